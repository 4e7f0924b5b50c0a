/*
 * Maps the COMPLETEDTRAINING source onto a dOOdads entity for Firebird, with 20 columns, each
 * reachable as a typed property and as an s_ string property that both read and write the base
 * entity's row values by column name. Filters and aggregates are built through Where and
 * Aggregate, which are created lazily; their per-column properties create parameters and register
 * them on the entity's Query. Callers register parameters first and then load, for example with
 * LoadAll. FlushData discards both cached clause objects. The insert, update and delete command
 * builders all return null, and the class is abstract, so only a derived type is ever
 * instantiated.
 */
using System;
using System.Collections;
using MyGeneration.dOOdads;
using System.Data;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Every accessor passes its column as a string literal, and the same literal appears again in
	/// Parameters, ColumnNames, PropertyNames and the tear-off properties. Renaming or adding a
	/// column therefore means changing each of those places together, because nothing here checks
	/// that they agree.
	/// </summary>
	public abstract class _COMPLETEDTRAINING : FirebirdSqlEntity
	{
		/// <summary>
		/// Both the query source and the mapping name get the same value. A derived constructor
		/// runs after this one, so it can replace either value before any load.
		/// </summary>
		public _COMPLETEDTRAINING()
		{
			this.QuerySource = "COMPLETEDTRAINING";
			this.MappingName = "COMPLETEDTRAINING";
		}

		#region Convenience Methods
		
		/// <summary>
		/// Calls Load on the entity's Query and returns its bool unchanged. This method neither
		/// adds nor clears where or aggregate parameters before loading, so any registered earlier
		/// through Where or Aggregate are still on the Query when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		#endregion
		
		#region Object Overrides When Using Default Database Schema2	
		
		/// <summary>
		/// The two cached clause objects are dropped before the base flush. The next read of Where
		/// or Aggregate then builds a fresh clause whose per-column caches are all empty. Without
		/// this, a clause from before the flush would keep returning the parameter objects it had
		/// cached earlier.
		/// </summary>
		public override void FlushData()
		{
			#region Null Related Objects
			this._whereClause = null;
			this._aggregateClause = null;
			#endregion
			
			base.FlushData();
		}
		
		#endregion				

		#region Properties
	
		/// <summary>
		/// The typed accessors do no null check of their own. The matching s_ property tests
		/// IsColumnNull before reading, so code that may meet a null column should read s_COURSEID
		/// instead.
		/// </summary>
		public virtual System.Int32 COURSEID
		{
			get
			{
				return base.Getint("COURSEID");
			}
			
			set
			{
				base.Setint("COURSEID", value);
			}
		}
		
		public virtual System.Int32 CLASSSESSIONID
		{
			get
			{
				return base.Getint("CLASSSESSIONID");
			}
			
			set
			{
				base.Setint("CLASSSESSIONID", value);
			}
		}
		
		public virtual System.Int32 TRANSCRIPTID
		{
			get
			{
				return base.Getint("TRANSCRIPTID");
			}
			
			set
			{
				base.Setint("TRANSCRIPTID", value);
			}
		}
		
		public virtual System.String COURSETITLE
		{
			get
			{
				return base.Getstring("COURSETITLE");
			}
			
			set
			{
				base.Setstring("COURSETITLE", value);
			}
		}
		
		public virtual System.String COURSENUMBER
		{
			get
			{
				return base.Getstring("COURSENUMBER");
			}
			
			set
			{
				base.Setstring("COURSENUMBER", value);
			}
		}
		
		public virtual System.Int32 COURSEVERSION
		{
			get
			{
				return base.Getint("COURSEVERSION");
			}
			
			set
			{
				base.Setint("COURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// STARTDATETIME and ENDDTATETIME are both DateTime here, and both map to TimeStamp
		/// parameters in Parameters, so filters on them carry a time of day as well as a date.
		/// </summary>
		public virtual System.DateTime STARTDATETIME
		{
			get
			{
				return base.GetDateTime("STARTDATETIME");
			}
			
			set
			{
				base.SetDateTime("STARTDATETIME", value);
			}
		}
		
		public virtual System.DateTime ENDDTATETIME
		{
			get
			{
				return base.GetDateTime("ENDDTATETIME");
			}
			
			set
			{
				base.SetDateTime("ENDDTATETIME", value);
			}
		}
		
		public virtual System.String STATUSDISPLAY
		{
			get
			{
				return base.Getstring("STATUSDISPLAY");
			}
			
			set
			{
				base.Setstring("STATUSDISPLAY", value);
			}
		}
		
		/// <summary>
		/// Held as Int32 and filtered with an Integer parameter. The STATUSDISPLAY text is a
		/// separate string column, and nothing in this class keeps the two in step when either is
		/// set.
		/// </summary>
		public virtual System.Int32 STATUSVALUE
		{
			get
			{
				return base.Getint("STATUSVALUE");
			}
			
			set
			{
				base.Setint("STATUSVALUE", value);
			}
		}
		
		/// <summary>
		/// PERSONNELID is an Int32 like the other id columns. FIRSTNAME, LASTNAME and the two
		/// PERSONNEL name columns below are independent strings, and setting one does not change
		/// another.
		/// </summary>
		public virtual System.Int32 PERSONNELID
		{
			get
			{
				return base.Getint("PERSONNELID");
			}
			
			set
			{
				base.Setint("PERSONNELID", value);
			}
		}
		
		public virtual System.String FIRSTNAME
		{
			get
			{
				return base.Getstring("FIRSTNAME");
			}
			
			set
			{
				base.Setstring("FIRSTNAME", value);
			}
		}
		
		public virtual System.String LASTNAME
		{
			get
			{
				return base.Getstring("LASTNAME");
			}
			
			set
			{
				base.Setstring("LASTNAME", value);
			}
		}
		
		public virtual System.String PERSONNELDISPLAYNAME
		{
			get
			{
				return base.Getstring("PERSONNELDISPLAYNAME");
			}
			
			set
			{
				base.Setstring("PERSONNELDISPLAYNAME", value);
			}
		}
		
		public virtual System.String PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring("PERSONNELGROUPNAME");
			}
			
			set
			{
				base.Setstring("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// Exposed as DateTime like the timestamp columns, but its parameter uses FbDbType.Date
		/// rather than TimeStamp, so a where condition on it is typed as a date.
		/// </summary>
		public virtual System.DateTime COMPLETIONDATE
		{
			get
			{
				return base.GetDateTime("COMPLETIONDATE");
			}
			
			set
			{
				base.SetDateTime("COMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Travels as Decimal through Getdecimal and Setdecimal. Its parameter is Numeric with size
		/// 0, and no precision or scale is set on it here.
		/// </summary>
		public virtual System.Decimal SCORE
		{
			get
			{
				return base.Getdecimal("SCORE");
			}
			
			set
			{
				base.Setdecimal("SCORE", value);
			}
		}
		
		/// <summary>
		/// The widest text column: its VarChar parameter is sized 2048, against 50 to 102 for the
		/// other text columns.
		/// </summary>
		public virtual System.String NOTES
		{
			get
			{
				return base.Getstring("NOTES");
			}
			
			set
			{
				base.Setstring("NOTES", value);
			}
		}
		
		/// <summary>
		/// DATECREATED and DATEUPDATED are plain read-write properties. Nothing in this class fills
		/// them in, so their values come from the loaded row or from a caller.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime("DATECREATED");
			}
			
			set
			{
				base.SetDateTime("DATECREATED", value);
			}
		}
		
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime("DATEUPDATED");
			}
			
			set
			{
				base.SetDateTime("DATEUPDATED", value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The getter returns string.Empty for a null column and otherwise the base's text form.
		/// The setter turns only the exact empty string into a null column. Every other input goes
		/// to SetintAsString, and the Int32 it returns is stored through the typed COURSEID setter.
		/// Example: assigning "" makes the column null and s_COURSEID then reads "", while
		/// assigning "42" stores whatever Int32 the base parses from "42".
		/// </summary>
		public virtual System.String s_COURSEID
		{
			get
			{
				// The IsColumnNull test comes first, so a null column never reaches
				// GetintAsString.
				return this.IsColumnNull("COURSEID") ? string.Empty : base.GetintAsString("COURSEID");
			}
			
			set
			{
				// For strings, == compares ordinally, so only a zero-length string matches here. A
				// null or whitespace-only string does not match and goes to the conversion branch
				// instead.
				if(string.Empty == value)
					this.SetColumnNull("COURSEID");
				else
					this.COURSEID = base.SetintAsString("COURSEID", value);
			}
		}
		
		public virtual System.String s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull("CLASSSESSIONID") ? string.Empty : base.GetintAsString("CLASSSESSIONID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CLASSSESSIONID");
				else
					this.CLASSSESSIONID = base.SetintAsString("CLASSSESSIONID", value);
			}
		}
		
		public virtual System.String s_TRANSCRIPTID
		{
			get
			{
				return this.IsColumnNull("TRANSCRIPTID") ? string.Empty : base.GetintAsString("TRANSCRIPTID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TRANSCRIPTID");
				else
					this.TRANSCRIPTID = base.SetintAsString("TRANSCRIPTID", value);
			}
		}
		
		/// <summary>
		/// For text columns the mapping cannot tell empty from null. Assigning "" sets the column
		/// to null, and a null column reads back as "", so through these properties an empty title
		/// and a missing one look the same.
		/// </summary>
		public virtual System.String s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull("COURSETITLE") ? string.Empty : base.GetstringAsString("COURSETITLE");
			}
			
			set
			{
				// A value longer than the 100 characters given to the COURSETITLE parameter is not
				// trimmed or rejected here. Any length limit is applied later, outside this
				// property.
				if(string.Empty == value)
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = base.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual System.String s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull("COURSENUMBER") ? string.Empty : base.GetstringAsString("COURSENUMBER");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = base.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		public virtual System.String s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull("COURSEVERSION") ? string.Empty : base.GetintAsString("COURSEVERSION");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEVERSION");
				else
					this.COURSEVERSION = base.SetintAsString("COURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// The text format of the date is decided by GetDateTimeAsString and SetDateTimeAsString in
		/// the base, not here. Round-tripping a value through s_STARTDATETIME depends on the two
		/// agreeing.
		/// </summary>
		public virtual System.String s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull("STARTDATETIME") ? string.Empty : base.GetDateTimeAsString("STARTDATETIME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STARTDATETIME");
				else
					this.STARTDATETIME = base.SetDateTimeAsString("STARTDATETIME", value);
			}
		}
		
		public virtual System.String s_ENDDTATETIME
		{
			get
			{
				return this.IsColumnNull("ENDDTATETIME") ? string.Empty : base.GetDateTimeAsString("ENDDTATETIME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ENDDTATETIME");
				else
					this.ENDDTATETIME = base.SetDateTimeAsString("ENDDTATETIME", value);
			}
		}
		
		public virtual System.String s_STATUSDISPLAY
		{
			get
			{
				return this.IsColumnNull("STATUSDISPLAY") ? string.Empty : base.GetstringAsString("STATUSDISPLAY");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUSDISPLAY");
				else
					this.STATUSDISPLAY = base.SetstringAsString("STATUSDISPLAY", value);
			}
		}
		
		public virtual System.String s_STATUSVALUE
		{
			get
			{
				return this.IsColumnNull("STATUSVALUE") ? string.Empty : base.GetintAsString("STATUSVALUE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("STATUSVALUE");
				else
					this.STATUSVALUE = base.SetintAsString("STATUSVALUE", value);
			}
		}
		
		public virtual System.String s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		public virtual System.String s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull("FIRSTNAME") ? string.Empty : base.GetstringAsString("FIRSTNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIRSTNAME");
				else
					this.FIRSTNAME = base.SetstringAsString("FIRSTNAME", value);
			}
		}
		
		public virtual System.String s_LASTNAME
		{
			get
			{
				return this.IsColumnNull("LASTNAME") ? string.Empty : base.GetstringAsString("LASTNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LASTNAME");
				else
					this.LASTNAME = base.SetstringAsString("LASTNAME", value);
			}
		}
		
		public virtual System.String s_PERSONNELDISPLAYNAME
		{
			get
			{
				return this.IsColumnNull("PERSONNELDISPLAYNAME") ? string.Empty : base.GetstringAsString("PERSONNELDISPLAYNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELDISPLAYNAME");
				else
					this.PERSONNELDISPLAYNAME = base.SetstringAsString("PERSONNELDISPLAYNAME", value);
			}
		}
		
		public virtual System.String s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull("PERSONNELGROUPNAME") ? string.Empty : base.GetstringAsString("PERSONNELGROUPNAME");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPNAME");
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// Same date conversion as s_STARTDATETIME, even though the column's parameter is typed
		/// Date, so a time part in the text still reaches the DateTime property.
		/// </summary>
		public virtual System.String s_COMPLETIONDATE
		{
			get
			{
				return this.IsColumnNull("COMPLETIONDATE") ? string.Empty : base.GetDateTimeAsString("COMPLETIONDATE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COMPLETIONDATE");
				else
					this.COMPLETIONDATE = base.SetDateTimeAsString("COMPLETIONDATE", value);
			}
		}
		
		/// <summary>
		/// Decimal text goes through GetdecimalAsString and SetdecimalAsString. Only "" means null,
		/// so "0" stores a zero score rather than clearing it.
		/// </summary>
		public virtual System.String s_SCORE
		{
			get
			{
				return this.IsColumnNull("SCORE") ? string.Empty : base.GetdecimalAsString("SCORE");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SCORE");
				else
					this.SCORE = base.SetdecimalAsString("SCORE", value);
			}
		}
		
		/// <summary>
		/// As with the other text columns, assigning "" clears NOTES to null rather than storing an
		/// empty note.
		/// </summary>
		public virtual System.String s_NOTES
		{
			get
			{
				return this.IsColumnNull("NOTES") ? string.Empty : base.GetstringAsString("NOTES");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("NOTES");
				else
					this.NOTES = base.SetstringAsString("NOTES", value);
			}
		}
		
		public virtual System.String s_DATECREATED
		{
			get
			{
				return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		/// <summary>
		/// Last of the s_ properties. Their names are listed as constants in StringPropertyNames,
		/// so adding one here means adding its name there too.
		/// </summary>
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds where conditions on two levels. TearOff creates and registers a new
		/// WhereParameter on every read, while the named properties register once and then return
		/// their cached object. Example: reading Where.SCORE twice adds one condition to the query,
		/// but reading Where.TearOff.SCORE twice adds two, which is how one column gets two
		/// separate conditions, such as a lower and an upper bound.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is held as BusinessEntity, and every parameter goes to that entity's
			/// Query. The clause keeps no list of its own beyond the per-column cache fields.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and then reused. The tear-off holds only its link back to this
			/// clause, so sharing one instance shares no parameters between calls.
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
			/// Each property here builds a WhereParameter from the column name and a freshly made
			/// FbParameter, adds it to the owning entity's query, and returns it. The caller then
			/// configures the same object that the query already holds.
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
						// Parameters.COURSEID builds a new FbParameter on every read, so each
						// WhereParameter gets its own instance and no two conditions share one.
						WhereParameter woi = new WhereParameter("COURSEID", Parameters.COURSEID);
						// Registration happens inside the getter, so merely reading this property,
						// even from a debugger watch window, adds a condition to the query.
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						WhereParameter woi = new WhereParameter("CLASSSESSIONID", Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter TRANSCRIPTID
				{
					get
					{
						WhereParameter woi = new WhereParameter("TRANSCRIPTID", Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter woi = new WhereParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter woi = new WhereParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter woi = new WhereParameter("COURSEVERSION", Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter STARTDATETIME
				{
					get
					{
						WhereParameter woi = new WhereParameter("STARTDATETIME", Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter ENDDTATETIME
				{
					get
					{
						WhereParameter woi = new WhereParameter("ENDDTATETIME", Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter STATUSDISPLAY
				{
					get
					{
						WhereParameter woi = new WhereParameter("STATUSDISPLAY", Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter STATUSVALUE
				{
					get
					{
						WhereParameter woi = new WhereParameter("STATUSVALUE", Parameters.STATUSVALUE);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter woi = new WhereParameter("PERSONNELID", Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter woi = new WhereParameter("FIRSTNAME", Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter woi = new WhereParameter("LASTNAME", Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter woi = new WhereParameter("PERSONNELDISPLAYNAME", Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter woi = new WhereParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter COMPLETIONDATE
				{
					get
					{
						WhereParameter woi = new WhereParameter("COMPLETIONDATE", Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter SCORE
				{
					get
					{
						// Same pattern as every tear-off property. SCORE pairs the column name
						// with the Numeric parameter from Parameters.SCORE.
						WhereParameter woi = new WhereParameter("SCORE", Parameters.SCORE);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter woi = new WhereParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter woi = new WhereParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter woi = new WhereParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(woi);
						return woi;
					}
				}
				
	
				/// <summary>
				/// The back-link through which every tear-off property reaches _entity. It is set
				/// only in the constructor.
				/// </summary>
				private _COMPLETEDTRAINING.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// On first read, this pulls a parameter from TearOff, which registers it with the
			/// query, and stores it in _COURSEID_W. Later reads return the stored object without
			/// registering again, until WhereClauseReset clears the field.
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
		
			/// <summary>
			/// Same cache-on-first-read pattern. Only the first read of Where.SCORE after a reset
			/// adds a condition to the query.
			/// </summary>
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
			/// Each field stays null until its property is first read and returns to null on
			/// WhereClauseReset. A non-null field holds a parameter that was registered with the
			/// query when it was cached.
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
			/// Clears every cache field and then calls FlushWhereParameters in one step. If the
			/// fields were left set, a named property would keep returning the parameter it cached
			/// before the flush instead of creating and registering a new one.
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

				// Only the where side is flushed here. Aggregate parameters are left alone and are
				// cleared separately by AggregateClauseReset.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// Assigned only by the constructor. Every registration made through this clause or its
			/// tear-off goes to this entity's Query.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
		}

		/// <summary>
		/// Created on first read and cached in _whereClause. FlushData sets that field back to
		/// null, so the next read after a flush yields a new clause with empty caches.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// This entity is passed in as the BusinessEntity, so conditions built through
					// the clause land on this entity's own Query.
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		private WhereClause _whereClause = null;
		#endregion	
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates. TearOff registers a new AggregateParameter through
		/// AddAggregateParameter on every read, while the named properties register once and cache.
		/// Reading Aggregate.SCORE twice adds one entry, but reading Aggregate.TearOff.SCORE twice
		/// adds two, letting one column appear in more than one aggregate.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. It carries only the back-link to this clause.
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
			/// Each property builds an AggregateParameter from the column name and a new
			/// FbParameter, adds it to the entity's query, and returns it for the caller to
			/// configure further.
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
						AggregateParameter aggregate = new AggregateParameter("COURSEID", Parameters.COURSEID);
						// As with the where tear-off, reading this property is enough to add an
						// aggregate entry to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CLASSSESSIONID", Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter TRANSCRIPTID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRANSCRIPTID", Parameters.TRANSCRIPTID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEVERSION", Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STARTDATETIME", Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ENDDTATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENDDTATETIME", Parameters.ENDDTATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUSDISPLAY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUSDISPLAY", Parameters.STATUSDISPLAY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter STATUSVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STATUSVALUE", Parameters.STATUSVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FIRSTNAME", Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LASTNAME", Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELDISPLAYNAME", Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COMPLETIONDATE", Parameters.COMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SCORE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SCORE", Parameters.SCORE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("NOTES", Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
	
				/// <summary>
				/// Back-link to the owning clause. Its _entity supplies the Query that every
				/// aggregate is registered on.
				/// </summary>
				private _COMPLETEDTRAINING.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first tear-off result in _COURSEID_W. Later reads return that same
			/// AggregateParameter without adding another entry, until AggregateClauseReset.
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
			/// The aggregate caches reuse the _W field names of the where side but hold
			/// AggregateParameter objects. They are separate fields on a separate class, so
			/// clearing one set never touches the other.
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
			/// Clears all aggregate cache fields and then calls FlushAggregateParameters. Otherwise
			/// a named property would go on returning the parameter it cached before the flush.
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
			/// Set only in the constructor. All aggregate registrations go to this entity's Query.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}

		/// <summary>
		/// Built on first read and cached in _aggregateClause. FlushData resets the field, so the
		/// next read after a flush gets a fresh clause.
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
		#endregion	

		/// <summary>
		/// Returns null, so this class builds no insert command of its own. The same holds for
		/// update and delete below, and a derived class can override these to supply commands.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command is built here.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no delete command is built here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
				
		#region Parameters
		/// <summary>
		/// Protected, so only this class and derived types use it. Every getter returns a new
		/// FbParameter named "@" plus the column name, with a Firebird type and a size. The size is
		/// 0 for Integer, TimeStamp, Date and Numeric. For VarChar it is a length: 100 for
		/// COURSETITLE, 50 for COURSENUMBER, STATUSDISPLAY, FIRSTNAME, LASTNAME and
		/// PERSONNELGROUPNAME, 102 for PERSONNELDISPLAYNAME, and 2048 for NOTES.
		/// </summary>
		protected class Parameters
		{
			static public FbParameter COURSEID
			{
				get
				{
					// A new object on each read, so two conditions on the same column, created
					// through TearOff, can hold different values.
					return new FbParameter("@COURSEID", FbDbType.Integer, 0);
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
					// VarChar with size 100, the limit given for course titles in conditions built
					// on this column.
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
			
			static public FbParameter STARTDATETIME
			{
				get
				{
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
					// VarChar with size 102, wider than the 50 used for FIRSTNAME and LASTNAME.
					return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
			
			static public FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}
			
			static public FbParameter COMPLETIONDATE
			{
				get
				{
					// Typed Date, unlike STARTDATETIME, ENDDTATETIME, DATECREATED and DATEUPDATED,
					// which use TimeStamp.
					return new FbParameter("@COMPLETIONDATE", FbDbType.Date, 0);
				}
			}
			
			static public FbParameter SCORE
			{
				get
				{
					// Numeric with size 0. No precision or scale is given here.
					return new FbParameter("@SCORE", FbDbType.Numeric, 0);
				}
			}
			
			static public FbParameter NOTES
			{
				get
				{
					// VarChar with size 2048, the largest size in this class.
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
		/// Holds the column-name strings that the accessors and parameters use, plus a lookup from
		/// column name to property name.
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
			/// Builds the lookup table on the first call and reuses it afterwards. The Hashtable
			/// indexer returns null for a missing key, and string keys compare case-sensitively.
			/// Example: "SCORE" gives "SCORE", while "score" or "s_SCORE" gives null. ColumnNames
			/// and PropertyNames hold identical strings for all 20 entries, so every known name
			/// maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each entry is keyed by a ColumnNames constant, and its value is the
					// PropertyNames constant of the same column.
					ht[COURSEID] = _COMPLETEDTRAINING.PropertyNames.COURSEID;
					ht[CLASSSESSIONID] = _COMPLETEDTRAINING.PropertyNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _COMPLETEDTRAINING.PropertyNames.TRANSCRIPTID;
					ht[COURSETITLE] = _COMPLETEDTRAINING.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _COMPLETEDTRAINING.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _COMPLETEDTRAINING.PropertyNames.COURSEVERSION;
					ht[STARTDATETIME] = _COMPLETEDTRAINING.PropertyNames.STARTDATETIME;
					ht[ENDDTATETIME] = _COMPLETEDTRAINING.PropertyNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _COMPLETEDTRAINING.PropertyNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _COMPLETEDTRAINING.PropertyNames.STATUSVALUE;
					ht[PERSONNELID] = _COMPLETEDTRAINING.PropertyNames.PERSONNELID;
					ht[FIRSTNAME] = _COMPLETEDTRAINING.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _COMPLETEDTRAINING.PropertyNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _COMPLETEDTRAINING.PropertyNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _COMPLETEDTRAINING.PropertyNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _COMPLETEDTRAINING.PropertyNames.COMPLETIONDATE;
					ht[SCORE] = _COMPLETEDTRAINING.PropertyNames.SCORE;
					ht[NOTES] = _COMPLETEDTRAINING.PropertyNames.NOTES;
					ht[DATECREATED] = _COMPLETEDTRAINING.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COMPLETEDTRAINING.PropertyNames.DATEUPDATED;

				}
				// A missing key yields null, and casting null to string gives null, so an unknown
				// column name returns null rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance. It is separate from the table in
			/// PropertyNames, and each is built on its own first lookup.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Names of the typed properties, with ToColumnName as the reverse of
		/// ColumnNames.ToPropertyName.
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
			/// Built lazily like ToPropertyName and keyed by property name. Example: "COURSEID"
			/// gives "COURSEID", and an s_ name such as "s_COURSEID" is not a key, so it gives
			/// null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COMPLETEDTRAINING.ColumnNames.COURSEID;
					ht[CLASSSESSIONID] = _COMPLETEDTRAINING.ColumnNames.CLASSSESSIONID;
					ht[TRANSCRIPTID] = _COMPLETEDTRAINING.ColumnNames.TRANSCRIPTID;
					ht[COURSETITLE] = _COMPLETEDTRAINING.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _COMPLETEDTRAINING.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _COMPLETEDTRAINING.ColumnNames.COURSEVERSION;
					ht[STARTDATETIME] = _COMPLETEDTRAINING.ColumnNames.STARTDATETIME;
					ht[ENDDTATETIME] = _COMPLETEDTRAINING.ColumnNames.ENDDTATETIME;
					ht[STATUSDISPLAY] = _COMPLETEDTRAINING.ColumnNames.STATUSDISPLAY;
					ht[STATUSVALUE] = _COMPLETEDTRAINING.ColumnNames.STATUSVALUE;
					ht[PERSONNELID] = _COMPLETEDTRAINING.ColumnNames.PERSONNELID;
					ht[FIRSTNAME] = _COMPLETEDTRAINING.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _COMPLETEDTRAINING.ColumnNames.LASTNAME;
					ht[PERSONNELDISPLAYNAME] = _COMPLETEDTRAINING.ColumnNames.PERSONNELDISPLAYNAME;
					ht[PERSONNELGROUPNAME] = _COMPLETEDTRAINING.ColumnNames.PERSONNELGROUPNAME;
					ht[COMPLETIONDATE] = _COMPLETEDTRAINING.ColumnNames.COMPLETIONDATE;
					ht[SCORE] = _COMPLETEDTRAINING.ColumnNames.SCORE;
					ht[NOTES] = _COMPLETEDTRAINING.ColumnNames.NOTES;
					ht[DATECREATED] = _COMPLETEDTRAINING.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COMPLETEDTRAINING.ColumnNames.DATEUPDATED;

				}
				// An unknown or differently cased property name returns null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static and separate from ColumnNames' table, and filled on the first ToColumnName
			/// call.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties: "s_" followed by the column name. Unlike the other
		/// two name classes, this one has no lookup method, so any mapping to or from these names
		/// has to be done by the caller.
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
		
	}
}
