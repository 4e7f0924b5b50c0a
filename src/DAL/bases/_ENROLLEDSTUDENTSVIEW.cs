/*
 * Maps the ENROLLEDSTUDENTSVIEW source onto a dOOdads entity for Firebird. The constructor names
 * the source, LoadAll fills the entity through the base Query, and typed properties read and write
 * the current row's columns by the names in ColumnNames. Each column also has an s_ string
 * property that turns a null column into an empty string and back, and a factory in Parameters
 * that builds a fresh FbParameter of the column's Firebird type. Where and Aggregate are created
 * on first use and hand out parameter objects that register themselves with this entity's Query
 * when built, so a parameter exists in the Query only from the first time its property is read.
 * FlushData drops both clause objects, and the insert, update and delete builders return null.
 */
using System;
using System.Data;
using System.Collections;

using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so the view is used through a concrete subclass; every typed and s_ property is
	/// virtual and can be overridden there.
	/// </summary>
	public abstract class _ENROLLEDSTUDENTSVIEW : FirebirdSqlEntity
	{		
		/// <summary>
		/// Both QuerySource and MappingName get the same view name here; a subclass that needs
		/// another source or mapping has to change them after this base constructor has run, since
		/// it runs first.
		/// </summary>
		public _ENROLLEDSTUDENTSVIEW()
		{
			this.QuerySource = "ENROLLEDSTUDENTSVIEW";
			this.MappingName = "ENROLLEDSTUDENTSVIEW";
		}

        /// <summary>
        /// Delegates straight to the base Query's Load and returns its bool result unchanged; it
        /// adds and removes no conditions itself, so any where or aggregate parameters already
        /// registered on the Query are left as they are for that call.
        /// </summary>
        public bool LoadAll()
        {
            return base.Query.Load();
        }		

        /// <summary>
        /// Clears this class's own clause references before the base flush, so the next read of
        /// Where or Aggregate builds a new clause object with empty caches instead of returning
        /// parameters cached for an earlier query.
        /// </summary>
        public override void FlushData()
		{
            this._whereClause = null;
            this._aggregateClause = null;
			// The base flush runs last; the two fields cleared above are private to this class, so
			// the base cannot reset them itself.
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Each property is a factory: every read returns a new FbParameter, so callers never share
		/// one instance and setting a value on one leaves the others unchanged. Being protected, it
		/// is reached only from this class, its nested clause types and subclasses.
		/// </summary>
		protected class Parameters 
		{						
			public static FbParameter COURSEID
			{
				get
				{
					// Integer columns pass size 0, while every VarChar parameter below passes an
					// explicit length.
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CLASSSESSIONID
			{
				get
				{
					return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter TRANSCRIPTID
			{
				get
				{
					return new FbParameter("@TRANSCRIPTID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter STARTDATETIME
			{
				get
				{
					// STARTDATETIME is typed TimeStamp while COMPLETIONDATE below is Date, though
					// both surface as DateTime properties on the entity.
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				}
			}

			public static FbParameter COMPLETIONDATE
			{
				get
				{
					return new FbParameter("@COMPLETIONDATE", FbDbType.Date, 0);
				}
			}

			public static FbParameter STUDENTCOST
			{
				get
				{
					// Numeric type for the column that the entity exposes through the decimal
					// STUDENTCOST property.
					return new FbParameter("@STUDENTCOST", FbDbType.Numeric, 0);
				}
			}

			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter STATUSVALUE
			{
				get
				{
					return new FbParameter("@STATUSVALUE", FbDbType.Integer, 0);
				}
			}

			public static FbParameter STATUSDISPLAY
			{
				get
				{
					return new FbParameter("@STATUSDISPLAY", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter LOGIN
			{
				get
				{
					return new FbParameter("@LOGIN", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELNUMBER
			{
				get
				{
					return new FbParameter("@PERSONNELNUMBER", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELJOBROLES
			{
				get
				{
					// Length 4096, far wider than the 50 used for the other VarChar parameters.
					return new FbParameter("@PERSONNELJOBROLES", FbDbType.VarChar, 4096);
				}
			}

			public static FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					// Length 102 differs from the 50 given to FIRSTNAME and LASTNAME; it is
					// declared here only, so keep it in step with the view's column.
					return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102);
				}
			}

		}
		#endregion	
	
		#region ColumnNames
		
        /// <summary>
        /// Column names of the view's result, used as keys by the Get and Set helpers, by every
        /// where and aggregate parameter, and by the lookup in ToPropertyName.
        /// </summary>
        public class ColumnNames
        {             
			/// <summary>
			/// These strings are passed as keys to the base helpers, so each must equal the view's
			/// column name exactly.
			/// </summary>
			public const string COURSEID = "COURSEID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string STUDENTCOST = "STUDENTCOST";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string PERSONNELID = "PERSONNELID";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string LOGIN = "LOGIN";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";

			/// <summary>
			/// Builds the column-to-property table on the first call and afterwards only looks up.
			/// Lookup is case-sensitive and a miss gives null: ToPropertyName("LOGIN") returns
			/// "LOGIN", ToPropertyName("login") returns null, and a null argument makes the
			/// Hashtable indexer throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Lazy build: the table stays null until the first lookup and is filled with all
				// seventeen entries before that call returns.
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Each entry maps to the identical string, since ColumnNames and PropertyNames
					// hold the same text; the table keeps the mapping explicit if either set of
					// constants is edited.
					ht[COURSEID] = _ENROLLEDSTUDENTSVIEW.PropertyNames.COURSEID;
					ht[COURSEVERSION] = _ENROLLEDSTUDENTSVIEW.PropertyNames.COURSEVERSION;
					ht[CLASSSESSIONID] = _ENROLLEDSTUDENTSVIEW.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _ENROLLEDSTUDENTSVIEW.PropertyNames.TRANSCRIPTID;
					ht[STARTDATETIME] = _ENROLLEDSTUDENTSVIEW.PropertyNames.STARTDATETIME;
					ht[COMPLETIONDATE] = _ENROLLEDSTUDENTSVIEW.PropertyNames.COMPLETIONDATE;
					ht[STUDENTCOST] = _ENROLLEDSTUDENTSVIEW.PropertyNames.STUDENTCOST;
					ht[PERSONNELGROUPNAME] = _ENROLLEDSTUDENTSVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[STATUSVALUE] = _ENROLLEDSTUDENTSVIEW.PropertyNames.STATUSVALUE;
					ht[STATUSDISPLAY] = _ENROLLEDSTUDENTSVIEW.PropertyNames.STATUSDISPLAY;
					ht[PERSONNELID] = _ENROLLEDSTUDENTSVIEW.PropertyNames.PERSONNELID;
					ht[FIRSTNAME] = _ENROLLEDSTUDENTSVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _ENROLLEDSTUDENTSVIEW.PropertyNames.LASTNAME;
					ht[LOGIN] = _ENROLLEDSTUDENTSVIEW.PropertyNames.LOGIN;
					ht[PERSONNELNUMBER] = _ENROLLEDSTUDENTSVIEW.PropertyNames.PERSONNELNUMBER;
					ht[PERSONNELJOBROLES] = _ENROLLEDSTUDENTSVIEW.PropertyNames.PERSONNELJOBROLES;
					ht[PERSONNELDISPLAYNAME] = _ENROLLEDSTUDENTSVIEW.PropertyNames.PERSONNELDISPLAYNAME;

				}
				// The cast succeeds on a missing key because the indexer yields null and a null
				// reference casts to string.
				return (string)ht[columnName];
			}
						
			/// <summary>
			/// Static, so one table is shared by every entity instance in the process.
			/// </summary>
			static private Hashtable ht = null;			 
        }
		#endregion
		
		#region PropertyNames
		
        /// <summary>
        /// Names of the typed properties; they match the column names one for one, so ToColumnName
        /// and ToPropertyName are inverses over these seventeen names.
        /// </summary>
        public class PropertyNames
        {             
			public const string COURSEID = "COURSEID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string STUDENTCOST = "STUDENTCOST";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string PERSONNELID = "PERSONNELID";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string LOGIN = "LOGIN";
			public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";

			/// <summary>
			/// Mirror of ToPropertyName with its own static table; the same case-sensitive,
			/// null-on-miss rules apply, so ToColumnName("s_LOGIN") returns null because the s_
			/// names are not keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
			
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEID] = _ENROLLEDSTUDENTSVIEW.ColumnNames.COURSEID;
					ht[COURSEVERSION] = _ENROLLEDSTUDENTSVIEW.ColumnNames.COURSEVERSION;
					ht[CLASSSESSIONID] = _ENROLLEDSTUDENTSVIEW.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _ENROLLEDSTUDENTSVIEW.ColumnNames.TRANSCRIPTID;
					ht[STARTDATETIME] = _ENROLLEDSTUDENTSVIEW.ColumnNames.STARTDATETIME;
					ht[COMPLETIONDATE] = _ENROLLEDSTUDENTSVIEW.ColumnNames.COMPLETIONDATE;
					ht[STUDENTCOST] = _ENROLLEDSTUDENTSVIEW.ColumnNames.STUDENTCOST;
					ht[PERSONNELGROUPNAME] = _ENROLLEDSTUDENTSVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[STATUSVALUE] = _ENROLLEDSTUDENTSVIEW.ColumnNames.STATUSVALUE;
					ht[STATUSDISPLAY] = _ENROLLEDSTUDENTSVIEW.ColumnNames.STATUSDISPLAY;
					ht[PERSONNELID] = _ENROLLEDSTUDENTSVIEW.ColumnNames.PERSONNELID;
					ht[FIRSTNAME] = _ENROLLEDSTUDENTSVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _ENROLLEDSTUDENTSVIEW.ColumnNames.LASTNAME;
					ht[LOGIN] = _ENROLLEDSTUDENTSVIEW.ColumnNames.LOGIN;
					ht[PERSONNELNUMBER] = _ENROLLEDSTUDENTSVIEW.ColumnNames.PERSONNELNUMBER;
					ht[PERSONNELJOBROLES] = _ENROLLEDSTUDENTSVIEW.ColumnNames.PERSONNELJOBROLES;
					ht[PERSONNELDISPLAYNAME] = _ENROLLEDSTUDENTSVIEW.ColumnNames.PERSONNELDISPLAYNAME;

				}
				return (string)ht[propertyName];
			}
						
			/// <summary>
			/// Separate from the table in ColumnNames despite the shared name ht; each nested class
			/// sees only its own field.
			/// </summary>
			static private Hashtable ht = null;	
        }		
		#endregion

		#region StringPropertyNames
		
        /// <summary>
        /// Names of the s_ string properties, each the column name with an s_ prefix; no table in
        /// this class maps them back to columns.
        /// </summary>
        public class StringPropertyNames
        {             
			public const string COURSEID = "s_COURSEID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string TRANSCRIPTID = "s_TRANSCRIPTID";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string COMPLETIONDATE = "s_COMPLETIONDATE";
			public const string STUDENTCOST = "s_STUDENTCOST";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string STATUSVALUE = "s_STATUSVALUE";
			public const string STATUSDISPLAY = "s_STATUSDISPLAY";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string LOGIN = "s_LOGIN";
			public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
			public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
			public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";

        }		
		#endregion		
		
		#region Properties
					
		/// <summary>
		/// Typed accessors read and write the current row's column through the base helper, keyed
		/// by the ColumnNames constant. The s_ properties further down assign through these
		/// setters, so an override here also sees string assignments.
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
		/// Both date columns go through the DateTime helpers, whatever the TimeStamp or Date type
		/// on the parameter side.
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
		/// The decimal helpers back the Numeric cost column.
		/// </summary>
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
		
		/// <summary>
		/// String columns use Getstring and Setstring; nothing here checks a value against the 50
		/// length given in Parameters.
		/// </summary>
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
		
		/// <summary>
		/// PERSONNELID is an int, while PERSONNELNUMBER below is a separate string column; the two
		/// are read and written independently.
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
		
		public virtual string LOGIN 
		{
			get
			{
				return base.Getstring(ColumnNames.LOGIN);
			}
			
			set
			{
				base.Setstring(ColumnNames.LOGIN, value);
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
		
		/// <summary>
		/// String view of COURSEID. Reading gives string.Empty for a null column and the helper's
		/// text otherwise. Writing compares with string.Empty exactly: "" sets the column null,
		/// while "42" goes through SetintAsString and the converted value is assigned through the
		/// virtual COURSEID setter. A null value is not equal to string.Empty, so it takes the
		/// conversion branch.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.COURSEID)) ?
					string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				// Only the empty string clears the column; whitespace such as " " is not empty and
				// goes to conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual string s_COURSEVERSION
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.COURSEVERSION)) ?
					string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.CLASSSESSIONID)) ?
					string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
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
				return (this.IsColumnNull(ColumnNames.TRANSCRIPTID)) ?
					string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTID);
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
		/// Same pattern with the DateTime helpers; the text read and accepted is whatever
		/// GetDateTimeAsString and SetDateTimeAsString produce and parse, so a round trip depends
		/// on them and not on this class.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.STARTDATETIME)) ?
					string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		public virtual string s_COMPLETIONDATE
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.COMPLETIONDATE)) ?
					string.Empty : base.GetDateTimeAsString(ColumnNames.COMPLETIONDATE);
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
		/// A null cost reads as an empty string, not "0", so callers can tell a missing cost from a
		/// zero cost.
		/// </summary>
		public virtual string s_STUDENTCOST
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.STUDENTCOST)) ?
					string.Empty : base.GetdecimalAsString(ColumnNames.STUDENTCOST);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STUDENTCOST);
				else
					this.STUDENTCOST = base.SetdecimalAsString(ColumnNames.STUDENTCOST, value);
			}
		}
		
		/// <summary>
		/// For string columns empty and null collapse: setting "" stores null, and a null column
		/// reads back as "", so an empty group name cannot be stored through this property.
		/// </summary>
		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME)) ?
					string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		/// <summary>
		/// Follows the COURSEID pattern; STATUSDISPLAY beside it is a separate string column, and
		/// no link between the two is kept here.
		/// </summary>
		public virtual string s_STATUSVALUE
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.STATUSVALUE)) ?
					string.Empty : base.GetintAsString(ColumnNames.STATUSVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSVALUE);
				else
					this.STATUSVALUE = base.SetintAsString(ColumnNames.STATUSVALUE, value);
			}
		}
		
		public virtual string s_STATUSDISPLAY
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.STATUSDISPLAY)) ?
					string.Empty : base.GetstringAsString(ColumnNames.STATUSDISPLAY);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STATUSDISPLAY);
				else
					this.STATUSDISPLAY = base.SetstringAsString(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.PERSONNELID)) ?
					string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		public virtual string s_FIRSTNAME
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.FIRSTNAME)) ?
					string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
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
				return (this.IsColumnNull(ColumnNames.LASTNAME)) ?
					string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
		public virtual string s_LOGIN
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.LOGIN)) ?
					string.Empty : base.GetstringAsString(ColumnNames.LOGIN);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOGIN);
				else
					this.LOGIN = base.SetstringAsString(ColumnNames.LOGIN, value);
			}
		}
		
		public virtual string s_PERSONNELNUMBER
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.PERSONNELNUMBER)) ?
					string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELNUMBER);
				else
					this.PERSONNELNUMBER = base.SetstringAsString(ColumnNames.PERSONNELNUMBER, value);
			}
		}
		
		public virtual string s_PERSONNELJOBROLES
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.PERSONNELJOBROLES)) ?
					string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLES);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELJOBROLES);
				else
					this.PERSONNELJOBROLES = base.SetstringAsString(ColumnNames.PERSONNELJOBROLES, value);
			}
		}
		
		public virtual string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return (this.IsColumnNull(ColumnNames.PERSONNELDISPLAYNAME)) ?
					string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELDISPLAYNAME);
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		

		#endregion
				
		#region Where Clause
        /// <summary>
        /// Holds one cached WhereParameter per column for a single entity. The named properties
        /// build their parameter on first read and return the same object after that, so setting
        /// its value twice changes one condition; TearOff builds a new one on every read, which is
        /// how several conditions on one column are added.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity reference is the only link to the Query that parameters are registered
            /// with; it is set once here and never replaced.
            /// </summary>
            public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused; it carries no state but the back reference to
			/// this clause.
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
			/// Each property builds a WhereParameter from the column name and a fresh FbParameter
			/// from Parameters, adds it to the entity's Query at once, and returns it, so reading
			/// the same property twice registers two parameters.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Registration happens inside the getter, before the caller sets any
						// value, so even a read that only inspects the parameter adds it to the
						// query.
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
				
				public WhereParameter STARTDATETIME
				{
					get
					{
						// Date columns are built the same way; the parameter type comes from
						// Parameters.STARTDATETIME, a TimeStamp.
						WhereParameter where = new WhereParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COMPLETIONDATE, Parameters.COMPLETIONDATE);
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
				
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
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
				
				public WhereParameter STATUSDISPLAY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUSDISPLAY, Parameters.STATUSDISPLAY);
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
				
				public WhereParameter LOGIN
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOGIN, Parameters.LOGIN);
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
				
				public WhereParameter PERSONNELJOBROLES
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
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
				
		        /// <summary>
		        /// Reached as _clause._entity; a nested type may read its container's private
		        /// fields.
		        /// </summary>
		        private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which registers the parameter; later reads
			/// return the cached object without registering again. Example: reading Where.COURSEID
			/// three times adds one parameter, while reading Where.TearOff.COURSEID three times
			/// adds three.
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

			public WhereParameter LOGIN
			{
				get 
				{ 
					if(_LOGIN_W == null)
					{
						_LOGIN_W = TearOff.LOGIN;
					}
					return _LOGIN_W;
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

			/// <summary>
			/// Last of the cached columns; each column has one such property and one matching field
			/// that WhereClauseReset clears.
			/// </summary>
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

			/// <summary>
			/// Clears every cached parameter and then flushes the Query's where parameters, so both
			/// the cache and the registered conditions start empty. Clearing only the cache would
			/// make the next read register a second parameter beside the old one.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSEID_W = null;
				_COURSEVERSION_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_STARTDATETIME_W = null;
				_COMPLETIONDATE_W = null;
				_STUDENTCOST_W = null;
				_PERSONNELGROUPNAME_W = null;
				_STATUSVALUE_W = null;
				_STATUSDISPLAY_W = null;
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_LOGIN_W = null;
				_PERSONNELNUMBER_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				// The flush goes through the Query because TearOff parameters were registered
				// there without ever being cached in these fields.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Each stays null until its property is first read, and is set back to null by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _TRANSCRIPTID_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _COMPLETIONDATE_W = null;
			private WhereParameter _STUDENTCOST_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _STATUSVALUE_W = null;
			private WhereParameter _STATUSDISPLAY_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _LOGIN_W = null;
			private WhereParameter _PERSONNELNUMBER_W = null;
			private WhereParameter _PERSONNELJOBROLES_W = null;
			private WhereParameter _PERSONNELDISPLAYNAME_W = null;

			/// <summary>
			/// Typed as BusinessEntity, so the clause uses only the base Query and none of this
			/// view's properties.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on first read with this entity as owner and kept until FlushData clears the field.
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
		/// Per instance: each entity object has its own clause and cache.
		/// </summary>
		WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Same shape as WhereClause, but builds AggregateParameter objects registered through
        /// AddAggregateParameter; each column property caches one, and TearOff makes a new one per
        /// read.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each getter adds its aggregate to the entity's Query before returning it, reusing
			/// the Parameters factories so the FbParameter type matches the column.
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
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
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
				
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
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
				
				public AggregateParameter STUDENTCOST
				{
					get
					{
						// An aggregate on STUDENTCOST carries the Numeric parameter, the same type
						// used for where conditions on that column.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STUDENTCOST, Parameters.STUDENTCOST);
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
				
				public AggregateParameter STATUSVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUSVALUE, Parameters.STATUSVALUE);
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
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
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
				
				public AggregateParameter LOGIN
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOGIN, Parameters.LOGIN);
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
				
				public AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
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
				
		        private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first read; the field names end in _W like the where cache but hold
			/// AggregateParameter objects.
			/// </summary>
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

			public AggregateParameter LOGIN
			{
				get
				{
					if(_LOGIN_W == null)
					{
						_LOGIN_W = TearOff.LOGIN;
					}
					return _LOGIN_W;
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

			/// <summary>
			/// Drops every cached aggregate and flushes the Query's aggregate parameters; where
			/// parameters are left untouched, just as WhereClauseReset leaves aggregates alone.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSEID_W = null;
				_COURSEVERSION_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_STARTDATETIME_W = null;
				_COMPLETIONDATE_W = null;
				_STUDENTCOST_W = null;
				_PERSONNELGROUPNAME_W = null;
				_STATUSVALUE_W = null;
				_STATUSDISPLAY_W = null;
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_LOGIN_W = null;
				_PERSONNELNUMBER_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				this._entity.Query.FlushAggregateParameters();
			}

			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _TRANSCRIPTID_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _COMPLETIONDATE_W = null;
			private AggregateParameter _STUDENTCOST_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _STATUSVALUE_W = null;
			private AggregateParameter _STATUSDISPLAY_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _LOGIN_W = null;
			private AggregateParameter _PERSONNELNUMBER_W = null;
			private AggregateParameter _PERSONNELJOBROLES_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAME_W = null;

			/// <summary>
			/// Same owner link as in WhereClause, typed as the base entity.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazy like Where, and cleared by FlushData in the same way.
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
		/// Per instance, separate from the where clause field.
		/// </summary>
		AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Returns null instead of a command, so this class supplies no insert statement for the
		/// view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		    return null;
		}
		
		/// <summary>
		/// Returns null, so no update statement is built here either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
		    return null;
		}

		/// <summary>
		/// Returns null, so no delete statement is built here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
		    return null;
		}
	}
}
