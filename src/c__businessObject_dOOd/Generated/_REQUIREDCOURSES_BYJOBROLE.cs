/*
 * Maps one database table or view, REQUIREDCOURSES_BYJOBROLE, onto a dOOdads entity for a Firebird
 * database, with typed and string-form accessors for each column. Loading goes through LoadAll and
 * the base Query object. Filters and aggregates are built by reading properties of the Where and
 * Aggregate clause objects, which register parameters on that same Query before the load runs.
 * Column names, property names and s_-prefixed string property names are kept as constant tables,
 * and two lazily built static hashtables translate between column and property names. FlushData
 * drops the cached clause objects so later filters start from fresh instances.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'REQUIREDCOURSES_BYJOBROLE' table
	/// </summary>

	public abstract class _REQUIREDCOURSES_BYJOBROLE : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the query source and the mapping name to the same table name, so queries built
		/// through base.Query and the entity's column mapping refer to one object.
		/// </summary>
		public _REQUIREDCOURSES_BYJOBROLE()
		{
			// Every query built through base.Query, including the one LoadAll runs and any filters
			// from Where, reads from this name.
			this.QuerySource = "REQUIREDCOURSES_BYJOBROLE";
			// Kept equal to QuerySource; changing one without the other would make queries and the
			// column mapping point at different objects.
			this.MappingName = "REQUIREDCOURSES_BYJOBROLE";
		}

		//=================================================================
		//  Loads all of the records in the database
		//=================================================================
		public bool LoadAll()
		{
			// Runs the base query with whatever where and aggregate parameters are currently
			// registered on it and returns the bool that Load reports. If filters were added
			// through Where beforehand, they apply here too, so this is only an unfiltered load
			// when the where clause has been reset or never used.
			return base.Query.Load();
		}

		#region Parameters

		/// <summary>
		/// Factory for the typed Firebird parameters that the where and aggregate tear-offs attach
		/// to the query. Each property builds a new FbParameter on every read, so no two
		/// WhereParameter or AggregateParameter objects ever share a parameter instance. Giving a
		/// value to one filter therefore cannot change another filter on the same column.
		/// </summary>
		protected class Parameters 
		{
			
			/// <summary>
			/// The parameter name is the column name with an "@" prefix. Where and aggregate
			/// parameters pair this object with the bare column name string.
			/// </summary>
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// A size of 0 is passed for fixed-width types such as Integer, SmallInt and
					// TimeStamp. Only the Char and VarChar parameters in this class give a nonzero
					// size.
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter JOBFUNCTIONID
			{
				get
				{
					return new FbParameter("@JOBFUNCTIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter REQTYPE
			{
				get
				{
					// Char with size 3 matches the string-typed REQTYPE property. The width is the
					// only length information this class holds for the column.
					return new FbParameter("@REQTYPE", FbDbType.Char, 3);
				}
			}
			
			public static FbParameter JOBNAME
			{
				get
				{
					// VarChar parameters carry the column width: 50 here and for COURSENUMBER, 100
					// for COURSETITLE, 20 for INITIALTYPE and RETRAININGDATEBASEDON, and 24 for
					// RETRAININGSCHEDULE.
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
					// SmallInt lines up with the short type of the AUTOBARCODE property and with
					// the Getshort and Setshort calls that back it.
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
			
			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp parameters pair with the DateTime-typed DATECREATED and
					// DATEUPDATED properties.
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// Last entry in the parameter factory. A new column needs an entry here as
					// well as in ColumnNames, PropertyNames, StringPropertyNames, both hashtables,
					// the properties, and both clause classes.
					return new FbParameter("@RETRAININGSCHEDULE", FbDbType.VarChar, 24);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names used as keys by every typed getter and setter, by IsColumnNull and
		/// SetColumnNull, and by the hashtable in ToPropertyName. In this table every column name
		/// is spelled the same as its property name, so the two constant sets hold identical
		/// strings.
		/// </summary>
		public class ColumnNames
		{ 
			
			/// <summary>
			/// Renaming a constant here changes which data-row column every accessor for that field
			/// reads and writes. The string must still match the column name the base class loads.
			/// </summary>
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string JOBFUNCTIONID = "JOBFUNCTIONID";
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
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
	
			/// <summary>
			/// Translates a database column name into the matching entity property name through a
			/// static hashtable filled on first use. For example, ToPropertyName("COURSEID") yields
			/// "COURSEID". ToPropertyName("courseid") yields null, because a Hashtable built
			/// without a comparer matches keys case-sensitively and a missing key reads back as
			/// null. A null argument makes the Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once, on the first call from any instance. Later calls
				// reuse the same static map, which is shared by every instance of the entity.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are ColumnNames constants and values are PropertyNames constants. A
					// column added to one list but not to this map comes back as null.
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[JOBFUNCTIONID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.JOBFUNCTIONID;
					ht[REQTYPE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYJOBROLE.PropertyNames.RETRAININGSCHEDULE;
				}
				// The cast succeeds for a missing key because the indexer returns null and casting
				// null to string is allowed. Callers must therefore handle a null result.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and private to ColumnNames. It is separate from the map in PropertyNames even
			/// though both hold the same pairs reversed.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
			
		#region PropertyNames
		
		/// <summary>
		/// Entity property names, used as keys for ToColumnName. Because they equal the column
		/// names here, both translation directions are identity maps for every listed field.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string JOBFUNCTIONID = "JOBFUNCTIONID";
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
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
	
			/// <summary>
			/// Reverse of ToPropertyName and built the same lazy way. It maps a property name to
			/// its column name, returns null for an unknown or differently cased name, and throws
			/// ArgumentNullException for a null argument.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					// Filled only when the static field is still null, so this runs once per
					// process for this map.
					ht = new Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[JOBFUNCTIONID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.JOBFUNCTIONID;
					ht[REQTYPE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.REQTYPE;
					ht[JOBNAME] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.JOBNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYJOBROLE.ColumnNames.RETRAININGSCHEDULE;
				}
				// An unknown name gives null rather than an exception, for the same reason as in
				// ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Independent of the hashtable in ColumnNames. Each direction is built on its own
			/// first call, so using one never fills the other.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-form accessors. Each is the property name with an "s_" prefix,
		/// matching the s_ properties further down, for code that binds to those properties by
		/// name.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string JOBFUNCTIONID = "s_JOBFUNCTIONID";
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
			public const string INITIALTYPE = "s_INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion		
		
		#region Properties
		/// <summary>
		/// Typed accessors read and write the current row through the base class, keyed by the
		/// ColumnNames constant. They are virtual, so a derived class can override them. The s_
		/// setters assign through these properties, so an override here also runs when a value is
		/// set in string form.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				// Reads the current row's column through the base getter. To find out whether the
				// column is null, use the s_ counterpart, which calls IsColumnNull before reading.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual int JOBFUNCTIONID
		{
			get
			{
				return base.Getint(ColumnNames.JOBFUNCTIONID);
			}
			
			set
			{
				base.Setint(ColumnNames.JOBFUNCTIONID, value);
			}
		}
		
		/// <summary>
		/// String-typed columns go through Getstring and Setstring. The s_ form turns an empty
		/// string into a database null, so an empty string cannot be stored through the s_ path.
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
		/// Declared short to match the SmallInt Firebird parameter used when filtering on this
		/// column.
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
		
		/// <summary>
		/// The int value is passed straight through. This class applies no range check, so any int
		/// reaches the base setter.
		/// </summary>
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
		
		/// <summary>
		/// DateTime properties pair with the TimeStamp parameters. Conversion to and from text
		/// happens only in the s_ versions.
		/// </summary>
		public virtual DateTime DATECREATED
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
		
		public virtual DateTime DATEUPDATED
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
		
		/// <summary>
		/// Last typed accessor. RETRAININGSCHEDULE is a VarChar(24) column handled as a plain
		/// string.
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
		

		/// <summary>
		/// String-form accessor pattern used by every s_ property. The getter gives string.Empty
		/// for a null column and otherwise the base's text form of the value. The setter takes
		/// string.Empty as a request to store null and converts any other text through the base's
		/// AsString helper.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked first, so the base text conversion is never called on a
				// null column. A null column therefore reads back as "" and not as a formatted
				// default value.
				return IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				// Only the exact empty string is treated as null. A null reference is not equal to
				// string.Empty, so it falls to the conversion branch instead of setting the column
				// null.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual string s_JOBFUNCTIONID
		{
			get
			{
				return IsColumnNull(ColumnNames.JOBFUNCTIONID) ? string.Empty : base.GetintAsString(ColumnNames.JOBFUNCTIONID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.JOBFUNCTIONID);
				else
					this.JOBFUNCTIONID = base.SetintAsString(ColumnNames.JOBFUNCTIONID, value);
			}
		}
		
		/// <summary>
		/// Same empty-to-null rule for a string column. Writing "" clears REQTYPE to null, and
		/// reading it back then yields "" again through the IsColumnNull check, so "" and null
		/// cannot be told apart through this property.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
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
		
		public virtual string s_JOBNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.JOBNAME) ? string.Empty : base.GetstringAsString(ColumnNames.JOBNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.JOBNAME);
				else
					this.JOBNAME = base.SetstringAsString(ColumnNames.JOBNAME, value);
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
		
		public virtual string s_AUTOBARCODE
		{
			get
			{
				// Text conversion for the short-typed AUTOBARCODE uses the short variants of the
				// base helpers, keeping the s_ form consistent with the SmallInt column.
				return IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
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
		
		public virtual string s_DATECREATED
		{
			get
			{
				// DateTime columns convert through GetDateTimeAsString and SetDateTimeAsString.
				// The text format is decided by the base class, not here.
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
		
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				// Last s_ accessor. It follows the same null and empty handling as the others in
				// this region.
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
		#endregion
		
		#region Where Functions
		/// <summary>
		/// Creates the WhereClause for this entity on first access and returns the same instance
		/// afterwards, so repeated reads of Where share one set of cached parameters. FlushData
		/// sets the backing field back to null, so the next read builds a new clause.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if (_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Backing field for Where. It is null until first use and again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Builds filter conditions for this entity's query. Each column property returns one
		/// cached WhereParameter that was added to the entity's Query on first read. TearOff gives
		/// uncached access for adding more than one condition on a column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored as BusinessEntity and used only to reach its Query when
			/// parameters are added or flushed.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Lazily creates one TearOffWhereParameter bound to this clause and reuses it. The
			/// tear-off itself holds no per-column cache.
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
			/// Each property read creates a new WhereParameter and adds it to the entity's query
			/// right away. Reading COURSEID twice through TearOff adds two separate conditions on
			/// COURSEID, for example a lower and an upper bound, which the cached properties on
			/// WhereClause cannot do.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
		
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The WhereParameter gets the bare column name plus a fresh FbParameter
						// from the Parameters factory, so each condition carries its own parameter
						// object.
						WhereParameter temp = new WhereParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSES_BYJOBROLE.Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens during the getter, so simply reading the property
						// adds a condition to the query even if the caller never sets a value on
						// it. _entity is private to WhereClause but reachable here because this
						// class is nested inside it.
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter JOBFUNCTIONID
				{
					get
					{
						WhereParameter temp = new WhereParameter("JOBFUNCTIONID", _REQUIREDCOURSES_BYJOBROLE.Parameters.JOBFUNCTIONID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter("REQTYPE", _REQUIREDCOURSES_BYJOBROLE.Parameters.REQTYPE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter JOBNAME
				{
					get
					{
						WhereParameter temp = new WhereParameter("JOBNAME", _REQUIREDCOURSES_BYJOBROLE.Parameters.JOBNAME);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter temp = new WhereParameter("COURSEID", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSEID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSECATEGORY_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter temp = new WhereParameter("COURSENUMBER", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSENUMBER);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter temp = new WhereParameter("AUTOBARCODE", _REQUIREDCOURSES_BYJOBROLE.Parameters.AUTOBARCODE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter temp = new WhereParameter("COURSETITLE", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSETITLE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter("STATUS_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.STATUS_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter temp = new WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSES_BYJOBROLE.Parameters.RECERTIFICATIONVALUE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.RECERTIFICATIONUNIT_ID);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter temp = new WhereParameter("INITIALTYPE", _REQUIREDCOURSES_BYJOBROLE.Parameters.INITIALTYPE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter temp = new WhereParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSES_BYJOBROLE.Parameters.RETRAININGDATEBASEDON);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter temp = new WhereParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSES_BYJOBROLE.Parameters.GRACEPERIODFROMHIREDATE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter temp = new WhereParameter("DATECREATED", _REQUIREDCOURSES_BYJOBROLE.Parameters.DATECREATED);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter temp = new WhereParameter("DATEUPDATED", _REQUIREDCOURSES_BYJOBROLE.Parameters.DATEUPDATED);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						// Same pattern as the other tear-off properties. A new column needs a
						// matching entry here as well as a cached property and a reset line in
						// WhereClause.
						WhereParameter temp = new WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSES_BYJOBROLE.Parameters.RETRAININGSCHEDULE);
						_clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause, used only to reach that clause's entity and
				/// Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per-column access. The first read gets a parameter from TearOff, which also
			/// registers it on the query; later reads return that same object without adding
			/// anything. Setting a value on it twice therefore changes one condition instead of
			/// adding a second.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// The null check is what keeps repeated reads from registering duplicate
					// conditions. Removing it would make every read behave like TearOff.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					
					return _TRAININGTEMPLATEITEMID_W;
				}
			}

			public WhereParameter JOBFUNCTIONID
			{
				get
				{
					if(_JOBFUNCTIONID_W == null)
					{
						_JOBFUNCTIONID_W = TearOff.JOBFUNCTIONID;
					}
					
					return _JOBFUNCTIONID_W;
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
			/// Last cached where property. Its backing field is cleared in WhereClauseReset along
			/// with the rest.
			/// </summary>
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
			/// Clears every cached where parameter and then removes all where parameters from the
			/// entity's query. Afterwards the next read of any column property builds and registers
			/// a new parameter, and LoadAll runs without the earlier filters.
			/// </summary>
			public void WhereClauseReset()
			{
				// The caches must be cleared along with the flush. Otherwise a property would keep
				// returning its old parameter, and since the getter only registers on a null
				// cache, that parameter would never be added back to the emptied query and its
				// condition would be silently ignored.
				_TRAININGTEMPLATEITEMID_W = null;
				_JOBFUNCTIONID_W = null;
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
				_INITIALTYPE_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_RETRAININGSCHEDULE_W = null;
				
				// Also drops any conditions added through TearOff, which this class does not track
				// in its own fields.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache per column, each holding the parameter that the matching property
			/// registered. Null means that column has no cached condition yet.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _JOBFUNCTIONID_W = null;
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
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			
			/// <summary>
			/// Entity whose Query receives and flushes the parameters. It is set once in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy, single-instance pattern as Where, for aggregate expressions on the query.
		/// FlushData also resets this field.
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
		
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Mirrors WhereClause for aggregates: cached per-column AggregateParameter properties that
		/// register on first read, a TearOff for uncached additions, and a reset that clears both
		/// the caches and the query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first use and reused. The tear-off keeps no per-column state of its own.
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
			/// Each read creates a new AggregateParameter and adds it to the query's aggregate
			/// list. Reading the same column twice through here yields two independent aggregate
			/// entries, for example two different functions over COURSEID.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Built from the column name and a fresh typed parameter from the same
						// factory the where clause uses, so aggregates and filters never share
						// parameter objects.
						AggregateParameter temp = new AggregateParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSES_BYJOBROLE.Parameters.TRAININGTEMPLATEITEMID);
						// As with where tear-offs, reading the property is enough to add the entry
						// to the query, whether or not the caller then configures it.
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter JOBFUNCTIONID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("JOBFUNCTIONID", _REQUIREDCOURSES_BYJOBROLE.Parameters.JOBFUNCTIONID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("REQTYPE", _REQUIREDCOURSES_BYJOBROLE.Parameters.REQTYPE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter JOBNAME
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("JOBNAME", _REQUIREDCOURSES_BYJOBROLE.Parameters.JOBNAME);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("COURSEID", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSEID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSECATEGORY_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("COURSENUMBER", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSENUMBER);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("AUTOBARCODE", _REQUIREDCOURSES_BYJOBROLE.Parameters.AUTOBARCODE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("COURSETITLE", _REQUIREDCOURSES_BYJOBROLE.Parameters.COURSETITLE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("STATUS_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.STATUS_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSES_BYJOBROLE.Parameters.RECERTIFICATIONVALUE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSES_BYJOBROLE.Parameters.RECERTIFICATIONUNIT_ID);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("INITIALTYPE", _REQUIREDCOURSES_BYJOBROLE.Parameters.INITIALTYPE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSES_BYJOBROLE.Parameters.RETRAININGDATEBASEDON);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSES_BYJOBROLE.Parameters.GRACEPERIODFROMHIREDATE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("DATECREATED", _REQUIREDCOURSES_BYJOBROLE.Parameters.DATECREATED);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("DATEUPDATED", _REQUIREDCOURSES_BYJOBROLE.Parameters.DATEUPDATED);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						// Last aggregate tear-off property. It registers on read like the others.
						AggregateParameter temp = new AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSES_BYJOBROLE.Parameters.RETRAININGSCHEDULE);
						_clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				/// <summary>
				/// Owning aggregate clause, used only to reach its entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns one cached aggregate entry per column. Only the first read, through TearOff,
			/// adds it to the query, so later reads reconfigure that same entry instead of adding
			/// another.
			/// </summary>
			public AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// The null check decides whether a new aggregate is registered. The fields
					// reuse the _W suffix from the where clause but hold AggregateParameter
					// objects.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					
					return _TRAININGTEMPLATEITEMID_W;
				}
			}

			public AggregateParameter JOBFUNCTIONID
			{
				get
				{
					if(_JOBFUNCTIONID_W == null)
					{
						_JOBFUNCTIONID_W = TearOff.JOBFUNCTIONID;
					}
					
					return _JOBFUNCTIONID_W;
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
			/// Last cached aggregate property. It is cleared in AggregateClauseReset like the rest.
			/// </summary>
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
			/// Clears every cached aggregate entry and then empties the query's aggregate list, so
			/// the next read of any column property registers a new entry.
			/// </summary>
			public void AggregateClauseReset()
			{
				// The caches are cleared along with the flush, for the same reason as in
				// WhereClauseReset. A stale cached entry would not be added back to the emptied
				// aggregate list.
				_TRAININGTEMPLATEITEMID_W = null;
				_JOBFUNCTIONID_W = null;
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
				_INITIALTYPE_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_RETRAININGSCHEDULE_W = null;
				
				// Also removes aggregates added through TearOff, which the cache fields do not
				// track.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Per-column aggregate caches. Null means no entry has been registered through the
			/// cached property for that column.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _JOBFUNCTIONID_W = null;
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
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			
			/// <summary>
			/// Entity whose Query holds the aggregate list that this clause adds to and flushes.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}
		#endregion

		#region Update & Insert & Delete Methods

		override protected IDbCommand GetInsertCommand()
		{
		    return null;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		override protected IDbCommand GetDeleteCommand()
		{
  			return null;
		}
		
		#endregion	

		/// <summary>
		/// Drops both clause objects and their per-column caches before the base flush. The next
		/// read of Where or Aggregate then builds a new clause with empty caches instead of handing
		/// back parameter objects from before the flush.
		/// </summary>
		public override void FlushData()
		{
			// Only the reference is cleared. WhereClauseReset is not called, so the query's own
			// where parameters are left to the base flush.
			_whereClause = null;
			_aggregateClause = null;		
			// Runs last, after the clause references are cleared, and hands the remaining flush
			// work to the base class.
			base.FlushData();
		}
	}
}
