/*
 * Gives typed, read-oriented access to the COURSESTATUSVIEW rows through the dOOdads Firebird
 * entity base. Each column is read and written as a typed property and as a string property that
 * maps the empty string to a database null. Filters and aggregates are built through the lazily
 * created Where and Aggregate clause objects, which register parameters on the entity's shared
 * Query before LoadAll runs it. FlushData drops both clause objects so that cached parameters do
 * not outlive a reset. The three command builders return null, so the entity supplies no insert,
 * update or delete SQL of its own.
 */
#region Using Directives
using System;
using System.Collections;
using System.Data;

using MyGeneration.dOOdads;

using System.Data.SqlTypes;
using FirebirdSql.Data.FirebirdClient;

#endregion



namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers use a concrete subclass; every accessor below reads or writes the
	/// current row through the column name constants in ColumnNames.
	/// </summary>
	public abstract class _COURSESTATUSVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are the view name, and they are set here,
		/// before any Query or load call can use them.
		/// </summary>
		public _COURSESTATUSVIEW()
		{
			this.QuerySource = "COURSESTATUSVIEW";
			this.MappingName = "COURSESTATUSVIEW";
		}

        #region LoadAll

		/// <summary>
		/// Runs the base Query, including any where or aggregate parameters already registered
		/// through Where or Aggregate; call WhereClauseReset first to load every row.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

        #endregion

		/// <summary>
		/// Clearing both clause fields makes the next Where or Aggregate access build new clause
		/// objects with empty caches, so no parameter cached before the flush is handed out again.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Properties
		
		/// <summary>
		/// The int properties map to FbDbType.Integer parameters and the short properties VISIBLE
		/// and SYSTEMVALUE map to SmallInt, so these CLR types must match the Parameters section.
		/// </summary>
		public virtual int COURSESTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.COURSESTATUSID);
			}
			set
			{
				base.Setint(ColumnNames.COURSESTATUSID, value);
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
		/// In the string properties a null column reads as string.Empty, and assigning string.Empty
		/// writes a null, so "" and null round-trip; any other text is converted by the base
		/// SetxAsString helper and then stored through the typed setter.
		/// </summary>
		public virtual string s_COURSESTATUSID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSESTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.COURSESTATUSID);
			}
			
			set
			{
				// Only the empty string takes the null branch; a null reference fails this
				// equality test and goes to the conversion branch instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSESTATUSID);
				else
					this.COURSESTATUSID = base.SetintAsString(ColumnNames.COURSESTATUSID, value);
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
        /// Created on first access and kept until FlushData clears it, so repeated Where.X calls
        /// between flushes reach the same cached parameters.
        /// </summary>
        public _COURSESTATUSVIEW.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _COURSESTATUSVIEW.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		private _COURSESTATUSVIEW.WhereClause _whereClause = null;
		
		/// <summary>
		/// Holds at most one cached WhereParameter per column and registers each one on the owning
		/// entity's Query when it is first requested.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// TearOff is created once per clause, but each of its properties makes a fresh
			/// parameter on every access.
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
			/// Use these getters when a column needs more than one condition: reading
			/// TearOff.SORTVALUE twice adds two separate SORTVALUE parameters to the query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_COURSESTATUSVIEW.WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter COURSESTATUSID
				{
					get
					{
						// A new FbParameter comes from Parameters on every call, so two conditions
						// on the same column never share one parameter object.
						WhereParameter temp = new WhereParameter(_COURSESTATUSVIEW.ColumnNames.COURSESTATUSID, _COURSESTATUSVIEW.Parameters.COURSESTATUSID);
						// Registration happens inside the getter, so merely reading this property
						// adds the condition to the query.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(_COURSESTATUSVIEW.ColumnNames.PICKLIST_ID, _COURSESTATUSVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter DISPLAYTEXT
				{
					get
					{
						WhereParameter temp = new WhereParameter(_COURSESTATUSVIEW.ColumnNames.DISPLAYTEXT, _COURSESTATUSVIEW.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter temp = new WhereParameter(_COURSESTATUSVIEW.ColumnNames.SORTVALUE, _COURSESTATUSVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter temp = new WhereParameter(_COURSESTATUSVIEW.ColumnNames.VISIBLE, _COURSESTATUSVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter temp = new WhereParameter(_COURSESTATUSVIEW.ColumnNames.SYSTEMVALUE, _COURSESTATUSVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				private _COURSESTATUSVIEW.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// The first read registers the parameter through TearOff and caches it; later reads
			/// return that same object, so Where.COURSESTATUSID read twice still yields one
			/// condition.
			/// </summary>
			public WhereParameter COURSESTATUSID
			{
				get 
				{ 
					if(_COURSESTATUSID_W == null)
					{
						_COURSESTATUSID_W = TearOff.COURSESTATUSID;
					}
					return _COURSESTATUSID_W; 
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
			/// A null field means that column's parameter has not been registered since the last
			/// reset.
			/// </summary>
			private WhereParameter _COURSESTATUSID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _DISPLAYTEXT_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			private WhereParameter _SYSTEMVALUE_W = null;
	
			/// <summary>
			/// Both halves are needed: clearing only the fields would leave the old conditions in
			/// the query, and flushing only the query would leave getters returning cached
			/// parameters that the query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSESTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Created on first access and dropped by FlushData, just like Where.
		/// </summary>
		public _COURSESTATUSVIEW.AggregateClause Aggregate
		{ 
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _COURSESTATUSVIEW.AggregateClause(this);
				}
		
				return _aggregateClause; 
			}
		}
		
		private _COURSESTATUSVIEW.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Same caching and registration scheme as WhereClause, but the parameters go into the
		/// query's aggregate list.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_COURSESTATUSVIEW.AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Every read creates and registers a new AggregateParameter, so two reads give two
				/// aggregates over COURSESTATUSID.
				/// </summary>
				public AggregateParameter COURSESTATUSID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_COURSESTATUSVIEW.ColumnNames.COURSESTATUSID, _COURSESTATUSVIEW.Parameters.COURSESTATUSID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_COURSESTATUSVIEW.ColumnNames.PICKLIST_ID, _COURSESTATUSVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter DISPLAYTEXT
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_COURSESTATUSVIEW.ColumnNames.DISPLAYTEXT, _COURSESTATUSVIEW.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_COURSESTATUSVIEW.ColumnNames.SORTVALUE, _COURSESTATUSVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_COURSESTATUSVIEW.ColumnNames.VISIBLE, _COURSESTATUSVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_COURSESTATUSVIEW.ColumnNames.SYSTEMVALUE, _COURSESTATUSVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				private _COURSESTATUSVIEW.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first TearOff result, so repeated reads reuse one registered aggregate
			/// until AggregateClauseReset or FlushData.
			/// </summary>
			public AggregateParameter COURSESTATUSID
			{
				get
				{
					if(_COURSESTATUSID_W == null)
					{
						_COURSESTATUSID_W = TearOff.COURSESTATUSID;
					}

					return _COURSESTATUSID_W;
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

			private AggregateParameter _COURSESTATUSID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _DISPLAYTEXT_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;
	
			/// <summary>
			/// Clears the cached aggregates and the query's aggregate list together, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSESTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion

        #region Parameters

        /// <summary>
        /// Each getter builds a new FbParameter per call; the name, Firebird type and size pair
        /// with the typed properties above.
        /// </summary>
        protected class Parameters
        {
 			public static FbParameter COURSESTATUSID
			{
				get
				{
					return new FbParameter("@COURSESTATUSID", FbDbType.Integer, 0);
				}
			}
 			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
 			/// <summary>
 			/// DISPLAYTEXT is the only VarChar parameter and the only one given a size, 50; the
 			/// numeric parameters pass 0.
 			/// </summary>
 			public static FbParameter DISPLAYTEXT
			{
				get
				{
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

		#region ColumnNames

        /// <summary>
        /// The constants are the view's column names; ToPropertyName maps them to the matching
        /// property names.
        /// </summary>
        public class ColumnNames
        {
            public const string COURSESTATUSID = "COURSESTATUSID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

            /// <summary>
            /// The table is filled on the first call. Here every column maps to the identical
            /// property name, so ToPropertyName("VISIBLE") returns "VISIBLE", while a name that is
            /// not a key, such as "FOO", returns null from the Hashtable indexer.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSESTATUSID] = _COURSESTATUSVIEW.PropertyNames.COURSESTATUSID;
					ht[PICKLIST_ID] = _COURSESTATUSVIEW.PropertyNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _COURSESTATUSVIEW.PropertyNames.DISPLAYTEXT;
					ht[SORTVALUE] = _COURSESTATUSVIEW.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _COURSESTATUSVIEW.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _COURSESTATUSVIEW.PropertyNames.SYSTEMVALUE;

				}
				return (string)ht[columnName];
            }
			
			static private Hashtable ht = null;
         }
		#endregion	
	
		#region PropertyNames

        /// <summary>
        /// The constants hold the typed property names; ToColumnName gives the reverse mapping to
        /// ColumnNames.
        /// </summary>
        public class PropertyNames
        {
            public const string COURSESTATUSID = "COURSESTATUSID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

            /// <summary>
            /// Works like ToPropertyName, with its own separate table filled on the first call; an
            /// unknown property name returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSESTATUSID] = _COURSESTATUSVIEW.ColumnNames.COURSESTATUSID;
					ht[PICKLIST_ID] = _COURSESTATUSVIEW.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _COURSESTATUSVIEW.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _COURSESTATUSVIEW.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _COURSESTATUSVIEW.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _COURSESTATUSVIEW.ColumnNames.SYSTEMVALUE;

				}
				return (string)ht[propertyName];
            }
			
			static private Hashtable ht = null;
         }		
		#endregion	
		
		#region StringPropertyNames

        /// <summary>
        /// The names of the s_-prefixed string properties, for code that looks up the string form
        /// of a column by name.
        /// </summary>
        public class StringPropertyNames
        {
            public const string COURSESTATUSID = "s_COURSESTATUSID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string DISPLAYTEXT = "s_DISPLAYTEXT";
            public const string SORTVALUE = "s_SORTVALUE";
            public const string VISIBLE = "s_VISIBLE";
            public const string SYSTEMVALUE = "s_SYSTEMVALUE";
         }		
		#endregion		
	
		#region IDbCommand Interfaces
		
		#region GetInsertCommand
		/// <summary>
		/// The insert, update and delete builders each return null instead of an IDbCommand, so
		/// this entity defines no SQL for writing rows back to the view.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
		        return null;
		}
		#endregion
		
		#region GetUpdateCommand
		override protected IDbCommand GetUpdateCommand()
		{	
		        return null;
		}
		#endregion
		
		#region GetDeleteCommand
		override protected IDbCommand GetDeleteCommand()
		{
		        return null;
		}
		#endregion
				
		#endregion
		
		
	}
}
