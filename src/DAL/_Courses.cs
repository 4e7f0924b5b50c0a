/*
 * Maps the Courses table of a Firebird database onto a MyGeneration dOOdads entity, with typed and
 * string access to the columns of the current row. Rows are read through LoadAll and
 * LoadByPrimaryKey, and written back through insert, update and delete commands that run stored
 * procedures, each parameter bound to its row column by SourceColumn. The Where and Aggregate
 * members build query conditions: reading a column accessor creates a parameter and registers it
 * on the entity's Query, and the caches inside the clause objects stop repeated reads from
 * registering it twice. FlushData drops both clause objects, so the next access builds new ones.
 * Column, property, string-property and parameter names live in nested classes, and the rest of
 * the code looks them up by these constant names.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a subclass has to be created to use it. LoadByPrimaryKey and every typed and
	/// string property are virtual and can be overridden there. The s_ setters assign through the
	/// typed properties, so an override of a typed setter also runs when a value arrives as text.
	/// </summary>
	public abstract class _Courses : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the source and mapping names before any load or save can run, so every later query
		/// and command built by the base targets Courses.
		/// </summary>
		public _Courses()
		{
			this.QuerySource = "Courses";
			this.MappingName = "Courses";
			this.Dialect = 3;
		}		

		/// <summary>
		/// Only forwards to base.AddNew. No column defaults are set here, so a new row's columns
		/// hold whatever the base gives them until a property is assigned.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Clears the local query state as well as the base data, so conditions built for one load
		/// don't carry over to the next.
		/// </summary>
		public override void FlushData()
		{
			// Dropping the clause objects also drops the parameters they cache. The next read of
			// Where or Aggregate builds a fresh clause bound to this entity, so it starts with
			// empty caches.
			this._whereClause = null;
			this._aggregateClause = null;		
			// The base flush runs after the local clause references are gone.
			base.FlushData();
		}
		
		/// <summary>
		/// Loads every row that PL_COURSES yields. The bool result comes straight from LoadFromSql.
		/// </summary>
		public bool LoadAll() 
		{
			// A null list rather than an empty one is handed over, so no arguments are sent with
			// the procedure.
			ListDictionary parameters = null; 
			return base.LoadFromSql("PL_COURSES", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int CourseID)
		{
			// The dictionary maps each FbParameter object to the value it should carry.
			ListDictionary parameters = new ListDictionary();
			// Parameters.CourseID builds a new parameter on this read, so the key object belongs
			// only to this call.
			parameters.Add(_Courses.Parameters.CourseID, CourseID);
		
			return base.LoadFromSql("PK_COURSES", parameters);
		}			
			
		#region Parameters
		
		/// <summary>
		/// Parameter factory. Each getter builds a new FbParameter on every read, so a caller can
		/// change one parameter's direction, value or source column without affecting any other
		/// command. Size is 0 for fixed-width types; only the VarChar parameters carry a width, 50
		/// for CourseNumber and 100 for CourseTitle.
		/// </summary>
		protected class Parameters 
		{
		
			public static FbParameter CourseID
			{
				get
				{
					return new FbParameter("@CourseID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CourseCategory_ID
			{
				get
				{
					return new FbParameter("@CourseCategory_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CourseNumber
			{
				get
				{
					return new FbParameter("@CourseNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter AutoBarcode
			{
				get
				{
					// SmallInt matches the short type of the AutoBarcode property.
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter CourseTitle
			{
				get
				{
					return new FbParameter("@CourseTitle", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter RecertificationRequirement_ID
			{
				get
				{
					return new FbParameter("@RecertificationRequirement_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecertificationValue
			{
				get
				{
					return new FbParameter("@RecertificationValue", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecertificationUnit_ID
			{
				get
				{
					return new FbParameter("@RecertificationUnit_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DefaultLocation_ID
			{
				get
				{
					return new FbParameter("@DefaultLocation_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DefaultTrainer_ID
			{
				get
				{
					return new FbParameter("@DefaultTrainer_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DateCreated
			{
				get
				{
					// TimeStamp pairs with the DateTime properties DateCreated and DateUpdated.
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter NOTES
			{
				get
				{
					// Binary matches the byte array that the NOTES property reads and writes.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter Credits
			{
				get
				{
					// Numeric with size 0 is shared by the three decimal columns: Credits,
					// DefaultFixedCost and DefaultStudentCost.
					return new FbParameter("@Credits", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter DefaultFixedCost
			{
				get
				{
					return new FbParameter("@DefaultFixedCost", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter DefaultStudentCost
			{
				get
				{
					return new FbParameter("@DefaultStudentCost", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter TransactionID
			{
				get
				{
					return new FbParameter("@TransactionID", FbDbType.Integer, 0);
				}
			}			
		}
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// Column names as the data table knows them. Every typed accessor, SourceColumn binding,
		/// WhereParameter and AggregateParameter in this class keys on these constants, so renaming
		/// one changes all of those bindings at once.
		/// </summary>
		public class ColumnNames
		{ 	
			public const string CourseID = "CourseID";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseNumber = "CourseNumber";
			public const string AutoBarcode = "AutoBarcode";
			public const string CourseTitle = "CourseTitle";
			public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
			public const string RecertificationValue = "RecertificationValue";
			public const string RecertificationUnit_ID = "RecertificationUnit_ID";
			public const string DefaultLocation_ID = "DefaultLocation_ID";
			public const string DefaultTrainer_ID = "DefaultTrainer_ID";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string NOTES = "NOTES";
			public const string Credits = "Credits";
			public const string DefaultFixedCost = "DefaultFixedCost";
			public const string DefaultStudentCost = "DefaultStudentCost";
			public const string TransactionID = "TransactionID";
 
			/// <summary>
			/// Finds the property name for a column through a Hashtable built on the first call.
			/// Each column name here equals its property name, so the 18 known names map to
			/// themselves. Any other name gives null; for example, "Foo" returns null. A null
			/// argument makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once; later calls reuse the static table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _Courses.PropertyNames.CourseID;
					ht[CourseCategory_ID] = _Courses.PropertyNames.CourseCategory_ID;
					ht[CourseNumber] = _Courses.PropertyNames.CourseNumber;
					ht[AutoBarcode] = _Courses.PropertyNames.AutoBarcode;
					ht[CourseTitle] = _Courses.PropertyNames.CourseTitle;
					ht[RecertificationRequirement_ID] = _Courses.PropertyNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _Courses.PropertyNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _Courses.PropertyNames.RecertificationUnit_ID;
					ht[DefaultLocation_ID] = _Courses.PropertyNames.DefaultLocation_ID;
					ht[DefaultTrainer_ID] = _Courses.PropertyNames.DefaultTrainer_ID;
					ht[Status_ID] = _Courses.PropertyNames.Status_ID;
					ht[DateCreated] = _Courses.PropertyNames.DateCreated;
					ht[DateUpdated] = _Courses.PropertyNames.DateUpdated;
					ht[NOTES] = _Courses.PropertyNames.NOTES;
					ht[Credits] = _Courses.PropertyNames.Credits;
					ht[DefaultFixedCost] = _Courses.PropertyNames.DefaultFixedCost;
					ht[DefaultStudentCost] = _Courses.PropertyNames.DefaultStudentCost;
					ht[TransactionID] = _Courses.PropertyNames.TransactionID;

				}
				// The cast is safe for a missing key because the indexer returns null, and null
				// casts to string.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so it is shared by every instance and stays null until the first
			/// ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
	
		/// <summary>
		/// Property-side names. ToColumnName is the reverse of ToPropertyName and uses the same
		/// lazy build and the same null result for names it doesn't know.
		/// </summary>
		public class PropertyNames
		{ 	
			public const string CourseID = "CourseID";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseNumber = "CourseNumber";
			public const string AutoBarcode = "AutoBarcode";
			public const string CourseTitle = "CourseTitle";
			public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
			public const string RecertificationValue = "RecertificationValue";
			public const string RecertificationUnit_ID = "RecertificationUnit_ID";
			public const string DefaultLocation_ID = "DefaultLocation_ID";
			public const string DefaultTrainer_ID = "DefaultTrainer_ID";
			public const string Status_ID = "Status_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string NOTES = "NOTES";
			public const string Credits = "Credits";
			public const string DefaultFixedCost = "DefaultFixedCost";
			public const string DefaultStudentCost = "DefaultStudentCost";
			public const string TransactionID = "TransactionID";
 
			/// <summary>
			/// Looking up "CourseTitle" returns "CourseTitle". Unknown names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _Courses.ColumnNames.CourseID;
					ht[CourseCategory_ID] = _Courses.ColumnNames.CourseCategory_ID;
					ht[CourseNumber] = _Courses.ColumnNames.CourseNumber;
					ht[AutoBarcode] = _Courses.ColumnNames.AutoBarcode;
					ht[CourseTitle] = _Courses.ColumnNames.CourseTitle;
					ht[RecertificationRequirement_ID] = _Courses.ColumnNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _Courses.ColumnNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _Courses.ColumnNames.RecertificationUnit_ID;
					ht[DefaultLocation_ID] = _Courses.ColumnNames.DefaultLocation_ID;
					ht[DefaultTrainer_ID] = _Courses.ColumnNames.DefaultTrainer_ID;
					ht[Status_ID] = _Courses.ColumnNames.Status_ID;
					ht[DateCreated] = _Courses.ColumnNames.DateCreated;
					ht[DateUpdated] = _Courses.ColumnNames.DateUpdated;
					ht[NOTES] = _Courses.ColumnNames.NOTES;
					ht[Credits] = _Courses.ColumnNames.Credits;
					ht[DefaultFixedCost] = _Courses.ColumnNames.DefaultFixedCost;
					ht[DefaultStudentCost] = _Courses.ColumnNames.DefaultStudentCost;
					ht[TransactionID] = _Courses.ColumnNames.TransactionID;

				}
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Separate from the ColumnNames table, so each direction is filled on its own first
			/// use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region StringPropertyNames
	
		/// <summary>
		/// Names of the s_ string properties, each the property name with an "s_" prefix. NOTES has
		/// no entry, which matches the absence of a string property for the byte-array column.
		/// </summary>
		public class StringPropertyNames
		{ 	
			public const string CourseID = "s_CourseID";
			public const string CourseCategory_ID = "s_CourseCategory_ID";
			public const string CourseNumber = "s_CourseNumber";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string CourseTitle = "s_CourseTitle";
			public const string RecertificationRequirement_ID = "s_RecertificationRequirement_ID";
			public const string RecertificationValue = "s_RecertificationValue";
			public const string RecertificationUnit_ID = "s_RecertificationUnit_ID";
			public const string DefaultLocation_ID = "s_DefaultLocation_ID";
			public const string DefaultTrainer_ID = "s_DefaultTrainer_ID";
			public const string Status_ID = "s_Status_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string Credits = "s_Credits";
			public const string DefaultFixedCost = "s_DefaultFixedCost";
			public const string DefaultStudentCost = "s_DefaultStudentCost";
			public const string TransactionID = "s_TransactionID";
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes the current row's column through a base accessor of
		/// the matching type, keyed by the ColumnNames constant. These are also the setters the s_
		/// properties write through.
		/// </summary>
		public virtual int CourseID
		{
			get
			{
				return base.Getint(ColumnNames.CourseID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseID, value);
			}
		}
		
		public virtual int CourseCategory_ID
		{
			get
			{
				return base.Getint(ColumnNames.CourseCategory_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseCategory_ID, value);
			}
		}
		
		/// <summary>
		/// Both the typed string property and the s_ version reach this column. Only the s_ version
		/// turns an empty string into a null column.
		/// </summary>
		public virtual string CourseNumber
		{
			get
			{
				return base.Getstring(ColumnNames.CourseNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseNumber, value);
			}
		}
		
		/// <summary>
		/// A short here pairs with the SmallInt parameter used when this column is saved or
		/// filtered.
		/// </summary>
		public virtual short AutoBarcode
		{
			get
			{
				return base.Getshort(ColumnNames.AutoBarcode);
			}
			
			set
			{
				base.Setshort(ColumnNames.AutoBarcode, value);
			}
		}
		
		public virtual string CourseTitle
		{
			get
			{
				return base.Getstring(ColumnNames.CourseTitle);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseTitle, value);
			}
		}
		
		public virtual int RecertificationRequirement_ID
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationRequirement_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RecertificationRequirement_ID, value);
			}
		}
		
		public virtual int RecertificationValue
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationValue);
			}
			
			set
			{
				base.Setint(ColumnNames.RecertificationValue, value);
			}
		}
		
		public virtual int RecertificationUnit_ID
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationUnit_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RecertificationUnit_ID, value);
			}
		}
		
		public virtual int DefaultLocation_ID
		{
			get
			{
				return base.Getint(ColumnNames.DefaultLocation_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DefaultLocation_ID, value);
			}
		}
		
		public virtual int DefaultTrainer_ID
		{
			get
			{
				return base.Getint(ColumnNames.DefaultTrainer_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DefaultTrainer_ID, value);
			}
		}
		
		public virtual int Status_ID
		{
			get
			{
				return base.Getint(ColumnNames.Status_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Status_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime values go through the TimeStamp parameter on save.
		/// </summary>
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// Raw bytes with no text conversion. No s_NOTES property exists, so this is the only way
		/// in or out for this column.
		/// </summary>
		public virtual byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}
		
		/// <summary>
		/// decimal pairs with the Numeric parameter. The precision and scale come from the data,
		/// not from this property.
		/// </summary>
		public virtual decimal Credits
		{
			get
			{
				return base.Getdecimal(ColumnNames.Credits);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.Credits, value);
			}
		}
		
		public virtual decimal DefaultFixedCost
		{
			get
			{
				return base.Getdecimal(ColumnNames.DefaultFixedCost);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.DefaultFixedCost, value);
			}
		}
		
		public virtual decimal DefaultStudentCost
		{
			get
			{
				return base.Getdecimal(ColumnNames.DefaultStudentCost);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.DefaultStudentCost, value);
			}
		}
		
		public virtual int TransactionID
		{
			get
			{
				return base.Getint(ColumnNames.TransactionID);
			}
			
			set
			{
				base.Setint(ColumnNames.TransactionID, value);
			}
		}

		#endregion
		
		#region String Properties

		/// <summary>
		/// String view of a column. A null in the row reads as an empty string, and writing an
		/// empty string stores a null, so "" and null round-trip to each other.
		/// </summary>
		public virtual string s_CourseID
		{
			get
			{
				// The null check runs first, so the base formatter is only asked to format a value
				// that exists.
				return this.IsColumnNull(ColumnNames.CourseID) ? string.Empty : base.GetintAsString(ColumnNames.CourseID);
			}
			
			set
			{
				// Only the exact empty string clears the column; a null value fails this
				// comparison and takes the else branch. Other text is converted by SetintAsString,
				// and the int result is stored through the virtual CourseID setter. For example,
				// "42" stores 42, and "" makes the column null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseID);
				else
					this.CourseID = base.SetintAsString(ColumnNames.CourseID, value);
			}
		}
		
		public virtual string s_CourseCategory_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseCategory_ID) ? string.Empty : base.GetintAsString(ColumnNames.CourseCategory_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategory_ID);
				else
					this.CourseCategory_ID = base.SetintAsString(ColumnNames.CourseCategory_ID, value);
			}
		}
		
		/// <summary>
		/// For text columns this setter still turns "" into a null column, so an empty string can't
		/// be stored as a value through s_CourseNumber. Assign the typed CourseNumber property to
		/// keep an empty string.
		/// </summary>
		public virtual string s_CourseNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseNumber) ? string.Empty : base.GetstringAsString(ColumnNames.CourseNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseNumber);
				else
					this.CourseNumber = base.SetstringAsString(ColumnNames.CourseNumber, value);
			}
		}
		
		/// <summary>
		/// The text is converted to a short by SetshortAsString before it reaches the AutoBarcode
		/// setter.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
			}
		}
		
		/// <summary>
		/// As with s_CourseNumber, assigning "" here stores a null title, not an empty one.
		/// </summary>
		public virtual string s_CourseTitle
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseTitle) ? string.Empty : base.GetstringAsString(ColumnNames.CourseTitle);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseTitle);
				else
					this.CourseTitle = base.SetstringAsString(ColumnNames.CourseTitle, value);
			}
		}
		
		public virtual string s_RecertificationRequirement_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationRequirement_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationRequirement_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationRequirement_ID);
				else
					this.RecertificationRequirement_ID = base.SetintAsString(ColumnNames.RecertificationRequirement_ID, value);
			}
		}
		
		public virtual string s_RecertificationValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationValue) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationValue);
				else
					this.RecertificationValue = base.SetintAsString(ColumnNames.RecertificationValue, value);
			}
		}
		
		public virtual string s_RecertificationUnit_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationUnit_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationUnit_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationUnit_ID);
				else
					this.RecertificationUnit_ID = base.SetintAsString(ColumnNames.RecertificationUnit_ID, value);
			}
		}
		
		public virtual string s_DefaultLocation_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultLocation_ID) ? string.Empty : base.GetintAsString(ColumnNames.DefaultLocation_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultLocation_ID);
				else
					this.DefaultLocation_ID = base.SetintAsString(ColumnNames.DefaultLocation_ID, value);
			}
		}
		
		public virtual string s_DefaultTrainer_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultTrainer_ID) ? string.Empty : base.GetintAsString(ColumnNames.DefaultTrainer_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultTrainer_ID);
				else
					this.DefaultTrainer_ID = base.SetintAsString(ColumnNames.DefaultTrainer_ID, value);
			}
		}
		
		public virtual string s_Status_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}
		
		/// <summary>
		/// Formatting and parsing of the date text are left to the base DateTime helpers. "" still
		/// means a null column.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// Decimal text is parsed by SetdecimalAsString and then stored through the Credits setter.
		/// </summary>
		public virtual string s_Credits
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Credits) ? string.Empty : base.GetdecimalAsString(ColumnNames.Credits);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Credits);
				else
					this.Credits = base.SetdecimalAsString(ColumnNames.Credits, value);
			}
		}
		
		public virtual string s_DefaultFixedCost
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultFixedCost) ? string.Empty : base.GetdecimalAsString(ColumnNames.DefaultFixedCost);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultFixedCost);
				else
					this.DefaultFixedCost = base.SetdecimalAsString(ColumnNames.DefaultFixedCost, value);
			}
		}
		
		public virtual string s_DefaultStudentCost
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultStudentCost) ? string.Empty : base.GetdecimalAsString(ColumnNames.DefaultStudentCost);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultStudentCost);
				else
					this.DefaultStudentCost = base.SetdecimalAsString(ColumnNames.DefaultStudentCost, value);
			}
		}
		
		/// <summary>
		/// Last of the string properties. It follows the same empty-means-null rule as the others.
		/// </summary>
		public virtual string s_TransactionID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TransactionID) ? string.Empty : base.GetintAsString(ColumnNames.TransactionID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TransactionID);
				else
					this.TransactionID = base.SetintAsString(ColumnNames.TransactionID, value);
			}
		}

		#endregion				
				
		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the entity's Query. Reading a column property here returns
		/// one cached WhereParameter per column, registered on the first read. TearOff gives a new,
		/// separately registered parameter on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so this clause and its tear-off can reach the entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused. The tear-off holds no per-column state, so one
			/// instance serves every read.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property read builds a new WhereParameter and adds it to the Query. Reading
			/// the same property twice therefore adds two conditions, for example two separate
			/// conditions on DateCreated.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Unlike WhereClause.CourseID, this isn't cached, so each access adds another
				/// CourseID condition.
				/// </summary>
				public WhereParameter CourseID
				{
					get
					{
						// The column name ties the condition to the table, and the Parameters
						// factory supplies a fresh typed parameter for it.
						WhereParameter where = new WhereParameter(ColumnNames.CourseID, Parameters.CourseID);
						// Registration happens on read, so merely touching this property adds the
						// condition to the Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CourseCategory_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseCategory_ID, Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CourseNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseNumber, Parameters.CourseNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CourseTitle
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseTitle, Parameters.CourseTitle);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RecertificationRequirement_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RecertificationRequirement_ID, Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RecertificationValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RecertificationValue, Parameters.RecertificationValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RecertificationUnit_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RecertificationUnit_ID, Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DefaultLocation_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DefaultLocation_ID, Parameters.DefaultLocation_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DefaultTrainer_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DefaultTrainer_ID, Parameters.DefaultTrainer_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// A condition on NOTES uses the Binary parameter, so its value is compared as
				/// bytes.
				/// </summary>
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter Credits
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Credits, Parameters.Credits);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DefaultFixedCost
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DefaultFixedCost, Parameters.DefaultFixedCost);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DefaultStudentCost
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DefaultStudentCost, Parameters.DefaultStudentCost);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back-reference to the owning clause. Through it the tear-off reads the clause's
				/// private _entity, which a nested class may do.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first tear-off for the column, so several reads that each set part of the
			/// condition configure one WhereParameter instead of adding more.
			/// </summary>
			public WhereParameter CourseID
			{
				get
				{
					// Null until the first read, and again after WhereClauseReset.
					if(_CourseID_W == null)
					{
						// The cached value is the same object the tear-off already registered on
						// the Query, so no further registration is needed.
						_CourseID_W = TearOff.CourseID;
					}
					
					return _CourseID_W;
				}
			}

			public WhereParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					
					return _CourseCategory_ID_W;
				}
			}

			public WhereParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					
					return _CourseNumber_W;
				}
			}

			public WhereParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					
					return _AutoBarcode_W;
				}
			}

			public WhereParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					
					return _CourseTitle_W;
				}
			}

			public WhereParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}
					
					return _RecertificationRequirement_ID_W;
				}
			}

			public WhereParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}
					
					return _RecertificationValue_W;
				}
			}

			public WhereParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}
					
					return _RecertificationUnit_ID_W;
				}
			}

			public WhereParameter DefaultLocation_ID
			{
				get
				{
					if(_DefaultLocation_ID_W == null)
					{
						_DefaultLocation_ID_W = TearOff.DefaultLocation_ID;
					}
					
					return _DefaultLocation_ID_W;
				}
			}

			public WhereParameter DefaultTrainer_ID
			{
				get
				{
					if(_DefaultTrainer_ID_W == null)
					{
						_DefaultTrainer_ID_W = TearOff.DefaultTrainer_ID;
					}
					
					return _DefaultTrainer_ID_W;
				}
			}

			public WhereParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					
					return _Status_ID_W;
				}
			}

			public WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}

			public WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}

			public WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					
					return _NOTES_W;
				}
			}

			public WhereParameter Credits
			{
				get
				{
					if(_Credits_W == null)
					{
						_Credits_W = TearOff.Credits;
					}
					
					return _Credits_W;
				}
			}

			public WhereParameter DefaultFixedCost
			{
				get
				{
					if(_DefaultFixedCost_W == null)
					{
						_DefaultFixedCost_W = TearOff.DefaultFixedCost;
					}
					
					return _DefaultFixedCost_W;
				}
			}

			public WhereParameter DefaultStudentCost
			{
				get
				{
					if(_DefaultStudentCost_W == null)
					{
						_DefaultStudentCost_W = TearOff.DefaultStudentCost;
					}
					
					return _DefaultStudentCost_W;
				}
			}

			public WhereParameter TransactionID
			{
				get
				{
					if(_TransactionID_W == null)
					{
						_TransactionID_W = TearOff.TransactionID;
					}
					
					return _TransactionID_W;
				}
			}

			/// <summary>
			/// Both steps are needed. Clearing only the caches would leave the old parameters
			/// registered, and the next read would add another. Flushing only the Query would leave
			/// the caches pointing at parameters that are no longer registered, so later reads
			/// would return conditions the query doesn't use.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseID_W = null;
				_CourseCategory_ID_W = null;
				_CourseNumber_W = null;
				_AutoBarcode_W = null;
				_CourseTitle_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_DefaultLocation_ID_W = null;
				_DefaultTrainer_ID_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_Credits_W = null;
				_DefaultFixedCost_W = null;
				_DefaultStudentCost_W = null;
				_TransactionID_W = null;

				// Tear-off conditions are never stored in the cache fields, so only this Query
				// flush can remove them.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, filled lazily by the properties above.
			/// </summary>
			private WhereParameter _CourseID_W = null;
			private WhereParameter _CourseCategory_ID_W = null;
			private WhereParameter _CourseNumber_W = null;
			private WhereParameter _AutoBarcode_W = null;
			private WhereParameter _CourseTitle_W = null;
			private WhereParameter _RecertificationRequirement_ID_W = null;
			private WhereParameter _RecertificationValue_W = null;
			private WhereParameter _RecertificationUnit_ID_W = null;
			private WhereParameter _DefaultLocation_ID_W = null;
			private WhereParameter _DefaultTrainer_ID_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _Credits_W = null;
			private WhereParameter _DefaultFixedCost_W = null;
			private WhereParameter _DefaultStudentCost_W = null;
			private WhereParameter _TransactionID_W = null;
			/// <summary>
			/// Typed as BusinessEntity, so the clause relies only on the base's Query and not on
			/// _Courses members.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
			
		}

		/// <summary>
		/// Created on first use per entity and kept until FlushData clears it. Conditions therefore
		/// build up across reads until WhereClauseReset or FlushData.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Shared by Where and FlushData. It is null whenever no clause has been built since the
		/// last flush.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same pattern as WhereClause, but for aggregate parameters. The cached per-column
		/// accessors register once, tear-offs register on every read, and AggregateClauseReset
		/// clears both the caches and the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first use and reused, like the where-side tear-off.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each read adds a new AggregateParameter to the Query, so one column can carry more
			/// than one aggregate.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter CourseID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseID, Parameters.CourseID);
						// As on the where side, registration happens on read, before the caller
						// sets anything on the returned object.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CourseCategory_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseCategory_ID, Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseNumber, Parameters.CourseNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseTitle, Parameters.CourseTitle);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RecertificationRequirement_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RecertificationRequirement_ID, Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RecertificationValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RecertificationValue, Parameters.RecertificationValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RecertificationUnit_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RecertificationUnit_ID, Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DefaultLocation_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DefaultLocation_ID, Parameters.DefaultLocation_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DefaultTrainer_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DefaultTrainer_ID, Parameters.DefaultTrainer_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Status_ID, Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.NOTES, Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter Credits
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Credits, Parameters.Credits);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DefaultFixedCost
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DefaultFixedCost, Parameters.DefaultFixedCost);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DefaultStudentCost
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DefaultStudentCost, Parameters.DefaultStudentCost);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields keep the _W suffix used on the where side, but these hold aggregate
			/// parameters.
			/// </summary>
			public AggregateParameter CourseID
			{
				get
				{
					// Null until the first read or after AggregateClauseReset. Once filled, later
					// reads return the same registered parameter.
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					
					return _CourseID_W;
				}
			}

			public AggregateParameter CourseCategory_ID
			{
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}
					
					return _CourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					
					return _CourseNumber_W;
				}
			}

			public AggregateParameter AutoBarcode
			{
				get
				{
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					
					return _AutoBarcode_W;
				}
			}

			public AggregateParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					
					return _CourseTitle_W;
				}
			}

			public AggregateParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}
					
					return _RecertificationRequirement_ID_W;
				}
			}

			public AggregateParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}
					
					return _RecertificationValue_W;
				}
			}

			public AggregateParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}
					
					return _RecertificationUnit_ID_W;
				}
			}

			public AggregateParameter DefaultLocation_ID
			{
				get
				{
					if(_DefaultLocation_ID_W == null)
					{
						_DefaultLocation_ID_W = TearOff.DefaultLocation_ID;
					}
					
					return _DefaultLocation_ID_W;
				}
			}

			public AggregateParameter DefaultTrainer_ID
			{
				get
				{
					if(_DefaultTrainer_ID_W == null)
					{
						_DefaultTrainer_ID_W = TearOff.DefaultTrainer_ID;
					}
					
					return _DefaultTrainer_ID_W;
				}
			}

			public AggregateParameter Status_ID
			{
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}
					
					return _Status_ID_W;
				}
			}

			public AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}

			public AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}

			public AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					
					return _NOTES_W;
				}
			}

			public AggregateParameter Credits
			{
				get
				{
					if(_Credits_W == null)
					{
						_Credits_W = TearOff.Credits;
					}
					
					return _Credits_W;
				}
			}

			public AggregateParameter DefaultFixedCost
			{
				get
				{
					if(_DefaultFixedCost_W == null)
					{
						_DefaultFixedCost_W = TearOff.DefaultFixedCost;
					}
					
					return _DefaultFixedCost_W;
				}
			}

			public AggregateParameter DefaultStudentCost
			{
				get
				{
					if(_DefaultStudentCost_W == null)
					{
						_DefaultStudentCost_W = TearOff.DefaultStudentCost;
					}
					
					return _DefaultStudentCost_W;
				}
			}

			public AggregateParameter TransactionID
			{
				get
				{
					if(_TransactionID_W == null)
					{
						_TransactionID_W = TearOff.TransactionID;
					}
					
					return _TransactionID_W;
				}
			}

			/// <summary>
			/// Clearing the caches without flushing the Query, or the reverse, would leave the
			/// caches and the Query's aggregates out of step, in the same way as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseID_W = null;
				_CourseCategory_ID_W = null;
				_CourseNumber_W = null;
				_AutoBarcode_W = null;
				_CourseTitle_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_DefaultLocation_ID_W = null;
				_DefaultTrainer_ID_W = null;
				_Status_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_NOTES_W = null;
				_Credits_W = null;
				_DefaultFixedCost_W = null;
				_DefaultStudentCost_W = null;
				_TransactionID_W = null;

				// This flush also removes aggregates added through TearOff, which the cache fields
				// don't hold.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One aggregate cache slot per column, filled lazily by the properties above.
			/// </summary>
			private AggregateParameter _CourseID_W = null;
			private AggregateParameter _CourseCategory_ID_W = null;
			private AggregateParameter _CourseNumber_W = null;
			private AggregateParameter _AutoBarcode_W = null;
			private AggregateParameter _CourseTitle_W = null;
			private AggregateParameter _RecertificationRequirement_ID_W = null;
			private AggregateParameter _RecertificationValue_W = null;
			private AggregateParameter _RecertificationUnit_ID_W = null;
			private AggregateParameter _DefaultLocation_ID_W = null;
			private AggregateParameter _DefaultTrainer_ID_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _Credits_W = null;
			private AggregateParameter _DefaultFixedCost_W = null;
			private AggregateParameter _DefaultStudentCost_W = null;
			private AggregateParameter _TransactionID_W = null;
			/// <summary>
			/// The entity whose Query receives every aggregate this clause or its tear-off creates.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
			
		}

		/// <summary>
		/// Lazily created and kept until FlushData sets it back to null.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until first use and after each FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Supplies the command the base uses to insert new rows. It reuses the full parameter list
		/// from CreateParameters and changes only the key's direction.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			// Marked as a stored procedure, and the text names the procedure through EXECUTE
			// PROCEDURE.
			cmd.CommandType = CommandType.StoredProcedure;
			// Arguments are positional ? placeholders, so the Add order in CreateParameters
			// decides which column feeds which procedure argument.
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// Parameters must be added before the lookup below, which finds the key parameter
			// inside this command's collection.
			this.CreateParameters(cmd);
			// The lookup goes by name, because Parameters.CourseID builds a new object each time
			// and only its name "@CourseID" matches the copy inside cmd. InputOutput lets the
			// value the procedure returns for CourseID flow back into the row's CourseID column
			// through SourceColumn.
			cmd.Parameters[Parameters.CourseID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Same parameters and order as insert, but every parameter keeps the default Input
		/// direction, so nothing is copied back to the row after an update.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Uses positional placeholders in the same order as PI_COURSES, because both commands
			// share CreateParameters.
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Deletes by key alone. The single placeholder takes the one CourseID parameter.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand
			{
				CommandType = CommandType.StoredProcedure,
				CommandText = "EXECUTE PROCEDURE PD_COURSES (?)"
			};
			
			FbParameter p;
			// A fresh CourseID parameter is added directly, not through CreateParameters, so this
			// command carries only the key.
			p = (FbParameter)cmd.Parameters.Add(Parameters.CourseID);
			// SourceColumn binds the argument to the row's CourseID column, so the key is filled
			// in from each row being deleted.
			p.SourceColumn = ColumnNames.CourseID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, in the same order as ColumnNames. Each parameter is bound
		/// to its column and reads the row's Current version, which holds the edited values. Insert
		/// and update both rely on this order matching their placeholders. The returned command is
		/// the object passed in, and both callers ignore it.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
		
			// The key comes first here, so it fills the first placeholder of both PI_COURSES and
			// PU_COURSES.
			param = (FbParameter)cmd.Parameters.Add(Parameters.CourseID);
			// SourceColumn tells the adapter which row column supplies this value, and on insert
			// also where the returned key is written.
			param.SourceColumn = ColumnNames.CourseID;
			// Current means the value after edits, not the one originally loaded.
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.CourseCategory_ID);
			param.SourceColumn = ColumnNames.CourseCategory_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.CourseNumber);
			param.SourceColumn = ColumnNames.CourseNumber;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.AutoBarcode);
			param.SourceColumn = ColumnNames.AutoBarcode;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.CourseTitle);
			param.SourceColumn = ColumnNames.CourseTitle;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.RecertificationRequirement_ID);
			param.SourceColumn = ColumnNames.RecertificationRequirement_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.RecertificationValue);
			param.SourceColumn = ColumnNames.RecertificationValue;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.RecertificationUnit_ID);
			param.SourceColumn = ColumnNames.RecertificationUnit_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.DefaultLocation_ID);
			param.SourceColumn = ColumnNames.DefaultLocation_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.DefaultTrainer_ID);
			param.SourceColumn = ColumnNames.DefaultTrainer_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.Status_ID);
			param.SourceColumn = ColumnNames.Status_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;

			// NOTES is sent as Binary, with the row's byte array as its value.
			param = (FbParameter)cmd.Parameters.Add(Parameters.NOTES);
			param.SourceColumn = ColumnNames.NOTES;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.Credits);
			param.SourceColumn = ColumnNames.Credits;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.DefaultFixedCost);
			param.SourceColumn = ColumnNames.DefaultFixedCost;
			param.SourceVersion = DataRowVersion.Current;

			param = (FbParameter)cmd.Parameters.Add(Parameters.DefaultStudentCost);
			param.SourceColumn = ColumnNames.DefaultStudentCost;
			param.SourceVersion = DataRowVersion.Current;

			// TransactionID is added last, so it fills the final placeholder of both procedures.
			param = (FbParameter)cmd.Parameters.Add(Parameters.TransactionID);
			param.SourceColumn = ColumnNames.TransactionID;
			param.SourceVersion = DataRowVersion.Current;

			// Returns the same command that was passed in, after all parameters have been added.
			return cmd;
		}
	}
}
