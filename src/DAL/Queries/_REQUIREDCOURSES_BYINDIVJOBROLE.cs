/*
 * Maps rows of the REQUIREDCOURSES_BYINDIVJOBROLE source onto a dOOdads entity for Firebird,
 * exposing each of its fourteen columns as a typed property, as a string property prefixed "s_",
 * and as a filter or aggregate parameter. A caller narrows a query by touching properties of Where
 * or Aggregate, which register parameters on the entity's Query object, and then runs it with
 * LoadAll, which calls Query.Load. ColumnNames, PropertyNames and StringPropertyNames hold the
 * names that tie the typed properties, the string properties and the Firebird parameters together,
 * and two static lookups translate between column and property names. FlushData drops the cached
 * Where and Aggregate clause objects together with the loaded data. The insert, update and delete
 * command builders all return null, so this class supplies no statements for writing rows back.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so it cannot be created directly; a concrete subclass must derive from
	/// it, and that subclass inherits every column property and clause builder defined here.
	/// </summary>
	public abstract class _REQUIREDCOURSES_BYINDIVJOBROLE : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the source queried and the mapping name to the same identifier, so reads and
		/// column mapping refer to one object; a subclass that needs a different source must
		/// overwrite these after this constructor runs.
		/// </summary>
		public _REQUIREDCOURSES_BYINDIVJOBROLE()
		{
			// QuerySource is the name the base entity reads from when Query.Load builds its
			// select.
			this.QuerySource = "REQUIREDCOURSES_BYINDIVJOBROLE";
			this.MappingName = "REQUIREDCOURSES_BYINDIVJOBROLE";
		}
		
		/// <summary>
		/// Returns the bool from base.Query.Load() unchanged; the method has no filtering of its
		/// own, so any Where parameters already registered on Query are still in place when it
		/// runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Clears the two lazily built clause objects before delegating, so the next access to
		/// Where or Aggregate builds a new clause with none of the cached parameter fields still
		/// set.
		/// </summary>
		public override void FlushData()
		{
			// Without this reset, Where would keep returning WhereParameter objects cached from an
			// earlier query even after the data was flushed.
			this._whereClause = null;
			this._aggregateClause = null;		
			// Called last so the base class flushes its own state only after this class has
			// dropped its clause caches.
			base.FlushData();
		}
		
		#region Parameters
		
		/// <summary>
		/// Factory for the Firebird parameters that go with each column; the WhereParameter and
		/// AggregateParameter constructors below receive one of these together with the column
		/// name.
		/// </summary>
		protected class Parameters 
		{
			
			/// <summary>
			/// Each getter builds a new FbParameter on every call, so two filters on the same
			/// column never share one parameter object or its value.
			/// </summary>
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// Fixed-length Char of size 3, so REQTYPE filters compare against a
					// three-character column; integer parameters here pass a size of 0 because
					// their width comes from the type.
					return new FbParameter("@REQTYPE", FbDbType.Char, 3);
				}
			}
			
			public static FbParameter JOBNAME
			{
				get
				{
					// Size 50 matches the VarChar width used for JOBNAME and COURSENUMBER;
					// COURSETITLE uses 100 and RETRAININGSCHEDULE uses 24.
					return new FbParameter("@JOBNAME", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// AUTOBARCODE is bound as SmallInt, matching the short returned by the typed
					// AUTOBARCODE property and the GetshortAsString used by s_AUTOBARCODE.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// Last of the fourteen factories; every column in ColumnNames has exactly one
					// getter here with the same name.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}			
		}
		#endregion		
		
		#region ColumnNames
		
		/// <summary>
		/// Column names as the data source spells them; the typed and string properties pass these
		/// to the base Get, Set and IsColumnNull calls, and the clause builders pass them to each
		/// parameter.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string JOBNAME = "JOBNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";


			/// <summary>
			/// Translates a column name to its property name through a Hashtable built on first
			/// call; every column maps to a property of identical spelling, so for example
			/// ToPropertyName("JOBNAME") returns "JOBNAME".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once, on first use, and reused for every later call, since
				// ht is static and shared by all instances.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYINDIVJOBROLE.PropertyNames.RETRAININGSCHEDULE;
				}
				// A name absent from the table, including a different case such as "jobname",
				// makes the Hashtable indexer return null, so callers get null rather than an
				// exception for unknown columns.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static cache holding the fourteen column-to-property pairs once ToPropertyName has
			/// built it; it stays null until that first call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names of the typed properties; ToColumnName maps each back to its column, and
		/// the pairs mirror ColumnNames.ToPropertyName one for one.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string JOBNAME = "JOBNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";


			/// <summary>
			/// Inverse lookup of ColumnNames.ToPropertyName, built lazily in the same way;
			/// ToColumnName("COURSEID") yields "COURSEID", and an unknown or differently cased name
			/// yields null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RETRAININGSCHEDULE;
				}
				// The cast to string is safe for every stored value because only string constants
				// are put into the table.
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}		
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the "s_" string properties, which read and write each column as text; each
		/// constant is the property name with the "s_" prefix, for example "s_COURSEID".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string REQTYPE = "s_REQTYPE";
			public const string JOBNAME = "s_JOBNAME";
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion		
	
		#region Properties

		/// <summary>
		/// Typed accessors read and write the current row through the base Get and Set methods
		/// keyed by column name; their string counterparts in the next region check IsColumnNull
		/// before reading, while these pass straight through.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				// Reads the column named by ColumnNames, so renaming a constant there changes
				// which column every accessor of that field touches.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELID);
			}
			
			set
			{
				base.Setint(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// REQTYPE travels as a string here, although its parameter is a fixed-length Char of size
		/// 3.
		/// </summary>
		public virtual string REQTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.REQTYPE);
			}
			
			set
			{
				base.Setstring(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual string JOBNAME
		{
			get
			{
				return base.Getstring(ColumnNames.JOBNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.JOBNAME, value);
			}
		}
		
		public virtual int COURSEID
		{
			get
			{
				return base.Getint(ColumnNames.COURSEID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual int COURSECATEGORY_ID
		{
			get
			{
				return base.Getint(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		public virtual string COURSENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// Exposed as short to match the SmallInt parameter defined for this column.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get
			{
				return base.Getshort(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				base.Setshort(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		public virtual string COURSETITLE
		{
			get
			{
				return base.Getstring(ColumnNames.COURSETITLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual int STATUS_ID
		{
			get
			{
				return base.Getint(ColumnNames.STATUS_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual int RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return base.Getint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		
		public virtual int RECERTIFICATIONVALUE
		{
			get
			{
				return base.Getint(ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		
		public virtual int RECERTIFICATIONUNIT_ID
		{
			get
			{
				return base.Getint(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		/// <summary>
		/// Last typed accessor; RETRAININGSCHEDULE is a string column, filtered through a VarChar
		/// parameter of size 24.
		/// </summary>
		public virtual string RETRAININGSCHEDULE
		{
			get
			{
				return base.Getstring(ColumnNames.RETRAININGSCHEDULE);
			}
			
			set
			{
				base.Setstring(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// String view of the integer column: a null column reads as an empty string, and writing
		/// an empty string stores null, so "" and null round-trip through this property.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked first so GetintAsString is only called on a column that
				// holds a value.
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				// Only the empty string clears the column; any other text goes to SetintAsString,
				// whose int result is then written back through the typed TRAININGTEMPLATEITEMID
				// setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// For string columns the "s_" form adds only the null handling: an empty string stores
		/// null, and a null column reads back as an empty string rather than null.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQTYPE);
				else
					this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual string s_JOBNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.JOBNAME) ? string.Empty : base.GetstringAsString(ColumnNames.JOBNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.JOBNAME);
				else
					this.JOBNAME = base.SetstringAsString(ColumnNames.JOBNAME, value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		/// <summary>
		/// Converts the short column to and from text with the short versions of the helpers, so
		/// writing "" here nulls AUTOBARCODE instead of storing zero.
		/// </summary>
		public virtual string s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		public virtual string s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null rule as the other string properties, applied to
		/// RETRAININGSCHEDULE.
		/// </summary>
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		
		#endregion					

		#region WhereParameter TearOff's
		
		/// <summary>
		/// Builds WHERE conditions for one entity; each column property creates a WhereParameter on
		/// first access, registers it on the entity's Query, and keeps returning that same instance
		/// until WhereClauseReset.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so every parameter this clause creates is added to that
			/// entity's Query and no other.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then reused; the tear-off object itself holds nothing
			/// but this clause, so reusing it carries over no conditions.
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
			/// Unlike the cached properties of WhereClause, each property here registers a brand
			/// new WhereParameter every time it is read, which lets one column carry two
			/// conditions, such as a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Reading this property twice adds two separate TRAININGTEMPLATEITEMID conditions
				/// to the query, since nothing here is cached.
				/// </summary>
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get 
					{
						// Pairs the column name with a freshly built Firebird parameter from the
						// Parameters class.
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.TRAININGTEMPLATEITEMID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens inside the getter, so merely reading the property
						// changes the query, even if the returned parameter is never given a
						// value.
						this._clause._entity.Query.AddWhereParameter(where);
						// The same instance that was registered is returned, so setting its value
						// or operator afterwards affects the condition already in the query.
						return where;
					}
				}
				
				public WhereParameter PERSONNELID
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.PERSONNELID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQTYPE
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.REQTYPE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter JOBNAME
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.JOBNAME, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.JOBNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSEID
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSEID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSECATEGORY_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSECATEGORY_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSENUMBER, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter AUTOBARCODE
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.AUTOBARCODE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSETITLE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.STATUS_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONVALUE
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONVALUE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONUNIT_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGSCHEDULE
				{
					get 
					{
						WhereParameter where = new WhereParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RETRAININGSCHEDULE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the owning entity's Query through the clause.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cached variant: the first read calls TearOff.TRAININGTEMPLATEITEMID, which registers
			/// one parameter, and later reads return that same parameter; reading
			/// Where.TRAININGTEMPLATEITEMID three times adds one condition, not three.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// A null field means no parameter has been registered for this column since
					// construction or the last WhereClauseReset.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public WhereParameter PERSONNELID
			{
				get
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
				}
			}
			
			public WhereParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					
					return _REQTYPE_W;
				}
			}
			
			public WhereParameter JOBNAME
			{
				get
				{
					if(_JOBNAME_W == null)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					
					return _JOBNAME_W;
				}
			}
			
			public WhereParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					
					return _COURSEID_W;
				}
			}
			
			public WhereParameter COURSECATEGORY_ID
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
					
					return _COURSECATEGORY_ID_W;
				}
			}
			
			public WhereParameter COURSENUMBER
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
					
					return _COURSENUMBER_W;
				}
			}
			
			public WhereParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					
					return _AUTOBARCODE_W;
				}
			}
			
			public WhereParameter COURSETITLE
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
					
					return _COURSETITLE_W;
				}
			}
			
			public WhereParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					
					return _RECERTIFICATIONVALUE_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			
			public WhereParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			/// <summary>
			/// Clears every cached where parameter and the entity's registered where parameters, so
			/// the next property read starts a new condition.
			/// </summary>
			public void WhereClauseReset()
			{
				// The cached fields must be nulled together with the flush below; otherwise a
				// cached property would hand back a parameter that the query no longer holds, and
				// values set on it would have no effect.
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
				_REQTYPE_W = null;
				_JOBNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_RETRAININGSCHEDULE_W = null;
				
				// Removes every where parameter from the Query, including those added through
				// TearOff, which this clause never cached.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, filled by the matching property; each is null until its
			/// first read.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _JOBNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Entity whose Query receives the parameters; set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created by TearOff and kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on first access with this entity as owner and reused afterwards; FlushData sets
		/// the field back to null so the next read creates a fresh clause.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// The clause holds the entity reference, so creating it later does not lose
				// parameters already on Query; those are removed only by WhereClauseReset.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion
		
		#region AggregateParameter TearOff's
		
		/// <summary>
		/// Aggregate counterpart of WhereClause: column properties create AggregateParameter
		/// objects and add them to the entity's Query through AddAggregateParameter, with the same
		/// caching and tear-off split.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused like WhereClause.TearOff.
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
			/// Each property read builds and registers a new AggregateParameter, so the same column
			/// can be aggregated more than once in one query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Not cached: every read adds another TRAININGTEMPLATEITEMID aggregate to the
				/// query.
				/// </summary>
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.TRAININGTEMPLATEITEMID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.TRAININGTEMPLATEITEMID);
						// Registered on read, before the caller sets anything on the returned
						// parameter.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.PERSONNELID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter REQTYPE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.REQTYPE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter JOBNAME
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.JOBNAME, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.JOBNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSEID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSEID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSECATEGORY_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSENUMBER
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSENUMBER, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter AUTOBARCODE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.AUTOBARCODE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSETITLE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.COURSETITLE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUS_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.STATUS_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONVALUE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RECERTIFICATIONUNIT_ID, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RETRAININGSCHEDULE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(_REQUIREDCOURSES_BYINDIVJOBROLE.ColumnNames.RETRAININGSCHEDULE, _REQUIREDCOURSES_BYINDIVJOBROLE.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
			
			/// <summary>
			/// Cached aggregate for this column; the field is named with the _W suffix as in
			/// WhereClause but holds an AggregateParameter, and repeated reads return that one
			/// instance.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public AggregateParameter PERSONNELID
			{
				get
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
				}
			}
			
			public AggregateParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					
					return _REQTYPE_W;
				}
			}
			
			public AggregateParameter JOBNAME
			{
				get
				{
					if(_JOBNAME_W == null)
					{
						_JOBNAME_W = TearOff.JOBNAME;
					}
					
					return _JOBNAME_W;
				}
			}
			
			public AggregateParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					
					return _COURSEID_W;
				}
			}
			
			public AggregateParameter COURSECATEGORY_ID
			{
				get
				{
					if(_COURSECATEGORY_ID_W == null)
					{
						_COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
					}
					
					return _COURSECATEGORY_ID_W;
				}
			}
			
			public AggregateParameter COURSENUMBER
			{
				get
				{
					if(_COURSENUMBER_W == null)
					{
						_COURSENUMBER_W = TearOff.COURSENUMBER;
					}
					
					return _COURSENUMBER_W;
				}
			}
			
			public AggregateParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					
					return _AUTOBARCODE_W;
				}
			}
			
			public AggregateParameter COURSETITLE
			{
				get
				{
					if(_COURSETITLE_W == null)
					{
						_COURSETITLE_W = TearOff.COURSETITLE;
					}
					
					return _COURSETITLE_W;
				}
			}
			
			public AggregateParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}
			
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			
			public AggregateParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					
					return _RECERTIFICATIONVALUE_W;
				}
			}
			
			public AggregateParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			
			public AggregateParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			/// <summary>
			/// Clears the cached aggregate parameters and the entity's registered aggregates,
			/// mirroring WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
				_REQTYPE_W = null;
				_JOBNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_RETRAININGSCHEDULE_W = null;
				
				// Also drops aggregates added through TearOff, which were never stored in the
				// fields above.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Per-column cache slots, null until the matching property is first read or after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _JOBNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Entity whose Query receives the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily built and reused; FlushData clears the field so the next read creates a fresh
		/// clause.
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
		#endregion
		
		/// <summary>
		/// Returns null instead of a command, so this entity hands the base class no insert
		/// statement.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no update statement is supplied for changed rows.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no delete statement is supplied either.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		#region Private Members
		/// <summary>
		/// Backing field for Where; null until first read and again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Backing field for Aggregate; null until first read and again after FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
	}
}
