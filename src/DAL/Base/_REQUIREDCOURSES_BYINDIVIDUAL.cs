/*
 * Maps rows of the REQUIREDCOURSES_BYINDIVIDUAL database object onto a dOOdads FirebirdSqlEntity.
 * Each of its twenty columns is exposed twice: as a typed property, and as an s_ string property
 * that treats the empty string as a null column. Queries are built by reading properties of Where
 * and Aggregate. Each such read registers a WhereParameter or AggregateParameter on the entity's
 * Query, and each parameter carries a fresh FbParameter from Parameters; LoadAll then runs that
 * Query. ColumnNames and PropertyNames hold identical text and translate between each other
 * through two lazily built static tables. The insert, update and delete command hooks return null,
 * and FlushData discards both cached clause objects before the base flush so that later filters
 * start from empty caches.
 */
namespace TelreRo.TrainingManager.DAL
{
    using System;
    using System.Data;
    using System.Collections;
    using MyGeneration.dOOdads;
    using FirebirdSql.Data.FirebirdClient;

	/// <summary>
	/// Abstract, so only a subclass can be instantiated. Every typed and string property is
	/// virtual, which lets that subclass replace single column accessors while the where, aggregate
	/// and name-mapping machinery stays here.
	/// </summary>
	public abstract class _REQUIREDCOURSES_BYINDIVIDUAL : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the same database object name for QuerySource and MappingName as the first step of
		/// construction. Every later path, whether LoadAll, Where or Aggregate, therefore starts
		/// from an entity already bound to that name.
		/// </summary>
		public _REQUIREDCOURSES_BYINDIVIDUAL()
		{
			this.QuerySource = "REQUIREDCOURSES_BYINDIVIDUAL";
			this.MappingName = "REQUIREDCOURSES_BYINDIVIDUAL";
		}
		
		
		//=================================================================
		//  public Function LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll() 
		{
			// Does not flush anything first. Where or Aggregate parameters registered on Query by
			// earlier property reads stay there when this runs. Call Where.WhereClauseReset,
			// Aggregate.AggregateClauseReset or FlushData beforehand to start from a bare query.
			// The bool result is whatever Query.Load returns.
			return this.Query.Load();
		}
		
		
		#region Parameters
		/// <summary>
		/// Factory of Firebird parameters, one per column, used by the where and aggregate
		/// tear-offs. It is protected, so only this class and subclasses reach it. Every getter
		/// runs new on each call, so two WhereParameters never share one FbParameter instance, and
		/// a value set on one cannot appear in another.
		/// </summary>
		protected class Parameters 
		{			
			/// <summary>
			/// Integer columns pass size 0. The third argument carries a real length only for the
			/// Char and VarChar parameters further down.
			/// </summary>
			public static FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					return new FbParameter("@TRAININGTEMPLATEITEMID", FbDbType.Integer, 0);
				}
			}
	
			/// <summary>
			/// Integer with size 0, the same shape as TRAININGTEMPLATEITEMID, matching the int type
			/// of the PERSONNELID property.
			/// </summary>
			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
	
			/// <summary>
			/// Char of length 8, a fixed-length SQL type. Stored values shorter than 8 characters
			/// are padded with trailing spaces by the database, which matters when PERSONNELSTATUS
			/// text is compared.
			/// </summary>
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.Char, 8);
				}
			}
	
			/// <summary>
			/// Char of length 10, the only other fixed-length parameter besides PERSONNELSTATUS, so
			/// the same trailing-space padding applies to REQTYPE values.
			/// </summary>
			public static FbParameter REQTYPE
			{
				get
				{
					return new FbParameter("@REQTYPE", FbDbType.Char, 10);
				}
			}
	
			/// <summary>
			/// VarChar of length 102, the widest string parameter in this class: two characters
			/// more than COURSETITLE and more than double COURSENUMBER.
			/// </summary>
			public static FbParameter DISPLAYNAME
			{
				get
				{
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
	
			/// <summary>
			/// Integer with size 0, used by both tear-off classes whenever a condition or aggregate
			/// is placed on COURSEID.
			/// </summary>
			public static FbParameter COURSEID
			{
				get
				{
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
	
			/// <summary>
			/// Integer with size 0. The _ID suffix is kept exactly as the column name, since the
			/// parameter name must match the column.
			/// </summary>
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
				}
			}
	
			/// <summary>
			/// VarChar of length 50, so COURSENUMBER is text in the database even though the
			/// neighbouring COURSEID is an integer.
			/// </summary>
			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
	
			/// <summary>
			/// SmallInt rather than Integer, matching the short type of the AUTOBARCODE property.
			/// It is the only 16-bit column in the class.
			/// </summary>
			public static FbParameter AUTOBARCODE
			{
				get
				{
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
	
			/// <summary>
			/// VarChar of length 100.
			/// </summary>
			public static FbParameter COURSETITLE
			{
				get
				{
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
	
			/// <summary>
			/// Integer with size 0, matching the int STATUS_ID property.
			/// </summary>
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
	
			/// <summary>
			/// Integer with size 0. This and the following two parameters all use the Integer type,
			/// matching the int properties of the same names.
			/// </summary>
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
	
			/// <summary>
			/// VarChar of length 20, the same width as RETRAININGDATEBASEDON below.
			/// </summary>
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
	
			/// <summary>
			/// Integer with size 0. The database holds GRACEPERIODFROMHIREDATE as a plain integer,
			/// and no unit is attached here.
			/// </summary>
			public static FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FbParameter("@GRACEPERIODFROMHIREDATE", FbDbType.Integer, 0);
				}
			}
	
			/// <summary>
			/// TimeStamp with size 0, paired with the DateTime property of the same name.
			/// DATEUPDATED below uses the identical type.
			/// </summary>
			public static FbParameter DATECREATED
			{
				get
				{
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
	
			/// <summary>
			/// VarChar of length 24, the last of the twenty parameters. The ColumnNames,
			/// PropertyNames and StringPropertyNames lists follow the same column order.
			/// </summary>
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
		/// Database column names for the twenty columns. The typed and s_ properties key every base
		/// Get and Set call with these constants, and the tear-offs pass them as the column of each
		/// WhereParameter and AggregateParameter.
		/// </summary>
		public class ColumnNames
		{
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string REQTYPE = "REQTYPE";
            public const string DISPLAYNAME = "DISPLAYNAME";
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
			/// Fills its table on the first call and reuses it afterwards. Because ht is static,
			/// one table serves every instance in the process. Lookup is an exact, case-sensitive
			/// string match. ToPropertyName("COURSEID") returns "COURSEID", because both constant
			/// sets hold the same text. "CourseId" or any unlisted name returns null. A null
			/// argument makes the Hashtable indexer throw.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// A null ht is the only marker of an unbuilt table. The twenty assignments below
				// run on the first call, and later calls go straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Keys are the ColumnNames constants and values are the PropertyNames
					// constants. Assigning by indexer rather than Add means a repeated key would
					// overwrite instead of throwing.
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.PERSONNELID;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.PERSONNELSTATUS;
					ht[REQTYPE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.REQTYPE;
					ht[DISPLAYNAME] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.DISPLAYNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYINDIVIDUAL.PropertyNames.RETRAININGSCHEDULE;
				}
				// Hashtable returns null for an absent key, and casting null to string is legal.
				// An unknown column name therefore yields null instead of an exception, and
				// callers must handle that null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Private to ColumnNames and separate from the ht field inside PropertyNames, even
			/// though both tables hold the same twenty strings.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties. Each value is character-for-character equal to its column
		/// name, so both translation methods are identity mappings over the same twenty strings.
		/// </summary>
		public class PropertyNames
		{
            public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
            public const string PERSONNELID = "PERSONNELID";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string REQTYPE = "REQTYPE";
            public const string DISPLAYNAME = "DISPLAYNAME";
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
			/// Mirror of ColumnNames.ToPropertyName with keys and values swapped, built lazily in
			/// the same way on first call. ToColumnName("DATECREATED") gives "DATECREATED". A
			/// string-property name such as "s_DATECREATED" is not a key, so it gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Keys here are the PropertyNames constants and values the ColumnNames
					// constants, the reverse of the table filled in ToPropertyName.
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.PERSONNELID;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.PERSONNELSTATUS;
					ht[REQTYPE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.REQTYPE;
					ht[DISPLAYNAME] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.DISPLAYNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.INITIALTYPE;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.RETRAININGDATEBASEDON;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[DATECREATED] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.DATEUPDATED;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYINDIVIDUAL.ColumnNames.RETRAININGSCHEDULE;
				}
				// Any name outside the twenty keys, including names differing only in letter case,
				// returns null through the cast of the missing entry.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static, so it is built once per process for PropertyNames alone. It is not shared
			/// with the ColumnNames table.
			/// </summary>
			static private Hashtable ht = null;			 			
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties: each is "s_" followed by the property name, for
		/// example COURSEID becomes "s_COURSEID". These strings are keys in neither lookup table,
		/// so ToColumnName and ToPropertyName both return null for them.
		/// </summary>
		public class StringPropertyNames
		{
            public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
            public const string PERSONNELID = "s_PERSONNELID";
            public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
            public const string REQTYPE = "s_REQTYPE";
            public const string DISPLAYNAME = "s_DISPLAYNAME";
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
		/// Reads and writes the current row's value through base.Getint and base.Setint, keyed by
		/// the column name. Because the property is virtual, a subclass override also runs when
		/// s_TRAININGTEMPLATEITEMID assigns through it.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		/// <summary>
		/// int accessor keyed by the PERSONNELID column name. The string counterpart s_PERSONNELID
		/// assigns through this property, not through base.Setint directly.
		/// </summary>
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
		/// String accessor over the Char(8) column. No length check is made here before Setstring
		/// receives the value.
		/// </summary>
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
		/// String accessor over the Char(10) column. A value read back may carry the trailing
		/// spaces that fixed-length storage adds.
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
		
		/// <summary>
		/// String accessor over the VarChar(102) column, passed to Getstring and Setstring
		/// unchanged.
		/// </summary>
		public virtual string DISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.DISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// int accessor. The matching Where and Aggregate members use the same ColumnNames.COURSEID
		/// constant, so all three refer to one column.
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
		
		/// <summary>
		/// String accessor for the VarChar(50) course number, kept separate from the integer
		/// COURSEID.
		/// </summary>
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
		/// short rather than int, through Getshort and Setshort, matching the SmallInt parameter.
		/// Values outside -32768 to 32767 cannot be held by this property.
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
		
		/// <summary>
		/// String accessor over the VarChar(100) column.
		/// </summary>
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
		
		/// <summary>
		/// int accessor, with the same shape as the other integer properties. Its s_STATUS_ID
		/// counterpart turns an empty string into a null column.
		/// </summary>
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
		/// String accessor over the VarChar(20) column. RETRAININGDATEBASEDON below has the same
		/// width.
		/// </summary>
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
		/// int accessor for the grace period. A null column is reported as the empty string only
		/// through s_GRACEPERIODFROMHIREDATE.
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
		/// DateTime accessor through GetDateTime and SetDateTime. Use s_DATECREATED to test for or
		/// store an absent value as empty text.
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
		
		/// <summary>
		/// DateTime accessor matching the TimeStamp parameter of the same column, built exactly
		/// like DATECREATED.
		/// </summary>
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
		/// String accessor over the VarChar(24) column, the last of the typed properties.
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
		/// Text view of TRAININGTEMPLATEITEMID. A null column reads as the empty string; otherwise
		/// GetintAsString formats the value. IsColumnNull is tested first, so the formatting call
		/// is never made for a null column.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				// Only the exact empty string clears the column. Any other string is converted by
				// SetintAsString, and the result is assigned through the virtual typed property.
				// Input "42" therefore ends with the column holding 42. A null argument fails the
				// string.Empty comparison and takes the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		/// <summary>
		/// Same null-to-empty rule as s_TRAININGTEMPLATEITEMID, here for PERSONNELID. The setter
		/// also routes through the typed property so an override of PERSONNELID is honoured.
		/// </summary>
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
		/// For string columns the empty-string rule means an empty text value can never be stored.
		/// Setting "" makes the column null, and reading a null column returns "". The two states
		/// are indistinguishable through this property.
		/// </summary>
		public virtual string s_PERSONNELSTATUS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
				else
					this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
			}
		}
		
		/// <summary>
		/// Same rule as s_PERSONNELSTATUS. The conversion through SetstringAsString happens before
		/// the value reaches the REQTYPE setter.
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
		
		/// <summary>
		/// A null DISPLAYNAME reads as "", and writing "" stores null, so an empty display name
		/// round-trips as null in the database.
		/// </summary>
		public virtual string s_DISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAME);
				else
					this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// Text in, int stored. "7" becomes 7 via SetintAsString; what happens to non-numeric text
		/// is decided inside that base method.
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
		
		/// <summary>
		/// COURSENUMBER is already text, so the AsString calls only add the null and empty-string
		/// handling on top of the typed property.
		/// </summary>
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
		/// Converts through GetshortAsString and SetshortAsString rather than the int versions, so
		/// text such as "1" becomes the short 1 before reaching the AUTOBARCODE setter.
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
		
		/// <summary>
		/// Same null and empty-string handling as the other string columns, applied to COURSETITLE.
		/// </summary>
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
		
		/// <summary>
		/// Integer column handled like s_COURSEID: empty text clears it, and other text is parsed
		/// before assignment.
		/// </summary>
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
		
		/// <summary>
		/// Same integer pattern. The parsed value is assigned through
		/// RECERTIFICATIONREQUIREMENT_ID, so a subclass override of that property sees it.
		/// </summary>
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
		/// Text to DateTime goes through SetDateTimeAsString and back through GetDateTimeAsString.
		/// The accepted and produced formats are set by those base methods, not here.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		/// <summary>
		/// Same DateTime text handling as s_DATECREATED. "" clears the column, and a null column
		/// reads as "".
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Last of the string properties, with the same null-as-empty rule as every other s_ member
		/// in this region.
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
		
		#region Where Clause
		/// <summary>
		/// Filter builder for one entity. It caches one WhereParameter per column, but the
		/// conditions themselves live on the entity's Query, where every property read that creates
		/// a parameter registers it at once.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps only the entity. The cache slots and the tear-off start null, so nothing
			/// reaches Query until a property is first read.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then kept for the life of this clause. WhereClauseReset
			/// leaves it in place because it holds no parameters, only a back reference to this
			/// clause.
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
			/// Unlike the cached properties of WhereClause, every read here builds a new
			/// WhereParameter and registers it. Reading TearOff.COURSEID twice therefore puts two
			/// separate COURSEID conditions on the query, which is how one column can be filtered
			/// more than once.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// The clause reference is the only state. Each property reaches the entity's Query
				/// through it on every read.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Pairs the column name with a freshly built FbParameter. The new
						// parameter is registered on the Query before it is returned, so the
						// caller configures an object that is already part of the query.
						WhereParameter where = new WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.TRAININGTEMPLATEITEMID);
						// Reads the owning clause's private _entity field. This is allowed because
						// this class is nested inside WhereClause.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELID
				{
					get
					{
						// Same create-register-return sequence as for TRAININGTEMPLATEITEMID, with
						// an Integer parameter.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						// Carries the Char(8) parameter from Parameters, so this condition
						// compares against a fixed-length column.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DISPLAYNAME
				{
					get
					{
						// Uses the VarChar(102) parameter. A value longer than that does not fit
						// the declared size.
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAME, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter AUTOBARCODE
				{
					get
					{
						// Uses the SmallInt parameter, unlike the Integer parameters of the
						// surrounding ID columns.
						WhereParameter where = new WhereParameter(ColumnNames.AUTOBARCODE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						// Uses a TimeStamp parameter. DATEUPDATED below is built the same way.
						WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Set once by the constructor and never replaced. Every property above
				/// dereferences it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		

			/// <summary>
			/// The first read goes through TearOff and adds one parameter to Query. Later reads
			/// return the same object and add nothing. Reading Where.TRAININGTEMPLATEITEMID three
			/// times therefore registers one condition, not three.
			/// </summary>
			public WhereParameter TRAININGTEMPLATEITEMID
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

			/// <summary>
			/// Same caching rule, so repeated reads of Where.PERSONNELID keep configuring the one
			/// condition created on the first read.
			/// </summary>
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

			public WhereParameter DISPLAYNAME
			{
				get 
				{ 
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}
					return _DISPLAYNAME_W;
				}
			}

			/// <summary>
			/// Cached COURSEID condition. Use TearOff.COURSEID instead when a second, independent
			/// COURSEID condition is needed.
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
			/// Last cached property. Its slot is cleared by WhereClauseReset together with the
			/// other nineteen.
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
			/// One slot per column. Null means no condition has been created through the cached
			/// property since construction or the last reset. Parameters made through TearOff are
			/// never stored here.
			/// </summary>
			private WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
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
			/// Both steps are needed. Nulling the slots makes the next property read create and
			/// register a new parameter rather than return one from before the reset.
			/// FlushWhereParameters is then called on the entity's Query for the parameters already
			/// registered there, including any added through TearOff, which these slots never held.
			/// </summary>
			public void WhereClauseReset()
			{
			
			_TRAININGTEMPLATEITEMID_W = null;
			_PERSONNELID_W = null;
			_PERSONNELSTATUS_W = null;
			_REQTYPE_W = null;
			_DISPLAYNAME_W = null;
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
			
				this._entity.Query.FlushWhereParameters();
			}
					
			/// <summary>
			/// Typed as BusinessEntity, so the clause and its tear-off use only its Query. It is
			/// the instance that created this clause through the Where property.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			

		}
		
		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns that same object until
		/// FlushData nulls the field. After that, the next read builds a fresh clause with empty
		/// cache slots.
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
		/// Null until Where is first read, and set back to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but it builds AggregateParameters, registers them with
		/// AddAggregateParameter, and its reset calls FlushAggregateParameters instead.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds only the entity. Nothing is added to Query until one of the aggregate
			/// properties is read.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first read and kept afterwards. AggregateClauseReset does not clear it.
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
			/// Each read creates and registers a new AggregateParameter. Reading one property twice
			/// therefore places two aggregates on the same column into the query.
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
						// Draws its FbParameter from the same Parameters factory as the where
						// tear-off, so an aggregate on this column carries the same Integer
						// parameter as a where condition on it.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.TRAININGTEMPLATEITEMID);
						// The aggregate is added to the Query at read time, before the caller has
						// configured it.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUS, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYNAME, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						// The SmallInt parameter follows the column here too, so aggregates on
						// AUTOBARCODE use the 16-bit type.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AUTOBARCODE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, _REQUIREDCOURSES_BYINDIVIDUAL.Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
						
					}
				}
					
				/// <summary>
				/// Back reference used to reach the owning clause's entity. It is set once by the
				/// constructor.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		

			/// <summary>
			/// The first read registers one aggregate through TearOff, and later reads return it
			/// unchanged. The _W field suffix matches the where clause, but these are separate
			/// fields of AggregateClause.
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
	
			/// <summary>
			/// Same caching rule. One PERSONNELID aggregate is registered however often this
			/// property is read.
			/// </summary>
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
	
			public AggregateParameter DISPLAYNAME
			{
				get 
				{ 
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}
					return _DISPLAYNAME_W;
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
			/// Last cached aggregate. Its slot is one of the twenty cleared by
			/// AggregateClauseReset.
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
			/// One slot per column. Null means no aggregate has been created through the cached
			/// property since construction or the last reset.
			/// </summary>
			private AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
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
			/// Clears the slots so the next read registers a fresh aggregate, then asks the
			/// entity's Query to flush its aggregate parameters, which also reaches any added
			/// through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
			
			_TRAININGTEMPLATEITEMID_W = null;
			_PERSONNELID_W = null;
			_PERSONNELSTATUS_W = null;
			_REQTYPE_W = null;
			_DISPLAYNAME_W = null;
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
	
				this._entity.Query.FlushAggregateParameters();
			}
					
			/// <summary>
			/// The entity passed by the Aggregate property. Only its Query member is used.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		
		/// <summary>
		/// Lazily creates one AggregateClause for this entity and returns the same object until
		/// FlushData resets the field.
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
		/// Null until Aggregate is first read, and set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion	
		
		/// <summary>
		/// Returns null, so this entity provides no insert command of its own. The update and
		/// delete overrides below do the same.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		
		/// <summary>
		/// Null as well, so no update command is built for this entity.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Null as well, so no delete command is built for this entity.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
				
		/// <summary>
		/// Drops both clause objects before calling base.FlushData. Without this, Where and
		/// Aggregate would keep handing back the old clauses and their cached parameters after the
		/// flush. What base.FlushData itself clears is decided there.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}	
	}
}
