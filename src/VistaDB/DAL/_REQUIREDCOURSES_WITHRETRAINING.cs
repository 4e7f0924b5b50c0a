/*
 * Maps the nineteen columns of the Firebird query source REQUIREDCOURSES_WITHRETRAINING onto an
 * abstract dOOdads entity, so a derived class is needed to create one. Typed properties read and
 * write the current row through base getters and setters keyed by the ColumnNames constants. The
 * s_ string properties wrap those same calls and turn an empty string into a database null.
 * Filters and aggregates are built through the Where and Aggregate clause objects, whose
 * per-column properties create WhereParameter or AggregateParameter objects from fresh FbParameter
 * templates and register them on the entity's Query, the object that LoadAll calls Load on.
 * FlushData discards both clause objects, and the insert, update and delete command hooks return
 * null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so callers work through a derived type. The column constants, property
	/// names, parameter templates, typed properties, string properties and clause properties all
	/// repeat the same nineteen names, so adding or renaming a column means touching every one of
	/// those groups in step.
	/// </summary>
	public abstract class _REQUIREDCOURSES_WITHRETRAINING : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the query source and the mapping name to the same string, so both base-class
		/// settings point at one database object name.
		/// </summary>
		public _REQUIREDCOURSES_WITHRETRAINING()
		{
			this.QuerySource = "REQUIREDCOURSES_WITHRETRAINING";
			this.MappingName = "REQUIREDCOURSES_WITHRETRAINING";

		}
	
		/// <summary>
		/// Delegates to the base Query's Load and passes its bool result straight back. Any where
		/// or aggregate parameters registered through Where or Aggregate sit on that same Query
		/// object when Load runs.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}

        /// <summary>
        /// Nulls the two cached clause objects before running the base flush. The next read of
        /// Where or Aggregate then builds a new clause with empty per-column caches, instead of
        /// handing back parameter objects created before the flush.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

		#region Parameters
			
		/// <summary>
		/// Supplies one FbParameter template per column, typed by FbDbType and given a size. It is
		/// protected, so only this class and its subclasses reach it. Each getter constructs a new
		/// FbParameter on every read, so no two where or aggregate parameters ever share an
		/// instance, and a value set on one does not show up on another.
		/// </summary>
		protected class Parameters 
		{
		
			public static FbParameter REQID
			{
				get
				{
					// Integer, Date and TimeStamp templates pass size 0. Only the VarChar
					// templates carry a length: 10 for REQTYPE, 102 for REQNAME, 50 for
					// COURSENUMBER, 100 for COURSETITLE, 20 for INITIALTYPE and
					// RETRAININGDATEBASEDON, 31 for INITIALTYPESUMMARY and 24 for
					// RETRAININGSCHEDULE.
					return new FbParameter("@REQID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter HIREDATE
			{
				get
				{
					// HIREDATE is typed as Date here, while INITIALDUEDATE further down uses
					// TimeStamp. The two date parameters therefore carry different Firebird types
					// even though both properties expose DateTime.
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}
		
			public static FbParameter REQTYPE
			{
				get
				{
					// This length of 10 travels with every REQTYPE where or aggregate parameter
					// built below, because both clause classes take their template from this
					// getter.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
		
			public static FbParameter REQNAME
			{
				get
				{
					return new FbParameter("@REQNAME", FbDbType.VarChar, 102);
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
		
			public static FbParameter INITIALTYPE
			{
				get
				{
					return new FbParameter("@INITIALTYPE", FbDbType.VarChar, 20);
				}
			}
		
			public static FbParameter INITIALTYPESUMMARY
			{
				get
				{
					return new FbParameter("@INITIALTYPESUMMARY", FbDbType.VarChar, 31);
				}
			}
		
			public static FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FbParameter("@RETRAININGDATEBASEDON", FbDbType.VarChar, 20);
				}
			}
		
			public static FbParameter INITIALDUEDATE
			{
				get
				{
					// TimeStamp, unlike the Date used for HIREDATE. A filter on INITIALDUEDATE is
					// therefore sent with a time-of-day-capable type.
					return new FbParameter("@INITIALDUEDATE", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
		
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column-name constants used as the keys for every typed and string property accessor.
		/// Each value equals its member name.
		/// </summary>
		public class ColumnNames
		{ 
            public const string REQID = "REQID";
            public const string PERSONNELID = "PERSONNELID";
            public const string HIREDATE = "HIREDATE";
            public const string REQTYPE = "REQTYPE";
            public const string REQNAME = "REQNAME";
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string STATUS_ID = "STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "INITIALTYPE";
            public const string INITIALTYPESUMMARY = "INITIALTYPESUMMARY";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string INITIALDUEDATE = "INITIALDUEDATE";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Builds the lookup table on the first call and keeps it in the static ht field, then
			/// indexes it by the given name. Since column and property names are identical, a known
			/// name maps to itself, as "COURSEID" to "COURSEID". Hashtable keys are case-sensitive
			/// by default, so "courseid" or "s_COURSEID" is absent; the indexer then yields null
			/// and the cast returns null. A null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is null. After that, the same instance serves
				// every later call from every entity.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[REQID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.INITIALTYPE;
					ht[INITIALTYPESUMMARY] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.INITIALTYPESUMMARY;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_WITHRETRAINING.PropertyNames.RETRAININGSCHEDULE;
			
				}
				return (string)ht[columnName];
			}

			#region Private Methods
			/// <summary>
			/// Static and separate from the ht field in PropertyNames, so each direction of the
			/// mapping is built on its own first use.
			/// </summary>
			private static Hashtable ht = null;
			#endregion
		}
		#endregion		

		#region PropertyNames
		/// <summary>
		/// Property-name constants for the typed properties. Their values match ColumnNames one for
		/// one, which is why both lookup tables map each name to itself.
		/// </summary>
		public class PropertyNames
		{ 
            public const string REQID = "REQID";
            public const string PERSONNELID = "PERSONNELID";
            public const string HIREDATE = "HIREDATE";
            public const string REQTYPE = "REQTYPE";
            public const string REQNAME = "REQNAME";
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string STATUS_ID = "STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "INITIALTYPE";
            public const string INITIALTYPESUMMARY = "INITIALTYPESUMMARY";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string INITIALDUEDATE = "INITIALDUEDATE";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Mirrors ToPropertyName: it fills its own static table from PropertyNames keys to
			/// ColumnNames values on first use. It returns null for a name outside the nineteen,
			/// such as "s_HIREDATE" or a differently cased "hiredate".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[REQID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.INITIALTYPE;
					ht[INITIALTYPESUMMARY] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.INITIALTYPESUMMARY;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_WITHRETRAINING.ColumnNames.RETRAININGSCHEDULE;
				}
				return (string)ht[propertyName];
			}

			#region Private Methods
			/// <summary>
			/// Cache for ToColumnName only. It stays null until that method is first called.
			/// </summary>
			private static Hashtable ht = null;
			#endregion
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix, as in
		/// "s_REQID". Neither lookup table includes these names, so passing one to ToColumnName
		/// returns null.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string REQID = "s_REQID";
            public const string PERSONNELID = "s_PERSONNELID";
            public const string HIREDATE = "s_HIREDATE";
            public const string REQTYPE = "s_REQTYPE";
            public const string REQNAME = "s_REQNAME";
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "s_INITIALTYPE";
            public const string INITIALTYPESUMMARY = "s_INITIALTYPESUMMARY";
            public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
            public const string INITIALDUEDATE = "s_INITIALDUEDATE";
            public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
            public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}		
		#endregion

		#region Properties
	
		/// <summary>
		/// Typed properties read and write the current row by passing a ColumnNames constant to the
		/// base accessor for the column's .NET type. What they return for a null column is up to
		/// the base getter, so use IsColumnNull or the s_ property when nulls matter. They are
		/// virtual, and the s_ setters assign through them, so an override here also runs when a
		/// value arrives as text.
		/// </summary>
		public virtual int REQID
		{
			get
			{
				return base.Getint(ColumnNames.REQID);
			}
			set
			{
				base.Setint(ColumnNames.REQID, value);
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
		/// Both DateTime properties, HIREDATE and INITIALDUEDATE, go through GetDateTime and
		/// SetDateTime, whatever Firebird type their parameter templates use.
		/// </summary>
		public virtual DateTime HIREDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.HIREDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.HIREDATE, value);
			}
		}

		/// <summary>
		/// String columns use Getstring and Setstring. Unlike s_REQTYPE, this setter passes an
		/// empty string through to the row as-is.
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

		public virtual string REQNAME
		{
			get
			{
				return base.Getstring(ColumnNames.REQNAME);
			}
			set
			{
				base.Setstring(ColumnNames.REQNAME, value);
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

		/// <summary>
		/// Stored as int through Getint and Setint, matching the Integer type of the
		/// RECERTIFICATIONVALUE parameter template.
		/// </summary>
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

		public virtual string INITIALTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.INITIALTYPE);
			}
			set
			{
				base.Setstring(ColumnNames.INITIALTYPE, value);
			}
		}

		public virtual string INITIALTYPESUMMARY
		{
			get
			{
				return base.Getstring(ColumnNames.INITIALTYPESUMMARY);
			}
			set
			{
				base.Setstring(ColumnNames.INITIALTYPESUMMARY, value);
			}
		}

		public virtual string RETRAININGDATEBASEDON
		{
			get
			{
				return base.Getstring(ColumnNames.RETRAININGDATEBASEDON);
			}
			set
			{
				base.Setstring(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}

		public virtual DateTime INITIALDUEDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.INITIALDUEDATE);
			}
			set
			{
				base.SetDateTime(ColumnNames.INITIALDUEDATE, value);
			}
		}

		public virtual int GRACEPERIODFROMHIREDATE
		{
			get
			{
				return base.Getint(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			set
			{
				base.Setint(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}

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
		/// The getter checks IsColumnNull first and returns string.Empty for a null column;
		/// otherwise it returns the base text form of the int. The setter treats string.Empty as a
		/// request to store null. Any other text goes to SetintAsString, and its int result is
		/// assigned through the virtual REQID property, so "42" ends up stored via REQID's setter
		/// as 42.
		/// </summary>
		public virtual string s_REQID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
			}
			set
			{
				// Only string.Empty matches this test. A null value does not match and is handed
				// to the conversion call like any other text, and " " is not treated as empty
				// either.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQID);
				else
					this.REQID = base.SetintAsString(ColumnNames.REQID, value);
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
		/// Follows the same empty-to-null rule as s_REQID, but text is converted by
		/// GetDateTimeAsString and SetDateTimeAsString. Those base methods decide the date format
		/// on both read and write.
		/// </summary>
		public virtual string s_HIREDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HIREDATE);
				else
					this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
			}
		}

		/// <summary>
		/// Assigning "" here stores a null, not an empty string. An empty REQTYPE can be written
		/// only through the typed property, yet on read both a null column and a column holding
		/// text come back through this getter's own rules.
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

		public virtual string s_REQNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQNAME) ? string.Empty : base.GetstringAsString(ColumnNames.REQNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQNAME);
				else
					this.REQNAME = base.SetstringAsString(ColumnNames.REQNAME, value);
			}
		}

		/// <summary>
		/// Same pattern as s_REQID for an int column. After s_COURSEID = "" the column is null, and
		/// this getter returns string.Empty until a non-empty value is set.
		/// </summary>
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

		public virtual string s_INITIALTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INITIALTYPE);
				else
					this.INITIALTYPE = base.SetstringAsString(ColumnNames.INITIALTYPE, value);
			}
		}

		public virtual string s_INITIALTYPESUMMARY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INITIALTYPESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPESUMMARY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INITIALTYPESUMMARY);
				else
					this.INITIALTYPESUMMARY = base.SetstringAsString(ColumnNames.INITIALTYPESUMMARY, value);
			}
		}

		public virtual string s_RETRAININGDATEBASEDON
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}

		/// <summary>
		/// The TimeStamp-backed date column follows the same text conversion as s_HIREDATE. Any
		/// time-of-day part is kept or dropped according to the base DateTime text methods.
		/// </summary>
		public virtual string s_INITIALDUEDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.INITIALDUEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.INITIALDUEDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.INITIALDUEDATE);
				else
					this.INITIALDUEDATE = base.SetDateTimeAsString(ColumnNames.INITIALDUEDATE, value);
			}
		}

		public virtual string s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}

		/// <summary>
		/// The last string property follows the same rule: "" stores null, other text goes through
		/// SetstringAsString and then the virtual RETRAININGSCHEDULE setter.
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

        #region WhereClause

        /// <summary>
        /// Per-entity holder of filter parameters. Its named properties hand out one cached
        /// WhereParameter per column, created on first read through TearOff, and that first read is
        /// what registers it on the entity's Query. TearOff itself creates and registers a new
        /// parameter on every read, which allows two conditions on one column.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Keeps the entity whose Query receives every parameter. The field is typed as
            /// BusinessEntity, so only that base type's members are used.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            	
            /// <summary>
            /// Created once per clause and then reused. It holds no per-column state, which is why
            /// WhereClauseReset leaves it in place.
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
			/// Every property read here builds a WhereParameter from the column name and a fresh
			/// Parameters template, then adds it to the entity's Query before returning it. Reading
			/// Where.TearOff.COURSEID twice therefore adds two separate COURSEID parameters, and
			/// using Where.COURSEID as well would make three.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter REQID
				{
					get
					{
                        // The column name is passed as a literal rather than the ColumnNames
                        // constant. Renaming a column means changing these literals as well as the
                        // constants.
                        WhereParameter where = new WhereParameter("REQID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.REQID);
						// _clause._entity is private to WhereClause. The nested class can reach it
						// because C# lets nested types use their container's private members.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PERSONNELID
				{
					get
					{
                        WhereParameter where = new WhereParameter("PERSONNELID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter HIREDATE
				{
					get
					{
                        WhereParameter where = new WhereParameter("HIREDATE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQTYPE
				{
					get
					{
                        WhereParameter where = new WhereParameter("REQTYPE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter REQNAME
				{
					get
					{
                        WhereParameter where = new WhereParameter("REQNAME", _REQUIREDCOURSES_WITHRETRAINING.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSEID
				{
					get
					{
                        WhereParameter where = new WhereParameter("COURSEID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
                        WhereParameter where = new WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSENUMBER
				{
					get
					{
                        WhereParameter where = new WhereParameter("COURSENUMBER", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSETITLE
				{
					get
					{
                        WhereParameter where = new WhereParameter("COURSETITLE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter STATUS_ID
				{
					get
					{
                        WhereParameter where = new WhereParameter("STATUS_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
                        WhereParameter where = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
                        WhereParameter where = new WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
                        WhereParameter where = new WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter INITIALTYPE
				{
					get
					{
                        WhereParameter where = new WhereParameter("INITIALTYPE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter INITIALTYPESUMMARY
				{
					get
					{
                        WhereParameter where = new WhereParameter("INITIALTYPESUMMARY", _REQUIREDCOURSES_WITHRETRAINING.Parameters.INITIALTYPESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
                        WhereParameter where = new WhereParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter INITIALDUEDATE
				{
					get
					{
                        WhereParameter where = new WhereParameter("INITIALDUEDATE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
                        WhereParameter where = new WhereParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
                        WhereParameter where = new WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The clause this tear-off registers parameters through, fixed at construction.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the same WhereParameter on every read until WhereClauseReset. Where.REQID
			/// read twice therefore registers one parameter, not two, and only the first read adds
			/// it to the Query.
			/// </summary>
			public WhereParameter REQID
			{
				get 
				{
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					return _REQID_W;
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
		
			public WhereParameter HIREDATE
			{
				get 
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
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
		
			public WhereParameter REQNAME
			{
				get 
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					return _REQNAME_W;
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
		
			public WhereParameter INITIALTYPE
			{
				get 
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					return _INITIALTYPE_W;
				}
			}
		
			public WhereParameter INITIALTYPESUMMARY
			{
				get 
				{
					if(_INITIALTYPESUMMARY_W == null)
					{
						_INITIALTYPESUMMARY_W = TearOff.INITIALTYPESUMMARY;
					}
					return _INITIALTYPESUMMARY_W;
				}
			}
		
			public WhereParameter RETRAININGDATEBASEDON
			{
				get 
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					return _RETRAININGDATEBASEDON_W;
				}
			}
		
			public WhereParameter INITIALDUEDATE
			{
				get 
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					return _INITIALDUEDATE_W;
				}
			}
		
			public WhereParameter GRACEPERIODFROMHIREDATE
			{
				get 
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					return _GRACEPERIODFROMHIREDATE_W;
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
			/// Drops all nineteen cached parameters and then flushes the Query's where parameters;
			/// both steps are needed. Clearing only the caches would leave the old parameters on
			/// the Query. Flushing only the Query would leave the caches returning parameters the
			/// Query had been told to drop, and later reads would add nothing new.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._REQID_W = null;
				this._PERSONNELID_W = null;
				this._HIREDATE_W = null;
				this._REQTYPE_W = null;
				this._REQNAME_W = null;
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._COURSETITLE_W = null;
				this._STATUS_ID_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._INITIALTYPE_W = null;
				this._INITIALTYPESUMMARY_W = null;
				this._RETRAININGDATEBASEDON_W = null;
				this._INITIALDUEDATE_W = null;
				this._GRACEPERIODFROMHIREDATE_W = null;
				this._RETRAININGSCHEDULE_W = null;
				
				_entity.Query.FlushWhereParameters();

			}
			
		    /// <summary>
		    /// One cache slot per column. Each is null until its property is first read, and null
		    /// again after WhereClauseReset.
		    /// </summary>
		    private WhereParameter _REQID_W = null;
		    private WhereParameter _PERSONNELID_W = null;
		    private WhereParameter _HIREDATE_W = null;
		    private WhereParameter _REQTYPE_W = null;
		    private WhereParameter _REQNAME_W = null;
		    private WhereParameter _COURSEID_W = null;
		    private WhereParameter _COURSECATEGORY_ID_W = null;
		    private WhereParameter _COURSENUMBER_W = null;
		    private WhereParameter _COURSETITLE_W = null;
		    private WhereParameter _STATUS_ID_W = null;
		    private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
		    private WhereParameter _RECERTIFICATIONVALUE_W = null;
		    private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
		    private WhereParameter _INITIALTYPE_W = null;
		    private WhereParameter _INITIALTYPESUMMARY_W = null;
		    private WhereParameter _RETRAININGDATEBASEDON_W = null;
		    private WhereParameter _INITIALDUEDATE_W = null;
		    private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
		    private WhereParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// The entity passed to the constructor. All three of its uses here go through its
			/// Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on first access and reused afterward. FlushData sets _whereClause back to null, so
		/// cached filter parameters last until either FlushData or WhereClauseReset.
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
		/// Null until Where is first read, and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

        #region AggregateClause

        /// <summary>
        /// Same layout as WhereClause, but for aggregates. Cached per-column properties register
        /// one AggregateParameter on first read, TearOff registers a new one on every read, and
        /// AggregateClauseReset clears the caches before flushing the Query's aggregate parameters.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            	
            /// <summary>
            /// Lazily created and kept for the clause's lifetime. AggregateClauseReset does not
            /// replace it.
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
			/// Each read adds a new AggregateParameter, built from the column name and a fresh
			/// Parameters template, to the entity's Query. Reading TearOff.RECERTIFICATIONVALUE
			/// twice therefore adds two aggregates over that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter REQID
				{
					get
					{
                        // Aggregates draw on the same Parameters templates as filters, so a type
                        // or size change there affects both clause kinds.
                        AggregateParameter aggregate = new AggregateParameter("REQID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.REQID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PERSONNELID
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter HIREDATE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("HIREDATE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter REQTYPE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("REQTYPE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter REQNAME
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("REQNAME", _REQUIREDCOURSES_WITHRETRAINING.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSEID
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("COURSEID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSENUMBER
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSETITLE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("COURSETITLE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter STATUS_ID
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("STATUS_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter INITIALTYPE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("INITIALTYPE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter INITIALTYPESUMMARY
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("INITIALTYPESUMMARY", _REQUIREDCOURSES_WITHRETRAINING.Parameters.INITIALTYPESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter INITIALDUEDATE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("INITIALDUEDATE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
                        AggregateParameter aggregate = new AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSES_WITHRETRAINING.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// The clause whose entity's Query receives each aggregate created here.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// These cache fields keep the _W suffix used in WhereClause but hold
			/// AggregateParameter objects. The first read registers the aggregate, and later reads
			/// return that same object without adding another.
			/// </summary>
			public AggregateParameter REQID
			{
				get 
				{
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					return _REQID_W;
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
		
			public AggregateParameter HIREDATE
			{
				get 
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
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
		
			public AggregateParameter REQNAME
			{
				get 
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					return _REQNAME_W;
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
		
			public AggregateParameter INITIALTYPE
			{
				get 
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					return _INITIALTYPE_W;
				}
			}
		
			public AggregateParameter INITIALTYPESUMMARY
			{
				get 
				{
					if(_INITIALTYPESUMMARY_W == null)
					{
						_INITIALTYPESUMMARY_W = TearOff.INITIALTYPESUMMARY;
					}
					return _INITIALTYPESUMMARY_W;
				}
			}
		
			public AggregateParameter RETRAININGDATEBASEDON
			{
				get 
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					return _RETRAININGDATEBASEDON_W;
				}
			}
		
			public AggregateParameter INITIALDUEDATE
			{
				get 
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					return _INITIALDUEDATE_W;
				}
			}
		
			public AggregateParameter GRACEPERIODFROMHIREDATE
			{
				get 
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					return _GRACEPERIODFROMHIREDATE_W;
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
			/// Clears every cache before flushing. The next read of any aggregate property then
			/// creates and registers a new parameter, instead of returning one the Query has been
			/// told to drop.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._REQID_W = null;
				this._PERSONNELID_W = null;
				this._HIREDATE_W = null;
				this._REQTYPE_W = null;
				this._REQNAME_W = null;
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._COURSETITLE_W = null;
				this._STATUS_ID_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._INITIALTYPE_W = null;
				this._INITIALTYPESUMMARY_W = null;
				this._RETRAININGDATEBASEDON_W = null;
				this._INITIALDUEDATE_W = null;
				this._GRACEPERIODFROMHIREDATE_W = null;
				this._RETRAININGSCHEDULE_W = null;

				_entity.Query.FlushAggregateParameters();
			}
			
		    /// <summary>
		    /// One slot per column, null until first read and after AggregateClauseReset.
		    /// </summary>
		    private AggregateParameter _REQID_W = null;
		    private AggregateParameter _PERSONNELID_W = null;
		    private AggregateParameter _HIREDATE_W = null;
		    private AggregateParameter _REQTYPE_W = null;
		    private AggregateParameter _REQNAME_W = null;
		    private AggregateParameter _COURSEID_W = null;
		    private AggregateParameter _COURSECATEGORY_ID_W = null;
		    private AggregateParameter _COURSENUMBER_W = null;
		    private AggregateParameter _COURSETITLE_W = null;
		    private AggregateParameter _STATUS_ID_W = null;
		    private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
		    private AggregateParameter _RECERTIFICATIONVALUE_W = null;
		    private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
		    private AggregateParameter _INITIALTYPE_W = null;
		    private AggregateParameter _INITIALTYPESUMMARY_W = null;
		    private AggregateParameter _RETRAININGDATEBASEDON_W = null;
		    private AggregateParameter _INITIALDUEDATE_W = null;
		    private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
		    private AggregateParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// The owning entity, whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

        /// <summary>
        /// Built on first access and reused until FlushData sets _aggregateClause back to null.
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
		/// Null until Aggregate is first read, and reset to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// Returns null instead of a command, so this class builds no insert statement of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Likewise returns null, so no update command is built here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Also returns null, so none of the three write-command hooks supply a command.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

  
	}
}
