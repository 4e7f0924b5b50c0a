/*
 * Maps rows of the COURSEDOCUMENTVERSIONS table onto an abstract dOOdads entity for a Firebird
 * database. Typed properties read and write twelve named columns of the current row. Their s_
 * twins expose the same values as strings, where an empty string stands for a database null.
 * Filters and aggregates are built through the Where and Aggregate objects, which add
 * WhereParameter or AggregateParameter instances to the entity's shared Query, each carrying a
 * fresh Firebird parameter from the nested Parameters class. Those clause objects cache what they
 * added, so FlushData and the two Reset methods clear the caches to keep them in step with the
 * Query.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so only a derived class can be instantiated; row storage, the Query object and the
	/// Get/Set/IsColumnNull helpers all come from the FirebirdSqlEntity chain.
	/// </summary>
	public abstract class _COURSEDOCUMENTVERSIONS : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName are both set to the table name here, before any load can
		/// run; a derived constructor runs after this one and can still replace either.
		/// </summary>
		public _COURSEDOCUMENTVERSIONS()
		{
			this.QuerySource = "COURSEDOCUMENTVERSIONS";
			this.MappingName = "COURSEDOCUMENTVERSIONS";
		}

		public bool LoadAll()
		{
			// Runs this entity's own Query, the same object that the Where and Aggregate getters
			// add parameters to, and passes its success flag back unchanged.
			return this.Query.Load();
		}

		/// <summary>
		/// Clears this class's cached clause objects and then lets the base class flush its own
		/// data.
		/// </summary>
		public override void FlushData()
		{
			// Dropping the cached clause objects makes the next Where or Aggregate access build a
			// new one with empty caches; without this, Where.COURSE_ID could hand back a parameter
			// object created before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Each typed property reads or writes the current row's column by a name string that must
		/// match ColumnNames exactly; the compiler cannot check that string, so a misspelling only
		/// shows when the line runs.
		/// </summary>
		public virtual int COURSEVERSIONID
		{
			get { return base.Getint("COURSEVERSIONID"); }
			set { base.Setint("COURSEVERSIONID", value); }
		}

		public virtual int COURSE_ID
		{
			get { return base.Getint("COURSE_ID"); }
			set { base.Setint("COURSE_ID", value); }
		}

		public virtual int COURSEVERSION
		{
			get { return base.Getint("COURSEVERSION"); }
			set { base.Setint("COURSEVERSION", value); }
		}

		/// <summary>
		/// The filter parameter for this column is declared as Date, while DATECREATED and
		/// DATEUPDATED use TimeStamp.
		/// </summary>
		public virtual DateTime EFFECTIVEDATE
		{
			get { return base.GetDateTime("EFFECTIVEDATE"); }
			set { base.SetDateTime("EFFECTIVEDATE", value); }
		}

		/// <summary>
		/// Held as a short and filtered through a SmallInt parameter rather than a bool, so any
		/// value in the short range is stored as given.
		/// </summary>
		public virtual short RETRAININGREQUIRED
		{
			get { return base.Getshort("RETRAININGREQUIRED"); }
			set { base.Setshort("RETRAININGREQUIRED", value); }
		}

		/// <summary>
		/// String columns: their filter parameters are declared as VarChar with size 50.
		/// </summary>
		public virtual string DOCUMENTNUMBER
		{
			get { return base.Getstring("DOCUMENTNUMBER"); }
			set { base.Setstring("DOCUMENTNUMBER", value); }
		}

		public virtual string DOCUMENTTITLE
		{
			get { return base.Getstring("DOCUMENTTITLE"); }
			set { base.Setstring("DOCUMENTTITLE", value); }
		}

		public virtual string DOCUMENTVERSION
		{
			get { return base.Getstring("DOCUMENTVERSION"); }
			set { base.Setstring("DOCUMENTVERSION", value); }
		}

		public virtual DateTime DATECREATED
		{
			get { return base.GetDateTime("DATECREATED"); }
			set { base.SetDateTime("DATECREATED", value); }
		}

		public virtual DateTime DATEUPDATED
		{
			get { return base.GetDateTime("DATEUPDATED"); }
			set { base.SetDateTime("DATEUPDATED", value); }
		}

		public virtual DateTime EXPIRATIONDATE
		{
			get { return base.GetDateTime("EXPIRATIONDATE"); }
			set { base.SetDateTime("EXPIRATIONDATE", value); }
		}

		/// <summary>
		/// COURSEDOCVERSION is the one string column whose parameter is sized 64 instead of 50.
		/// </summary>
		public virtual string COURSEDOCVERSION
		{
			get { return base.Getstring("COURSEDOCVERSION"); }
			set { base.Setstring("COURSEDOCVERSION", value); }
		}

		/// <summary>
		/// String twin of COURSEVERSIONID. A null column reads as string.Empty, and assigning
		/// string.Empty writes a null. Any other text is parsed by SetintAsString and stored
		/// through the typed setter, so a derived override of COURSEVERSIONID also sees the value.
		/// Example: "42" stores 42, while "" marks the column null.
		/// </summary>
		public virtual string s_COURSEVERSIONID
		{
			get
			{
				return this.IsColumnNull("COURSEVERSIONID") ? string.Empty : base.GetintAsString("COURSEVERSIONID");
			}
			set
			{
				// Only the exact empty string clears the column; a null reference is not equal to
				// string.Empty and takes the parse branch instead.
				if(string.Empty == value)
					this.SetColumnNull("COURSEVERSIONID");
				else
					this.COURSEVERSIONID = base.SetintAsString("COURSEVERSIONID", value);
			}
		}

		public virtual string s_COURSE_ID
		{
			get
			{
				return this.IsColumnNull("COURSE_ID") ? string.Empty : base.GetintAsString("COURSE_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSE_ID");
				else
					this.COURSE_ID = base.SetintAsString("COURSE_ID", value);
			}
		}

		public virtual string s_COURSEVERSION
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
		/// Dates go to and from text through GetDateTimeAsString and SetDateTimeAsString, so the
		/// accepted and produced text formats are whatever those helpers use.
		/// </summary>
		public virtual string s_EFFECTIVEDATE
		{
			get
			{
				return this.IsColumnNull("EFFECTIVEDATE") ? string.Empty : base.GetDateTimeAsString("EFFECTIVEDATE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EFFECTIVEDATE");
				else
					this.EFFECTIVEDATE = base.SetDateTimeAsString("EFFECTIVEDATE", value);
			}
		}

		/// <summary>
		/// The text is converted with SetshortAsString, so it has to fit the short range that the
		/// typed property stores.
		/// </summary>
		public virtual string s_RETRAININGREQUIRED
		{
			get
			{
				return this.IsColumnNull("RETRAININGREQUIRED") ? string.Empty : base.GetshortAsString("RETRAININGREQUIRED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("RETRAININGREQUIRED");
				else
					this.RETRAININGREQUIRED = base.SetshortAsString("RETRAININGREQUIRED", value);
			}
		}

		/// <summary>
		/// Even for string columns the empty-string rule holds: assigning "" here stores null,
		/// never an empty string, and a null column reads back as "".
		/// </summary>
		public virtual string s_DOCUMENTNUMBER
		{
			get
			{
				return this.IsColumnNull("DOCUMENTNUMBER") ? string.Empty : base.GetstringAsString("DOCUMENTNUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DOCUMENTNUMBER");
				else
					this.DOCUMENTNUMBER = base.SetstringAsString("DOCUMENTNUMBER", value);
			}
		}

		public virtual string s_DOCUMENTTITLE
		{
			get
			{
				return this.IsColumnNull("DOCUMENTTITLE") ? string.Empty : base.GetstringAsString("DOCUMENTTITLE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DOCUMENTTITLE");
				else
					this.DOCUMENTTITLE = base.SetstringAsString("DOCUMENTTITLE", value);
			}
		}

		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull("DOCUMENTVERSION") ? string.Empty : base.GetstringAsString("DOCUMENTVERSION");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DOCUMENTVERSION");
				else
					this.DOCUMENTVERSION = base.SetstringAsString("DOCUMENTVERSION", value);
			}
		}

		public virtual string s_DATECREATED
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

		public virtual string s_DATEUPDATED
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

		public virtual string s_EXPIRATIONDATE
		{
			get
			{
				return this.IsColumnNull("EXPIRATIONDATE") ? string.Empty : base.GetDateTimeAsString("EXPIRATIONDATE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EXPIRATIONDATE");
				else
					this.EXPIRATIONDATE = base.SetDateTimeAsString("EXPIRATIONDATE", value);
			}
		}

		/// <summary>
		/// Same null/empty rule as the other string twins; this column's parameter is the
		/// 64-character one.
		/// </summary>
		public virtual string s_COURSEDOCVERSION
		{
			get
			{
				return this.IsColumnNull("COURSEDOCVERSION") ? string.Empty : base.GetstringAsString("COURSEDOCVERSION");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("COURSEDOCVERSION");
				else
					this.COURSEDOCVERSION = base.SetstringAsString("COURSEDOCVERSION", value);
			}
		}
		

		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column for the entity it was built with. The
		/// parameters themselves live in that entity's Query; this class only remembers which ones
		/// it has already added.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused for the life of this clause object.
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
			/// Every getter here builds a new WhereParameter and adds it to the Query on each read,
			/// with no caching. Reading TearOff.COURSE_ID twice puts two COURSE_ID conditions on
			/// the query, which is how one column can get two bounds.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter COURSEVERSIONID
				{
					get
					{
						// The parameter is registered with the Query before it is returned, so the
						// caller sets its value and operator on an object the Query already holds.
						WhereParameter parm = new WhereParameter("COURSEVERSIONID", _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSE_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSE_ID", _COURSEDOCUMENTVERSIONS.Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSEVERSION", _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter EFFECTIVEDATE
				{
					get
					{
						WhereParameter parm = new WhereParameter("EFFECTIVEDATE", _COURSEDOCUMENTVERSIONS.Parameters.EFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RETRAININGREQUIRED
				{
					get
					{
						// Each read of this getter pairs the column name with a new SmallInt
						// parameter object from Parameters.
						WhereParameter parm = new WhereParameter("RETRAININGREQUIRED", _COURSEDOCUMENTVERSIONS.Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DOCUMENTNUMBER
				{
					get
					{
						WhereParameter parm = new WhereParameter("DOCUMENTNUMBER", _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTNUMBER);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DOCUMENTTITLE
				{
					get
					{
						WhereParameter parm = new WhereParameter("DOCUMENTTITLE", _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTTITLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter("DOCUMENTVERSION", _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter parm = new WhereParameter("DATECREATED", _COURSEDOCUMENTVERSIONS.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter parm = new WhereParameter("DATEUPDATED", _COURSEDOCUMENTVERSIONS.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter EXPIRATIONDATE
				{
					get
					{
						WhereParameter parm = new WhereParameter("EXPIRATIONDATE", _COURSEDOCUMENTVERSIONS.Parameters.EXPIRATIONDATE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter COURSEDOCVERSION
				{
					get
					{
						WhereParameter parm = new WhereParameter("COURSEDOCVERSION", _COURSEDOCUMENTVERSIONS.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Nested inside WhereClause, so it may read the outer class's private _entity
				/// through this reference.
				/// </summary>
				private _COURSEDOCUMENTVERSIONS.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read adds one parameter through TearOff, and later reads
			/// return that same object. Using Where.COURSEVERSIONID in two statements therefore
			/// still puts only one condition on the query.
			/// </summary>
			public WhereParameter COURSEVERSIONID
			{
				get
				{
					// A null slot means this column has no cached parameter yet, either never read
					// or cleared by WhereClauseReset.
					if(_COURSEVERSIONID_W == null)
					{
						_COURSEVERSIONID_W = TearOff.COURSEVERSIONID;
					}
					return _COURSEVERSIONID_W;
				}
			}

			public WhereParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					return _COURSE_ID_W;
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

			public WhereParameter EFFECTIVEDATE
			{
				get
				{
					if(_EFFECTIVEDATE_W == null)
					{
						_EFFECTIVEDATE_W = TearOff.EFFECTIVEDATE;
					}
					return _EFFECTIVEDATE_W;
				}
			}

			public WhereParameter RETRAININGREQUIRED
			{
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
					return _RETRAININGREQUIRED_W;
				}
			}

			public WhereParameter DOCUMENTNUMBER
			{
				get
				{
					if(_DOCUMENTNUMBER_W == null)
					{
						_DOCUMENTNUMBER_W = TearOff.DOCUMENTNUMBER;
					}
					return _DOCUMENTNUMBER_W;
				}
			}

			public WhereParameter DOCUMENTTITLE
			{
				get
				{
					if(_DOCUMENTTITLE_W == null)
					{
						_DOCUMENTTITLE_W = TearOff.DOCUMENTTITLE;
					}
					return _DOCUMENTTITLE_W;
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

			/// <summary>
			/// DATECREATED follows the same rule: one cached TimeStamp parameter until a reset.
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

			public WhereParameter EXPIRATIONDATE
			{
				get
				{
					if(_EXPIRATIONDATE_W == null)
					{
						_EXPIRATIONDATE_W = TearOff.EXPIRATIONDATE;
					}
					return _EXPIRATIONDATE_W;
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
		
			/// <summary>
			/// Clears every cached slot and then removes all where parameters from the Query. Both
			/// halves are needed: clearing only the slots would let later reads add duplicates next
			/// to the old ones, and flushing only the Query would leave cached objects that no
			/// longer sit on it.
			/// </summary>
			public void WhereClauseReset()
			{
				this._COURSEVERSIONID_W = null;
				this._COURSE_ID_W = null;
				this._COURSEVERSION_W = null;
				this._EFFECTIVEDATE_W = null;
				this._RETRAININGREQUIRED_W = null;
				this._DOCUMENTNUMBER_W = null;
				this._DOCUMENTTITLE_W = null;
				this._DOCUMENTVERSION_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._EXPIRATIONDATE_W = null;
				this._COURSEDOCVERSION_W = null;
				// This flush also drops parameters added directly through TearOff, which have no
				// cache slot here.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, null until that column's cached Where property is first
			/// read.
			/// </summary>
			private WhereParameter _COURSEVERSIONID_W = null;
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _EFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGREQUIRED_W = null;
			private WhereParameter _DOCUMENTNUMBER_W = null;
			private WhereParameter _DOCUMENTTITLE_W = null;
			private WhereParameter _DOCUMENTVERSION_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _EXPIRATIONDATE_W = null;
			private WhereParameter _COURSEDOCVERSION_W = null;
			/// <summary>
			/// Typed as BusinessEntity, so the clause only relies on the entity having a Query.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause: one cached AggregateParameter per column, added to
		/// the same entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per aggregate clause and reused.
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
			/// Each getter adds a new AggregateParameter on every read, so reading the same column
			/// twice gives two aggregate entries, for example two different functions over one
			/// column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter COURSEVERSIONID
				{
					get
					{
						// Registered with the Query before being returned, as in the where
						// tear-offs.
						AggregateParameter parm = new AggregateParameter("COURSEVERSIONID", _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSIONID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSE_ID", _COURSEDOCUMENTVERSIONS.Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSEVERSION", _COURSEDOCUMENTVERSIONS.Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter EFFECTIVEDATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("EFFECTIVEDATE", _COURSEDOCUMENTVERSIONS.Parameters.EFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RETRAININGREQUIRED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RETRAININGREQUIRED", _COURSEDOCUMENTVERSIONS.Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DOCUMENTNUMBER
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DOCUMENTNUMBER", _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTNUMBER);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DOCUMENTTITLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DOCUMENTTITLE", _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTTITLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DOCUMENTVERSION", _COURSEDOCUMENTVERSIONS.Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DATECREATED", _COURSEDOCUMENTVERSIONS.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DATEUPDATED", _COURSEDOCUMENTVERSIONS.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter EXPIRATIONDATE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("EXPIRATIONDATE", _COURSEDOCUMENTVERSIONS.Parameters.EXPIRATIONDATE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter COURSEDOCVERSION
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("COURSEDOCVERSION", _COURSEDOCUMENTVERSIONS.Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Reference back to the outer aggregate clause, used to reach its private _entity.
				/// </summary>
				private _COURSEDOCUMENTVERSIONS.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form: the first read adds one aggregate through TearOff, and later reads
			/// return that same object.
			/// </summary>
			public AggregateParameter COURSEVERSIONID
			{
				get
				{
					if(_COURSEVERSIONID_W == null)
					{
						_COURSEVERSIONID_W = TearOff.COURSEVERSIONID;
					}
					return _COURSEVERSIONID_W;
				}
			}

			public AggregateParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}
					return _COURSE_ID_W;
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

			public AggregateParameter EFFECTIVEDATE
			{
				get
				{
					if(_EFFECTIVEDATE_W == null)
					{
						_EFFECTIVEDATE_W = TearOff.EFFECTIVEDATE;
					}
					return _EFFECTIVEDATE_W;
				}
			}

			public AggregateParameter RETRAININGREQUIRED
			{
				get
				{
					if(_RETRAININGREQUIRED_W == null)
					{
						_RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
					}
					return _RETRAININGREQUIRED_W;
				}
			}

			public AggregateParameter DOCUMENTNUMBER
			{
				get
				{
					if(_DOCUMENTNUMBER_W == null)
					{
						_DOCUMENTNUMBER_W = TearOff.DOCUMENTNUMBER;
					}
					return _DOCUMENTNUMBER_W;
				}
			}

			public AggregateParameter DOCUMENTTITLE
			{
				get
				{
					if(_DOCUMENTTITLE_W == null)
					{
						_DOCUMENTTITLE_W = TearOff.DOCUMENTTITLE;
					}
					return _DOCUMENTTITLE_W;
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

			public AggregateParameter EXPIRATIONDATE
			{
				get
				{
					if(_EXPIRATIONDATE_W == null)
					{
						_EXPIRATIONDATE_W = TearOff.EXPIRATIONDATE;
					}
					return _EXPIRATIONDATE_W;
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
		
			/// <summary>
			/// Clears every cached slot and removes all aggregate parameters from the Query,
			/// keeping the two in step, just as WhereClauseReset does for filters.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._COURSEVERSIONID_W = null;
				this._COURSE_ID_W = null;
				this._COURSEVERSION_W = null;
				this._EFFECTIVEDATE_W = null;
				this._RETRAININGREQUIRED_W = null;
				this._DOCUMENTNUMBER_W = null;
				this._DOCUMENTTITLE_W = null;
				this._DOCUMENTVERSION_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._EXPIRATIONDATE_W = null;
				this._COURSEDOCVERSION_W = null;
				// Removes direct TearOff additions too, since they share the same Query list.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These slots reuse the _W suffix of the where caches but hold AggregateParameter
			/// objects.
			/// </summary>
			private AggregateParameter _COURSEVERSIONID_W = null;
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _EFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGREQUIRED_W = null;
			private AggregateParameter _DOCUMENTNUMBER_W = null;
			private AggregateParameter _DOCUMENTTITLE_W = null;
			private AggregateParameter _DOCUMENTVERSION_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _EXPIRATIONDATE_W = null;
			private AggregateParameter _COURSEDOCVERSION_W = null;
			/// <summary>
			/// The entity whose Query receives the aggregates.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}
		#endregion

		
		/// <summary>
		/// Null until Where is first read; FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Lazily creates the clause bound to this entity, so every later read shares its caches
		/// until FlushData runs.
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
		/// Null until Aggregate is first read; FlushData resets it as well.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Same lazy pattern as Where, producing one AggregateClause per entity between flushes.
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
		/// All three command builders return null, so this class supplies no insert, update or
		/// delete command of its own.
		/// </summary>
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

		#region Parameters
		/// <summary>
		/// Each static getter returns a new FbParameter on every read, so no two WhereParameter or
		/// AggregateParameter objects share one. Names carry an @ prefix, and size 0 is used for
		/// the fixed-width types.
		/// </summary>
		protected class Parameters
		{
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSIONID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSIONID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSE_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSE_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter EFFECTIVEDATE
			{
				get
				{
					// Declared with FbDbType.Date, unlike DATECREATED and DATEUPDATED, which use
					// TimeStamp.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EFFECTIVEDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGREQUIRED
			{
				get
				{
					// SmallInt, matching the short that the typed property holds.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGREQUIRED", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTNUMBER
			{
				get
				{
					// VarChar with size 50, shared by DOCUMENTNUMBER, DOCUMENTTITLE and
					// DOCUMENTVERSION.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTTITLE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTTITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DOCUMENTVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DOCUMENTVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					// TimeStamp, also used for DATEUPDATED.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter EXPIRATIONDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@EXPIRATIONDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEDOCVERSION
			{
				get
				{
					// The only VarChar parameter sized 64.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEDOCVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 64);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column name constants; the typed and string accessors above use the same literal text.
		/// </summary>
		public class ColumnNames
		{ 
			public const string COURSEVERSIONID = "COURSEVERSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string EFFECTIVEDATE = "EFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
			public const string DOCUMENTNUMBER = "DOCUMENTNUMBER";
			public const string DOCUMENTTITLE = "DOCUMENTTITLE";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string EXPIRATIONDATE = "EXPIRATIONDATE";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";

			/// <summary>
			/// Builds the lookup table on first call and reuses it afterwards. Keys are compared as
			/// strings, so lookups are case-sensitive. Every column here maps to a property of the
			/// same spelling: "COURSE_ID" gives "COURSE_ID", while "course_id" or any unknown name
			/// gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEVERSIONID] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSEVERSIONID;
					ht[COURSE_ID] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSE_ID;
					ht[COURSEVERSION] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSEVERSION;
					ht[EFFECTIVEDATE] = _COURSEDOCUMENTVERSIONS.PropertyNames.EFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEDOCUMENTVERSIONS.PropertyNames.RETRAININGREQUIRED;
					ht[DOCUMENTNUMBER] = _COURSEDOCUMENTVERSIONS.PropertyNames.DOCUMENTNUMBER;
					ht[DOCUMENTTITLE] = _COURSEDOCUMENTVERSIONS.PropertyNames.DOCUMENTTITLE;
					ht[DOCUMENTVERSION] = _COURSEDOCUMENTVERSIONS.PropertyNames.DOCUMENTVERSION;
					ht[DATECREATED] = _COURSEDOCUMENTVERSIONS.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEDOCUMENTVERSIONS.PropertyNames.DATEUPDATED;
					ht[EXPIRATIONDATE] = _COURSEDOCUMENTVERSIONS.PropertyNames.EXPIRATIONDATE;
					ht[COURSEDOCVERSION] = _COURSEDOCUMENTVERSIONS.PropertyNames.COURSEDOCVERSION;
				}

				// Hashtable stores object values, hence the cast; a missing key yields null, which
				// casts to null without throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every caller and every instance.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region PropertyNames
		/// <summary>
		/// Property name constants, spelled the same as the column names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string COURSEVERSIONID = "COURSEVERSIONID";
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string EFFECTIVEDATE = "EFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";
			public const string DOCUMENTNUMBER = "DOCUMENTNUMBER";
			public const string DOCUMENTTITLE = "DOCUMENTTITLE";
			public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string EXPIRATIONDATE = "EXPIRATIONDATE";
			public const string COURSEDOCVERSION = "COURSEDOCVERSION";

			/// <summary>
			/// Mirror of ToPropertyName: filled on first call, case-sensitive, and null for unknown
			/// names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();

					ht[COURSEVERSIONID] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSEVERSIONID;
					ht[COURSE_ID] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSE_ID;
					ht[COURSEVERSION] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSEVERSION;
					ht[EFFECTIVEDATE] = _COURSEDOCUMENTVERSIONS.ColumnNames.EFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEDOCUMENTVERSIONS.ColumnNames.RETRAININGREQUIRED;
					ht[DOCUMENTNUMBER] = _COURSEDOCUMENTVERSIONS.ColumnNames.DOCUMENTNUMBER;
					ht[DOCUMENTTITLE] = _COURSEDOCUMENTVERSIONS.ColumnNames.DOCUMENTTITLE;
					ht[DOCUMENTVERSION] = _COURSEDOCUMENTVERSIONS.ColumnNames.DOCUMENTVERSION;
					ht[DATECREATED] = _COURSEDOCUMENTVERSIONS.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEDOCUMENTVERSIONS.ColumnNames.DATEUPDATED;
					ht[EXPIRATIONDATE] = _COURSEDOCUMENTVERSIONS.ColumnNames.EXPIRATIONDATE;
					ht[COURSEDOCVERSION] = _COURSEDOCUMENTVERSIONS.ColumnNames.COURSEDOCVERSION;
				}

				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate static table from the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion

		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, for code that looks them up by name. Each constant
		/// here has the same identifier as in PropertyNames, but its value carries the s_ prefix,
		/// e.g. COURSE_ID is "s_COURSE_ID".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string COURSEVERSIONID = "s_COURSEVERSIONID";
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string EFFECTIVEDATE = "s_EFFECTIVEDATE";
			public const string RETRAININGREQUIRED = "s_RETRAININGREQUIRED";
			public const string DOCUMENTNUMBER = "s_DOCUMENTNUMBER";
			public const string DOCUMENTTITLE = "s_DOCUMENTTITLE";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string EXPIRATIONDATE = "s_EXPIRATIONDATE";
			public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
		}
		#endregion
		
	}
}
