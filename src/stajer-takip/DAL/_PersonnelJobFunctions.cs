/*
 * Abstract data-access base for records with four integer columns, built on the dOOdads
 * FirebirdSqlEntity. Rows are loaded through named Firebird stored procedures, either with no
 * arguments or by key. They are read and written through typed int properties, or through string
 * twins that map an empty string to a database null. The Where and Aggregate getters lazily create
 * clause objects that register parameters on the entity's Query, and FlushData drops both so later
 * filters start fresh. For saving, three command builders return stored-procedure commands whose
 * parameters are bound to row columns by name and by position.
 */
using System.Collections;
using System.Data;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a derived class. Every column is an int, and the same four
	/// names serve as column names, property names and, with an @ prefix, parameter names.
	/// </summary>
	public abstract class _PersonnelJobFunctions : FirebirdSqlEntity
	{
		
		public _PersonnelJobFunctions()
		{
			// Set in the constructor so they are in place before any Load call or command build.
			this.QuerySource = "PersonnelJobFunctions";
			this.MappingName = "PersonnelJobFunctions";
			this.Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		public override void FlushData()
		{
			// Dropping the cached clause objects means the next Where or Aggregate access builds a
			// new one with empty per-column caches, instead of handing back parameters from an
			// earlier query.
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			// The procedure is called with no parameters, and the bool from LoadFromSql is passed
			// straight back.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_PERSONNELJOBFUNCTIONS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int PersonnelJobFunctionID)
		{
			// The dictionary key is a freshly built FbParameter named @PersonnelJobFunctionID, and
			// the int argument is its value.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID, PersonnelJobFunctionID);
			return base.LoadFromSql("PK_PERSONNELJOBFUNCTIONS", parameters);
		}
		

				
		
		#region ColumnNames
		
		/// <summary>
		/// Column name constants, used as the keys for Getint and Setint and as SourceColumn on
		/// command parameters.
		/// </summary>
		public class ColumnNames
		{ 
            
			public const string PersonnelJobFunctionID = "PersonnelJobFunctionID";
			public const string Personnel_ID = "Personnel_ID";
			public const string JobFunction_ID = "JobFunction_ID";
			public const string TransactionID = "TransactionID";
	
			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. For these four
			/// entries the map is the identity, so "Personnel_ID" gives "Personnel_ID". A name
			/// outside the four, or one that differs only in case, returns null because the
			/// Hashtable indexer yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelJobFunctionID] = _PersonnelJobFunctions.PropertyNames.PersonnelJobFunctionID;
					ht[Personnel_ID] = _PersonnelJobFunctions.PropertyNames.Personnel_ID;
					ht[JobFunction_ID] = _PersonnelJobFunctions.PropertyNames.JobFunction_ID;
					ht[TransactionID] = _PersonnelJobFunctions.PropertyNames.TransactionID;
                }
				return (string)ht[columnName];
			}
				
			/// <summary>
			/// Filled on the first ToPropertyName call; kept separate from the table in
			/// PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{ 
            
			public const string PersonnelJobFunctionID = "PersonnelJobFunctionID";
			public const string Personnel_ID = "Personnel_ID";
			public const string JobFunction_ID = "JobFunction_ID";
			public const string TransactionID = "TransactionID";
	
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built table and the same
			/// null result for unknown names.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelJobFunctionID] = _PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID;
					ht[Personnel_ID] = _PersonnelJobFunctions.ColumnNames.Personnel_ID;
					ht[JobFunction_ID] = _PersonnelJobFunctions.ColumnNames.JobFunction_ID;
					ht[TransactionID] = _PersonnelJobFunctions.ColumnNames.TransactionID;
                }
				return (string)ht[propertyName];
			}
				
			static private Hashtable ht = null;			 
		}
		#endregion
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties below; each is the column name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            
			public const string PersonnelJobFunctionID = "s_PersonnelJobFunctionID";
			public const string Personnel_ID = "s_Personnel_ID";
			public const string JobFunction_ID = "s_JobFunction_ID";
			public const string TransactionID = "s_TransactionID";
		}
		#endregion

        #region Properies
	
		/// <summary>
		/// Reads and writes go through Getint and Setint, keyed by the column name constant rather
		/// than the property name.
		/// </summary>
		public virtual int PersonnelJobFunctionID
		{
			get
			{
				return base.Getint(ColumnNames.PersonnelJobFunctionID);
			}
			set
			{
				base.Setint(ColumnNames.PersonnelJobFunctionID, value);
			}
		}
		
		public virtual int Personnel_ID
		{
			get
			{
				return base.Getint(ColumnNames.Personnel_ID);
			}
			set
			{
				base.Setint(ColumnNames.Personnel_ID, value);
			}
		}
		
		public virtual int JobFunction_ID
		{
			get
			{
				return base.Getint(ColumnNames.JobFunction_ID);
			}
			set
			{
				base.Setint(ColumnNames.JobFunction_ID, value);
			}
		}
		
		public virtual int TransactionID
		{
			get
			{
				return base.Getint(ColumnNames.TransactionID);
			}
			set
			{
				base.Setint(ColumnNames.TransactionID, value);
			}
		}
		
		/// <summary>
		/// String view of the key. A null column reads as an empty string, and assigning an empty
		/// string sets the column to null. Any other string goes to SetintAsString, and its result
		/// is stored through the typed property. This includes null, because only string.Empty is
		/// compared.
		/// </summary>
		public virtual string s_PersonnelJobFunctionID
		{
			get
			{
				return IsColumnNull(ColumnNames.PersonnelJobFunctionID) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelJobFunctionID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PersonnelJobFunctionID);
				else
					this.PersonnelJobFunctionID = base.SetintAsString(ColumnNames.PersonnelJobFunctionID, value);
			}
		}
		
		/// <summary>
		/// Same empty-string and null mapping as s_PersonnelJobFunctionID, applied to the
		/// Personnel_ID column.
		/// </summary>
		public virtual string s_Personnel_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.Personnel_ID) ? string.Empty : base.GetintAsString(ColumnNames.Personnel_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Personnel_ID);
				else
					this.Personnel_ID = base.SetintAsString(ColumnNames.Personnel_ID, value);
			}
		}
		
		/// <summary>
		/// Same empty-string and null mapping, applied to the JobFunction_ID column.
		/// </summary>
		public virtual string s_JobFunction_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.JobFunction_ID) ? string.Empty : base.GetintAsString(ColumnNames.JobFunction_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.JobFunction_ID);
				else
					this.JobFunction_ID = base.SetintAsString(ColumnNames.JobFunction_ID, value);
			}
		}
		
		/// <summary>
		/// Same empty-string and null mapping, applied to the TransactionID column.
		/// </summary>
		public virtual string s_TransactionID
		{
			get
			{
				return IsColumnNull(ColumnNames.TransactionID) ? string.Empty : base.GetintAsString(ColumnNames.TransactionID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.TransactionID);
				else
					this.TransactionID = base.SetintAsString(ColumnNames.TransactionID, value);
			}
		}
		

		#endregion
		
		#region Where Clause
        /// <summary>
        /// Holds at most one cached WhereParameter per column for its entity. Each parameter is
        /// registered on the entity's Query when it is first requested.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// The entity passed here owns the Query that every parameter from this clause is added
            /// to.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Created once per clause and reused, so all tear-off parameters go through the same
            /// helper.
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
			/// Unlike the cached properties of WhereClause, every getter here builds a new
			/// WhereParameter and adds it to the query. Reading TearOff.Personnel_ID twice
			/// therefore adds two conditions on that column, which lets one column carry more than
			/// one condition.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PersonnelJobFunctionID
				{
					get
					{
						WhereParameter param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID, _PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.Personnel_ID, _PersonnelJobFunctions.Parameters.Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter JobFunction_ID
				{
					get
					{
						WhereParameter param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.JobFunction_ID, _PersonnelJobFunctions.Parameters.JobFunction_ID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter param = new WhereParameter(_PersonnelJobFunctions.ColumnNames.TransactionID, _PersonnelJobFunctions.Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(param);
						return param;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
			
            /// <summary>
            /// The first access registers a parameter through TearOff and caches it. Later accesses
            /// return that same object and add nothing, so the column gets one condition however
            /// often it is read.
            /// </summary>
            public WhereParameter PersonnelJobFunctionID
			{
				get
				{
					if(_PersonnelJobFunctionID_W == null)
					{
						_PersonnelJobFunctionID_W = TearOff.PersonnelJobFunctionID;
					}
					return _PersonnelJobFunctionID_W;
				}
			}
	
            public WhereParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					return _Personnel_ID_W;
				}
			}
	
            public WhereParameter JobFunction_ID
			{
				get
				{
					if(_JobFunction_ID_W == null)
					{
						_JobFunction_ID_W = TearOff.JobFunction_ID;
					}
					return _JobFunction_ID_W;
				}
			}
	
            public WhereParameter TransactionID
			{
				get
				{
					if(_TransactionID_W == null)
					{
						_TransactionID_W = TearOff.TransactionID;
					}
					return _TransactionID_W;
				}
			}
			
            /// <summary>
            /// Both steps are needed. Clearing only the caches would leave the old parameters in
            /// the query. Flushing only the query would leave the getters returning parameters that
            /// are no longer registered, and they would never re-add them.
            /// </summary>
            public void WhereClauseReset()
            {
                _PersonnelJobFunctionID_W = null;
                _Personnel_ID_W = null;
                _JobFunction_ID_W = null;
                _TransactionID_W = null;
                this._entity.Query.FlushWhereParameters();
            }
			
			private WhereParameter _PersonnelJobFunctionID_W;
			private WhereParameter _Personnel_ID_W;
			private WhereParameter _JobFunction_ID_W;
			private WhereParameter _TransactionID_W;
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Created on first use and kept in _whereClause until FlushData clears it.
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
        /// Mirrors WhereClause, but its parameters go to the query's aggregate list through
        /// AddAggregateParameter.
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
			/// Each getter adds a fresh AggregateParameter to the query on every read, so repeated
			/// reads add repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PersonnelJobFunctionID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.PersonnelJobFunctionID, _PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.Personnel_ID, _PersonnelJobFunctions.Parameters.Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter JobFunction_ID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.JobFunction_ID, _PersonnelJobFunctions.Parameters.JobFunction_ID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter param = new AggregateParameter(_PersonnelJobFunctions.ColumnNames.TransactionID, _PersonnelJobFunctions.Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(param);
						return param;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
			
            /// <summary>
            /// Cached like the WhereClause properties: one AggregateParameter per column, added to
            /// the query only on the first read.
            /// </summary>
            public AggregateParameter PersonnelJobFunctionID
			{
				get
				{
					if(_PersonnelJobFunctionID_W == null)
					{
						_PersonnelJobFunctionID_W = TearOff.PersonnelJobFunctionID;
					}
					return _PersonnelJobFunctionID_W;
				}
			}
	
            public AggregateParameter Personnel_ID
			{
				get
				{
					if(_Personnel_ID_W == null)
					{
						_Personnel_ID_W = TearOff.Personnel_ID;
					}
					return _Personnel_ID_W;
				}
			}
	
            public AggregateParameter JobFunction_ID
			{
				get
				{
					if(_JobFunction_ID_W == null)
					{
						_JobFunction_ID_W = TearOff.JobFunction_ID;
					}
					return _JobFunction_ID_W;
				}
			}
	
            public AggregateParameter TransactionID
			{
				get
				{
					if(_TransactionID_W == null)
					{
						_TransactionID_W = TearOff.TransactionID;
					}
					return _TransactionID_W;
				}
			}
			
            /// <summary>
            /// Clears the cached parameters and the query's aggregate list together, for the same
            /// reason as WhereClauseReset.
            /// </summary>
            public void AggregateClauseReset()
            {
                _PersonnelJobFunctionID_W = null;
                _Personnel_ID_W = null;
                _JobFunction_ID_W = null;
                _TransactionID_W = null;
                this._entity.Query.FlushAggregateParameters();
            }
			
			private AggregateParameter _PersonnelJobFunctionID_W;
			private AggregateParameter _Personnel_ID_W;
			private AggregateParameter _JobFunction_ID_W;
			private AggregateParameter _TransactionID_W;
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Lazily created and cleared by FlushData, in the same way as Where.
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
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The four placeholders are positional, so CreateParameters must add parameters in the
			// procedure's argument order: key, Personnel_ID, JobFunction_ID, TransactionID.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELJOBFUNCTIONS (?,?,?,?)";
				CreateParameters(cmd);
				// Parameters.PersonnelJobFunctionID builds a new FbParameter, and only its name is
				// used here to find the one CreateParameters added. That parameter is made
				// InputOutput so that a value the procedure sets for the key can be read back
				// after execution.
				cmd.Parameters[_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;	
		}

		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Takes the same four positional arguments as the insert, but all are input only, so
			// the key is sent like the other columns and nothing is read back.
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELJOBFUNCTIONS (?,?,?,?)";
				CreateParameters(cmd);
			return cmd;	
		}

		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELJOBFUNCTIONS (?)";
			
			// Only the key is passed, taken from the row's PersonnelJobFunctionID column.
			FbParameter parameter = (FbParameter)cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
			parameter.SourceColumn = ColumnNames.PersonnelJobFunctionID;
			parameter.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds the four parameters in a fixed order that matches the ? placeholders. SourceColumn
		/// ties each parameter to a column of the row, and DataRowVersion.Current selects that
		/// row's current values. Returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;
				
					param = (FbParameter)cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.PersonnelJobFunctionID);
					param.SourceColumn = ColumnNames.PersonnelJobFunctionID;
					param.SourceVersion = DataRowVersion.Current;
					
					param = (FbParameter)cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.Personnel_ID);
					param.SourceColumn = ColumnNames.Personnel_ID;
					param.SourceVersion = DataRowVersion.Current;
					
					param = (FbParameter)cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.JobFunction_ID);
					param.SourceColumn = ColumnNames.JobFunction_ID;
					param.SourceVersion = DataRowVersion.Current;
					
					param = (FbParameter)cmd.Parameters.Add(_PersonnelJobFunctions.Parameters.TransactionID);
					param.SourceColumn = ColumnNames.TransactionID;
					param.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		#region Parameters
		
        /// <summary>
        /// Each getter returns a new FbParameter on every access, with Integer type, size 0 and an
        /// @ prefix on the name. Because a new instance comes back each time, no FbParameter object
        /// is shared between commands, clauses or dictionaries.
        /// </summary>
        protected class Parameters 
        {
            public static FbParameter PersonnelJobFunctionID
            { 
                get 
                { 
                    return new FbParameter("@PersonnelJobFunctionID",  FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter Personnel_ID
            { 
                get 
                { 
                    return new FbParameter("@Personnel_ID",  FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter JobFunction_ID
            { 
                get 
                { 
                    return new FbParameter("@JobFunction_ID",  FbDbType.Integer, 0);
                }
            }
            
            public static FbParameter TransactionID
            { 
                get 
                { 
                    return new FbParameter("@TransactionID",  FbDbType.Integer, 0);
                }
            }
            
		}
		#endregion

	}
}
