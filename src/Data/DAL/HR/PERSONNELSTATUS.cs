/*
 * Maps the PERSONNELSTATUS table to an entity whose typed properties read and write columns of the
 * current row through the base class accessors, with string twins that turn an empty string into a
 * database null. Queries are built by reaching through Where or Aggregate, whose per-column
 * properties register a parameter on the entity's Query before the load runs. FlushData drops both
 * cached clause objects, so filters set before it do not carry into the next query. The nested
 * name classes convert between column names and property names for code that works with names as
 * strings.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _PERSONNELSTATUS : FirebirdSqlEntity
	{
		public _PERSONNELSTATUS()
		{
			// Both the source queried and the mapping name are the table name, so loads and column
			// lookups target the same table.
			this.QuerySource = "PERSONNELSTATUS";
			this.MappingName = "PERSONNELSTATUS";
		}

		/// <summary>
		/// Runs the entity's Query, including any where or aggregate parameters already registered
		/// through Where or Aggregate, and returns the load's result flag.
		/// </summary>
		public bool LoadAll()
		{
			return Query.Load();
		}

		/// <summary>
		/// Nulling the cached clause objects makes the next Where or Aggregate access build a fresh
		/// one, so column parameters cached in the old clause cannot be handed out again after the
		/// data is flushed.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every call, so a parameter used by one query is
		/// never the same object as one used by another.
		/// </summary>
		protected class Parameters
		{
			
			public static FbParameter PERSONNELSTATUSID
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DISPLAYTEXT
			{
				get
				{
					// Only the text column carries a size, 50; the integer and smallint parameters
					// pass 0.
					return new FbParameter("@DISPLAYTEXT", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SORTVALUE
			{
				get
				{
					return new FbParameter("@SORTVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter VISIBLE
			{
				get
				{
					return new FbParameter("@VISIBLE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter SYSTEMVALUE
			{
				get
				{
					return new FbParameter("@SYSTEMVALUE", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
	
		#region Properties

		public virtual int PERSONNELSTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				base.Setint(ColumnNames.PERSONNELSTATUSID, value);
			}
		}
		
		public virtual int PICKLIST_ID
		{
			get
			{
				return base.Getint(ColumnNames.PICKLIST_ID);
			}
			set
			{
				base.Setint(ColumnNames.PICKLIST_ID, value);
			}
		}
		
		public virtual string DISPLAYTEXT
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYTEXT);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAYTEXT, value);
			}
		}
		
		public virtual int SORTVALUE
		{
			get
			{
				return base.Getint(ColumnNames.SORTVALUE);
			}
			set
			{
				base.Setint(ColumnNames.SORTVALUE, value);
			}
		}
		
		public virtual short VISIBLE
		{
			get
			{
				return base.Getshort(ColumnNames.VISIBLE);
			}
			set
			{
				base.Setshort(ColumnNames.VISIBLE, value);
			}
		}
		
		public virtual short SYSTEMVALUE
		{
			get
			{
				return base.Getshort(ColumnNames.SYSTEMVALUE);
			}
			set
			{
				base.Setshort(ColumnNames.SYSTEMVALUE, value);
			}
		}
		
		#endregion

		#region String Properties

		/// <summary>
		/// String twins of the typed properties: the getter gives string.Empty for a null column
		/// instead of reading it as a number, and the setter treats string.Empty as a request to
		/// store null, for example setting "" stores null and setting "12" is passed through
		/// SetintAsString and assigned back through PERSONNELSTATUSID.
		/// </summary>
		public virtual string s_PERSONNELSTATUSID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELSTATUSID);
			}
			set
			{
				// Only the exact empty string selects null; any other value, including whitespace,
				// goes down the conversion path.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELSTATUSID);
				else
					this.PERSONNELSTATUSID = base.SetintAsString(ColumnNames.PERSONNELSTATUSID, value);
			}
		}
		
		public virtual string s_PICKLIST_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PICKLIST_ID) ? string.Empty : base.GetintAsString(ColumnNames.PICKLIST_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PICKLIST_ID);
				else
					this.PICKLIST_ID = base.SetintAsString(ColumnNames.PICKLIST_ID, value);
			}
		}
		
		public virtual string s_DISPLAYTEXT
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYTEXT) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYTEXT);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYTEXT);
				else
					this.DISPLAYTEXT = base.SetstringAsString(ColumnNames.DISPLAYTEXT, value);
			}
		}
		
		public virtual string s_SORTVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SORTVALUE) ? string.Empty : base.GetintAsString(ColumnNames.SORTVALUE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SORTVALUE);
				else
					this.SORTVALUE = base.SetintAsString(ColumnNames.SORTVALUE, value);
			}
		}
		
		public virtual string s_VISIBLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VISIBLE) ? string.Empty : base.GetshortAsString(ColumnNames.VISIBLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VISIBLE);
				else
					this.VISIBLE = base.SetshortAsString(ColumnNames.VISIBLE, value);
			}
		}
		
		public virtual string s_SYSTEMVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SYSTEMVALUE) ? string.Empty : base.GetshortAsString(ColumnNames.SYSTEMVALUE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SYSTEMVALUE);
				else
					this.SYSTEMVALUE = base.SetshortAsString(ColumnNames.SYSTEMVALUE, value);
			}
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Holds the filter conditions for one entity; it keeps the entity so each condition can be
		/// added to that entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused, since it carries no state beyond the back
			/// reference to this clause.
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
			/// Unlike the cached properties of WhereClause, every property read here creates a new
			/// WhereParameter and adds it to the query, so reading TearOff.SORTVALUE twice adds two
			/// separate conditions on the same column, which lets one column be filtered more than
			/// once.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter PERSONNELSTATUSID
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.PERSONNELSTATUSID, _PERSONNELSTATUS.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.PICKLIST_ID, _PERSONNELSTATUS.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DISPLAYTEXT
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.DISPLAYTEXT, _PERSONNELSTATUS.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.SORTVALUE, _PERSONNELSTATUS.Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.VISIBLE, _PERSONNELSTATUS.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter(ColumnNames.SYSTEMVALUE, _PERSONNELSTATUS.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read takes a parameter from TearOff, which adds it to the query, and later
			/// reads return that same object, so a column reached through Where gives one condition
			/// however often it is read.
			/// </summary>
			public WhereParameter PERSONNELSTATUSID
			{
				get
				{ 
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
			 		return _PERSONNELSTATUSID_W;
				}
			}
			
			public WhereParameter PICKLIST_ID
			{
				get
				{ 
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
			 		return _PICKLIST_ID_W;
				}
			}
			
			public WhereParameter DISPLAYTEXT
			{
				get
				{ 
					if(_DISPLAYTEXT_W == null)
					{
						_DISPLAYTEXT_W = TearOff.DISPLAYTEXT;
					}
			 		return _DISPLAYTEXT_W;
				}
			}
			
			public WhereParameter SORTVALUE
			{
				get
				{ 
					if(_SORTVALUE_W == null)
					{
						_SORTVALUE_W = TearOff.SORTVALUE;
					}
			 		return _SORTVALUE_W;
				}
			}
			
			public WhereParameter VISIBLE
			{
				get
				{ 
					if(_VISIBLE_W == null)
					{
						_VISIBLE_W = TearOff.VISIBLE;
					}
			 		return _VISIBLE_W;
				}
			}
			
			public WhereParameter SYSTEMVALUE
			{
				get
				{ 
					if(_SYSTEMVALUE_W == null)
					{
						_SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
					}
			 		return _SYSTEMVALUE_W;
				}
			}

			/// <summary>
			/// Both steps are needed: clearing only the fields would leave the old conditions in
			/// the query, and flushing only the query would leave these fields pointing at
			/// parameters that are no longer part of it, so later reads would change a condition
			/// the query no longer uses.
			/// </summary>
			public void WhereClauseReset()
			{
				_PERSONNELSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _PERSONNELSTATUSID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _DISPLAYTEXT_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			private WhereParameter _SYSTEMVALUE_W = null;
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first access and kept until FlushData clears it, so all filters set between
		/// two flushes collect in one clause.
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

		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the cached properties add each column
		/// once, while the TearOff properties add a new parameter on every read.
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
			/// Each read builds an AggregateParameter from the column name and a freshly built
			/// FbParameter and registers it on the owning entity's Query before returning it, so
			/// the caller can set up the aggregate on the returned object.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter PERSONNELSTATUSID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.PERSONNELSTATUSID, _PERSONNELSTATUS.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.PICKLIST_ID, _PERSONNELSTATUS.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DISPLAYTEXT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.DISPLAYTEXT, _PERSONNELSTATUS.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.SORTVALUE, _PERSONNELSTATUS.Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.VISIBLE, _PERSONNELSTATUS.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter(ColumnNames.SYSTEMVALUE, _PERSONNELSTATUS.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Reuses the _W field names of the where clause, but these fields hold aggregate
			/// parameters and belong only to this clause.
			/// </summary>
			public AggregateParameter PERSONNELSTATUSID
			{
				get
				{ 
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
			 		return _PERSONNELSTATUSID_W;
				}
			}
			
			public AggregateParameter PICKLIST_ID
			{
				get
				{ 
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
			 		return _PICKLIST_ID_W;
				}
			}
			
			public AggregateParameter DISPLAYTEXT
			{
				get
				{ 
					if(_DISPLAYTEXT_W == null)
					{
						_DISPLAYTEXT_W = TearOff.DISPLAYTEXT;
					}
			 		return _DISPLAYTEXT_W;
				}
			}
			
			public AggregateParameter SORTVALUE
			{
				get
				{ 
					if(_SORTVALUE_W == null)
					{
						_SORTVALUE_W = TearOff.SORTVALUE;
					}
			 		return _SORTVALUE_W;
				}
			}
			
			public AggregateParameter VISIBLE
			{
				get
				{ 
					if(_VISIBLE_W == null)
					{
						_VISIBLE_W = TearOff.VISIBLE;
					}
			 		return _VISIBLE_W;
				}
			}
			
			public AggregateParameter SYSTEMVALUE
			{
				get
				{ 
					if(_SYSTEMVALUE_W == null)
					{
						_SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
					}
			 		return _SYSTEMVALUE_W;
				}
			}

			/// <summary>
			/// Clears the cached aggregate parameters and flushes them from the query, so the next
			/// read through this clause registers a new parameter rather than handing back one the
			/// query has dropped.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PERSONNELSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _PERSONNELSTATUSID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _DISPLAYTEXT_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Built lazily like Where and reset to null by FlushData.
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

		#region Column Names

		/// <summary>
		/// The constants are the database column names used by every accessor, parameter and lookup
		/// above.
		/// </summary>
		public class ColumnNames
		{ 
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// The table is built on the first call and then reused; a name that is not one of the
			/// six columns gives null, since the Hashtable indexer returns null for a missing key.
			/// The six column and property names are identical, so a known name maps to itself, for
			/// example "SORTVALUE" to "SORTVALUE".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELSTATUSID] = _PERSONNELSTATUS.PropertyNames.PERSONNELSTATUSID;
					ht[PICKLIST_ID] = _PERSONNELSTATUS.PropertyNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _PERSONNELSTATUS.PropertyNames.DISPLAYTEXT;
					ht[SORTVALUE] = _PERSONNELSTATUS.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _PERSONNELSTATUS.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _PERSONNELSTATUS.PropertyNames.SYSTEMVALUE;
				}
				return (string)ht[columnName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion	
		
		#region Property Names

		/// <summary>
		/// Property names that match the typed properties; ToColumnName is the reverse of
		/// ColumnNames.ToPropertyName and also returns null for an unknown name.
		/// </summary>
		public class PropertyNames
		{ 
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Builds its own table on first use, separate from the one in ColumnNames, so each
			/// direction of the lookup fills only when it is first called.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PERSONNELSTATUSID] = _PERSONNELSTATUS.ColumnNames.PERSONNELSTATUSID;
					ht[PICKLIST_ID] = _PERSONNELSTATUS.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _PERSONNELSTATUS.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _PERSONNELSTATUS.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _PERSONNELSTATUS.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _PERSONNELSTATUS.ColumnNames.SYSTEMVALUE;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the string twin properties, each the property name with an s_ prefix, for
		/// example "s_VISIBLE" for VISIBLE, for code that binds to the text form of a column by
		/// name.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string PERSONNELSTATUSID = "s_PERSONNELSTATUSID";
			public const string PICKLIST_ID = "s_PICKLIST_ID";
			public const string DISPLAYTEXT = "s_DISPLAYTEXT";
			public const string SORTVALUE = "s_SORTVALUE";
			public const string VISIBLE = "s_VISIBLE";
			public const string SYSTEMVALUE = "s_SYSTEMVALUE";
		}
		#endregion		
	}
}
