/*
 * Maps rows of the ImportTemplateItems table onto a dOOdads entity backed by Firebird, where each
 * column is exposed as both a typed property and a string property of the current row. Rows are
 * loaded by passing stored procedure names to base.LoadFromSql, either with no arguments or with
 * the primary key. Where and Aggregate are created lazily per entity and register column
 * parameters on the entity's Query when their properties are read; FlushData drops both clause
 * objects. Insert, update and delete commands call stored procedures whose parameters are bound to
 * row columns. Nested name tables translate between column names and property names.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

namespace TelreRo.TrainingManager.DAL
{
    /// <summary>
    /// Encapsulates the 'ImportTemplateItems' table
    /// Primary Key: 'ImportTemplateItemID'
    /// </summary>
    public abstract class _ImportTemplateItems : MyGeneration.dOOdads.FirebirdSqlEntity
    {
        public _ImportTemplateItems()
        {
            // QuerySource and MappingName both use the table name, and Dialect is set for the
            // Firebird connection before any load or save runs.
            this.QuerySource = "ImportTemplateItems";
            this.MappingName = "ImportTemplateItems";
            this.Dialect = 3;
        }

        #region Convenience Methods

        /// <summary>
        /// Adds nothing to base.AddNew, but stays virtual so a derived class can hook new-row
        /// creation here.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }

        /// <summary>
        /// Dropping the cached clause objects means the next read of Where or Aggregate builds
        /// fresh ones with empty parameter caches, so no clause handle outlives the flushed data.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

        #endregion

        #region LoadAll Methods

        /// <summary>
        /// Loads every row by calling the list procedure with a null parameter list, since it takes
        /// no arguments; the bool comes straight from base.LoadFromSql.
        /// </summary>
        public bool LoadAll()
        {
			#region Setup Parameters
			ListDictionary parameters = null;
			#endregion Setup Parameters

			#region Call Load Method
			return base.LoadFromSql("PL_IMPORTTEMPLATEITEMS", parameters);
			#endregion Call Load Method
        }
        #endregion

		#region Primary Key Methods

		public virtual bool LoadByPrimaryKey(int ImportTemplateItemID)
		{
			// The dictionary key is a freshly built FbParameter from the Parameters class, and the
			// value is the id to look up; for example, LoadByPrimaryKey(7) passes
			// @ImportTemplateItemID = 7 to the primary key procedure.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID, ImportTemplateItemID);

			return base.LoadFromSql("PK_IMPORTTEMPLATEITEMS", parameters);

		}

		#endregion


		#region Columns Properties

        /// <summary>
        /// Reads and writes the column of the current row through base.Getint and base.Setint,
        /// keyed by the ColumnNames constant, which must match the DataTable column name.
        /// </summary>
        public virtual System.Int32 ImportTemplateItemID
        {
            get
            {
                return base.Getint(ColumnNames.ImportTemplateItemID);
            }

            set
            {
                base.Setint(ColumnNames.ImportTemplateItemID, value);
            }
        }

        public virtual System.Int32 ImportTemplate_ID
        {
            get
            {
                return base.Getint(ColumnNames.ImportTemplate_ID);
            }

            set
            {
                base.Setint(ColumnNames.ImportTemplate_ID, value);
            }
        }

        public virtual System.String SystemFieldName
        {
            get
            {
                return base.Getstring(ColumnNames.SystemFieldName);
            }

            set
            {
                base.Setstring(ColumnNames.SystemFieldName, value);
            }
        }

        public virtual System.String ImportFieldName
        {
            get
            {
                return base.Getstring(ColumnNames.ImportFieldName);
            }

            set
            {
                base.Setstring(ColumnNames.ImportFieldName, value);
            }
        }

        public virtual System.String DefaultValue
        {
            get
            {
                return base.Getstring(ColumnNames.DefaultValue);
            }

            set
            {
                base.Setstring(ColumnNames.DefaultValue, value);
            }
        }

		#endregion
    
		#region String Properties

		/// <summary>
		/// The getter returns an empty string when the column is null; otherwise it returns the
		/// integer formatted by base.GetintAsString.
		/// </summary>
		public virtual System.String s_ImportTemplateItemID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportTemplateItemID) ? string.Empty : base.GetintAsString(ColumnNames.ImportTemplateItemID);
			}
			
			set
			{
				// An empty string stores a null column, and any other text is converted by
				// base.SetintAsString and written through the typed property. A null value is not
				// equal to string.Empty under ==, so it takes the else branch instead of nulling
				// the column. For example, "" nulls the column, while "42" goes through the
				// conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportTemplateItemID);
				else
					this.ImportTemplateItemID = base.SetintAsString(ColumnNames.ImportTemplateItemID, value);
			}
		}

		public virtual System.String s_ImportTemplate_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportTemplate_ID) ? string.Empty : base.GetintAsString(ColumnNames.ImportTemplate_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportTemplate_ID);
				else
					this.ImportTemplate_ID = base.SetintAsString(ColumnNames.ImportTemplate_ID, value);
			}
		}

		public virtual System.String s_SystemFieldName
		{
			get
			{
				// Follows the same null-to-empty rule as the integer string properties. Because
				// empty text is stored as a null column, an empty name cannot be kept as an actual
				// empty string.
				return this.IsColumnNull(ColumnNames.SystemFieldName) ? string.Empty : base.GetstringAsString(ColumnNames.SystemFieldName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SystemFieldName);
				else
					this.SystemFieldName = base.SetstringAsString(ColumnNames.SystemFieldName, value);
			}
		}

		public virtual System.String s_ImportFieldName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ImportFieldName) ? string.Empty : base.GetstringAsString(ColumnNames.ImportFieldName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ImportFieldName);
				else
					this.ImportFieldName = base.SetstringAsString(ColumnNames.ImportFieldName, value);
			}
		}

		/// <summary>
		/// An empty string stores a null column here as well, so a default value of "" cannot be
		/// told apart from having no default.
		/// </summary>
		public virtual System.String s_DefaultValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DefaultValue) ? string.Empty : base.GetstringAsString(ColumnNames.DefaultValue);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DefaultValue);
				else
					this.DefaultValue = base.SetstringAsString(ColumnNames.DefaultValue, value);
			}
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the owning entity. Each column property caches the
		/// WhereParameter it returns, so repeated reads reuse one condition, while TearOff hands
		/// out a new condition on every read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused for the lifetime of this clause object.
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
			/// Every property getter here builds a new WhereParameter and adds it to the entity's
			/// Query. Reading Where.TearOff.SystemFieldName twice therefore registers two separate
			/// conditions on the same column, for example to express a range with two bounds.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter ImportTemplateItemID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter wp = new MyGeneration.dOOdads.WhereParameter(_ImportTemplateItems.ColumnNames.ImportTemplateItemID, _ImportTemplateItems.Parameters.ImportTemplateItemID);
						// The condition is registered as soon as the property is read, before the
						// caller sets any value or operator on the returned object, so merely
						// touching the property adds it to the query.
						this._clause._entity.Query.AddWhereParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter ImportTemplate_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter wp = new MyGeneration.dOOdads.WhereParameter(_ImportTemplateItems.ColumnNames.ImportTemplate_ID, _ImportTemplateItems.Parameters.ImportTemplate_ID);
						this._clause._entity.Query.AddWhereParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter SystemFieldName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter wp = new MyGeneration.dOOdads.WhereParameter(_ImportTemplateItems.ColumnNames.SystemFieldName, _ImportTemplateItems.Parameters.SystemFieldName);
						this._clause._entity.Query.AddWhereParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter ImportFieldName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter wp = new MyGeneration.dOOdads.WhereParameter(_ImportTemplateItems.ColumnNames.ImportFieldName, _ImportTemplateItems.Parameters.ImportFieldName);
						this._clause._entity.Query.AddWhereParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DefaultValue
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter wp = new MyGeneration.dOOdads.WhereParameter(_ImportTemplateItems.ColumnNames.DefaultValue, _ImportTemplateItems.Parameters.DefaultValue);
						this._clause._entity.Query.AddWhereParameter(wp);
						return wp;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

		
			/// <summary>
			/// On first read the parameter is obtained through TearOff, which also adds it to the
			/// Query. Later reads return the same cached object without adding it again, so
			/// Where.ImportTemplateItemID used twice yields a single condition.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter ImportTemplateItemID
			{
				get
				{
					if(_ImportTemplateItemID_W == null)
					{
						_ImportTemplateItemID_W = TearOff.ImportTemplateItemID;
					}
					return _ImportTemplateItemID_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter ImportTemplate_ID
			{
				get
				{
					if(_ImportTemplate_ID_W == null)
					{
						_ImportTemplate_ID_W = TearOff.ImportTemplate_ID;
					}
					return _ImportTemplate_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter SystemFieldName
			{
				get
				{
					if(_SystemFieldName_W == null)
					{
						_SystemFieldName_W = TearOff.SystemFieldName;
					}
					return _SystemFieldName_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter ImportFieldName
			{
				get
				{
					if(_ImportFieldName_W == null)
					{
						_ImportFieldName_W = TearOff.ImportFieldName;
					}
					return _ImportFieldName_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter DefaultValue
			{
				get
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}
		
			/// <summary>
			/// These caches hold parameters that are already registered on the Query. They must be
			/// cleared together with the Query's where list, or a later read would return a
			/// parameter the Query no longer holds.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _ImportTemplateItemID_W = null;
			private MyGeneration.dOOdads.WhereParameter _ImportTemplate_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _SystemFieldName_W = null;
			private MyGeneration.dOOdads.WhereParameter _ImportFieldName_W = null;
			private MyGeneration.dOOdads.WhereParameter _DefaultValue_W = null;

			/// <summary>
			/// Clears the cached parameters first and then flushes the Query's where list. If only
			/// the Query were flushed, the next column read would return the stale cached object
			/// without re-registering it, and the filter would silently vanish.
			/// </summary>
			public void WhereClauseReset()
			{
				_ImportTemplateItemID_W = null;
				_ImportTemplate_ID_W = null;
				_SystemFieldName_W = null;
				_ImportFieldName_W = null;
				_DefaultValue_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Lazily creates one WhereClause per entity, which is kept until FlushData sets the field
		/// back to null.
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
		/// Mirrors WhereClause for aggregate expressions. Cached column properties register one
		/// AggregateParameter per column, while the TearOff properties register a new one on every
		/// read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created once per AggregateClause, and shared by all of that clause's cached column
			/// properties.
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
			/// Each getter builds a new AggregateParameter and registers it on the Query, which
			/// allows several aggregates over one column, for example both a minimum and a maximum
			/// of ImportTemplateItemID.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.AggregateParameter ImportTemplateItemID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter wp = new MyGeneration.dOOdads.AggregateParameter(_ImportTemplateItems.ColumnNames.ImportTemplateItemID, _ImportTemplateItems.Parameters.ImportTemplateItemID);
						// Registration happens on the read, so reading the property without using
						// the result still adds an aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter ImportTemplate_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter wp = new MyGeneration.dOOdads.AggregateParameter(_ImportTemplateItems.ColumnNames.ImportTemplate_ID, _ImportTemplateItems.Parameters.ImportTemplate_ID);
						this._clause._entity.Query.AddAggregateParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter SystemFieldName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter wp = new MyGeneration.dOOdads.AggregateParameter(_ImportTemplateItems.ColumnNames.SystemFieldName, _ImportTemplateItems.Parameters.SystemFieldName);
						this._clause._entity.Query.AddAggregateParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter ImportFieldName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter wp = new MyGeneration.dOOdads.AggregateParameter(_ImportTemplateItems.ColumnNames.ImportFieldName, _ImportTemplateItems.Parameters.ImportFieldName);
						this._clause._entity.Query.AddAggregateParameter(wp);
						return wp;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DefaultValue
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter wp = new MyGeneration.dOOdads.AggregateParameter(_ImportTemplateItems.ColumnNames.DefaultValue, _ImportTemplateItems.Parameters.DefaultValue);
						this._clause._entity.Query.AddAggregateParameter(wp);
						return wp;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff and is registered once; later reads reuse the
			/// cached parameter.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter ImportTemplateItemID
			{
				get
				{
					if(_ImportTemplateItemID_W == null)
					{
						_ImportTemplateItemID_W = TearOff.ImportTemplateItemID;
					}
					return _ImportTemplateItemID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ImportTemplate_ID
			{
				get
				{
					if(_ImportTemplate_ID_W == null)
					{
						_ImportTemplate_ID_W = TearOff.ImportTemplate_ID;
					}
					return _ImportTemplate_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter SystemFieldName
			{
				get
				{
					if(_SystemFieldName_W == null)
					{
						_SystemFieldName_W = TearOff.SystemFieldName;
					}
					return _SystemFieldName_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ImportFieldName
			{
				get
				{
					if(_ImportFieldName_W == null)
					{
						_ImportFieldName_W = TearOff.ImportFieldName;
					}
					return _ImportFieldName_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter DefaultValue
			{
				get
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}

			/// <summary>
			/// These caches track the parameters already registered on the Query and are cleared
			/// only by AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _ImportTemplateItemID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ImportTemplate_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SystemFieldName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _ImportFieldName_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DefaultValue_W = null;

			/// <summary>
			/// Clears the caches before flushing the Query's aggregate list so that both stay
			/// consistent. Without the first step, a column read after a reset would return an
			/// unregistered parameter.
			/// </summary>
			public void AggregateClauseReset()
			{
				_ImportTemplateItemID_W = null;
				_ImportTemplate_ID_W = null;
				_SystemFieldName_W = null;
				_ImportFieldName_W = null;
				_DefaultValue_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily creates one AggregateClause per entity, which is kept until FlushData clears the
		/// field.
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
		/// The five ? markers are filled positionally by the five parameters that CreateParameters
		/// adds, so their order there must match the insert procedure's argument order: key,
		/// template id, system field name, import field name, default value.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PI_IMPORTTEMPLATEITEMS (?,?,?,?,?)";
            this.CreateParameters(cmd);
		    ((FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters[_ImportTemplateItems.Parameters.ImportTemplateItemID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;	   
		}	
	
		/// <summary>
		/// Uses the same five parameters as insert, but all of them are input only, so the key
		/// already in the row identifies the record to update.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PU_IMPORTTEMPLATEITEMS (?,?,?,?,?)";
            this.CreateParameters(cmd);

			return cmd;		
		}	
		
		/// <summary>
		/// Only the key is passed to the delete procedure, bound to the row's ImportTemplateItemID
		/// column with the current version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PD_IMPORTTEMPLATEITEMS (?)";

            FirebirdSql.Data.FirebirdClient.FbParameter p;
            p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID);
            p.SourceColumn = ColumnNames.ImportTemplateItemID;
            p.SourceVersion = DataRowVersion.Current;

			return cmd;	
		}
	
		/// <summary>
		/// Adds one parameter per column, in a fixed order, each bound to its column with
		/// DataRowVersion.Current, so saving a row fills every parameter from that row's current
		/// values. It returns the same command it was given, which both callers ignore.
		/// </summary>
		private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{
            FirebirdSql.Data.FirebirdClient.FbParameter p;
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportTemplateItemID);
			p.SourceColumn = ColumnNames.ImportTemplateItemID;
			p.SourceVersion = DataRowVersion.Current;

			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportTemplate_ID);
			p.SourceColumn = ColumnNames.ImportTemplate_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_ImportTemplateItems.Parameters.SystemFieldName);
			p.SourceColumn = ColumnNames.SystemFieldName;
			p.SourceVersion = DataRowVersion.Current;

			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_ImportTemplateItems.Parameters.ImportFieldName);
			p.SourceColumn = ColumnNames.ImportFieldName;
			p.SourceVersion = DataRowVersion.Current;

			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_ImportTemplateItems.Parameters.DefaultValue);
			p.SourceColumn = ColumnNames.DefaultValue;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

        /// <summary>
        /// Each property builds a new FbParameter on every access, so the load dictionary, the
        /// clauses and each command get their own instance rather than sharing one. Integer columns
        /// use size 0, and the three text columns are VarChar of size 50.
        /// </summary>
        protected class Parameters
        {
			public static FirebirdSql.Data.FirebirdClient.FbParameter ImportTemplateItemID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ImportTemplateItemID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter ImportTemplate_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ImportTemplate_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter SystemFieldName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SystemFieldName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter ImportFieldName
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ImportFieldName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

			public static FirebirdSql.Data.FirebirdClient.FbParameter DefaultValue
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DefaultValue", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}

		}

		#region ColumnNames
        public class ColumnNames
        {
            /// <summary>
            /// Column names used as DataTable keys by every typed and string property and as
            /// SourceColumn bindings; they must match the table's columns exactly.
            /// </summary>
            public const string ImportTemplateItemID = "ImportTemplateItemID";
            public const string ImportTemplate_ID = "ImportTemplate_ID";
            public const string SystemFieldName = "SystemFieldName";
            public const string ImportFieldName = "ImportFieldName";
            public const string DefaultValue = "DefaultValue";

			/// <summary>
			/// Builds the lookup table on first call and then indexes it. A name that is not one of
			/// the five columns returns null, because the Hashtable indexer yields null for a
			/// missing key. All five column names here equal their property names, so a known name
			/// maps to itself.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[ImportTemplateItemID] = _ImportTemplateItems.PropertyNames.ImportTemplateItemID;
					ht[ImportTemplate_ID] = _ImportTemplateItems.PropertyNames.ImportTemplate_ID;
					ht[SystemFieldName] = _ImportTemplateItems.PropertyNames.SystemFieldName;
					ht[ImportFieldName] = _ImportTemplateItems.PropertyNames.ImportFieldName;
					ht[DefaultValue] = _ImportTemplateItems.PropertyNames.DefaultValue;

				}

				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by every caller of ToPropertyName, and filled only once when it is first
			/// found null.
			/// </summary>
			static private Hashtable ht = null;			 
        }
		#endregion
		
		#region PropertyNames
        public class PropertyNames
        {
            public const string ImportTemplateItemID = "ImportTemplateItemID";
            public const string ImportTemplate_ID = "ImportTemplate_ID";
            public const string SystemFieldName = "SystemFieldName";
            public const string ImportFieldName = "ImportFieldName";
            public const string DefaultValue = "DefaultValue";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built lazily the same way. An unknown
			/// property name returns null, and the five known names map to identical column names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[ImportTemplateItemID] = _ImportTemplateItems.ColumnNames.ImportTemplateItemID;
					ht[ImportTemplate_ID] = _ImportTemplateItems.ColumnNames.ImportTemplate_ID;
					ht[SystemFieldName] = _ImportTemplateItems.ColumnNames.SystemFieldName;
					ht[ImportFieldName] = _ImportTemplateItems.ColumnNames.ImportFieldName;
					ht[DefaultValue] = _ImportTemplateItems.ColumnNames.DefaultValue;

				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
        }
		#endregion

		#region StringPropertyNames
        /// <summary>
        /// Names of the s_ string properties, one per column, each formed by adding the s_ prefix
        /// to the typed property's name.
        /// </summary>
        public class StringPropertyNames
        {
            public const string ImportTemplateItemID = "s_ImportTemplateItemID";
            public const string ImportTemplate_ID = "s_ImportTemplate_ID";
            public const string SystemFieldName = "s_SystemFieldName";
            public const string ImportFieldName = "s_ImportFieldName";
            public const string DefaultValue = "s_DefaultValue";
        }
		#endregion		
	}
}
