/*
 * Maps rows of the TRANSCRIPTVIEW source onto a dOOdads Firebird entity, exposing course, session,
 * personnel and result columns two ways: as typed properties, and as string properties that turn a
 * database null into an empty string and back. Every property reads or writes its column through
 * the base class using a ColumnNames constant, so that class is the one spelling shared by data
 * access, parameter binding and the two name lookups. Queries are shaped through the Where and
 * Aggregate clause objects, whose parameter getters register on the entity's shared Query before
 * LoadAll or another Query.Load runs. The insert, update and delete command builders return null,
 * and FlushData drops both clause objects so their parameter caches start empty again.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a concrete subclass that inherits the 34 column properties
	/// and both clause classes defined here. Everything below keys off the strings in ColumnNames.
	/// Renaming or adding a column means editing the constant, the Parameters entry, PropertyNames,
	/// StringPropertyNames, both lookup tables, the typed and s_ properties, and both clause
	/// classes together, because nothing here checks that they agree.
	/// </summary>
	abstract public class _TRANSCRIPTVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Runs before any Query use, so LoadAll and the clause objects built later already target
		/// TRANSCRIPTVIEW without further setup by the subclass.
		/// </summary>
		public _TRANSCRIPTVIEW()
		{
			// QuerySource and MappingName are set to the same string, so the name that Query reads
			// from and the name the entity maps to stay in step; changing only one of them would
			// split the two.
			this.QuerySource = "TRANSCRIPTVIEW";
			this.MappingName = "TRANSCRIPTVIEW";
		}
		
	#region Convenience methods

		/// <summary>
		/// Returns the bool from Query.Load unchanged. Where and Aggregate register their
		/// parameters on this same Query object, so parameters added earlier on this instance are
		/// still attached when it runs. Call WhereClauseReset, AggregateClauseReset or FlushData
		/// first if no filter or aggregate from an earlier query should apply.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}	
		
		/// <summary>
		/// Clearing both clause references means the next read of Where or Aggregate builds a new
		/// clause object whose per-column caches are all null. Without this, the old clause would
		/// keep handing back parameter objects it cached before the flush.
		/// </summary>
		public override void FlushData()
		{
		    // Both references are cleared before base.FlushData runs. Whatever the base class then
		    // clears in the entity and its Query is decided there, not here.
		    this._whereClause = null;
		    this._aggregateClause = null;
			// Called last, so the base class finishes its own reset after this class has dropped
			// its clause state.
			base.FlushData();
		}
	#endregion
	
	#region Columns Struct
		#region Parameters

		/// <summary>
		/// Each static getter builds a new FbParameter on every read. Two conditions on the same
		/// column therefore never share a parameter object. The name is the column prefixed with
		/// "@", with a type and size fixed per column. Within this class, the parameters are
		/// consumed only by the WhereParameter and AggregateParameter constructors in the tear-off
		/// classes.
		/// </summary>
		protected class Parameters 
		{		
			static public FbParameter COURSEID
			{
				get
				{
					// Integer parameters pass a size of 0, as do the TimeStamp, Date and Numeric
					// ones below; only the VarChar parameters carry a nonzero size.
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter CLASSSESSIONID
			{
				get
				{
					return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter TRANSCRIPTID
			{
				get
				{
					return new FbParameter("@TRANSCRIPTID", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter COURSETITLE
			{
				get
				{
					// VarChar sizes are set per column: 100 here, 50 for COURSENUMBER and 64 for
					// COURSEDOCVERSION. These sizes are the only place in this class that records
					// column widths.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
				
			static public FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter DOCUMENTVERSION
			{
				get
				{
					return new FbParameter("@DOCUMENTVERSION", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter COURSEDOCVERSION
			{
				get
				{
					return new FbParameter("@COURSEDOCVERSION", FbDbType.VarChar, 64);
				}
			}
				
			static public FbParameter STARTDATETIME
			{
				get
				{
					// STARTDATETIME, ENDDTATETIME, DATECREATED and DATEUPDATED bind as TimeStamp,
					// so a filter value keeps its time of day. COMPLETIONDATE binds as Date
					// instead.
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				}
			}
				
			static public FbParameter ENDDTATETIME
			{
				get
				{
					return new FbParameter("@ENDDTATETIME", FbDbType.TimeStamp, 0);
				}
			}
				
			static public FbParameter STATUSDISPLAY
			{
				get
				{
					return new FbParameter("@STATUSDISPLAY", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter STATUSVALUE
			{
				get
				{
					return new FbParameter("@STATUSVALUE", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter PERSONNELNUMBER
			{
				get
				{
					return new FbParameter("@PERSONNELNUMBER", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
				
			static public FbParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					// At 155 this is the widest personnel name field; PERSONNELDISPLAYNAME and
					// SUPERVISORNAME use 102.
					return new FbParameter("@PERSONNELDISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155);
				}
			}
				
			static public FbParameter PERSONNELPHONENUMBER
			{
				get
				{
					return new FbParameter("@PERSONNELPHONENUMBER", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}
				
			static public FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter PERSONNELJOBROLES
			{
				get
				{
					// Together with PERSONNELJOBROLEIDS at 1024 and NOTES at 2048, this 4096 size
					// is one of the three largest VarChar widths in the class.
					return new FbParameter("@PERSONNELJOBROLES", FbDbType.VarChar, 4096);
				}
			}
				
			static public FbParameter PERSONNELJOBROLEIDS
			{
				get
				{
					return new FbParameter("@PERSONNELJOBROLEIDS", FbDbType.VarChar, 1024);
				}
			}
				
			static public FbParameter SUPERVISORNAME
			{
				get
				{
					return new FbParameter("@SUPERVISORNAME", FbDbType.VarChar, 102);
				}
			}
				
			static public FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}
				
			static public FbParameter COMPLETIONDATE
			{
				get
				{
					// Bound as Date, unlike the TimeStamp columns, even though the COMPLETIONDATE
					// property below exposes a DateTime.
					return new FbParameter("@COMPLETIONDATE", FbDbType.Date, 0);
				}
			}
				
			static public FbParameter SCORE
			{
				get
				{
					// SCORE, HOURS, STUDENTCOST and CREDITS all bind as Numeric with size 0 and no
					// precision or scale given here. Their properties expose decimal.
					return new FbParameter("@SCORE", FbDbType.Numeric, 0);
				}
			}
				
			static public FbParameter HOURS
			{
				get
				{
					return new FbParameter("@HOURS", FbDbType.Numeric, 0);
				}
			}
				
			static public FbParameter STUDENTCOST
			{
				get
				{
					return new FbParameter("@STUDENTCOST", FbDbType.Numeric, 0);
				}
			}
				
			static public FbParameter CREDITS
			{
				get
				{
					return new FbParameter("@CREDITS", FbDbType.Numeric, 0);
				}
			}
				
			static public FbParameter NOTES
			{
				get
				{
					return new FbParameter("@NOTES", FbDbType.VarChar, 2048);
				}
			}
				
			static public FbParameter DATECREATED
			{
				get
				{
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
				
			static public FbParameter DATEUPDATED
			{
				get
				{
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		/// <summary>
		/// These constants are the keys passed to every base Get, Set and IsColumnNull call and to
		/// every WhereParameter and AggregateParameter. Their values are identical to those in
		/// PropertyNames, so both lookup methods map each of the 34 names to itself.
		/// </summary>
		public class ColumnNames
		{ 
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDTATETIME = "ENDDTATETIME";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			public const string SUPERVISORNAME = "SUPERVISORNAME";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string SCORE = "SCORE";
			public const string HOURS = "HOURS";
			public const string STUDENTCOST = "STUDENTCOST";
			public const string CREDITS = "CREDITS";
			public const string NOTES = "NOTES";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";

		/// <summary>
		/// Fills the table on the first call and then looks the name up. A listed name such as
		/// "SCORE" returns "SCORE". An unlisted or differently cased name such as "score" misses in
		/// the default case-sensitive Hashtable, so the indexer returns null and the cast yields
		/// null. A null argument makes the Hashtable indexer throw ArgumentNullException.
		/// </summary>
		static public string ToPropertyName(string columnName)
		{
			// The table is filled only while ht is null, so the 34 assignments run on the first
			// call and every later call goes straight to the lookup.
			if(ht == null)
			{
				ht = new Hashtable();
				
				// Keys come from this class's constants and values from PropertyNames. Because
				// both hold the same strings, a new column must be added here and in ToColumnName,
				// or lookups for it return null.
				ht[COURSEID] = _TRANSCRIPTVIEW.PropertyNames.COURSEID;
				ht[COURSECATEGORY_ID] = _TRANSCRIPTVIEW.PropertyNames.COURSECATEGORY_ID;
				ht[CLASSSESSIONID] = _TRANSCRIPTVIEW.PropertyNames.CLASSSESSIONID;
				ht[TRANSCRIPTID] = _TRANSCRIPTVIEW.PropertyNames.TRANSCRIPTID;
				ht[COURSETITLE] = _TRANSCRIPTVIEW.PropertyNames.COURSETITLE;
				ht[COURSENUMBER] = _TRANSCRIPTVIEW.PropertyNames.COURSENUMBER;
				ht[COURSEVERSION] = _TRANSCRIPTVIEW.PropertyNames.COURSEVERSION;
				ht[DOCUMENTVERSION] = _TRANSCRIPTVIEW.PropertyNames.DOCUMENTVERSION;
				ht[COURSEDOCVERSION] = _TRANSCRIPTVIEW.PropertyNames.COURSEDOCVERSION;
				ht[STARTDATETIME] = _TRANSCRIPTVIEW.PropertyNames.STARTDATETIME;
				ht[ENDDTATETIME] = _TRANSCRIPTVIEW.PropertyNames.ENDDTATETIME;
				ht[STATUSDISPLAY] = _TRANSCRIPTVIEW.PropertyNames.STATUSDISPLAY;
				ht[STATUSVALUE] = _TRANSCRIPTVIEW.PropertyNames.STATUSVALUE;
				ht[PERSONNELID] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELID;
				ht[PERSONNELNUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELNUMBER;
				ht[FIRSTNAME] = _TRANSCRIPTVIEW.PropertyNames.FIRSTNAME;
				ht[LASTNAME] = _TRANSCRIPTVIEW.PropertyNames.LASTNAME;
				ht[PERSONNELDISPLAYNAME] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELDISPLAYNAME;
				ht[PERSONNELDISPLAYNAMEANDNUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELDISPLAYNAMEANDNUMBER;
				ht[PERSONNELPHONENUMBER] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELPHONENUMBER;
				ht[PERSONNELGROUPID] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELGROUPID;
				ht[PERSONNELGROUPNAME] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELGROUPNAME;
				ht[PERSONNELJOBROLES] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELJOBROLES;
				ht[PERSONNELJOBROLEIDS] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELJOBROLEIDS;
				ht[SUPERVISORNAME] = _TRANSCRIPTVIEW.PropertyNames.SUPERVISORNAME;
				ht[PERSONNELSTATUS] = _TRANSCRIPTVIEW.PropertyNames.PERSONNELSTATUS;
				ht[COMPLETIONDATE] = _TRANSCRIPTVIEW.PropertyNames.COMPLETIONDATE;
				ht[SCORE] = _TRANSCRIPTVIEW.PropertyNames.SCORE;
				ht[HOURS] = _TRANSCRIPTVIEW.PropertyNames.HOURS;
				ht[STUDENTCOST] = _TRANSCRIPTVIEW.PropertyNames.STUDENTCOST;
				ht[CREDITS] = _TRANSCRIPTVIEW.PropertyNames.CREDITS;
				ht[NOTES] = _TRANSCRIPTVIEW.PropertyNames.NOTES;
				ht[DATECREATED] = _TRANSCRIPTVIEW.PropertyNames.DATECREATED;
				ht[DATEUPDATED] = _TRANSCRIPTVIEW.PropertyNames.DATEUPDATED;

			}
			// The indexer returns object, so the cast is required. A missing key gives null, which
			// the cast passes through instead of throwing.
			return (string)ht[columnName];
		}

		/// <summary>
		/// This ht belongs to ColumnNames only. PropertyNames declares its own field with the same
		/// name, so the two tables are separate and each is built by its own first call.
		/// </summary>
		static private Hashtable ht = null;
		 }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-side names for the 34 columns. They match the typed property names declared
		/// below and hold the same strings as ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDTATETIME = "ENDDTATETIME";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			public const string SUPERVISORNAME = "SUPERVISORNAME";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string SCORE = "SCORE";
			public const string HOURS = "HOURS";
			public const string STUDENTCOST = "STUDENTCOST";
			public const string CREDITS = "CREDITS";
			public const string NOTES = "NOTES";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";

		/// <summary>
		/// Mirror of ToPropertyName: it fills this class's own table on the first call, then maps a
		/// property name to its column name. For example, "HOURS" gives "HOURS", an unknown or
		/// differently cased name gives null, and a null argument throws.
		/// </summary>
		static public string ToColumnName(string propertyName)
		{
			// Lazy fill guarded by the null check, exactly as in ColumnNames, but on the separate
			// table declared in this class.
			if(ht == null)
			{
				ht = new Hashtable();
				
				ht[COURSEID] = _TRANSCRIPTVIEW.ColumnNames.COURSEID;
				ht[COURSECATEGORY_ID] = _TRANSCRIPTVIEW.ColumnNames.COURSECATEGORY_ID;
				ht[CLASSSESSIONID] = _TRANSCRIPTVIEW.ColumnNames.CLASSSESSIONID;
				ht[TRANSCRIPTID] = _TRANSCRIPTVIEW.ColumnNames.TRANSCRIPTID;
				ht[COURSETITLE] = _TRANSCRIPTVIEW.ColumnNames.COURSETITLE;
				ht[COURSENUMBER] = _TRANSCRIPTVIEW.ColumnNames.COURSENUMBER;
				ht[COURSEVERSION] = _TRANSCRIPTVIEW.ColumnNames.COURSEVERSION;
				ht[DOCUMENTVERSION] = _TRANSCRIPTVIEW.ColumnNames.DOCUMENTVERSION;
				ht[COURSEDOCVERSION] = _TRANSCRIPTVIEW.ColumnNames.COURSEDOCVERSION;
				ht[STARTDATETIME] = _TRANSCRIPTVIEW.ColumnNames.STARTDATETIME;
				ht[ENDDTATETIME] = _TRANSCRIPTVIEW.ColumnNames.ENDDTATETIME;
				ht[STATUSDISPLAY] = _TRANSCRIPTVIEW.ColumnNames.STATUSDISPLAY;
				ht[STATUSVALUE] = _TRANSCRIPTVIEW.ColumnNames.STATUSVALUE;
				ht[PERSONNELID] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELID;
				ht[PERSONNELNUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELNUMBER;
				ht[FIRSTNAME] = _TRANSCRIPTVIEW.ColumnNames.FIRSTNAME;
				ht[LASTNAME] = _TRANSCRIPTVIEW.ColumnNames.LASTNAME;
				ht[PERSONNELDISPLAYNAME] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAME;
				ht[PERSONNELDISPLAYNAMEANDNUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER;
				ht[PERSONNELPHONENUMBER] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELPHONENUMBER;
				ht[PERSONNELGROUPID] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPID;
				ht[PERSONNELGROUPNAME] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELGROUPNAME;
				ht[PERSONNELJOBROLES] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLES;
				ht[PERSONNELJOBROLEIDS] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELJOBROLEIDS;
				ht[SUPERVISORNAME] = _TRANSCRIPTVIEW.ColumnNames.SUPERVISORNAME;
				ht[PERSONNELSTATUS] = _TRANSCRIPTVIEW.ColumnNames.PERSONNELSTATUS;
				ht[COMPLETIONDATE] = _TRANSCRIPTVIEW.ColumnNames.COMPLETIONDATE;
				ht[SCORE] = _TRANSCRIPTVIEW.ColumnNames.SCORE;
				ht[HOURS] = _TRANSCRIPTVIEW.ColumnNames.HOURS;
				ht[STUDENTCOST] = _TRANSCRIPTVIEW.ColumnNames.STUDENTCOST;
				ht[CREDITS] = _TRANSCRIPTVIEW.ColumnNames.CREDITS;
				ht[NOTES] = _TRANSCRIPTVIEW.ColumnNames.NOTES;
				ht[DATECREATED] = _TRANSCRIPTVIEW.ColumnNames.DATECREATED;
				ht[DATEUPDATED] = _TRANSCRIPTVIEW.ColumnNames.DATEUPDATED;

			}
			// A null result means the name is not one of the 34 listed here, so a caller must
			// check for it before using the value as a column key.
			return (string)ht[propertyName];			
		}

		/// <summary>
		/// Separate from ColumnNames.ht; building one table does not build the other.
		/// </summary>
		static private Hashtable ht = null;
		 }
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. Each is the column name with "s_" prepended, for
		/// example COURSEID becomes "s_COURSEID". No lookup method converts between these and the
		/// other two name sets.
		/// </summary>
		public class StringPropertyNames
		{ 
			/// <summary>
			/// Each value has to match a declared s_ property name exactly for code that looks
			/// properties up by these strings to find them.
			/// </summary>
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string TRANSCRIPTID = "s_TRANSCRIPTID";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDTATETIME = "s_ENDDTATETIME";
			public const string STATUSDISPLAY = "s_STATUSDISPLAY";
			public const string STATUSVALUE = "s_STATUSVALUE";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "s_PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "s_PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
			public const string PERSONNELJOBROLEIDS = "s_PERSONNELJOBROLEIDS";
			public const string SUPERVISORNAME = "s_SUPERVISORNAME";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string COMPLETIONDATE = "s_COMPLETIONDATE";
			public const string SCORE = "s_SCORE";
			public const string HOURS = "s_HOURS";
			public const string STUDENTCOST = "s_STUDENTCOST";
			public const string CREDITS = "s_CREDITS";
			public const string NOTES = "s_NOTES";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
		 }
		#endregion
		
	#endregion
	
	#region Properties

		/// <summary>
		/// None of the three command builders produces a command; all return null. This class
		/// therefore supplies no insert, update or delete SQL for TRANSCRIPTVIEW, and what the base
		/// class does when it receives null is decided there.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		    return null;
		}
		
		/// <summary>
		/// Returns null in the same way as the insert builder, so no update statement is defined
		/// for this source.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
		    return null;
		}

		/// <summary>
		/// Returns null in the same way as the other two builders, so no delete statement is
		/// defined for this source.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
		    return null;
		}

		/// <summary>
		/// Each typed getter calls the base getter for its column type with the ColumnNames
		/// constant. The properties are virtual so a subclass can override them, and the s_ setters
		/// assign through these properties, so an override also sees string writes. An int cannot
		/// carry null, so check IsColumnNull or use s_COURSEID when the column may be null.
		/// </summary>
		public virtual int COURSEID
		{
			get
			{
				// The ColumnNames constant, not the property name, is the key passed to the base
				// class.
				return base.Getint(ColumnNames.COURSEID);
			}
		
			set
			{
				// The value goes to the base Setint for this column. This class adds no range or
				// validation checks.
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
		
		public virtual int CLASSSESSIONID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSSESSIONID);
			}
		
			set
			{
				base.Setint(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		public virtual int TRANSCRIPTID
		{
			get
			{
				return base.Getint(ColumnNames.TRANSCRIPTID);
			}
		
			set
			{
				base.Setint(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
		/// <summary>
		/// Unlike s_COURSETITLE, writing an empty string here passes it to Setstring as given
		/// instead of turning it into a column null.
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
		
		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.COURSEVERSION);
			}
		
			set
			{
				base.Setint(ColumnNames.COURSEVERSION, value);
			}
		}
		
		public virtual string DOCUMENTVERSION
		{
			get
			{
				return base.Getstring(ColumnNames.DOCUMENTVERSION);
			}
		
			set
			{
				base.Setstring(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		public virtual string COURSEDOCVERSION
		{
			get
			{
				return base.Getstring(ColumnNames.COURSEDOCVERSION);
			}
		
			set
			{
				base.Setstring(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		/// <summary>
		/// Getter and setter go through the base DateTime methods. Nothing in this class relates
		/// STARTDATETIME and ENDDTATETIME to each other or orders them.
		/// </summary>
		public virtual DateTime STARTDATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.STARTDATETIME);
			}
		
			set
			{
				base.SetDateTime(ColumnNames.STARTDATETIME, value);
			}
		}
		
		public virtual DateTime ENDDTATETIME
		{
			get
			{
				return base.GetDateTime(ColumnNames.ENDDTATETIME);
			}
		
			set
			{
				base.SetDateTime(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		public virtual string STATUSDISPLAY
		{
			get
			{
				return base.Getstring(ColumnNames.STATUSDISPLAY);
			}
		
			set
			{
				base.Setstring(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		public virtual int STATUSVALUE
		{
			get
			{
				return base.Getint(ColumnNames.STATUSVALUE);
			}
		
			set
			{
				base.Setint(ColumnNames.STATUSVALUE, value);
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
		
		public virtual string PERSONNELNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELNUMBER);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIRSTNAME);
			}
		
			set
			{
				base.Setstring(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LASTNAME);
			}
		
			set
			{
				base.Setstring(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string PERSONNELDISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAME);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		public virtual string PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		public virtual string PERSONNELPHONENUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELPHONENUMBER);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELPHONENUMBER, value);
			}
		}
		
		public virtual int PERSONNELGROUPID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELGROUPID);
			}
		
			set
			{
				base.Setint(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUPNAME);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		public virtual string PERSONNELJOBROLES
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELJOBROLES);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		public virtual string PERSONNELJOBROLEIDS
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELJOBROLEIDS);
			}
		
			set
			{
				base.Setstring(ColumnNames.PERSONNELJOBROLEIDS, value);
			}
		}
		
		public virtual string SUPERVISORNAME
		{
			get
			{
				return base.Getstring(ColumnNames.SUPERVISORNAME);
			}
		
			set
			{
				base.Setstring(ColumnNames.SUPERVISORNAME, value);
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
		/// Exposed as DateTime even though its filter parameter is bound as Date, so a time part
		/// set here is not reflected in the parameter's type.
		/// </summary>
		public virtual DateTime COMPLETIONDATE
		{
			get
			{
				return base.GetDateTime(ColumnNames.COMPLETIONDATE);
			}
		
			set
			{
				base.SetDateTime(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// The four Numeric columns use the base decimal getter and setter. No scale or rounding is
		/// applied in this class.
		/// </summary>
		public virtual decimal SCORE
		{
			get
			{
				return base.Getdecimal(ColumnNames.SCORE);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.SCORE, value);
			}
		}
		
		public virtual decimal HOURS
		{
			get
			{
				return base.Getdecimal(ColumnNames.HOURS);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.HOURS, value);
			}
		}
		
		public virtual decimal STUDENTCOST
		{
			get
			{
				return base.Getdecimal(ColumnNames.STUDENTCOST);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.STUDENTCOST, value);
			}
		}
		
		public virtual decimal CREDITS
		{
			get
			{
				return base.Getdecimal(ColumnNames.CREDITS);
			}
		
			set
			{
				base.Setdecimal(ColumnNames.CREDITS, value);
			}
		}
		
		/// <summary>
		/// A string column like the others. The 2048 width in Parameters is not enforced on values
		/// set here.
		/// </summary>
		public virtual string NOTES
		{
			get
			{
				return base.Getstring(ColumnNames.NOTES);
			}
		
			set
			{
				base.Setstring(ColumnNames.NOTES, value);
			}
		}
		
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
		/// Last of the 34 typed properties. The s_ properties below convert through these typed
		/// ones in the same order.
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
		
		

		#region String Properties

		/// <summary>
		/// Null and empty are linked in both directions. The getter returns string.Empty when the
		/// column is null, otherwise the text from GetintAsString. The setter nulls the column for
		/// exactly string.Empty; any other text goes through SetintAsString and is assigned through
		/// COURSEID. For example, writing "" and reading back gives "", while writing "42" goes
		/// through that conversion and the typed setter.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				// IsColumnNull is checked first, so the AsString conversion is only reached for a
				// non-null column.
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				// The comparison is with string.Empty only. A null value is not equal to it, so
				// null goes to SetintAsString, and so does whitespace such as " ". Only "" itself
				// produces a column null.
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
		
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		public virtual string s_TRANSCRIPTID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRANSCRIPTID) ? string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRANSCRIPTID);
				else
					this.TRANSCRIPTID = base.SetintAsString(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
		/// <summary>
		/// For string columns, this pair cannot tell an empty string from a null column. Writing ""
		/// stores null, and reading null returns "". Use COURSETITLE directly to pass an empty
		/// string to Setstring.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				// GetstringAsString is called only after the null check, so this getter never
				// returns null for a null column.
				return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			
			set
			{
				// Empty input nulls the column; anything else is run through SetstringAsString and
				// assigned through the virtual COURSETITLE setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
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
		
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTVERSION);
				else
					this.DOCUMENTVERSION = base.SetstringAsString(ColumnNames.DOCUMENTVERSION, value);
			}
		}
		
		public virtual string s_COURSEDOCVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEDOCVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.COURSEDOCVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEDOCVERSION);
				else
					this.COURSEDOCVERSION = base.SetstringAsString(ColumnNames.COURSEDOCVERSION, value);
			}
		}
		
		/// <summary>
		/// The text form comes from GetDateTimeAsString and is parsed back by SetDateTimeAsString,
		/// so the accepted format is whatever those base methods use. Only "" clears the column.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		public virtual string s_ENDDTATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDTATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDTATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDTATETIME);
				else
					this.ENDDTATETIME = base.SetDateTimeAsString(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		public virtual string s_STATUSDISPLAY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUSDISPLAY) ? string.Empty : base.GetstringAsString(ColumnNames.STATUSDISPLAY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSDISPLAY);
				else
					this.STATUSDISPLAY = base.SetstringAsString(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		/// <summary>
		/// Same int pattern as s_COURSEID, applied to STATUSVALUE, which pairs with the string
		/// column STATUSDISPLAY.
		/// </summary>
		public virtual string s_STATUSVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STATUSVALUE) ? string.Empty : base.GetintAsString(ColumnNames.STATUSVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSVALUE);
				else
					this.STATUSVALUE = base.SetintAsString(ColumnNames.STATUSVALUE, value);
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
		
		public virtual string s_PERSONNELNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELNUMBER);
				else
					this.PERSONNELNUMBER = base.SetstringAsString(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		public virtual string s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		
		public virtual string s_LASTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELDISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELDISPLAYNAME);
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		public virtual string s_PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER);
				else
					this.PERSONNELDISPLAYNAMEANDNUMBER = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		public virtual string s_PERSONNELPHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELPHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELPHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELPHONENUMBER);
				else
					this.PERSONNELPHONENUMBER = base.SetstringAsString(ColumnNames.PERSONNELPHONENUMBER, value);
			}
		}
		
		public virtual string s_PERSONNELGROUPID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
				else
					this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
			}
		}
		
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		public virtual string s_PERSONNELJOBROLES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELJOBROLES) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELJOBROLES);
				else
					this.PERSONNELJOBROLES = base.SetstringAsString(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		public virtual string s_PERSONNELJOBROLEIDS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELJOBROLEIDS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLEIDS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELJOBROLEIDS);
				else
					this.PERSONNELJOBROLEIDS = base.SetstringAsString(ColumnNames.PERSONNELJOBROLEIDS, value);
			}
		}
		
		public virtual string s_SUPERVISORNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISORNAME) ? string.Empty : base.GetstringAsString(ColumnNames.SUPERVISORNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISORNAME);
				else
					this.SUPERVISORNAME = base.SetstringAsString(ColumnNames.SUPERVISORNAME, value);
			}
		}
		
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
		/// Same DateTime string handling as s_STARTDATETIME. The parsed value is stored through
		/// COMPLETIONDATE as a DateTime.
		/// </summary>
		public virtual string s_COMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.COMPLETIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMPLETIONDATE);
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// Decimal text is produced by GetdecimalAsString and parsed by SetdecimalAsString. Writing
		/// "" nulls SCORE, while writing "0" stores a real zero, so the two stay distinct in the
		/// column.
		/// </summary>
		public virtual string s_SCORE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SCORE) ? string.Empty : base.GetdecimalAsString(ColumnNames.SCORE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SCORE);
				else
					this.SCORE = base.SetdecimalAsString(ColumnNames.SCORE, value);
			}
		}
		
		public virtual string s_HOURS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HOURS);
				else
					this.HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
			}
		}
		
		public virtual string s_STUDENTCOST
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STUDENTCOST) ? string.Empty : base.GetdecimalAsString(ColumnNames.STUDENTCOST);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STUDENTCOST);
				else
					this.STUDENTCOST = base.SetdecimalAsString(ColumnNames.STUDENTCOST, value);
			}
		}
		
		public virtual string s_CREDITS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.CREDITS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CREDITS);
				else
					this.CREDITS = base.SetdecimalAsString(ColumnNames.CREDITS, value);
			}
		}
		
		/// <summary>
		/// Writing "" to NOTES stores null, and a null NOTES reads back as "".
		/// </summary>
		public virtual string s_NOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NOTES) ? string.Empty : base.GetstringAsString(ColumnNames.NOTES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NOTES);
				else
					this.NOTES = base.SetstringAsString(ColumnNames.NOTES, value);
			}
		}
		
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
		/// Last s_ property. It follows the same empty-to-null rule as the other 33.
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
		

		#endregion
	#endregion
	
	#region Where Clause
    /// <summary>
    /// Per-entity filter builder. It keeps one cached WhereParameter per column plus a lazily
    /// created tear-off, and every parameter it creates is added to the owning entity's Query.
    /// </summary>
    public class WhereClause
    {
        /// <summary>
        /// The entity passed here owns the Query that receives every parameter. The outer Where
        /// property passes the entity itself.
        /// </summary>
        public WhereClause(BusinessEntity entity)
        {
            this._entity = entity;
        }
        
		/// <summary>
		/// Created once per WhereClause on first read. The tear-off holds no per-column cache, so
		/// each of its getters registers a new parameter on every read.
		/// </summary>
		public TearOffWhereParameter TearOff
        {
			get
			{
				// Lazy creation, so a clause that is only reset and never read allocates no
				// tear-off.
				if(_tearOff == null)
				{
					_tearOff = new TearOffWhereParameter(this);
				}

				return _tearOff;
			}
		}

		#region WhereParameter TearOff's
		/// <summary>
		/// Each getter creates a new WhereParameter and adds it to the query on every read. Reading
		/// TearOff.SCORE twice adds two separate conditions on SCORE, which is how two bounds on
		/// one column are expressed; the cached getters below allow only one per column.
		/// </summary>
		public class TearOffWhereParameter
		{
			public TearOffWhereParameter(WhereClause clause)
			{
				this._clause = clause;
			}
			
		
			/// <summary>
			/// Pattern shared by all 34 getters in this class: build, register, return.
			/// </summary>
			public WhereParameter COURSEID
			{
				get
				{
					// Pairs the column name with a fresh typed FbParameter from Parameters, so no
					// two conditions share a parameter object.
					WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
					// Registration happens on read, before the caller sets anything on the
					// returned object, so simply reading this property changes the query.
					this._clause._entity.Query.AddWhereParameter(where);
					// The returned object is the same one now held in the Query's where list, so
					// settings applied to it act on the registered condition.
					return where;
				}
			}
		
			public WhereParameter COURSECATEGORY_ID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter CLASSSESSIONID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter TRANSCRIPTID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.TRANSCRIPTID, Parameters.TRANSCRIPTID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSETITLE
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSENUMBER
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSEVERSION
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DOCUMENTVERSION
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.DOCUMENTVERSION, Parameters.DOCUMENTVERSION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter COURSEDOCVERSION
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.COURSEDOCVERSION, Parameters.COURSEDOCVERSION);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter STARTDATETIME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			/// <summary>
			/// The column and parameter name ENDDTATETIME is used here exactly as declared in
			/// ColumnNames and Parameters.
			/// </summary>
			public WhereParameter ENDDTATETIME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.ENDDTATETIME, Parameters.ENDDTATETIME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter STATUSDISPLAY
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.STATUSDISPLAY, Parameters.STATUSDISPLAY);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter STATUSVALUE
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.STATUSVALUE, Parameters.STATUSVALUE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELNUMBER
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELNUMBER, Parameters.PERSONNELNUMBER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter FIRSTNAME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter LASTNAME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELDISPLAYNAME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELDISPLAYNAME, Parameters.PERSONNELDISPLAYNAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELPHONENUMBER
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELPHONENUMBER, Parameters.PERSONNELPHONENUMBER);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELGROUPID
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELGROUPNAME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELJOBROLES
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELJOBROLEIDS
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLEIDS, Parameters.PERSONNELJOBROLEIDS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter SUPERVISORNAME
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.SUPERVISORNAME, Parameters.SUPERVISORNAME);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter PERSONNELSTATUS
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			/// <summary>
			/// Uses the Date-typed COMPLETIONDATE parameter, unlike the TimeStamp parameters of the
			/// other date columns.
			/// </summary>
			public WhereParameter COMPLETIONDATE
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter SCORE
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.SCORE, Parameters.SCORE);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter HOURS
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.HOURS, Parameters.HOURS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter STUDENTCOST
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.STUDENTCOST, Parameters.STUDENTCOST);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter CREDITS
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.CREDITS, Parameters.CREDITS);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter NOTES
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.NOTES, Parameters.NOTES);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DATECREATED
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
		
			public WhereParameter DATEUPDATED
			{
				get
				{
					WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
					this._clause._entity.Query.AddWhereParameter(where);
					return where;
				}
			}
			
			/// <summary>
			/// Back-reference used to reach the entity through _clause._entity. That private field
			/// of WhereClause is accessible here because this class is nested inside it.
			/// </summary>
			private WhereClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Cached getter. The first read takes TearOff.COURSEID, which registers a condition, and
		/// later reads return that same object without registering again. A value set on one read
		/// and an operator set on the next therefore apply to one single condition on COURSEID.
		/// </summary>
		public WhereParameter COURSEID
		{
			get
			{
				// The null check is what limits the cached getter to one registered condition per
				// column until WhereClauseReset clears the field.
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
		
		public WhereParameter CLASSSESSIONID
		{
			get
			{
				if(_CLASSSESSIONID_W == null)
				{
					_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
				}

				return _CLASSSESSIONID_W;
			}
		}
		
		public WhereParameter TRANSCRIPTID
		{
			get
			{
				if(_TRANSCRIPTID_W == null)
				{
					_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
				}

				return _TRANSCRIPTID_W;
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
		
		public WhereParameter COURSEVERSION
		{
			get
			{
				if(_COURSEVERSION_W == null)
				{
					_COURSEVERSION_W = TearOff.COURSEVERSION;
				}

				return _COURSEVERSION_W;
			}
		}
		
		public WhereParameter DOCUMENTVERSION
		{
			get
			{
				if(_DOCUMENTVERSION_W == null)
				{
					_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
				}

				return _DOCUMENTVERSION_W;
			}
		}
		
		public WhereParameter COURSEDOCVERSION
		{
			get
			{
				if(_COURSEDOCVERSION_W == null)
				{
					_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
				}

				return _COURSEDOCVERSION_W;
			}
		}
		
		public WhereParameter STARTDATETIME
		{
			get
			{
				if(_STARTDATETIME_W == null)
				{
					_STARTDATETIME_W = TearOff.STARTDATETIME;
				}

				return _STARTDATETIME_W;
			}
		}
		
		public WhereParameter ENDDTATETIME
		{
			get
			{
				if(_ENDDTATETIME_W == null)
				{
					_ENDDTATETIME_W = TearOff.ENDDTATETIME;
				}

				return _ENDDTATETIME_W;
			}
		}
		
		public WhereParameter STATUSDISPLAY
		{
			get
			{
				if(_STATUSDISPLAY_W == null)
				{
					_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
				}

				return _STATUSDISPLAY_W;
			}
		}
		
		public WhereParameter STATUSVALUE
		{
			get
			{
				if(_STATUSVALUE_W == null)
				{
					_STATUSVALUE_W = TearOff.STATUSVALUE;
				}

				return _STATUSVALUE_W;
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
		
		public WhereParameter PERSONNELNUMBER
		{
			get
			{
				if(_PERSONNELNUMBER_W == null)
				{
					_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
				}

				return _PERSONNELNUMBER_W;
			}
		}
		
		public WhereParameter FIRSTNAME
		{
			get
			{
				if(_FIRSTNAME_W == null)
				{
					_FIRSTNAME_W = TearOff.FIRSTNAME;
				}

				return _FIRSTNAME_W;
			}
		}
		
		public WhereParameter LASTNAME
		{
			get
			{
				if(_LASTNAME_W == null)
				{
					_LASTNAME_W = TearOff.LASTNAME;
				}

				return _LASTNAME_W;
			}
		}
		
		public WhereParameter PERSONNELDISPLAYNAME
		{
			get
			{
				if(_PERSONNELDISPLAYNAME_W == null)
				{
					_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
				}

				return _PERSONNELDISPLAYNAME_W;
			}
		}
		
		public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
				{
					_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
				}

				return _PERSONNELDISPLAYNAMEANDNUMBER_W;
			}
		}
		
		public WhereParameter PERSONNELPHONENUMBER
		{
			get
			{
				if(_PERSONNELPHONENUMBER_W == null)
				{
					_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
				}

				return _PERSONNELPHONENUMBER_W;
			}
		}
		
		public WhereParameter PERSONNELGROUPID
		{
			get
			{
				if(_PERSONNELGROUPID_W == null)
				{
					_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
				}

				return _PERSONNELGROUPID_W;
			}
		}
		
		public WhereParameter PERSONNELGROUPNAME
		{
			get
			{
				if(_PERSONNELGROUPNAME_W == null)
				{
					_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
				}

				return _PERSONNELGROUPNAME_W;
			}
		}
		
		public WhereParameter PERSONNELJOBROLES
		{
			get
			{
				if(_PERSONNELJOBROLES_W == null)
				{
					_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
				}

				return _PERSONNELJOBROLES_W;
			}
		}
		
		public WhereParameter PERSONNELJOBROLEIDS
		{
			get
			{
				if(_PERSONNELJOBROLEIDS_W == null)
				{
					_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
				}

				return _PERSONNELJOBROLEIDS_W;
			}
		}
		
		public WhereParameter SUPERVISORNAME
		{
			get
			{
				if(_SUPERVISORNAME_W == null)
				{
					_SUPERVISORNAME_W = TearOff.SUPERVISORNAME;
				}

				return _SUPERVISORNAME_W;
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
		
		/// <summary>
		/// Caches the Date-typed COMPLETIONDATE condition in the same way as every other column.
		/// </summary>
		public WhereParameter COMPLETIONDATE
		{
			get
			{
				if(_COMPLETIONDATE_W == null)
				{
					_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
				}

				return _COMPLETIONDATE_W;
			}
		}
		
		public WhereParameter SCORE
		{
			get
			{
				if(_SCORE_W == null)
				{
					_SCORE_W = TearOff.SCORE;
				}

				return _SCORE_W;
			}
		}
		
		public WhereParameter HOURS
		{
			get
			{
				if(_HOURS_W == null)
				{
					_HOURS_W = TearOff.HOURS;
				}

				return _HOURS_W;
			}
		}
		
		public WhereParameter STUDENTCOST
		{
			get
			{
				if(_STUDENTCOST_W == null)
				{
					_STUDENTCOST_W = TearOff.STUDENTCOST;
				}

				return _STUDENTCOST_W;
			}
		}
		
		public WhereParameter CREDITS
		{
			get
			{
				if(_CREDITS_W == null)
				{
					_CREDITS_W = TearOff.CREDITS;
				}

				return _CREDITS_W;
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
	    /// Clears all 34 cached parameters and then flushes the Query's where list. Both steps are
	    /// needed. Flushing alone would let a cached getter return a parameter no longer in the
	    /// query, and clearing alone would leave the old conditions in the query.
	    /// </summary>
	    public void WhereClauseReset()
		{
			
			// After this, the next read of a cached getter registers a new parameter through the
			// tear-off.
			this._COURSEID_W = null;
			this._COURSECATEGORY_ID_W = null;
			this._CLASSSESSIONID_W = null;
			this._TRANSCRIPTID_W = null;
			this._COURSETITLE_W = null;
			this._COURSENUMBER_W = null;
			this._COURSEVERSION_W = null;
			this._DOCUMENTVERSION_W = null;
			this._COURSEDOCVERSION_W = null;
			this._STARTDATETIME_W = null;
			this._ENDDTATETIME_W = null;
			this._STATUSDISPLAY_W = null;
			this._STATUSVALUE_W = null;
			this._PERSONNELID_W = null;
			this._PERSONNELNUMBER_W = null;
			this._FIRSTNAME_W = null;
			this._LASTNAME_W = null;
			this._PERSONNELDISPLAYNAME_W = null;
			this._PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			this._PERSONNELPHONENUMBER_W = null;
			this._PERSONNELGROUPID_W = null;
			this._PERSONNELGROUPNAME_W = null;
			this._PERSONNELJOBROLES_W = null;
			this._PERSONNELJOBROLEIDS_W = null;
			this._SUPERVISORNAME_W = null;
			this._PERSONNELSTATUS_W = null;
			this._COMPLETIONDATE_W = null;
			this._SCORE_W = null;
			this._HOURS_W = null;
			this._STUDENTCOST_W = null;
			this._CREDITS_W = null;
			this._NOTES_W = null;
			this._DATECREATED_W = null;
			this._DATEUPDATED_W = null;
			
	        // Runs after the caches are cleared, so no field still points at a flushed parameter
	        // when the method returns.
	        _entity.Query.FlushWhereParameters();
		}
		
    	/// <summary>
    	/// One cache field per column. Each is null until its cached getter is first read and is
    	/// set back to null by WhereClauseReset.
    	/// </summary>
    	private WhereParameter _COURSEID_W = null;
    	private WhereParameter _COURSECATEGORY_ID_W = null;
    	private WhereParameter _CLASSSESSIONID_W = null;
    	private WhereParameter _TRANSCRIPTID_W = null;
    	private WhereParameter _COURSETITLE_W = null;
    	private WhereParameter _COURSENUMBER_W = null;
    	private WhereParameter _COURSEVERSION_W = null;
    	private WhereParameter _DOCUMENTVERSION_W = null;
    	private WhereParameter _COURSEDOCVERSION_W = null;
    	private WhereParameter _STARTDATETIME_W = null;
    	private WhereParameter _ENDDTATETIME_W = null;
    	private WhereParameter _STATUSDISPLAY_W = null;
    	private WhereParameter _STATUSVALUE_W = null;
    	private WhereParameter _PERSONNELID_W = null;
    	private WhereParameter _PERSONNELNUMBER_W = null;
    	private WhereParameter _FIRSTNAME_W = null;
    	private WhereParameter _LASTNAME_W = null;
    	private WhereParameter _PERSONNELDISPLAYNAME_W = null;
    	private WhereParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
    	private WhereParameter _PERSONNELPHONENUMBER_W = null;
    	private WhereParameter _PERSONNELGROUPID_W = null;
    	private WhereParameter _PERSONNELGROUPNAME_W = null;
    	private WhereParameter _PERSONNELJOBROLES_W = null;
    	private WhereParameter _PERSONNELJOBROLEIDS_W = null;
    	private WhereParameter _SUPERVISORNAME_W = null;
    	private WhereParameter _PERSONNELSTATUS_W = null;
    	private WhereParameter _COMPLETIONDATE_W = null;
    	private WhereParameter _SCORE_W = null;
    	private WhereParameter _HOURS_W = null;
    	private WhereParameter _STUDENTCOST_W = null;
    	private WhereParameter _CREDITS_W = null;
    	private WhereParameter _NOTES_W = null;
    	private WhereParameter _DATECREATED_W = null;
    	private WhereParameter _DATEUPDATED_W = null;
    	/// <summary>
    	/// Set only by the constructor and never null-checked. A null entity surfaces as a
    	/// NullReferenceException on the first tear-off read.
    	/// </summary>
    	private BusinessEntity _entity = null;
		/// <summary>
		/// Not cleared by WhereClauseReset. It keeps no per-column state, so keeping it across a
		/// reset leaves nothing stale.
		/// </summary>
		private TearOffWhereParameter _tearOff;
	}
	#endregion

	#region Aggregate Clause
	/// <summary>
	/// Mirror of WhereClause for aggregates. Parameters go to AddAggregateParameter, and the reset
	/// calls FlushAggregateParameters. The cache fields keep the _W suffix used in WhereClause.
	/// </summary>
	public class AggregateClause
	{
		/// <summary>
		/// Stores the owning entity, whose Query receives every aggregate parameter; the outer
		/// Aggregate property passes the entity itself.
		/// </summary>
		public AggregateClause(BusinessEntity entity)
		{
			this._entity = entity;
		}
	
		/// <summary>
		/// Created once per AggregateClause on first read and kept across AggregateClauseReset.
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
		/// Each getter builds a new AggregateParameter and adds it to the Query on every read.
		/// Reading the same column twice through the tear-off adds two aggregate entries for it.
		/// </summary>
		public class TearOffAggregateParameter
		{
			public TearOffAggregateParameter(AggregateClause clause)
			{
				this._clause = clause;
			}
			
		
			public AggregateParameter COURSEID
			{
				get
				{
					// Uses the same column constant and typed FbParameter as the where condition
					// for COURSEID, but wraps them in an AggregateParameter.
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
					// Added on read, before the caller configures it, so merely reading this
					// property puts an aggregate entry on the query.
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSECATEGORY_ID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CLASSSESSIONID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter TRANSCRIPTID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRANSCRIPTID, Parameters.TRANSCRIPTID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSETITLE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSENUMBER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSEVERSION
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DOCUMENTVERSION
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.DOCUMENTVERSION, Parameters.DOCUMENTVERSION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COURSEDOCVERSION
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEDOCVERSION, Parameters.COURSEDOCVERSION);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter STARTDATETIME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter ENDDTATETIME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.ENDDTATETIME, Parameters.ENDDTATETIME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter STATUSDISPLAY
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUSDISPLAY, Parameters.STATUSDISPLAY);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter STATUSVALUE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUSVALUE, Parameters.STATUSVALUE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELNUMBER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELNUMBER, Parameters.PERSONNELNUMBER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter FIRSTNAME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter LASTNAME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELDISPLAYNAME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELDISPLAYNAME, Parameters.PERSONNELDISPLAYNAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELDISPLAYNAMEANDNUMBER, Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELPHONENUMBER
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELPHONENUMBER, Parameters.PERSONNELPHONENUMBER);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELGROUPID
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELGROUPNAME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELJOBROLES
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELJOBROLEIDS
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLEIDS, Parameters.PERSONNELJOBROLEIDS);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter SUPERVISORNAME
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISORNAME, Parameters.SUPERVISORNAME);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter PERSONNELSTATUS
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter COMPLETIONDATE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			/// <summary>
			/// Aggregate entry for the decimal SCORE column, paired with its Numeric parameter.
			/// </summary>
			public AggregateParameter SCORE
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.SCORE, Parameters.SCORE);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter HOURS
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.HOURS, Parameters.HOURS);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter STUDENTCOST
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.STUDENTCOST, Parameters.STUDENTCOST);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter CREDITS
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.CREDITS, Parameters.CREDITS);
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
		
			public AggregateParameter DATECREATED
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
		
			public AggregateParameter DATEUPDATED
			{
				get
				{
					AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
					this._clause._entity.Query.AddAggregateParameter(aggregate);
					return aggregate;
				}
			}
			
			/// <summary>
			/// Back-reference used to reach the entity's Query through _clause._entity.
			/// </summary>
			private AggregateClause _clause;
		}
		#endregion
		
		/// <summary>
		/// Cached aggregate getter. The first read registers through the tear-off, and later reads
		/// return the same entry until AggregateClauseReset clears the field.
		/// </summary>
		public AggregateParameter COURSEID
		{
			get
			{
				// The null check limits this getter to one aggregate entry per column between
				// resets.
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
		
		public AggregateParameter CLASSSESSIONID
		{
			get
			{
				if(_CLASSSESSIONID_W == null)
				{
					_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
				}

				return _CLASSSESSIONID_W;
			}
		}
		
		public AggregateParameter TRANSCRIPTID
		{
			get
			{
				if(_TRANSCRIPTID_W == null)
				{
					_TRANSCRIPTID_W = TearOff.TRANSCRIPTID;
				}

				return _TRANSCRIPTID_W;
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
		
		public AggregateParameter COURSEVERSION
		{
			get
			{
				if(_COURSEVERSION_W == null)
				{
					_COURSEVERSION_W = TearOff.COURSEVERSION;
				}

				return _COURSEVERSION_W;
			}
		}
		
		public AggregateParameter DOCUMENTVERSION
		{
			get
			{
				if(_DOCUMENTVERSION_W == null)
				{
					_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
				}

				return _DOCUMENTVERSION_W;
			}
		}
		
		public AggregateParameter COURSEDOCVERSION
		{
			get
			{
				if(_COURSEDOCVERSION_W == null)
				{
					_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
				}

				return _COURSEDOCVERSION_W;
			}
		}
		
		public AggregateParameter STARTDATETIME
		{
			get
			{
				if(_STARTDATETIME_W == null)
				{
					_STARTDATETIME_W = TearOff.STARTDATETIME;
				}

				return _STARTDATETIME_W;
			}
		}
		
		public AggregateParameter ENDDTATETIME
		{
			get
			{
				if(_ENDDTATETIME_W == null)
				{
					_ENDDTATETIME_W = TearOff.ENDDTATETIME;
				}

				return _ENDDTATETIME_W;
			}
		}
		
		public AggregateParameter STATUSDISPLAY
		{
			get
			{
				if(_STATUSDISPLAY_W == null)
				{
					_STATUSDISPLAY_W = TearOff.STATUSDISPLAY;
				}

				return _STATUSDISPLAY_W;
			}
		}
		
		public AggregateParameter STATUSVALUE
		{
			get
			{
				if(_STATUSVALUE_W == null)
				{
					_STATUSVALUE_W = TearOff.STATUSVALUE;
				}

				return _STATUSVALUE_W;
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
		
		public AggregateParameter PERSONNELNUMBER
		{
			get
			{
				if(_PERSONNELNUMBER_W == null)
				{
					_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
				}

				return _PERSONNELNUMBER_W;
			}
		}
		
		public AggregateParameter FIRSTNAME
		{
			get
			{
				if(_FIRSTNAME_W == null)
				{
					_FIRSTNAME_W = TearOff.FIRSTNAME;
				}

				return _FIRSTNAME_W;
			}
		}
		
		public AggregateParameter LASTNAME
		{
			get
			{
				if(_LASTNAME_W == null)
				{
					_LASTNAME_W = TearOff.LASTNAME;
				}

				return _LASTNAME_W;
			}
		}
		
		public AggregateParameter PERSONNELDISPLAYNAME
		{
			get
			{
				if(_PERSONNELDISPLAYNAME_W == null)
				{
					_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
				}

				return _PERSONNELDISPLAYNAME_W;
			}
		}
		
		public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
				{
					_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
				}

				return _PERSONNELDISPLAYNAMEANDNUMBER_W;
			}
		}
		
		public AggregateParameter PERSONNELPHONENUMBER
		{
			get
			{
				if(_PERSONNELPHONENUMBER_W == null)
				{
					_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
				}

				return _PERSONNELPHONENUMBER_W;
			}
		}
		
		public AggregateParameter PERSONNELGROUPID
		{
			get
			{
				if(_PERSONNELGROUPID_W == null)
				{
					_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
				}

				return _PERSONNELGROUPID_W;
			}
		}
		
		public AggregateParameter PERSONNELGROUPNAME
		{
			get
			{
				if(_PERSONNELGROUPNAME_W == null)
				{
					_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
				}

				return _PERSONNELGROUPNAME_W;
			}
		}
		
		public AggregateParameter PERSONNELJOBROLES
		{
			get
			{
				if(_PERSONNELJOBROLES_W == null)
				{
					_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
				}

				return _PERSONNELJOBROLES_W;
			}
		}
		
		public AggregateParameter PERSONNELJOBROLEIDS
		{
			get
			{
				if(_PERSONNELJOBROLEIDS_W == null)
				{
					_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
				}

				return _PERSONNELJOBROLEIDS_W;
			}
		}
		
		public AggregateParameter SUPERVISORNAME
		{
			get
			{
				if(_SUPERVISORNAME_W == null)
				{
					_SUPERVISORNAME_W = TearOff.SUPERVISORNAME;
				}

				return _SUPERVISORNAME_W;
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
		
		public AggregateParameter COMPLETIONDATE
		{
			get
			{
				if(_COMPLETIONDATE_W == null)
				{
					_COMPLETIONDATE_W = TearOff.COMPLETIONDATE;
				}

				return _COMPLETIONDATE_W;
			}
		}
		
		public AggregateParameter SCORE
		{
			get
			{
				if(_SCORE_W == null)
				{
					_SCORE_W = TearOff.SCORE;
				}

				return _SCORE_W;
			}
		}
		
		public AggregateParameter HOURS
		{
			get
			{
				if(_HOURS_W == null)
				{
					_HOURS_W = TearOff.HOURS;
				}

				return _HOURS_W;
			}
		}
		
		public AggregateParameter STUDENTCOST
		{
			get
			{
				if(_STUDENTCOST_W == null)
				{
					_STUDENTCOST_W = TearOff.STUDENTCOST;
				}

				return _STUDENTCOST_W;
			}
		}
		
		public AggregateParameter CREDITS
		{
			get
			{
				if(_CREDITS_W == null)
				{
					_CREDITS_W = TearOff.CREDITS;
				}

				return _CREDITS_W;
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
		/// Last cached aggregate getter; the reset below clears this field along with the other 33.
		/// </summary>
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
		/// Clears all 34 cached aggregate entries and then flushes the Query's aggregate list.
		/// Without the flush the old entries would stay in the query. Without the clearing, cached
		/// getters would return entries the query no longer holds.
		/// </summary>
		public void AggregateClauseReset()
		{
			
			this._COURSEID_W = null;
			this._COURSECATEGORY_ID_W = null;
			this._CLASSSESSIONID_W = null;
			this._TRANSCRIPTID_W = null;
			this._COURSETITLE_W = null;
			this._COURSENUMBER_W = null;
			this._COURSEVERSION_W = null;
			this._DOCUMENTVERSION_W = null;
			this._COURSEDOCVERSION_W = null;
			this._STARTDATETIME_W = null;
			this._ENDDTATETIME_W = null;
			this._STATUSDISPLAY_W = null;
			this._STATUSVALUE_W = null;
			this._PERSONNELID_W = null;
			this._PERSONNELNUMBER_W = null;
			this._FIRSTNAME_W = null;
			this._LASTNAME_W = null;
			this._PERSONNELDISPLAYNAME_W = null;
			this._PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			this._PERSONNELPHONENUMBER_W = null;
			this._PERSONNELGROUPID_W = null;
			this._PERSONNELGROUPNAME_W = null;
			this._PERSONNELJOBROLES_W = null;
			this._PERSONNELJOBROLEIDS_W = null;
			this._SUPERVISORNAME_W = null;
			this._PERSONNELSTATUS_W = null;
			this._COMPLETIONDATE_W = null;
			this._SCORE_W = null;
			this._HOURS_W = null;
			this._STUDENTCOST_W = null;
			this._CREDITS_W = null;
			this._NOTES_W = null;
			this._DATECREATED_W = null;
			this._DATEUPDATED_W = null;
			
			// Goes through this._entity, which was set by the constructor, just as the where reset
			// uses _entity.
			this._entity.Query.FlushAggregateParameters();
		}
		
    	/// <summary>
    	/// Aggregate cache fields, one per column, null until first cached read and reset to null
    	/// by AggregateClauseReset.
    	/// </summary>
    	private AggregateParameter _COURSEID_W = null;
    	private AggregateParameter _COURSECATEGORY_ID_W = null;
    	private AggregateParameter _CLASSSESSIONID_W = null;
    	private AggregateParameter _TRANSCRIPTID_W = null;
    	private AggregateParameter _COURSETITLE_W = null;
    	private AggregateParameter _COURSENUMBER_W = null;
    	private AggregateParameter _COURSEVERSION_W = null;
    	private AggregateParameter _DOCUMENTVERSION_W = null;
    	private AggregateParameter _COURSEDOCVERSION_W = null;
    	private AggregateParameter _STARTDATETIME_W = null;
    	private AggregateParameter _ENDDTATETIME_W = null;
    	private AggregateParameter _STATUSDISPLAY_W = null;
    	private AggregateParameter _STATUSVALUE_W = null;
    	private AggregateParameter _PERSONNELID_W = null;
    	private AggregateParameter _PERSONNELNUMBER_W = null;
    	private AggregateParameter _FIRSTNAME_W = null;
    	private AggregateParameter _LASTNAME_W = null;
    	private AggregateParameter _PERSONNELDISPLAYNAME_W = null;
    	private AggregateParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
    	private AggregateParameter _PERSONNELPHONENUMBER_W = null;
    	private AggregateParameter _PERSONNELGROUPID_W = null;
    	private AggregateParameter _PERSONNELGROUPNAME_W = null;
    	private AggregateParameter _PERSONNELJOBROLES_W = null;
    	private AggregateParameter _PERSONNELJOBROLEIDS_W = null;
    	private AggregateParameter _SUPERVISORNAME_W = null;
    	private AggregateParameter _PERSONNELSTATUS_W = null;
    	private AggregateParameter _COMPLETIONDATE_W = null;
    	private AggregateParameter _SCORE_W = null;
    	private AggregateParameter _HOURS_W = null;
    	private AggregateParameter _STUDENTCOST_W = null;
    	private AggregateParameter _CREDITS_W = null;
    	private AggregateParameter _NOTES_W = null;
    	private AggregateParameter _DATECREATED_W = null;
    	private AggregateParameter _DATEUPDATED_W = null;
    	
    	/// <summary>
    	/// Entity whose Query collects every aggregate entry from this clause. It is set once by
    	/// the constructor.
    	/// </summary>
    	private BusinessEntity _entity = null;
		/// <summary>
		/// Tear-off kept across resets. Like the where tear-off, it holds only the back-reference.
		/// </summary>
		private TearOffAggregateParameter _tearOff;
	}
	#endregion
	
	/// <summary>
	/// Null until Where is first read, and set back to null by FlushData so the next read builds a
	/// clause with empty caches.
	/// </summary>
	private WhereClause _whereClause = null;
	/// <summary>
	/// Lazily creates one WhereClause per entity and returns it on every later read. Read it after
	/// FlushData to get a new clause object.
	/// </summary>
	public WhereClause Where
	{
		get
		{
			// The null check keeps a single clause object, and so a single set of cached
			// parameters, for the entity between flushes.
			if(_whereClause == null)
			{
				_whereClause = new WhereClause(this);
			}
	
			return _whereClause;
		}
	}
	
	/// <summary>
	/// Null until Aggregate is first read, and cleared by FlushData in the same way as the where
	/// clause.
	/// </summary>
	private AggregateClause _aggregateClause = null;		
	/// <summary>
	/// Lazily creates one AggregateClause bound to this entity and returns the same object until
	/// FlushData drops it.
	/// </summary>
	public AggregateClause Aggregate
	{
		get
		{	
			// Passing this binds the clause to this entity's Query, so its entries are added to
			// the query that LoadAll runs.
			if(_aggregateClause == null)
			{
				_aggregateClause = new AggregateClause(this);
			}
			
			return _aggregateClause;
		}
	}
	
	
	
}
}
