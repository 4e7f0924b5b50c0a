/*
 * Maps rows of the REQUIREDCOURSESALLDISTINCT source onto a dOOdads entity for Firebird, exposing
 * twenty-one columns both as typed properties and as string properties. Column names, property
 * names and Firebird parameter templates are kept in parallel nested classes. Every typed property
 * reads or writes the current row through a base getter or setter keyed by a ColumnNames constant.
 * Queries are built by reading properties on Where or Aggregate: each read creates a parameter
 * tied to the matching FbParameter template and registers it on the entity's Query, which LoadAll
 * then runs. The insert, update and delete command overrides return null, and FlushData drops both
 * clause objects so later queries get new ones.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so instances come only from a derived type. Every column property below is
	/// virtual, so a derived type can override how any single column is read or written without
	/// touching the nested helper classes.
	/// </summary>
	public abstract class _REQUIREDCOURSESALLDISTINCT : FirebirdSqlEntity
	{
		/// <summary>
		/// Gives the query source and the mapping name the same identifier, so both the object
		/// queried and the mapping resolve to one name. Changing one string without the other would
		/// make them differ.
		/// </summary>
		public _REQUIREDCOURSESALLDISTINCT()
		{
			this.QuerySource = "REQUIREDCOURSESALLDISTINCT";
			this.MappingName = "REQUIREDCOURSESALLDISTINCT";
		}

		#region LoadAll Methods
		/// <summary>
		/// Runs base.Query.Load() and returns its result unchanged. Query is the object that the
		/// Where and Aggregate clauses register parameters on, so any conditions added and not
		/// reset with WhereClauseReset or AggregateClauseReset still apply to this load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Parameter templates, one per column. Each getter builds a new FbParameter on every read,
		/// so no two WhereParameter or AggregateParameter objects share a parameter instance. The
		/// name is the column name with an "@" prefix. The Firebird type follows the typed
		/// property: Integer for int columns, VarChar for string columns, TimeStamp for DateTime
		/// columns.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// For example, reading this getter twice yields two separate
					// "@TRAININGTEMPLATEITEMID" parameters of type Integer. Integer and TimeStamp
					// templates pass a size of 0 because their width is fixed by the type.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQID
			{
				get
				{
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
			
			public static FbParameter REQTYPE
			{
				get
				{
					// VarChar templates carry an explicit size. Here it is 10; the other string
					// columns declare 102, 50, 100, 20 and 24. A change to a column's width must
					// be made here to keep the parameter in step with it.
					return new FbParameter("@REQTYPE", FbDbType.VarChar, 10);
				}
			}
			
			public static FbParameter REQNAME
			{
				get
				{
					// Declared size 102. The string passed as a condition value is bound to this
					// parameter, so the template's size travels with every condition on REQNAME.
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
			
			public static FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FbParameter("@RETRAININGDATEBASEDON", FbDbType.VarChar, 20);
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
			
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter INITIALDUEDATE
			{
				get
				{
					// TimeStamp matches the System.DateTime type of INITIALDUEDATE. The same holds
					// for DATEUPDATED and DATECREATED below.
					return new FbParameter("@INITIALDUEDATE", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Column-name constants. They key every Get/Set call, every IsColumnNull and SetColumnNull
		/// call, and every WhereParameter and AggregateParameter. Each constant's value equals its
		/// identifier and equals the matching PropertyNames constant.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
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
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string INITIALDUEDATE = "INITIALDUEDATE";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DATECREATED = "DATECREATED";

			/// <summary>
			/// Converts a column name to a property name through a static Hashtable that is filled
			/// on the first call and reused by every later call from any instance. For example,
			/// ToPropertyName("COURSEID") returns "COURSEID". An unknown name such as "FOO" is not
			/// in the table, so the Hashtable indexer yields null and null is returned. A null
			/// argument makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only while the static field is still null. Every later call
				// skips the twenty-one assignments and goes straight to the lookup.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. Since
					// both hold the same strings, the table currently maps each column name to
					// itself.
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.RETRAININGSCHEDULE;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.PERSONNELSTATUS;
					ht[INITIALDUEDATE] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.INITIALDUEDATE;
					ht[DATEUPDATED] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.DATEUPDATED;
					ht[DATECREATED] = _REQUIREDCOURSESALLDISTINCT.PropertyNames.DATECREATED;

				}
				// Lookup uses exact string equality, so "courseid" in lower case finds no entry
				// and returns null rather than "COURSEID".
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so all instances share one table for the life of the program.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion		
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants, one per typed property. ToColumnName maps them back to column
		/// names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string REQID = "REQID";
			public const string PERSONNELID = "PERSONNELID";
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
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string INITIALDUEDATE = "INITIALDUEDATE";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DATECREATED = "DATECREATED";

			/// <summary>
			/// Inverse of ToPropertyName, built the same lazy way in its own static table. Because
			/// both tables hold identical strings, ToColumnName(ToPropertyName("REQID")) returns
			/// "REQID". An unknown property name returns null, and a null argument throws
			/// ArgumentNullException from the Hashtable indexer.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					// Filled once, on the first call that finds the field null.
					ht = new System.Collections.Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[REQID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.RETRAININGSCHEDULE;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.PERSONNELSTATUS;
					ht[INITIALDUEDATE] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.INITIALDUEDATE;
					ht[DATEUPDATED] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.DATEUPDATED;
					ht[DATECREATED] = _REQUIREDCOURSESALLDISTINCT.ColumnNames.DATECREATED;

				}
				// Returns null for any name not among the twenty-one keys, for example "s_REQID",
				// because the string-form names are not entered here.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate static table from the one in ColumnNames, although it holds the same pairs.
			/// </summary>
			static private System.Collections.Hashtable ht = null;			 
		}		
		#endregion	
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties: each is the column name with an "s_" prefix. Unlike
		/// the two classes above, this one has no lookup method.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string REQID = "s_REQID";
			public const string PERSONNELID = "s_PERSONNELID";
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
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string INITIALDUEDATE = "s_INITIALDUEDATE";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string DATECREATED = "s_DATECREATED";
		}		
		#endregion		
		
		#region Properties
		/// <summary>
		/// Typed access to the current row: the getter passes the column name to base.Getint and
		/// the setter passes it to base.Setint. How a null column reads here depends on the base;
		/// s_TRAININGTEMPLATEITEMID reports null as an empty string instead.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				// The ColumnNames constant, not the property name, keys the read. Renaming the
				// property therefore leaves the stored column unchanged.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID); 
			}
			
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value); 
			}
		}
		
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
		/// String column. The setter hands the value to Setstring as given, so an empty string is
		/// stored as an empty string. s_REQTYPE instead turns "" into a null column.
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
		
		/// <summary>
		/// Int column read and written with the same Getint and Setint pair as the other integer
		/// columns.
		/// </summary>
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
		
		public virtual string PERSONNELSTATUS
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELSTATUS); 
			}
			
			set
			{
				base.Setstring(ColumnNames.PERSONNELSTATUS, value); 
			}
		}
		
		/// <summary>
		/// DateTime column read with GetDateTime and written with SetDateTime. DATEUPDATED and
		/// DATECREATED below follow the same pattern.
		/// </summary>
		public virtual System.DateTime INITIALDUEDATE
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
		
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED); 
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value); 
			}
		}
		
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATECREATED); 
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value); 
			}
		}
		
		/// <summary>
		/// String form of TRAININGTEMPLATEITEMID. The getter returns string.Empty when the column
		/// is null and otherwise the base's text form of the int. The setter treats exactly
		/// string.Empty as a request for null. Any other text is converted by SetintAsString, and
		/// the int result is written through the typed property, so the value reaches the row
		/// through Setint.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked first, so a null column never reaches GetintAsString; it
				// reads back as "".
				return IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				// Only string.Empty selects the null branch. A null value or " " is not equal to
				// string.Empty, so it goes through SetintAsString. Whether that conversion
				// succeeds for such text depends on the base.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		/// <summary>
		/// Same pattern for REQID. Setting "" stores null. Setting "42" passes "42" to
		/// SetintAsString, and the returned int is assigned through REQID.
		/// </summary>
		public virtual string s_REQID
		{
			get
			{
				return IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.REQID);
				else
					this.REQID = base.SetintAsString(ColumnNames.REQID, value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// String column in string form. Because "" is turned into a null column, an empty REQTYPE
		/// cannot be stored through this property. The typed REQTYPE setter stores "" unchanged.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				// GetstringAsString is used even though the column is already a string, which
				// keeps every s_ getter in the same shape.
				return IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.REQTYPE);
				else
					this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
			}
		}
		
		/// <summary>
		/// Reading back after setting "" gives "" again, because the null column is reported as
		/// string.Empty; the row itself holds null.
		/// </summary>
		public virtual string s_REQNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.REQNAME) ? string.Empty : base.GetstringAsString(ColumnNames.REQNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.REQNAME);
				else
					this.REQNAME = base.SetstringAsString(ColumnNames.REQNAME, value);
			}
		}
		
		public virtual string s_COURSEID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		public virtual string s_COURSETITLE
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		/// <summary>
		/// Integer in string form: "" makes STATUS_ID null; any other text is converted and written
		/// through the typed STATUS_ID property.
		/// </summary>
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		
		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
		
		public virtual string s_INITIALTYPE
		{
			get
			{
				return IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.INITIALTYPE);
				else
					this.INITIALTYPE = base.SetstringAsString(ColumnNames.INITIALTYPE, value);
			}
		}
		
		public virtual string s_RETRAININGDATEBASEDON
		{
			get
			{
				return IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
				else
					this.RETRAININGDATEBASEDON = base.SetstringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
			}
		}
		
		/// <summary>
		/// Same null-or-convert rule; the int result of SetintAsString is written through
		/// GRACEPERIODFROMHIREDATE.
		/// </summary>
		public virtual string s_GRACEPERIODFROMHIREDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
				else
					this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				return IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
				else
					this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		
		/// <summary>
		/// DateTime in string form. The text format used for reading and parsing comes from
		/// GetDateTimeAsString and SetDateTimeAsString. Setting "" makes INITIALDUEDATE null
		/// instead of parsing.
		/// </summary>
		public virtual string s_INITIALDUEDATE
		{
			get
			{
				return IsColumnNull(ColumnNames.INITIALDUEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.INITIALDUEDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.INITIALDUEDATE);
				else
					this.INITIALDUEDATE = base.SetDateTimeAsString(ColumnNames.INITIALDUEDATE, value);
			}
		}
		
		/// <summary>
		/// Same rule for DATEUPDATED: "" stores null; any other text is parsed by the base and
		/// written through the typed DATEUPDATED property.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Last string-form property. Like every s_ getter, it checks for null before formatting.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds where conditions on the owning entity's Query. Reading a cached property such as
		/// Where.COURSEID creates and registers one condition the first time, and later reads
		/// return that same condition. TearOff gives a new condition on every read.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity given here is the one whose Query receives every condition. The Where
			/// property passes the entity itself.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then kept for the life of this clause. It holds nothing but
			/// a reference back to the clause, so WhereClauseReset does not need to clear it.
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
			/// Each property read here creates a new WhereParameter and adds it to the entity's
			/// Query at once. Reading TearOff.DATECREATED twice therefore puts two separate
			/// conditions on DATECREATED, which the cached properties cannot do.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Pairs the column name with a new FbParameter template from Parameters,
						// so this condition binds its value through its own parameter object.
						WhereParameter temp = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, _REQUIREDCOURSESALLDISTINCT.Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens on the read itself, before the caller sets any
						// value on the returned object. Merely reading a tear-off property adds a
						// condition to the query.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				/// <summary>
				/// Same create-and-register step for REQID. Each read adds one more condition to
				/// Query.
				/// </summary>
				public WhereParameter REQID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.REQID, _REQUIREDCOURSESALLDISTINCT.Parameters.REQID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.PERSONNELID, _REQUIREDCOURSESALLDISTINCT.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.REQTYPE, _REQUIREDCOURSESALLDISTINCT.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter REQNAME
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.REQNAME, _REQUIREDCOURSESALLDISTINCT.Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter COURSEID
				{
					get
					{
						// Two reads of TearOff.COURSEID produce two WhereParameter objects, each
						// with its own "@COURSEID" parameter, and both end up in the query's
						// condition list.
						WhereParameter temp = new WhereParameter(ColumnNames.COURSEID, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSECATEGORY_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSENUMBER, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.COURSETITLE, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.STATUS_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.INITIALTYPE, _REQUIREDCOURSESALLDISTINCT.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, _REQUIREDCOURSESALLDISTINCT.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.PERSONNELSTATUS, _REQUIREDCOURSESALLDISTINCT.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter INITIALDUEDATE
				{
					get
					{
						// DateTime column; the template is TimeStamp-typed, matching
						// INITIALDUEDATE.
						WhereParameter temp = new WhereParameter(ColumnNames.INITIALDUEDATE, _REQUIREDCOURSESALLDISTINCT.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.DATEUPDATED, _REQUIREDCOURSESALLDISTINCT.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
	
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter temp = new WhereParameter(ColumnNames.DATECREATED, _REQUIREDCOURSESALLDISTINCT.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference used by every property above to reach the clause's private
				/// _entity and, through it, Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached condition for TRAININGTEMPLATEITEMID. The first read takes
			/// TearOff.TRAININGTEMPLATEITEMID, which registers one WhereParameter, and stores it.
			/// Later reads return the stored object without registering again, so all settings
			/// applied through this property go to a single condition.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// This is the only place this cached condition is registered on Query. It
						// happens once per clause until WhereClauseReset clears the field.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}

					return _TRAININGTEMPLATEITEMID_W;
				}
			}

			public WhereParameter REQID
			{
				get
				{
					if(_REQID_W == null)
					{
						// First read registers one REQID condition; the stored object is returned
						// on every later read.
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

			/// <summary>
			/// Mixing this cached property with TearOff.COURSEID gives one cached condition plus
			/// one extra condition per tear-off read, all on COURSEID.
			/// </summary>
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

			public WhereParameter PERSONNELSTATUS
			{
				get
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}

					return _PERSONNELSTATUS_W;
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

			public WhereParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}

					return _DATEUPDATED_W;
				}
			}

			/// <summary>
			/// Last cached property. Like the others, its field is null again after
			/// WhereClauseReset, so the next read registers a new condition.
			/// </summary>
			public WhereParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}

					return _DATECREATED_W;
				}
			}

			/// <summary>
			/// Clears every cached condition and then empties the query's where list. Clearing the
			/// fields matters: without it, a cached property would keep returning a condition that
			/// FlushWhereParameters has already removed from Query, and settings on it would not
			/// reach the next load.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
		
				_REQID_W = null;
		
				_PERSONNELID_W = null;
		
				_REQTYPE_W = null;
		
				_REQNAME_W = null;
		
				_COURSEID_W = null;
		
				_COURSECATEGORY_ID_W = null;
		
				_COURSENUMBER_W = null;
		
				_COURSETITLE_W = null;
		
				_STATUS_ID_W = null;
		
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
		
				_RECERTIFICATIONVALUE_W = null;
		
				_RECERTIFICATIONUNIT_ID_W = null;
		
				_INITIALTYPE_W = null;
		
				_RETRAININGDATEBASEDON_W = null;
		
				_GRACEPERIODFROMHIREDATE_W = null;
		
				_RETRAININGSCHEDULE_W = null;
		
				_PERSONNELSTATUS_W = null;
		
				_INITIALDUEDATE_W = null;
		
				_DATEUPDATED_W = null;
		
				_DATECREATED_W = null;
		
				// Runs after all twenty-one fields are cleared. Tear-off conditions registered
				// earlier are removed by this call too, since they were added to the same Query.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Lazily created helper shared by every cached property of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;

			/// <summary>
			/// Cache fields, one per column. Each is null until the matching property is first
			/// read, and null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _REQID_W = null;
			private WhereParameter _PERSONNELID_W = null;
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
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _INITIALDUEDATE_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _DATECREATED_W = null;
			/// <summary>
			/// Typed as BusinessEntity, so only members available on that type, such as Query, are
			/// used through it.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause. It keeps the same split: TearOff registers a new
		/// AggregateParameter on every read, while the cached properties register once per clause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept; holds only a reference back to this clause.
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
			/// Each read creates an AggregateParameter for one column and adds it to Query through
			/// AddAggregateParameter. Two reads of the same property add two aggregate parameters
			/// on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Uses the same Parameters template as the where side, but calls the
						// getter again, so the AggregateParameter gets its own FbParameter
						// instance.
						AggregateParameter temp = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, _REQUIREDCOURSESALLDISTINCT.Parameters.TRAININGTEMPLATEITEMID);
						// As with conditions, the parameter is registered as soon as the property
						// is read, before the caller configures it.
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter REQID
				{
					get
					{
						// Same create-and-register step for REQID; each read adds one more
						// aggregate parameter.
						AggregateParameter temp = new AggregateParameter(ColumnNames.REQID, _REQUIREDCOURSESALLDISTINCT.Parameters.REQID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.PERSONNELID, _REQUIREDCOURSESALLDISTINCT.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.REQTYPE, _REQUIREDCOURSESALLDISTINCT.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.REQNAME, _REQUIREDCOURSESALLDISTINCT.Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSEID, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSENUMBER, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.COURSETITLE, _REQUIREDCOURSESALLDISTINCT.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.STATUS_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQUIREDCOURSESALLDISTINCT.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.INITIALTYPE, _REQUIREDCOURSESALLDISTINCT.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, _REQUIREDCOURSESALLDISTINCT.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, _REQUIREDCOURSESALLDISTINCT.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.PERSONNELSTATUS, _REQUIREDCOURSESALLDISTINCT.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter INITIALDUEDATE
				{
					get
					{
						// TimeStamp template for INITIALDUEDATE, like the where side.
						AggregateParameter temp = new AggregateParameter(ColumnNames.INITIALDUEDATE, _REQUIREDCOURSESALLDISTINCT.Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.DATEUPDATED, _REQUIREDCOURSESALLDISTINCT.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
	
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(ColumnNames.DATECREATED, _REQUIREDCOURSESALLDISTINCT.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				/// <summary>
				/// Back-reference used to reach _entity and its Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Cached aggregate for TRAININGTEMPLATEITEMID. The first read registers exactly one
			/// AggregateParameter through TearOff; every later read returns that same object.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// Registration on Query happens only here, once per clause until
						// AggregateClauseReset clears the field.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}

					return _TRAININGTEMPLATEITEMID_W;
				}
			}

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
						// First read registers one COURSEID aggregate; later reads return the
						// stored object without adding another.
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

			public AggregateParameter PERSONNELSTATUS
			{
				get
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}

					return _PERSONNELSTATUS_W;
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

			public AggregateParameter DATEUPDATED
			{
				get
				{
					if(_DATEUPDATED_W == null)
					{
						_DATEUPDATED_W = TearOff.DATEUPDATED;
					}

					return _DATEUPDATED_W;
				}
			}

			/// <summary>
			/// Last cached aggregate; its field is cleared by AggregateClauseReset like the rest.
			/// </summary>
			public AggregateParameter DATECREATED
			{
				get
				{
					if(_DATECREATED_W == null)
					{
						_DATECREATED_W = TearOff.DATECREATED;
					}

					return _DATECREATED_W;
				}
			}

			/// <summary>
			/// Clears every cached aggregate field and then empties the query's aggregate list.
			/// Clearing first keeps cached properties from returning objects that are no longer
			/// registered after the flush. The next read of any cached property registers a new
			/// aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
		
				_REQID_W = null;
		
				_PERSONNELID_W = null;
		
				_REQTYPE_W = null;
		
				_REQNAME_W = null;
		
				_COURSEID_W = null;
		
				_COURSECATEGORY_ID_W = null;
		
				_COURSENUMBER_W = null;
		
				_COURSETITLE_W = null;
		
				_STATUS_ID_W = null;
		
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
		
				_RECERTIFICATIONVALUE_W = null;
		
				_RECERTIFICATIONUNIT_ID_W = null;
		
				_INITIALTYPE_W = null;
		
				_RETRAININGDATEBASEDON_W = null;
		
				_GRACEPERIODFROMHIREDATE_W = null;
		
				_RETRAININGSCHEDULE_W = null;
		
				_PERSONNELSTATUS_W = null;
		
				_INITIALDUEDATE_W = null;
		
				_DATEUPDATED_W = null;
		
				_DATECREATED_W = null;
		
				// Also removes aggregates added through TearOff, since all of them went to this
				// Query.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Kept across AggregateClauseReset; it has no per-column state of its own.
			/// </summary>
			private TearOffAggregateParameter _tearOff;

			/// <summary>
			/// Cache fields, one per column. They use the _W suffix like the where side but hold
			/// AggregateParameter objects.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _REQID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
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
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _INITIALDUEDATE_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _DATECREATED_W = null;
			/// <summary>
			/// Owning entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Returns null, so this type builds no insert command of its own.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			return null;
		}
		/// <summary>
		/// Returns null; no update command is built here.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			return null;
		}
		/// <summary>
		/// Returns null; no delete command is built here.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		#region Where Properties
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns it on every later read
		/// until FlushData clears it. All cached where conditions live inside that single object.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// Passes this entity, so conditions land on this entity's Query.
					_whereClause = new WhereClause(this);
				}

				return _whereClause;
			}
		}

		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Properties
		/// <summary>
		/// Same lazy single-instance pattern as Where, for the aggregate clause.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					// Bound to this entity, so aggregates land on this entity's Query.
					_aggregateClause = new AggregateClause(this);
				}

				return _aggregateClause;
			}
		}

		/// <summary>
		/// Null until Aggregate is first read, and cleared again by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Drops both clause objects and then runs the base flush. The next read of Where or
		/// Aggregate builds a new clause with empty caches. These two lines clear only the clause
		/// references; any effect on the parameters already registered on Query comes from
		/// base.FlushData.
		/// </summary>
		public override void FlushData()
		{
			// Old cached conditions leave with the old clause object, so a new WhereClause starts
			// with all twenty-one fields null.
			this._whereClause = null;
			this._aggregateClause = null;
			// Runs after the clause references are cleared. Nothing in this override reads the
			// clause fields once base.FlushData has run.
			base.FlushData();
		}
	}
}
