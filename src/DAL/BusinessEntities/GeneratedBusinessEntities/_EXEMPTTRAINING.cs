/*
 * Maps rows of the EXEMPTTRAINING source onto an entity object for the Firebird data layer. Typed
 * properties read and write the current row's twenty columns through the base class's Get/Set
 * helpers, and matching s_ properties expose the same columns as text, where an empty string
 * stands for a database null. Queries are built by reaching through Where or Aggregate to a
 * per-column parameter, which registers itself on the entity's Query object before LoadAll calls
 * Query.Load. The Where and Aggregate clause objects are created lazily and cached on the entity,
 * and FlushData drops both so their per-column caches start again from empty. ColumnNames,
 * PropertyNames and StringPropertyNames hold the name constants, and lazily built tables translate
 * column names to property names and back.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;

using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract base for the entity, derived from FirebirdSqlEntity. Row storage, null tracking
	/// (IsColumnNull, SetColumnNull), the typed Get/Set converters and the Query object all come
	/// from that base. This class only supplies the names, the Firebird parameter shapes and the
	/// clause builders that feed them. Being abstract, it is used through a derived class.
	/// </summary>
	public abstract class _EXEMPTTRAINING : FirebirdSqlEntity
	{
		public _EXEMPTTRAINING()
		{
			// Both base-class settings get the same name, so loading and mapping refer to one
			// database object; a rename of the source has to change both strings together.
			this.QuerySource = "EXEMPTTRAINING";
			this.MappingName = "EXEMPTTRAINING";
		}

	#region Parameters

		/// <summary>
		/// Factory for FbParameter objects that describe each column's Firebird type and size.
		/// Every getter builds a new instance on each access, so no two callers share a parameter
		/// object, and a value set on one leaves the others untouched. The class is protected, and
		/// the tear-off classes further down reach it as _EXEMPTTRAINING.Parameters because they
		/// are nested inside this entity.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter COURSEID
			{
				get
				{
					// Integer is fixed width, so the size argument is 0; the same 0 is passed for
					// every Integer, TimeStamp, Date and Numeric parameter in this class, and only
					// VarChar parameters carry a real size.
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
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
    
			public static FbParameter COURSETITLE
			{
				get
				{
					// VarChar sizes differ per column: 100 here, 50 for COURSENUMBER,
					// STATUSDISPLAY, FIRSTNAME, LASTNAME and PERSONNELGROUPNAME, 102 for
					// PERSONNELDISPLAYNAME and 2048 for NOTES. Each text parameter is declared
					// with the size given here, whatever the length of the value later placed in
					// it.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
    			public static FbParameter COURSENUMBER
			{
				get
				{
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
    
			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter STARTDATETIME
			{
				get
				{
					// STARTDATETIME and ENDDTATETIME use TimeStamp, carrying date and time, while
					// COMPLETIONDATE further down uses Date; all three surface as DateTime
					// properties on the entity.
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				}
			}
    
			public static FbParameter ENDDTATETIME
			{
				get
				{
					// The parameter name keeps the column's spelling ENDDTATETIME, matching
					// ColumnNames.ENDDTATETIME and the ENDDTATETIME property, so all three names
					// must stay spelled alike for lookups by name to line up.
					return new FbParameter("@ENDDTATETIME", FbDbType.TimeStamp, 0);
				}
			}
    
			public static FbParameter STATUSDISPLAY
			{
				get
				{
					return new FbParameter("@STATUSDISPLAY", FbDbType.VarChar, 50);
				}
			}
    			public static FbParameter STATUSVALUE
			{
				get
				{
					// STATUSVALUE is the integer counterpart to the text column STATUSDISPLAY; the
					// two are separate columns with separate parameters, and nothing in this class
					// keeps them in step.
					return new FbParameter("@STATUSVALUE", FbDbType.Integer, 0);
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
    
			public static FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					// The one text column sized 102 rather than 50 or 100; its parameter is built
					// with that width like the others, with nothing in this class tying it to the
					// other name columns.
					return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
    
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}
    			public static FbParameter COMPLETIONDATE
			{
				get
				{
					// Date rather than TimeStamp, so the parameter type carries no time part,
					// although the COMPLETIONDATE property still reads and writes a full DateTime.
					return new FbParameter("@COMPLETIONDATE", FbDbType.Date, 0);
				}
			}
    
			public static FbParameter SCORE
			{
				get
				{
					// Numeric with size 0; no precision or scale is set on this parameter, and the
					// matching SCORE property exposes the value as decimal.
					return new FbParameter("@SCORE", FbDbType.Numeric, 0);
				}
			}
    
			public static FbParameter NOTES
			{
				get
				{
					// NOTES is the widest text column at 2048, twenty times the width of
					// COURSETITLE.
					return new FbParameter("@NOTES", FbDbType.VarChar, 2048);
				}
			}
    
			public static FbParameter DATECREATED
			{
				get
				{
					// DATECREATED and DATEUPDATED are TimeStamp parameters like the start and end
					// times; this class sets neither column on its own, so any value comes from
					// the caller or from the loaded data.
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
    		}
		#endregion
	
		/// <summary>
		/// Calls Load on the same Query object that the Where and Aggregate clauses register their
		/// parameters on, and returns its boolean result unchanged.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Both cached clause objects are dropped before the base flush. The next Where or
		/// Aggregate access then builds a fresh clause whose per-column caches are all null;
		/// without this, the old clause would keep handing back the parameter objects it cached
		/// before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Properties
	
		/// <summary>
		/// Typed accessor for the current row's COURSEID column, reading and writing through the
		/// base Getint/Setint helpers keyed by ColumnNames.COURSEID. Every typed property follows
		/// this shape, and because they are virtual, a derived class can override any of them.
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
		/// Text columns go through Getstring/Setstring; the value is passed through as is, and the
		/// 100-character width declared in Parameters is not checked here.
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
		
		/// <summary>
		/// Date and time columns use GetDateTime/SetDateTime. The same helpers serve ENDDTATETIME,
		/// COMPLETIONDATE, DATECREATED and DATEUPDATED, even though COMPLETIONDATE is declared as
		/// Date in Parameters.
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
		/// The only decimal column, read and written with Getdecimal/Setdecimal, matching the
		/// Numeric parameter SCORE.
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
		/// 	Maps to EXEMPTTRAINING.COURSEID
		/// </summary>
		virtual public string s_COURSEID
		{
			get
			{
				// Checks IsColumnNull first, so a null column reads as the empty string without
				// calling the typed converter. For example, a row with COURSEID null yields "",
				// while a row holding a number yields the text that GetintAsString produces for
				// it.
				return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			
			set
			{
				// Only the exact empty string clears the column. Any other input, null and
				// whitespace included, goes to SetintAsString, and its int result is assigned
				// through the typed COURSEID property, so an override of COURSEID also sees writes
				// made through this string form.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.CLASSSESSIONID
		/// </summary>
		virtual public string s_CLASSSESSIONID
		{
			get
			{
				return IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.TRANSCRIPTID
		/// </summary>
		virtual public string s_TRANSCRIPTID
		{
			get
			{
				return IsColumnNull(ColumnNames.TRANSCRIPTID) ? string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TRANSCRIPTID);
				else
					this.TRANSCRIPTID = base.SetintAsString(ColumnNames.TRANSCRIPTID, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.COURSETITLE
		/// </summary>
		virtual public string s_COURSETITLE
		{
			get
			{
				// For text columns the round trip uses GetstringAsString and SetstringAsString.
				// Assigning "" stores a database null, not an empty string, so this property
				// cannot be used to write an empty value.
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
		/// 	Maps to EXEMPTTRAINING.COURSENUMBER
		/// </summary>
		virtual public string s_COURSENUMBER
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
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.COURSEVERSION
		/// </summary>
		virtual public string s_COURSEVERSION
		{
			get
			{
				// Same int pattern as s_COURSEID: "" clears the column and any other text is
				// converted by SetintAsString before it is assigned to COURSEVERSION.
				return IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.STARTDATETIME
		/// </summary>
		virtual public string s_STARTDATETIME
		{
			get
			{
				// The text form comes from GetDateTimeAsString and goes back in through
				// SetDateTimeAsString, so the date format on both sides is decided by the base
				// class rather than here.
				return IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.ENDDTATETIME
		/// </summary>
		virtual public string s_ENDDTATETIME
		{
			get
			{
				return IsColumnNull(ColumnNames.ENDDTATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDTATETIME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ENDDTATETIME);
				else
					this.ENDDTATETIME = base.SetDateTimeAsString(ColumnNames.ENDDTATETIME, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.STATUSDISPLAY
		/// </summary>
		virtual public string s_STATUSDISPLAY
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUSDISPLAY) ? string.Empty : base.GetstringAsString(ColumnNames.STATUSDISPLAY);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUSDISPLAY);
				else
					this.STATUSDISPLAY = base.SetstringAsString(ColumnNames.STATUSDISPLAY, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.STATUSVALUE
		/// </summary>
		virtual public string s_STATUSVALUE
		{
			get
			{
				// STATUSVALUE and STATUSDISPLAY each have their own string form; writing one
				// through its s_ property leaves the other column unchanged.
				return IsColumnNull(ColumnNames.STATUSVALUE) ? string.Empty : base.GetintAsString(ColumnNames.STATUSVALUE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUSVALUE);
				else
					this.STATUSVALUE = base.SetintAsString(ColumnNames.STATUSVALUE, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.PERSONNELID
		/// </summary>
		virtual public string s_PERSONNELID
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
		/// 	Maps to EXEMPTTRAINING.FIRSTNAME
		/// </summary>
		virtual public string s_FIRSTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.LASTNAME
		/// </summary>
		virtual public string s_LASTNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.PERSONNELDISPLAYNAME
		/// </summary>
		virtual public string s_PERSONNELDISPLAYNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELDISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELDISPLAYNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELDISPLAYNAME);
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString(ColumnNames.PERSONNELDISPLAYNAME, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.PERSONNELGROUPNAME
		/// </summary>
		virtual public string s_PERSONNELGROUPNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.COMPLETIONDATE
		/// </summary>
		virtual public string s_COMPLETIONDATE
		{
			get
			{
				// COMPLETIONDATE uses the same DateTime string helpers as the TimeStamp columns,
				// although its parameter is declared as Date.
				return IsColumnNull(ColumnNames.COMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.COMPLETIONDATE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COMPLETIONDATE);
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.COMPLETIONDATE, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.SCORE
		/// </summary>
		virtual public string s_SCORE
		{
			get
			{
				// SCORE is converted as decimal text by GetdecimalAsString; as for every s_
				// property, a null column reads as "" and assigning "" writes null.
				return IsColumnNull(ColumnNames.SCORE) ? string.Empty : base.GetdecimalAsString(ColumnNames.SCORE);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SCORE);
				else
					this.SCORE = base.SetdecimalAsString(ColumnNames.SCORE, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.NOTES
		/// </summary>
		virtual public string s_NOTES
		{
			get
			{
				// NOTES follows the text pattern: a null column reads as "" and assigning ""
				// clears the column, so a blank note is stored as null.
				return IsColumnNull(ColumnNames.NOTES) ? string.Empty : base.GetstringAsString(ColumnNames.NOTES);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.NOTES);
				else
					this.NOTES = base.SetstringAsString(ColumnNames.NOTES, value);
			}
		}
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.DATECREATED
		/// </summary>
		virtual public string s_DATECREATED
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
		
		/// <summary>
		/// 	Maps to EXEMPTTRAINING.DATEUPDATED
		/// </summary>
		virtual public string s_DATEUPDATED
		{
			get
			{
				// Last of the twenty string-form properties; each has a typed property and a
				// ColumnNames entry of the same name without the s_ prefix.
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
		

		#endregion

		#region String Properties
		/// <summary>
		/// Names of the s_ string properties, each formed by putting s_ in front of the typed
		/// property name; for example, StringPropertyNames.SCORE is "s_SCORE", which neither
		/// ColumnNames nor PropertyNames contains.
		/// </summary>
		public class StringPropertyNames
		{
			public const string COURSEID = "s_COURSEID";
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string TRANSCRIPTID = "s_TRANSCRIPTID";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDTATETIME = "s_ENDDTATETIME";
			public const string STATUSDISPLAY = "s_STATUSDISPLAY";
			public const string STATUSVALUE = "s_STATUSVALUE";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string COMPLETIONDATE = "s_COMPLETIONDATE";
			public const string SCORE = "s_SCORE";
			public const string NOTES = "s_NOTES";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Filter builder tied to one entity. It keeps the entity so that every WhereParameter it
		/// creates is added to that entity's Query, and it caches one parameter per column, so
		/// repeated access reuses a condition rather than adding another one.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Creates the tear-off helper on first use and reuses it after that; the helper holds
			/// no per-column state, so sharing one instance costs nothing.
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
			/// Unlike the cached properties of WhereClause, each getter here builds a new
			/// WhereParameter and adds it to Query on every read. Reading TearOff.LASTNAME twice
			/// therefore adds two LASTNAME conditions, which is how two conditions on one column
			/// can be set up.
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
						// The ColumnNames constant names the column being filtered, and a fresh
						// FbParameter from Parameters supplies its Firebird type and size.
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSEID, _EXEMPTTRAINING.Parameters.COURSEID);
						// _entity is private to WhereClause but reachable here because this class
						// is nested inside it. The add happens inside the getter itself, so merely
						// reading the property changes the query.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.CLASSSESSIONID, _EXEMPTTRAINING.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter TRANSCRIPTID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.TRANSCRIPTID, _EXEMPTTRAINING.Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSETITLE, _EXEMPTTRAINING.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSENUMBER, _EXEMPTTRAINING.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COURSEVERSION, _EXEMPTTRAINING.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter STARTDATETIME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.STARTDATETIME, _EXEMPTTRAINING.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ENDDTATETIME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.ENDDTATETIME, _EXEMPTTRAINING.Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter STATUSDISPLAY
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.STATUSDISPLAY, _EXEMPTTRAINING.Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter STATUSVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.STATUSVALUE, _EXEMPTTRAINING.Parameters.STATUSVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELID, _EXEMPTTRAINING.Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.FIRSTNAME, _EXEMPTTRAINING.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.LASTNAME, _EXEMPTTRAINING.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELDISPLAYNAME, _EXEMPTTRAINING.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELGROUPNAME, _EXEMPTTRAINING.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter COMPLETIONDATE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.COMPLETIONDATE, _EXEMPTTRAINING.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SCORE
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.SCORE, _EXEMPTTRAINING.Parameters.SCORE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.NOTES, _EXEMPTTRAINING.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.DATECREATED, _EXEMPTTRAINING.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter parm = new WhereParameter(_EXEMPTTRAINING.ColumnNames.DATEUPDATED, _EXEMPTTRAINING.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
			
				/// <summary>
				/// Back reference to the owning clause, set once in the constructor and used only
				/// to reach that clause's entity.
				/// </summary>
				private _EXEMPTTRAINING.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// On first read, takes a COURSEID parameter from the tear-off and caches it. Later
			/// reads return the same object without adding again, so Where.COURSEID used twice
			/// configures one condition rather than two.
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
			/// One cache slot per column. A null slot means the cached property for that column has
			/// not been read since this clause was created or last reset; parameters taken directly
			/// from TearOff never fill these slots.
			/// </summary>
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _TRANSCRIPTID_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDTATETIME_W = null;
			private WhereParameter _STATUSDISPLAY_W = null;
			private WhereParameter _STATUSVALUE_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _COMPLETIONDATE_W = null;
			private WhereParameter _SCORE_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			
			/// <summary>
			/// Clears every cache slot, then flushes Query's where parameters. Both steps are
			/// needed: clearing only the slots would leave the old conditions in Query, and
			/// flushing only Query would leave the properties returning their old objects instead
			/// of adding new ones.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSEID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELGROUPNAME_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every parameter; it is fixed at construction, so a
			/// clause never switches entities.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirror of WhereClause for aggregates. The same per-column cache and tear-off split
		/// applies, but parameters are AggregateParameter objects registered through
		/// AddAggregateParameter, and the reset flushes the aggregate list instead of the where
		/// list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off is built lazily and then kept, exactly as in WhereClause.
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
			/// Each getter builds a new AggregateParameter and adds it to Query on every read, so
			/// reading TearOff.SCORE twice adds two SCORE aggregates, while Aggregate.SCORE adds
			/// one and caches it.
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
						// Pairs the column name with a fresh typed FbParameter, just as the where
						// tear-off does, so aggregates over a column use the same type and size as
						// filters on it.
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSEID, _EXEMPTTRAINING.Parameters.COURSEID);
						// Registration happens inside the getter, so the aggregate is part of the
						// query as soon as the property is read.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.CLASSSESSIONID, _EXEMPTTRAINING.Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter TRANSCRIPTID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.TRANSCRIPTID, _EXEMPTTRAINING.Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSETITLE, _EXEMPTTRAINING.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSENUMBER, _EXEMPTTRAINING.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COURSEVERSION, _EXEMPTTRAINING.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.STARTDATETIME, _EXEMPTTRAINING.Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter ENDDTATETIME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.ENDDTATETIME, _EXEMPTTRAINING.Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter STATUSDISPLAY
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.STATUSDISPLAY, _EXEMPTTRAINING.Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter STATUSVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.STATUSVALUE, _EXEMPTTRAINING.Parameters.STATUSVALUE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELID, _EXEMPTTRAINING.Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.FIRSTNAME, _EXEMPTTRAINING.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.LASTNAME, _EXEMPTTRAINING.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELDISPLAYNAME, _EXEMPTTRAINING.Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.PERSONNELGROUPNAME, _EXEMPTTRAINING.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter COMPLETIONDATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.COMPLETIONDATE, _EXEMPTTRAINING.Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SCORE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.SCORE, _EXEMPTTRAINING.Parameters.SCORE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.NOTES, _EXEMPTTRAINING.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.DATECREATED, _EXEMPTTRAINING.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(_EXEMPTTRAINING.ColumnNames.DATEUPDATED, _EXEMPTTRAINING.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
			
				/// <summary>
				/// Back reference to the owning AggregateClause, reachable for its private _entity
				/// because this class is nested inside it.
				/// </summary>
				private _EXEMPTTRAINING.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// First read caches the tear-off result, and later reads return it without adding
			/// another aggregate to Query.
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
			/// Slots carry the _W suffix as in WhereClause but hold AggregateParameter objects;
			/// null means the cached property has not been read since creation or the last reset.
			/// </summary>
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _TRANSCRIPTID_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDTATETIME_W = null;
			private AggregateParameter _STATUSDISPLAY_W = null;
			private AggregateParameter _STATUSVALUE_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _COMPLETIONDATE_W = null;
			private AggregateParameter _SCORE_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			
			/// <summary>
			/// Clears the slots and flushes Query's aggregate parameters, for the same paired
			/// reason as WhereClauseReset; where conditions are left untouched.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSEID_W = null;
				_CLASSSESSIONID_W = null;
				_TRANSCRIPTID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_STARTDATETIME_W = null;
				_ENDDTATETIME_W = null;
				_STATUSDISPLAY_W = null;
				_STATUSVALUE_W = null;
				_PERSONNELID_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_PERSONNELDISPLAYNAME_W = null;
				_PERSONNELGROUPNAME_W = null;
				_COMPLETIONDATE_W = null;
				_SCORE_W = null;
				_NOTES_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Set once from the constructor; every AggregateParameter created through this clause
			/// goes to this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
		
		/// <summary>
		/// Cached filter builder; FlushData sets it back to null so that the next access starts
		/// with empty per-column caches.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Builds the WhereClause on first use, passing this entity, and returns the same instance
		/// until FlushData clears it.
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
		/// Cached aggregate builder, cleared by FlushData alongside the where clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Created lazily in the same way as Where; the two clauses are independent objects that
		/// share only the entity's Query.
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

		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

		#region Data Column Names

		/// <summary>
		/// Database column names used as keys for the base Get/Set helpers and for the where and
		/// aggregate parameters. Every value here equals its constant's name, and ENDDTATETIME
		/// keeps that spelling.
		/// </summary>
		public class ColumnNames
		{
			public const string COURSEID = "COURSEID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDTATETIME = "ENDDTATETIME";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string PERSONNELID = "PERSONNELID";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string SCORE = "SCORE";
			public const string NOTES = "NOTES";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
		
			/// <summary>
			/// Translates a column name to the typed property name. For the twenty known names the
			/// mapping is the identity, e.g. "SCORE" gives "SCORE". An unknown name such as
			/// "s_SCORE", or "score" in lower case, gives null, because a Hashtable indexer returns
			/// null for a missing key and the default key comparison is case-sensitive.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call and kept in the static field for all later
				// calls from any instance.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEID] = _EXEMPTTRAINING.PropertyNames.COURSEID;
					ht[CLASSSESSIONID] = _EXEMPTTRAINING.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _EXEMPTTRAINING.PropertyNames.TRANSCRIPTID;
					ht[COURSETITLE] = _EXEMPTTRAINING.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _EXEMPTTRAINING.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _EXEMPTTRAINING.PropertyNames.COURSEVERSION;
					ht[STARTDATETIME] = _EXEMPTTRAINING.PropertyNames.STARTDATETIME;
					ht[ENDDTATETIME] = _EXEMPTTRAINING.PropertyNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _EXEMPTTRAINING.PropertyNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _EXEMPTTRAINING.PropertyNames.STATUSVALUE;
					ht[PERSONNELID] = _EXEMPTTRAINING.PropertyNames.PERSONNELID;
					ht[FIRSTNAME] = _EXEMPTTRAINING.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTTRAINING.PropertyNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _EXEMPTTRAINING.PropertyNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _EXEMPTTRAINING.PropertyNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _EXEMPTTRAINING.PropertyNames.COMPLETIONDATE;
					ht[SCORE] = _EXEMPTTRAINING.PropertyNames.SCORE;
					ht[NOTES] = _EXEMPTTRAINING.PropertyNames.NOTES;
					ht[DATECREATED] = _EXEMPTTRAINING.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _EXEMPTTRAINING.PropertyNames.DATEUPDATED;
				}
				// Casting null to string is allowed, so a missing key comes back as null instead
				// of throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static lookup table; it stays null until ToPropertyName is first called.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region Property Names

		/// <summary>
		/// Typed property names, which equal the column names one for one; the s_ names live
		/// separately in StringPropertyNames.
		/// </summary>
		public class PropertyNames
		{
			public const string COURSEID = "COURSEID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string TRANSCRIPTID = "TRANSCRIPTID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDTATETIME = "ENDDTATETIME";
			public const string STATUSDISPLAY = "STATUSDISPLAY";
			public const string STATUSVALUE = "STATUSVALUE";
			public const string PERSONNELID = "PERSONNELID";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string COMPLETIONDATE = "COMPLETIONDATE";
			public const string SCORE = "SCORE";
			public const string NOTES = "NOTES";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
		
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built the same lazy way; for example,
			/// ToColumnName("NOTES") returns "NOTES", while ToColumnName("s_NOTES") returns null
			/// because string property names are not keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[COURSEID] = _EXEMPTTRAINING.ColumnNames.COURSEID;
					ht[CLASSSESSIONID] = _EXEMPTTRAINING.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _EXEMPTTRAINING.ColumnNames.TRANSCRIPTID;
					ht[COURSETITLE] = _EXEMPTTRAINING.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _EXEMPTTRAINING.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _EXEMPTTRAINING.ColumnNames.COURSEVERSION;
					ht[STARTDATETIME] = _EXEMPTTRAINING.ColumnNames.STARTDATETIME;
					ht[ENDDTATETIME] = _EXEMPTTRAINING.ColumnNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _EXEMPTTRAINING.ColumnNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _EXEMPTTRAINING.ColumnNames.STATUSVALUE;
					ht[PERSONNELID] = _EXEMPTTRAINING.ColumnNames.PERSONNELID;
					ht[FIRSTNAME] = _EXEMPTTRAINING.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTTRAINING.ColumnNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _EXEMPTTRAINING.ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _EXEMPTTRAINING.ColumnNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _EXEMPTTRAINING.ColumnNames.COMPLETIONDATE;
					ht[SCORE] = _EXEMPTTRAINING.ColumnNames.SCORE;
					ht[NOTES] = _EXEMPTTRAINING.ColumnNames.NOTES;
					ht[DATECREATED] = _EXEMPTTRAINING.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _EXEMPTTRAINING.ColumnNames.DATEUPDATED;
				}
				// A missing key comes back as null here too, so callers have to handle a null
				// column name.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from ColumnNames.ht even though it shares the name, and likewise filled
			/// only on the first ToColumnName call.
			/// </summary>
			static private Hashtable ht = null;			 
		}		
		#endregion
	}
}
