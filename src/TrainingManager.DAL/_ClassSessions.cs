/*
 * Maps the ClassSessions table of a Firebird database onto an abstract dOOdads entity derived from
 * FirebirdSqlEntity. Typed properties read and write columns of the current row through the base's
 * Get/Set helpers, and the s_ string properties wrap them so that an empty string stands for a
 * database null. Loading runs the named stored procedures PL_CLASSSESSIONS and PK_CLASSSESSIONS,
 * while insert, update and delete are built as FbCommand stored-procedure calls whose parameters
 * are bound to row columns. Where and Aggregate clause objects are created lazily per entity,
 * cache one parameter per column and register each new parameter with the entity's Query;
 * FlushData discards both clause objects.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Being abstract, this type is only instantiated through a derived class, which inherits the
	/// column mapping, the query clauses and the insert, update and delete commands built below.
	/// </summary>
	public abstract class _ClassSessions : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and set back to null by FlushData, so one entity
		/// reuses a single WhereClause until its data is flushed.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Created on the first read of Aggregate and set back to null by FlushData, mirroring
		/// _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause;
		/// <summary>
		/// QuerySource and MappingName both name the ClassSessions table, and Dialect is set to 3
		/// for the Firebird base class; all three are set before any load or save can run on the
		/// entity.
		/// </summary>
		public _ClassSessions()
		{
			this.QuerySource = "ClassSessions";
			this.MappingName = "ClassSessions";
			this.Dialect = 3;
		}

		/// <summary>
		/// Adds nothing to base.AddNew; because the override is itself virtual, a derived class can
		/// hook new-row setup here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Clears both cached clause objects before the base flush, so the next read of Where or
		/// Aggregate builds a new clause. Without this, the old clause would keep handing out its
		/// cached parameter objects from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

        /// <summary>
        /// Passes a null parameter list, so PL_CLASSSESSIONS is called with no arguments; the bool
        /// returned is whatever base.LoadFromSql reports.
        /// </summary>
        public bool LoadAll()
        {
            ListDictionary parms = null;
            return base.LoadFromSql("PL_CLASSSESSIONS", parms);
        }

		public virtual bool LoadByPrimaryKey(int ClassSessionID)
		{
			ListDictionary parms = new ListDictionary();
			parms.Add(_ClassSessions.Parameters.ClassSessionID, ClassSessionID);

			return base.LoadFromSql("PK_CLASSSESSIONS", parms);
		}

		#region Parameters

		/// <summary>
		/// Every getter here returns a new FbParameter each time it is read, so each command or
		/// where-parameter gets its own instance; changing one, as GetInsertCommand does with
		/// Direction, never affects another. Size 0 is passed for the fixed-width types.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter ClassSessionID
			{
				get
				{
					return new FbParameter("@ClassSessionID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter CourseVersion
			{
				get
				{
					return new FbParameter("@CourseVersion", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter Trainer_ID
			{
				get
				{
					return new FbParameter("@Trainer_ID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter StartDateTime
			{
				get
				{
					return new FbParameter("@StartDateTime", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter EndDateTime
			{
				get
				{
					return new FbParameter("@EndDateTime", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter Capacity
			{
				get
				{
					return new FbParameter("@Capacity", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter Location_ID
			{
				get
				{
					return new FbParameter("@Location_ID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter DateCreated
			{
				get
				{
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
		
			public static FbParameter Hours
			{
				get
				{
					// Hours and the three cost parameters use FbDbType.Numeric, matching the
					// decimal properties that read those columns.
					return new FbParameter("@Hours", FbDbType.Numeric, 0);
				}
			}
		
			public static FbParameter Locked
			{
				get
				{
					// SmallInt here matches the short type of the Locked property and its
					// Getshort/Setshort helpers.
					return new FbParameter("@Locked", FbDbType.SmallInt, 0);
				}
			}
		
			public static FbParameter EnrolledStudents
			{
				get
				{
					return new FbParameter("@EnrolledStudents", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter Notes
			{
				get
				{
					// Notes is the only parameter given a size, 2048, for its VarChar column.
					return new FbParameter("@Notes", FbDbType.VarChar, 2048);
				}
			}
		
			public static FbParameter FixedCost
			{
				get
				{
					return new FbParameter("@FixedCost", FbDbType.Numeric, 0);
				}
			}
		
			public static FbParameter DefaultStudentCost
			{
				get
				{
					return new FbParameter("@DefaultStudentCost", FbDbType.Numeric, 0);
				}
			}
		
			public static FbParameter TotalStudentCost
			{
				get
				{
					return new FbParameter("@TotalStudentCost", FbDbType.Numeric, 0);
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
		/// The constants are the database column names that every typed property, Parameters
		/// binding and WhereParameter uses. They currently hold the same text as PropertyNames.
		/// </summary>
		public class ColumnNames
		{ 
            public const string ClassSessionID = "ClassSessionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string Trainer_ID = "Trainer_ID";
            public const string StartDateTime = "StartDateTime";
            public const string EndDateTime = "EndDateTime";
            public const string Capacity = "Capacity";
            public const string Location_ID = "Location_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string Hours = "Hours";
            public const string Locked = "Locked";
            public const string EnrolledStudents = "EnrolledStudents";
            public const string Notes = "Notes";
            public const string FixedCost = "FixedCost";
            public const string DefaultStudentCost = "DefaultStudentCost";
            public const string TotalStudentCost = "TotalStudentCost";
            public const string TransactionID = "TransactionID";

			/// <summary>
			/// Translates a column name to its property name through a static Hashtable filled on
			/// the first call. An unknown name finds no entry, and casting that null gives null.
			/// Lookups are case-sensitive, so "Hours" maps to "Hours" but "hours" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSessionID] = _ClassSessions.PropertyNames.ClassSessionID;
					ht[Course_ID] = _ClassSessions.PropertyNames.Course_ID;
					ht[CourseVersion] = _ClassSessions.PropertyNames.CourseVersion;
					ht[Trainer_ID] = _ClassSessions.PropertyNames.Trainer_ID;
					ht[StartDateTime] = _ClassSessions.PropertyNames.StartDateTime;
					ht[EndDateTime] = _ClassSessions.PropertyNames.EndDateTime;
					ht[Capacity] = _ClassSessions.PropertyNames.Capacity;
					ht[Location_ID] = _ClassSessions.PropertyNames.Location_ID;
					ht[DateCreated] = _ClassSessions.PropertyNames.DateCreated;
					ht[DateUpdated] = _ClassSessions.PropertyNames.DateUpdated;
					ht[Hours] = _ClassSessions.PropertyNames.Hours;
					ht[Locked] = _ClassSessions.PropertyNames.Locked;
					ht[EnrolledStudents] = _ClassSessions.PropertyNames.EnrolledStudents;
					ht[Notes] = _ClassSessions.PropertyNames.Notes;
					ht[FixedCost] = _ClassSessions.PropertyNames.FixedCost;
					ht[DefaultStudentCost] = _ClassSessions.PropertyNames.DefaultStudentCost;
					ht[TotalStudentCost] = _ClassSessions.PropertyNames.TotalStudentCost;
					ht[TransactionID] = _ClassSessions.PropertyNames.TransactionID;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so the table is built once and shared by every instance and every caller of
			/// ToPropertyName.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names used by the entity; each constant has the same text as its ColumnNames
		/// counterpart.
		/// </summary>
		public class PropertyNames
		{ 
            public const string ClassSessionID = "ClassSessionID";
            public const string Course_ID = "Course_ID";
            public const string CourseVersion = "CourseVersion";
            public const string Trainer_ID = "Trainer_ID";
            public const string StartDateTime = "StartDateTime";
            public const string EndDateTime = "EndDateTime";
            public const string Capacity = "Capacity";
            public const string Location_ID = "Location_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string Hours = "Hours";
            public const string Locked = "Locked";
            public const string EnrolledStudents = "EnrolledStudents";
            public const string Notes = "Notes";
            public const string FixedCost = "FixedCost";
            public const string DefaultStudentCost = "DefaultStudentCost";
            public const string TotalStudentCost = "TotalStudentCost";
            public const string TransactionID = "TransactionID";

			/// <summary>
			/// Inverse of ColumnNames.ToPropertyName with its own lazily built static table. It
			/// returns null for a name not listed, for example ToColumnName("Capacity") gives
			/// "Capacity" while ToColumnName("Cap") gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSessionID] = _ClassSessions.ColumnNames.ClassSessionID;
					ht[Course_ID] = _ClassSessions.ColumnNames.Course_ID;
					ht[CourseVersion] = _ClassSessions.ColumnNames.CourseVersion;
					ht[Trainer_ID] = _ClassSessions.ColumnNames.Trainer_ID;
					ht[StartDateTime] = _ClassSessions.ColumnNames.StartDateTime;
					ht[EndDateTime] = _ClassSessions.ColumnNames.EndDateTime;
					ht[Capacity] = _ClassSessions.ColumnNames.Capacity;
					ht[Location_ID] = _ClassSessions.ColumnNames.Location_ID;
					ht[DateCreated] = _ClassSessions.ColumnNames.DateCreated;
					ht[DateUpdated] = _ClassSessions.ColumnNames.DateUpdated;
					ht[Hours] = _ClassSessions.ColumnNames.Hours;
					ht[Locked] = _ClassSessions.ColumnNames.Locked;
					ht[EnrolledStudents] = _ClassSessions.ColumnNames.EnrolledStudents;
					ht[Notes] = _ClassSessions.ColumnNames.Notes;
					ht[FixedCost] = _ClassSessions.ColumnNames.FixedCost;
					ht[DefaultStudentCost] = _ClassSessions.ColumnNames.DefaultStudentCost;
					ht[TotalStudentCost] = _ClassSessions.ColumnNames.TotalStudentCost;
					ht[TransactionID] = _ClassSessions.ColumnNames.TransactionID;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the table in ColumnNames, so each direction of the mapping is built
			/// the first time it is used.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, formed by prefixing each property name with s_, for
		/// example s_Hours.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string ClassSessionID = "s_ClassSessionID";
            public const string Course_ID = "s_Course_ID";
            public const string CourseVersion = "s_CourseVersion";
            public const string Trainer_ID = "s_Trainer_ID";
            public const string StartDateTime = "s_StartDateTime";
            public const string EndDateTime = "s_EndDateTime";
            public const string Capacity = "s_Capacity";
            public const string Location_ID = "s_Location_ID";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
            public const string Hours = "s_Hours";
            public const string Locked = "s_Locked";
            public const string EnrolledStudents = "s_EnrolledStudents";
            public const string Notes = "s_Notes";
            public const string FixedCost = "s_FixedCost";
            public const string DefaultStudentCost = "s_DefaultStudentCost";
            public const string TotalStudentCost = "s_TotalStudentCost";
            public const string TransactionID = "s_TransactionID";
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes its column through a base helper keyed by the
		/// ColumnNames constant. To tell a null column apart from a value, use the matching s_
		/// property or IsColumnNull instead of the typed getter.
		/// </summary>
		public virtual int ClassSessionID
		{
			get
			{
				return base.Getint(ColumnNames.ClassSessionID);
			}
			
			set
			{
				base.Setint(ColumnNames.ClassSessionID, value);
			}
		}
		
		public virtual int Course_ID
		{
			get
			{
				return base.Getint(ColumnNames.Course_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Course_ID, value);
			}
		}
		
		public virtual int CourseVersion
		{
			get
			{
				return base.Getint(ColumnNames.CourseVersion);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseVersion, value);
			}
		}
		
		public virtual int Trainer_ID
		{
			get
			{
				return base.Getint(ColumnNames.Trainer_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Trainer_ID, value);
			}
		}
		
		/// <summary>
		/// DateTime columns go through GetDateTime and SetDateTime; the parameters for these
		/// columns are typed as TimeStamp.
		/// </summary>
		public virtual DateTime StartDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.StartDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.StartDateTime, value);
			}
		}
		
		public virtual DateTime EndDateTime
		{
			get
			{
				return base.GetDateTime(ColumnNames.EndDateTime);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.EndDateTime, value);
			}
		}
		
		public virtual int Capacity
		{
			get
			{
				return base.Getint(ColumnNames.Capacity);
			}
			
			set
			{
				base.Setint(ColumnNames.Capacity, value);
			}
		}
		
		public virtual int Location_ID
		{
			get
			{
				return base.Getint(ColumnNames.Location_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.Location_ID, value);
			}
		}
		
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
		/// Hours is decimal here and Numeric in Parameters, so fractional values such as 1.5 can be
		/// stored.
		/// </summary>
		public virtual decimal Hours
		{
			get
			{
				return base.Getdecimal(ColumnNames.Hours);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.Hours, value);
			}
		}
		
		/// <summary>
		/// Locked is a short backed by a SmallInt column; the code gives no meaning to its values.
		/// </summary>
		public virtual short Locked
		{
			get
			{
				return base.Getshort(ColumnNames.Locked);
			}
			
			set
			{
				base.Setshort(ColumnNames.Locked, value);
			}
		}
		
		public virtual int EnrolledStudents
		{
			get
			{
				return base.Getint(ColumnNames.EnrolledStudents);
			}
			
			set
			{
				base.Setint(ColumnNames.EnrolledStudents, value);
			}
		}
		
		/// <summary>
		/// Notes is the only string column; its parameter is declared as VarChar(2048).
		/// </summary>
		public virtual string Notes
		{
			get
			{
				return base.Getstring(ColumnNames.Notes);
			}
			
			set
			{
				base.Setstring(ColumnNames.Notes, value);
			}
		}
		
		/// <summary>
		/// FixedCost, DefaultStudentCost and TotalStudentCost are independent decimal columns;
		/// nothing in this class computes one from the others.
		/// </summary>
		public virtual decimal FixedCost
		{
			get
			{
				return base.Getdecimal(ColumnNames.FixedCost);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.FixedCost, value);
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
		
		public virtual decimal TotalStudentCost
		{
			get
			{
				return base.Getdecimal(ColumnNames.TotalStudentCost);
			}
			
			set
			{
				base.Setdecimal(ColumnNames.TotalStudentCost, value);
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


		/// <summary>
		/// The getter returns string.Empty for a null column and the base's string form of the
		/// value otherwise. In the setter, exactly string.Empty nulls the column; any other value
		/// goes to SetintAsString, and its int result is assigned through the virtual
		/// ClassSessionID property, so an override of that property also runs.
		/// </summary>
		public virtual string s_ClassSessionID
		{
			get
			{
				return IsColumnNull(ColumnNames.ClassSessionID) ? string.Empty : GetintAsString(ColumnNames.ClassSessionID);
			}

			set
			{
				// A null string is not equal to string.Empty, so null is not caught here and goes
				// on to the conversion helper.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ClassSessionID);
				else
					this.ClassSessionID = SetintAsString(ColumnNames.ClassSessionID, value);
			}
		}

		public virtual string s_Course_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Course_ID) ? string.Empty : GetintAsString(ColumnNames.Course_ID);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Course_ID);
				else
					this.Course_ID = SetintAsString(ColumnNames.Course_ID, value);
			}
		}

		public virtual string s_CourseVersion
		{
			get
			{
				return IsColumnNull(ColumnNames.CourseVersion) ? string.Empty : GetintAsString(ColumnNames.CourseVersion);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CourseVersion);
				else
					this.CourseVersion = SetintAsString(ColumnNames.CourseVersion, value);
			}
		}

		public virtual string s_Trainer_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Trainer_ID) ? string.Empty : GetintAsString(ColumnNames.Trainer_ID);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Trainer_ID);
				else
					this.Trainer_ID = SetintAsString(ColumnNames.Trainer_ID, value);
			}
		}

		/// <summary>
		/// Same empty-means-null rule for a date: assigning "" nulls StartDateTime, and reading it
		/// back then gives "". Any other text is converted by SetDateTimeAsString and written
		/// through the StartDateTime property.
		/// </summary>
		public virtual string s_StartDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.StartDateTime) ? string.Empty : GetDateTimeAsString(ColumnNames.StartDateTime);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.StartDateTime);
				else
					this.StartDateTime = SetDateTimeAsString(ColumnNames.StartDateTime, value);
			}
		}

		public virtual string s_EndDateTime
		{
			get
			{
				return IsColumnNull(ColumnNames.EndDateTime) ? string.Empty : GetDateTimeAsString(ColumnNames.EndDateTime);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.EndDateTime);
				else
					this.EndDateTime = SetDateTimeAsString(ColumnNames.EndDateTime, value);
			}
		}

		/// <summary>
		/// For example, s_Capacity = "25" assigns the helper's int result to Capacity, while
		/// s_Capacity = "" sets the column to null.
		/// </summary>
		public virtual string s_Capacity
		{
			get
			{
				return IsColumnNull(ColumnNames.Capacity) ? string.Empty : GetintAsString(ColumnNames.Capacity);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Capacity);
				else
					this.Capacity = SetintAsString(ColumnNames.Capacity, value);
			}
		}

		public virtual string s_Location_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Location_ID) ? string.Empty : GetintAsString(ColumnNames.Location_ID);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Location_ID);
				else
					this.Location_ID = SetintAsString(ColumnNames.Location_ID, value);
			}
		}

		public virtual string s_DateCreated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateCreated) ? string.Empty : GetDateTimeAsString(ColumnNames.DateCreated);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}

		public virtual string s_DateUpdated
		{
			get
			{
				return IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : GetDateTimeAsString(ColumnNames.DateUpdated);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}

		/// <summary>
		/// Decimal columns use GetdecimalAsString and SetdecimalAsString; the text format follows
		/// those base helpers.
		/// </summary>
		public virtual string s_Hours
		{
			get
			{
				return IsColumnNull(ColumnNames.Hours) ? string.Empty : GetdecimalAsString(ColumnNames.Hours);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Hours);
				else
					this.Hours = SetdecimalAsString(ColumnNames.Hours, value);
			}
		}

		public virtual string s_Locked
		{
			get
			{
				return IsColumnNull(ColumnNames.Locked) ? string.Empty : GetshortAsString(ColumnNames.Locked);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Locked);
				else
					this.Locked = SetshortAsString(ColumnNames.Locked, value);
			}
		}

		public virtual string s_EnrolledStudents
		{
			get
			{
				return IsColumnNull(ColumnNames.EnrolledStudents) ? string.Empty : GetintAsString(ColumnNames.EnrolledStudents);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.EnrolledStudents);
				else
					this.EnrolledStudents = SetintAsString(ColumnNames.EnrolledStudents, value);
			}
		}

		/// <summary>
		/// Because only exactly string.Empty nulls the column, this property can never store an
		/// empty string in Notes. A value such as a single space is not treated as empty and is
		/// stored.
		/// </summary>
		public virtual string s_Notes
		{
			get
			{
				return IsColumnNull(ColumnNames.Notes) ? string.Empty : GetstringAsString(ColumnNames.Notes);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Notes);
				else
					this.Notes = SetstringAsString(ColumnNames.Notes, value);
			}
		}

		public virtual string s_FixedCost
		{
			get
			{
				return IsColumnNull(ColumnNames.FixedCost) ? string.Empty : GetdecimalAsString(ColumnNames.FixedCost);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.FixedCost);
				else
					this.FixedCost = SetdecimalAsString(ColumnNames.FixedCost, value);
			}
		}

		public virtual string s_DefaultStudentCost
		{
			get
			{
				return IsColumnNull(ColumnNames.DefaultStudentCost) ? string.Empty : GetdecimalAsString(ColumnNames.DefaultStudentCost);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DefaultStudentCost);
				else
					this.DefaultStudentCost = SetdecimalAsString(ColumnNames.DefaultStudentCost, value);
			}
		}

		public virtual string s_TotalStudentCost
		{
			get
			{
				return IsColumnNull(ColumnNames.TotalStudentCost) ? string.Empty : GetdecimalAsString(ColumnNames.TotalStudentCost);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TotalStudentCost);
				else
					this.TotalStudentCost = SetdecimalAsString(ColumnNames.TotalStudentCost, value);
			}
		}

		/// <summary>
		/// Last of the s_ wrappers; every one follows the same null-to-empty and empty-to-null rule
		/// with the helper that matches its column type.
		/// </summary>
		public virtual string s_TransactionID
		{
			get
			{
				return IsColumnNull(ColumnNames.TransactionID) ? string.Empty : GetintAsString(ColumnNames.TransactionID);
			}

			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TransactionID);
				else
					this.TransactionID = SetintAsString(ColumnNames.TransactionID, value);
			}
		}


		#endregion
	
		#region Where Clause
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns the same object on every
		/// later read until FlushData clears it.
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
		/// Offers two ways to add a filter. The column properties of this class register a
		/// parameter once and then keep returning it, while TearOff registers a new parameter on
		/// every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that parameters can be registered with its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the life of this clause object; WhereClauseReset
			/// does not clear it.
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
			/// Reading any property here builds a new WhereParameter and registers it with the
			/// entity's Query, so a read has a side effect. Reading TearOff.Capacity twice
			/// registers two separate parameters on the same column, for example a lower and an
			/// upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter ClassSessionID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter from the Parameters
						// factory, so this WhereParameter never shares a parameter instance with
						// another one.
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.ClassSessionID, Parameters.ClassSessionID);
						// The parameter is registered before it is returned, so it belongs to the
						// query even if the caller never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Course_ID, Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter CourseVersion
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.CourseVersion, Parameters.CourseVersion);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Trainer_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Trainer_ID, Parameters.Trainer_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter StartDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.StartDateTime, Parameters.StartDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter EndDateTime
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.EndDateTime, Parameters.EndDateTime);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Capacity
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Capacity, Parameters.Capacity);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Location_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Location_ID, Parameters.Location_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Hours
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Hours, Parameters.Hours);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Locked
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Locked, Parameters.Locked);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter EnrolledStudents
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.EnrolledStudents, Parameters.EnrolledStudents);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter Notes
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter FixedCost
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.FixedCost, Parameters.FixedCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter DefaultStudentCost
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.DefaultStudentCost, Parameters.DefaultStudentCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter TotalStudentCost
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.TotalStudentCost, Parameters.TotalStudentCost);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_ClassSessions.ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the owning clause's private _entity, which this
				/// nested class can read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers a parameter through TearOff and caches it. Later reads
			/// return that same object without registering another, so a second condition on this
			/// column has to be added through TearOff.
			/// </summary>
			public WhereParameter ClassSessionID
			{
				get
				{
					if(_ClassSessionID_W == null)
					{
						_ClassSessionID_W = TearOff.ClassSessionID;
					}

					return _ClassSessionID_W;
				}
			}

			public WhereParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}

					return _Course_ID_W;
				}
			}

			public WhereParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}

					return _CourseVersion_W;
				}
			}

			public WhereParameter Trainer_ID
			{
				get
				{
					if(_Trainer_ID_W == null)
					{
						_Trainer_ID_W = TearOff.Trainer_ID;
					}

					return _Trainer_ID_W;
				}
			}

			public WhereParameter StartDateTime
			{
				get
				{
					if(_StartDateTime_W == null)
					{
						_StartDateTime_W = TearOff.StartDateTime;
					}

					return _StartDateTime_W;
				}
			}

			public WhereParameter EndDateTime
			{
				get
				{
					if(_EndDateTime_W == null)
					{
						_EndDateTime_W = TearOff.EndDateTime;
					}

					return _EndDateTime_W;
				}
			}

			public WhereParameter Capacity
			{
				get
				{
					if(_Capacity_W == null)
					{
						_Capacity_W = TearOff.Capacity;
					}

					return _Capacity_W;
				}
			}

			public WhereParameter Location_ID
			{
				get
				{
					if(_Location_ID_W == null)
					{
						_Location_ID_W = TearOff.Location_ID;
					}

					return _Location_ID_W;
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

			public WhereParameter Hours
			{
				get
				{
					if(_Hours_W == null)
					{
						_Hours_W = TearOff.Hours;
					}

					return _Hours_W;
				}
			}

			public WhereParameter Locked
			{
				get
				{
					if(_Locked_W == null)
					{
						_Locked_W = TearOff.Locked;
					}

					return _Locked_W;
				}
			}

			public WhereParameter EnrolledStudents
			{
				get
				{
					if(_EnrolledStudents_W == null)
					{
						_EnrolledStudents_W = TearOff.EnrolledStudents;
					}

					return _EnrolledStudents_W;
				}
			}

			public WhereParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}

			public WhereParameter FixedCost
			{
				get
				{
					if(_FixedCost_W == null)
					{
						_FixedCost_W = TearOff.FixedCost;
					}

					return _FixedCost_W;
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

			public WhereParameter TotalStudentCost
			{
				get
				{
					if(_TotalStudentCost_W == null)
					{
						_TotalStudentCost_W = TearOff.TotalStudentCost;
					}

					return _TotalStudentCost_W;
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
			/// Both steps are needed. Nulling the caches makes the next column read register a new
			/// parameter instead of returning one the query no longer holds, and
			/// FlushWhereParameters removes the old conditions from the query itself. TearOff and
			/// _entity are left in place.
			/// </summary>
			public void WhereClauseReset()
			{
				_ClassSessionID_W = null;
				_Course_ID_W = null;
				_CourseVersion_W = null;
				_Trainer_ID_W = null;
				_StartDateTime_W = null;
				_EndDateTime_W = null;
				_Capacity_W = null;
				_Location_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_Hours_W = null;
				_Locked_W = null;
				_EnrolledStudents_W = null;
				_Notes_W = null;
				_FixedCost_W = null;
				_DefaultStudentCost_W = null;
				_TotalStudentCost_W = null;
				_TransactionID_W = null;

				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// One cache slot per column, filled on the first read of the matching property and
			/// cleared by WhereClauseReset.
			/// </summary>
			private WhereParameter _ClassSessionID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _CourseVersion_W = null;
			private WhereParameter _Trainer_ID_W = null;
			private WhereParameter _StartDateTime_W = null;
			private WhereParameter _EndDateTime_W = null;
			private WhereParameter _Capacity_W = null;
			private WhereParameter _Location_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _Hours_W = null;
			private WhereParameter _Locked_W = null;
			private WhereParameter _EnrolledStudents_W = null;
			private WhereParameter _Notes_W = null;
			private WhereParameter _FixedCost_W = null;
			private WhereParameter _DefaultStudentCost_W = null;
			private WhereParameter _TotalStudentCost_W = null;
			private WhereParameter _TransactionID_W = null;
			/// <summary>
			/// Typed as BusinessEntity, so the clause only relies on that base type's Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created and never reset, because TearOffWhereParameter holds no per-query
			/// state of its own.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Lazily creates one AggregateClause bound to this entity and returns it until FlushData
		/// clears the cached field.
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
		/// Mirrors WhereClause for aggregate parameters: cached per-column properties register
		/// once, while TearOff registers a new parameter on every read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and not cleared by AggregateClauseReset.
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
			/// Each property read builds a new AggregateParameter from the column name and a fresh
			/// FbParameter, then registers it through AddAggregateParameter. Reading the same
			/// column twice therefore registers two aggregates on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter ClassSessionID
				{
					get
					{
						// The registration happens inside the getter, so merely reading the
						// property changes the entity's query.
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.ClassSessionID, Parameters.ClassSessionID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Course_ID, Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter CourseVersion
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.CourseVersion, Parameters.CourseVersion);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Trainer_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Trainer_ID, Parameters.Trainer_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter StartDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.StartDateTime, Parameters.StartDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter EndDateTime
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.EndDateTime, Parameters.EndDateTime);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Capacity
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Capacity, Parameters.Capacity);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Location_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Location_ID, Parameters.Location_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Hours
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Hours, Parameters.Hours);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Locked
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Locked, Parameters.Locked);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter EnrolledStudents
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.EnrolledStudents, Parameters.EnrolledStudents);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter FixedCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.FixedCost, Parameters.FixedCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter DefaultStudentCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.DefaultStudentCost, Parameters.DefaultStudentCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter TotalStudentCost
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.TotalStudentCost, Parameters.TotalStudentCost);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_ClassSessions.ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back-reference through which the owning clause's _entity, and so its Query, is
				/// reached.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers through TearOff and caches the result; later reads return
			/// the cached object and register nothing new. The cache fields keep the _W suffix
			/// although they hold AggregateParameter objects.
			/// </summary>
			public AggregateParameter ClassSessionID
			{
				get
				{
					if(_ClassSessionID_W == null)
					{
						_ClassSessionID_W = TearOff.ClassSessionID;
					}

					return _ClassSessionID_W;
				}
			}

			public AggregateParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}

					return _Course_ID_W;
				}
			}

			public AggregateParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}

					return _CourseVersion_W;
				}
			}

			public AggregateParameter Trainer_ID
			{
				get
				{
					if(_Trainer_ID_W == null)
					{
						_Trainer_ID_W = TearOff.Trainer_ID;
					}

					return _Trainer_ID_W;
				}
			}

			public AggregateParameter StartDateTime
			{
				get
				{
					if(_StartDateTime_W == null)
					{
						_StartDateTime_W = TearOff.StartDateTime;
					}

					return _StartDateTime_W;
				}
			}

			public AggregateParameter EndDateTime
			{
				get
				{
					if(_EndDateTime_W == null)
					{
						_EndDateTime_W = TearOff.EndDateTime;
					}

					return _EndDateTime_W;
				}
			}

			public AggregateParameter Capacity
			{
				get
				{
					if(_Capacity_W == null)
					{
						_Capacity_W = TearOff.Capacity;
					}

					return _Capacity_W;
				}
			}

			public AggregateParameter Location_ID
			{
				get
				{
					if(_Location_ID_W == null)
					{
						_Location_ID_W = TearOff.Location_ID;
					}

					return _Location_ID_W;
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

			public AggregateParameter Hours
			{
				get
				{
					if(_Hours_W == null)
					{
						_Hours_W = TearOff.Hours;
					}

					return _Hours_W;
				}
			}

			public AggregateParameter Locked
			{
				get
				{
					if(_Locked_W == null)
					{
						_Locked_W = TearOff.Locked;
					}

					return _Locked_W;
				}
			}

			public AggregateParameter EnrolledStudents
			{
				get
				{
					if(_EnrolledStudents_W == null)
					{
						_EnrolledStudents_W = TearOff.EnrolledStudents;
					}

					return _EnrolledStudents_W;
				}
			}

			public AggregateParameter Notes
			{
				get
				{
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}

					return _Notes_W;
				}
			}

			public AggregateParameter FixedCost
			{
				get
				{
					if(_FixedCost_W == null)
					{
						_FixedCost_W = TearOff.FixedCost;
					}

					return _FixedCost_W;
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

			public AggregateParameter TotalStudentCost
			{
				get
				{
					if(_TotalStudentCost_W == null)
					{
						_TotalStudentCost_W = TearOff.TotalStudentCost;
					}

					return _TotalStudentCost_W;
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
			/// Clears every cached aggregate parameter and then flushes the aggregate parameters
			/// from the entity's Query, so the next column read registers a new aggregate instead
			/// of returning a stale one.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ClassSessionID_W = null;
				_Course_ID_W = null;
				_CourseVersion_W = null;
				_Trainer_ID_W = null;
				_StartDateTime_W = null;
				_EndDateTime_W = null;
				_Capacity_W = null;
				_Location_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_Hours_W = null;
				_Locked_W = null;
				_EnrolledStudents_W = null;
				_Notes_W = null;
				_FixedCost_W = null;
				_DefaultStudentCost_W = null;
				_TotalStudentCost_W = null;
				_TransactionID_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
	
			/// <summary>
			/// One cache slot per column, filled on the first read and cleared only by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _ClassSessionID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _CourseVersion_W = null;
			private AggregateParameter _Trainer_ID_W = null;
			private AggregateParameter _StartDateTime_W = null;
			private AggregateParameter _EndDateTime_W = null;
			private AggregateParameter _Capacity_W = null;
			private AggregateParameter _Location_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _Hours_W = null;
			private AggregateParameter _Locked_W = null;
			private AggregateParameter _EnrolledStudents_W = null;
			private AggregateParameter _Notes_W = null;
			private AggregateParameter _FixedCost_W = null;
			private AggregateParameter _DefaultStudentCost_W = null;
			private AggregateParameter _TotalStudentCost_W = null;
			private AggregateParameter _TransactionID_W = null;
			/// <summary>
			/// Typed as BusinessEntity, so only its Query is used to register aggregates.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
	
		/// <summary>
		/// Builds the insert call to PI_CLASSSESSIONS. The placeholders are positional, so they are
		/// filled in the order CreateParameters adds the parameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_CLASSSESSIONS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";		
			CreateParameters(cmd);
			
			// The lookup needs only the parameter name, so a new factory instance is enough to
			// find the parameter already added. InputOutput lets the procedure return a value for
			// ClassSessionID into the parameter after it runs.
			cmd.Parameters[Parameters.ClassSessionID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Uses the same parameter list as insert, but ClassSessionID keeps its default input
		/// direction, so the current key is passed to PU_CLASSSESSIONS rather than read back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_CLASSSESSIONS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";		
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Delete passes only the key to PD_CLASSSESSIONS. The key is bound to the Current row
		/// version, in the same way as the other commands.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_CLASSSESSIONS (?)";
			
			FbParameter param;

			// Parameters.ClassSessionID returns a new FbParameter each time, so the instance added
			// here belongs to this command alone.
			param = cmd.Parameters.Add(Parameters.ClassSessionID);
			param.SourceColumn = ColumnNames.ClassSessionID;
			param.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
	
		/// <summary>
		/// Adds one parameter per column in a fixed order that the positional placeholders of the
		/// insert and update procedures depend on; reordering these blocks would shift every value
		/// into the wrong procedure argument. SourceColumn ties each parameter to its DataRow
		/// column, and DataRowVersion.Current makes it take the row's current value.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			
			FbParameter param;
		
			// The key comes first, and GetInsertCommand looks this parameter up by name afterwards
			// to change its direction.
			param = cmd.Parameters.Add(Parameters.ClassSessionID);
			param.SourceColumn = ColumnNames.ClassSessionID;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Course_ID);
			param.SourceColumn = ColumnNames.Course_ID;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.CourseVersion);
			param.SourceColumn = ColumnNames.CourseVersion;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Trainer_ID);
			param.SourceColumn = ColumnNames.Trainer_ID;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.StartDateTime);
			param.SourceColumn = ColumnNames.StartDateTime;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.EndDateTime);
			param.SourceColumn = ColumnNames.EndDateTime;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Capacity);
			param.SourceColumn = ColumnNames.Capacity;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Location_ID);
			param.SourceColumn = ColumnNames.Location_ID;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Hours);
			param.SourceColumn = ColumnNames.Hours;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.Locked);
			param.SourceColumn = ColumnNames.Locked;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.EnrolledStudents);
			param.SourceColumn = ColumnNames.EnrolledStudents;
			param.SourceVersion = DataRowVersion.Current;
		
			// Notes is the only parameter added with a size, carried from its factory declaration.
			param = cmd.Parameters.Add(Parameters.Notes);
			param.SourceColumn = ColumnNames.Notes;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.FixedCost);
			param.SourceColumn = ColumnNames.FixedCost;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.DefaultStudentCost);
			param.SourceColumn = ColumnNames.DefaultStudentCost;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.TotalStudentCost);
			param.SourceColumn = ColumnNames.TotalStudentCost;
			param.SourceVersion = DataRowVersion.Current;
		
			param = cmd.Parameters.Add(Parameters.TransactionID);
			param.SourceColumn = ColumnNames.TransactionID;
			param.SourceVersion = DataRowVersion.Current;
		
			// Returns the same command it was given with all parameters added; both callers ignore
			// the return value.
			return cmd;
		}
	}
}
