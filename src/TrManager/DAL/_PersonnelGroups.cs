/*
 * Gives the PersonnelGroups table a data-access base class over the dOOdads Firebird entity. Rows
 * are read through the PL_PERSONNELGROUPS and PK_PERSONNELGROUPS stored procedures. Each column is
 * exposed both as a typed property and as a string property that treats empty text as a database
 * null. Query conditions and aggregates are built through lazily created clause objects that
 * register parameters on the entity's Query, and FlushData drops those clause objects. Inserts,
 * updates and deletes go through the PI_, PU_ and PD_ procedures, with parameters bound by
 * SourceColumn to the row's columns.
 */
namespace TelreRo.TrainingManager.DAL{
	/// <summary>
	/// Abstract, so it is used through a subclass; the virtual properties and LoadByPrimaryKey are
	/// the points a subclass can override.
	/// </summary>
	public abstract class _PersonnelGroups : MyGeneration.dOOdads.FirebirdSqlEntity{
		public _PersonnelGroups()
		{
			// QuerySource and MappingName both name the same table, so reads and the column
			// mapping point at one source.
			this.QuerySource = "PersonnelGroups";
			this.MappingName = "PersonnelGroups";

			// Sets Firebird SQL dialect 3 on the base entity for the commands it builds.
			base.Dialect = 3;
		}
		
		public override void AddNew()
		{
			// Only delegates to the base; it is kept as an override point so a subclass can add
			// defaults after the new row exists.
			base.AddNew();
		}

		public override void FlushData()
		{
			// Dropping both cached clause objects means the next Where or Aggregate access builds
			// a new clause with empty per-column caches, so parameters handed out before the flush
			// are not returned again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Common Load Methods

        public bool LoadAll()
        {
            // The list procedure takes no inputs, so a null parameter dictionary is passed rather
            // than an empty one.
            System.Collections.Specialized.ListDictionary parameters = null;
            // Returns whatever the base load reports for the PL_PERSONNELGROUPS call.
            return base.LoadFromSql("PL_PERSONNELGROUPS", parameters);
        }
		
		public virtual bool LoadByPrimaryKey(System.Int32 PersonnelGroupID)
		{
			// The dictionary maps a parameter object to its value; the key is a fresh FbParameter
			// named @PersonnelGroupID of type Integer from the Parameters class.
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID, PersonnelGroupID);
            // PK_PERSONNELGROUPS receives the single key value, for example 12, as its
            // @PersonnelGroupID input.
            return base.LoadFromSql("PK_PERSONNELGROUPS", parameters);
		}
		#endregion

		#region Public Properties
		public virtual System.Int32 PersonnelGroupID
		{
			// Reads and writes go through the base typed accessors by column name, so the literal
			// must match the column constant in ColumnNames.
			get { return base.Getint("PersonnelGroupID"); }
			set { base.Setint("PersonnelGroupID", value); }
		}
		
		public virtual System.Int32 ParentPersonnelGroup_ID
		{
			get { return base.Getint("ParentPersonnelGroup_ID"); }
			set { base.Setint("ParentPersonnelGroup_ID", value); }
		}
		
		public virtual System.String PersonnelGroupName
		{
			get { return base.Getstring("PersonnelGroupName"); }
			set { base.Setstring("PersonnelGroupName", value); }
		}
		
		public virtual System.String CostCenter
		{
			get { return base.Getstring("CostCenter"); }
			set { base.Setstring("CostCenter", value); }
		}
		
		public virtual System.DateTime DateCreated
		{
			get { return base.GetDateTime("DateCreated"); }
			set { base.SetDateTime("DateCreated", value); }
		}
		
		public virtual System.DateTime DateUpdated
		{
			get { return base.GetDateTime("DateUpdated"); }
			set { base.SetDateTime("DateUpdated", value); }
		}
		
		public virtual System.Int32 TransactionID
		{
			get { return base.Getint("TransactionID"); }
			set { base.Setint("TransactionID", value); }
		}
		
		#endregion
		
		#region String Properties
		
		public virtual System.String s_PersonnelGroupID
		{
			get 
			{ 
				// A null column reads as an empty string instead of going through the typed
				// getter, so callers such as UI bindings get text in both cases.
				return this.IsColumnNull("PersonnelGroupID") ? string.Empty : base.GetintAsString("PersonnelGroupID");
			}
			
			set
			{
				// Only the exact empty string maps to a database null; any other text is converted
				// by SetintAsString and stored through the typed property.
				if(string.Empty == value)
					this.SetColumnNull("PersonnelGroupID");
				else
					this.PersonnelGroupID = base.SetintAsString("PersonnelGroupID", value);
			}
		}
		
		public virtual System.String s_ParentPersonnelGroup_ID
		{
			get 
			{ 
				// Same null-to-empty rule as s_PersonnelGroupID: a null ParentPersonnelGroup_ID
				// reads as an empty string.
				return this.IsColumnNull("ParentPersonnelGroup_ID") ? string.Empty : base.GetintAsString("ParentPersonnelGroup_ID");
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ParentPersonnelGroup_ID");
				else
					this.ParentPersonnelGroup_ID = base.SetintAsString("ParentPersonnelGroup_ID", value);
			}
		}
		
		public virtual System.String s_PersonnelGroupName
		{
			get 
			{ 
				// For a text column the empty string is ambiguous on read: both a null column and
				// a stored empty value come back as an empty string.
				return this.IsColumnNull("PersonnelGroupName") ? string.Empty : base.GetstringAsString("PersonnelGroupName");
			}
			
			set
			{
				// Assigning an empty string stores a null, not an empty value, so an empty name
				// cannot be written through this property.
				if(string.Empty == value)
					this.SetColumnNull("PersonnelGroupName");
				else
					this.PersonnelGroupName = base.SetstringAsString("PersonnelGroupName", value);
			}
		}
		
		public virtual System.String s_CostCenter
		{
			get 
			{ 
				return this.IsColumnNull("CostCenter") ? string.Empty : base.GetstringAsString("CostCenter");
			}
			
			set
			{
				// Example: assigning an empty string to s_CostCenter nulls the column, and reading
				// s_CostCenter afterwards returns an empty string again.
				if(string.Empty == value)
					this.SetColumnNull("CostCenter");
				else
					this.CostCenter = base.SetstringAsString("CostCenter", value);
			}
		}
		
		public virtual System.String s_DateCreated
		{
			get 
			{ 
				// Dates are formatted through GetDateTimeAsString, so the text form depends on
				// that base method rather than on this class.
				return this.IsColumnNull("DateCreated") ? string.Empty : base.GetDateTimeAsString("DateCreated");
			}
			
			set
			{
				// Non-empty text is parsed by SetDateTimeAsString and the result is assigned
				// through the typed DateCreated setter.
				if(string.Empty == value)
					this.SetColumnNull("DateCreated");
				else
					this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
			}
		}
		
		public virtual System.String s_DateUpdated
		{
			get 
			{ 
				return this.IsColumnNull("DateUpdated") ? string.Empty : base.GetDateTimeAsString("DateUpdated");
			}
			
			set
			{
				// As with DateCreated, only an empty string clears DateUpdated to null.
				if(string.Empty == value)
					this.SetColumnNull("DateUpdated");
				else
					this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
			}
		}
		
		public virtual System.String s_TransactionID
		{
			get 
			{ 
				return this.IsColumnNull("TransactionID") ? string.Empty : base.GetintAsString("TransactionID");
			}
			
			set
			{
				// Text such as "42" goes through SetintAsString and then the typed TransactionID
				// setter.
				if(string.Empty == value)
					this.SetColumnNull("TransactionID");
				else
					this.TransactionID = base.SetintAsString("TransactionID", value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds WHERE conditions for one entity; each column has a cached parameter here and an
		/// uncached one on TearOff, and every parameter is registered on the entity's Query when it
		/// is created.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The tear-off helper is created once per clause and reused.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}
	
					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property getter here creates a new WhereParameter and adds it to the entity's
			/// Query, so reading PersonnelGroupID twice adds two separate conditions on that
			/// column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.WhereParameter PersonnelGroupID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter from Parameters, so this
						// condition owns its own parameter object.
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("PersonnelGroupID", _PersonnelGroups.Parameters.PersonnelGroupID);
                        // Registration happens inside the getter, so merely reading the property
                        // adds a condition to the query.
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter ParentPersonnelGroup_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("ParentPersonnelGroup_ID", _PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter PersonnelGroupName
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("PersonnelGroupName", _PersonnelGroups.Parameters.PersonnelGroupName);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter CostCenter
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("CostCenter", _PersonnelGroups.Parameters.CostCenter);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DateCreated
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DateCreated", _PersonnelGroups.Parameters.DateCreated);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter DateUpdated
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DateUpdated", _PersonnelGroups.Parameters.DateUpdated);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				public MyGeneration.dOOdads.WhereParameter TransactionID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("TransactionID", _PersonnelGroups.Parameters.TransactionID);
                        this._clause._entity.Query.AddWhereParameter(parm);
                        return parm;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			public MyGeneration.dOOdads.WhereParameter PersonnelGroupID
			{
				get
				{
					// The first read adds a condition via TearOff; later reads return the same
					// object without adding again, so this path yields at most one condition per
					// column until WhereClauseReset.
					if(_PersonnelGroupID_W == null)
					{
						_PersonnelGroupID_W = TearOff.PersonnelGroupID;
					}
			
					return _PersonnelGroupID_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter ParentPersonnelGroup_ID
			{
				get
				{
					if(_ParentPersonnelGroup_ID_W == null)
					{
						_ParentPersonnelGroup_ID_W = TearOff.ParentPersonnelGroup_ID;
					}
			
					return _ParentPersonnelGroup_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter PersonnelGroupName
			{
				get
				{
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}
			
					return _PersonnelGroupName_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter CostCenter
			{
				get
				{
					if(_CostCenter_W == null)
					{
						_CostCenter_W = TearOff.CostCenter;
					}
			
					return _CostCenter_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
			
					return _DateCreated_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
			
					return _DateUpdated_W;
				}
			}
		
			public MyGeneration.dOOdads.WhereParameter TransactionID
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
			/// Both halves are needed: clearing the caches alone would leave old conditions in the
			/// Query, and flushing alone would let the cached properties return parameters the
			/// Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
		
				this._PersonnelGroupID_W = null;
		
				this._ParentPersonnelGroup_ID_W = null;
		
				this._PersonnelGroupName_W = null;
		
				this._CostCenter_W = null;
		
				this._DateCreated_W = null;
		
				this._DateUpdated_W = null;
		
				this._TransactionID_W = null;
				// Called after the caches are cleared, so the Query and the per-column cache end
				// up empty together.
				this._entity.Query.FlushWhereParameters();
			}
		
			private MyGeneration.dOOdads.WhereParameter _PersonnelGroupID_W = null;
		
			private MyGeneration.dOOdads.WhereParameter _ParentPersonnelGroup_ID_W = null;
		
			private MyGeneration.dOOdads.WhereParameter _PersonnelGroupName_W = null;
		
			private MyGeneration.dOOdads.WhereParameter _CostCenter_W = null;
		
			private MyGeneration.dOOdads.WhereParameter _DateCreated_W = null;
		
			private MyGeneration.dOOdads.WhereParameter _DateUpdated_W = null;
		
			private MyGeneration.dOOdads.WhereParameter _TransactionID_W = null;
		
			/// <summary>
			/// The entity whose Query receives every parameter built through this clause and its
			/// tear-off.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
		
			private TearOffWhereParameter _tearOff;
		}
	
		/// <summary>
		/// Created on first access and kept per entity until FlushData sets it back to null.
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
		/// Mirrors WhereClause for aggregate parameters: cached per-column properties plus a
		/// tear-off that registers a new AggregateParameter on each read.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
	
			public TearOffAggregateParameter TearOff
			{
				get
				{
					// One tear-off instance per aggregate clause, created on first use.
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}
	
					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each getter creates and registers a new AggregateParameter, so repeated reads add
			/// one aggregate per read.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public MyGeneration.dOOdads.AggregateParameter PersonnelGroupID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PersonnelGroupID", _PersonnelGroups.Parameters.PersonnelGroupID);
                        // Registration happens inside the getter, so reading the property is what
                        // adds the aggregate to the query.
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter ParentPersonnelGroup_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("ParentPersonnelGroup_ID", _PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter PersonnelGroupName
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PersonnelGroupName", _PersonnelGroups.Parameters.PersonnelGroupName);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter CostCenter
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("CostCenter", _PersonnelGroups.Parameters.CostCenter);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter DateCreated
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DateCreated", _PersonnelGroups.Parameters.DateCreated);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter DateUpdated
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DateUpdated", _PersonnelGroups.Parameters.DateUpdated);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				public MyGeneration.dOOdads.AggregateParameter TransactionID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("TransactionID", _PersonnelGroups.Parameters.TransactionID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			public MyGeneration.dOOdads.AggregateParameter PersonnelGroupID
			{
				get
				{
					// The first read registers an aggregate through TearOff; later reads return
					// that same object until AggregateClauseReset.
					if(_PersonnelGroupID_W == null)
					{
						_PersonnelGroupID_W = TearOff.PersonnelGroupID;
					}
			
					return _PersonnelGroupID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter ParentPersonnelGroup_ID
			{
				get
				{
					if(_ParentPersonnelGroup_ID_W == null)
					{
						_ParentPersonnelGroup_ID_W = TearOff.ParentPersonnelGroup_ID;
					}
			
					return _ParentPersonnelGroup_ID_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter PersonnelGroupName
			{
				get
				{
					if(_PersonnelGroupName_W == null)
					{
						_PersonnelGroupName_W = TearOff.PersonnelGroupName;
					}
			
					return _PersonnelGroupName_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter CostCenter
			{
				get
				{
					if(_CostCenter_W == null)
					{
						_CostCenter_W = TearOff.CostCenter;
					}
			
					return _CostCenter_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter DateCreated
			{
				get
				{
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
			
					return _DateCreated_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter DateUpdated
			{
				get
				{
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
			
					return _DateUpdated_W;
				}
			}
		
			public MyGeneration.dOOdads.AggregateParameter TransactionID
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
			/// Clears the cached aggregates and flushes them from the Query together, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				this._PersonnelGroupID_W = null;
		
				this._ParentPersonnelGroup_ID_W = null;
		
				this._PersonnelGroupName_W = null;
		
				this._CostCenter_W = null;
		
				this._DateCreated_W = null;
		
				this._DateUpdated_W = null;
		
				this._TransactionID_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		
			private MyGeneration.dOOdads.AggregateParameter _PersonnelGroupID_W = null;
		
			private MyGeneration.dOOdads.AggregateParameter _ParentPersonnelGroup_ID_W = null;
		
			private MyGeneration.dOOdads.AggregateParameter _PersonnelGroupName_W = null;
		
			private MyGeneration.dOOdads.AggregateParameter _CostCenter_W = null;
		
			private MyGeneration.dOOdads.AggregateParameter _DateCreated_W = null;
		
			private MyGeneration.dOOdads.AggregateParameter _DateUpdated_W = null;
		
			private MyGeneration.dOOdads.AggregateParameter _TransactionID_W = null;
		
			private MyGeneration.dOOdads.BusinessEntity _entity;
		
			private TearOffAggregateParameter _tearOff;
		}
	
		/// <summary>
		/// Created lazily per entity and discarded by FlushData.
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
		/// Builds the insert command; CreateParameters supplies the seven parameters that fill the
		/// seven positional placeholders.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// The placeholders are positional, so the order of the additions in CreateParameters
			// decides which column feeds each procedure argument; reordering them would shift
			// values into the wrong arguments.
			cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELGROUPS (?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			// The lookup uses the name of a fresh @PersonnelGroupID parameter, which matches the
			// one CreateParameters added. InputOutput lets a key value returned by the procedure
			// be carried back into the row's PersonnelGroupID column.
			cmd.Parameters[_PersonnelGroups.Parameters.PersonnelGroupID.ParameterName].Direction = System.Data.ParameterDirection.InputOutput;

			return cmd;
		}
	
		/// <summary>
		/// Uses the same seven parameters as the insert, all left as plain inputs; the key is sent
		/// from the row's Current version like every other column.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELGROUPS (?,?,?,?,?,?,?)";
			CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Deletion needs only the key, so just one parameter is bound and the procedure takes a
		/// single argument.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELGROUPS (?)";
			
			FirebirdSql.Data.FirebirdClient.FbParameter p;
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID);
			p.SourceColumn = "PersonnelGroupID";
			// Binds to the Current version of PersonnelGroupID.
			p.SourceVersion = System.Data.DataRowVersion.Current;
	
			return cmd;
		}
			
		/// <summary>
		/// Adds one parameter per column in table order, each bound by SourceColumn to the
		/// same-named row column and reading its Current version. It returns the same command it
		/// was given; the callers shown ignore the return value.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{
		
			FirebirdSql.Data.FirebirdClient.FbParameter p;
		
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupID);
			p.SourceColumn = "PersonnelGroupID";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.ParentPersonnelGroup_ID);
			p.SourceColumn = "ParentPersonnelGroup_ID";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.PersonnelGroupName);
			p.SourceColumn = "PersonnelGroupName";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.CostCenter);
			p.SourceColumn = "CostCenter";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.DateCreated);
			p.SourceColumn = "DateCreated";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.DateUpdated);
			p.SourceColumn = "DateUpdated";
			p.SourceVersion = System.Data.DataRowVersion.Current;
			
			p = (FirebirdSql.Data.FirebirdClient.FbParameter)cmd.Parameters.Add(_PersonnelGroups.Parameters.TransactionID);
			p.SourceColumn = "TransactionID";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;

		}
		
		#region Parameters
		/// <summary>
		/// Each static getter returns a new FbParameter, so changing one command's parameter, such
		/// as setting Direction on the insert key, does not affect any other command or query
		/// parameter.
		/// </summary>
		protected class Parameters
		{
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter PersonnelGroupID
			{
				get
				{
					// Integer parameters are created with size 0.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PersonnelGroupID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter ParentPersonnelGroup_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ParentPersonnelGroup_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PersonnelGroupName
			{
				get
				{
					// Name text is declared as VarChar with size 50; CostCenter below uses the
					// same size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PersonnelGroupName", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter CostCenter
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CostCenter", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DateCreated
			{
				get
				{
					// Timestamps, like integers, are created with size 0.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateCreated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DateUpdated
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateUpdated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter TransactionID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TransactionID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column names here equal the property names, so ToPropertyName returns its input for
		/// known columns; an unknown name gets null, because the Hashtable indexer returns null for
		/// a missing key.
		/// </summary>
		public class ColumnNames
		{ 
			public const string PersonnelGroupID = "PersonnelGroupID";
			public const string ParentPersonnelGroup_ID = "ParentPersonnelGroup_ID";
			public const string PersonnelGroupName = "PersonnelGroupName";
			public const string CostCenter = "CostCenter";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string TransactionID = "TransactionID";

			static public string ToPropertyName(string columnName)
			{
				// The map is built on the first call and then shared by every instance, because
				// the field is static.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[PersonnelGroupID] = _PersonnelGroups.PropertyNames.PersonnelGroupID;
					ht[ParentPersonnelGroup_ID] = _PersonnelGroups.PropertyNames.ParentPersonnelGroup_ID;
					ht[PersonnelGroupName] = _PersonnelGroups.PropertyNames.PersonnelGroupName;
					ht[CostCenter] = _PersonnelGroups.PropertyNames.CostCenter;
					ht[DateCreated] = _PersonnelGroups.PropertyNames.DateCreated;
					ht[DateUpdated] = _PersonnelGroups.PropertyNames.DateUpdated;
					ht[TransactionID] = _PersonnelGroups.PropertyNames.TransactionID;
				}

				return (string)ht[columnName];
			}

			static private System.Collections.Hashtable ht = null; 		 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Reverse of ColumnNames.ToPropertyName: maps property names to column names, returning
		/// null for names it does not know.
		/// </summary>
		public class PropertyNames
		{
			public const string PersonnelGroupID = "PersonnelGroupID";
			public const string ParentPersonnelGroup_ID = "ParentPersonnelGroup_ID";
			public const string PersonnelGroupName = "PersonnelGroupName";
			public const string CostCenter = "CostCenter";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string TransactionID = "TransactionID";

			static public string ToColumnName(string propertyName)
			{
				// Built lazily on the first call, like the ColumnNames map, and kept in a separate
				// static table.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[PersonnelGroupID] = _PersonnelGroups.ColumnNames.PersonnelGroupID;
					ht[ParentPersonnelGroup_ID] = _PersonnelGroups.ColumnNames.ParentPersonnelGroup_ID;
					ht[PersonnelGroupName] = _PersonnelGroups.ColumnNames.PersonnelGroupName;
					ht[CostCenter] = _PersonnelGroups.ColumnNames.CostCenter;
					ht[DateCreated] = _PersonnelGroups.ColumnNames.DateCreated;
					ht[DateUpdated] = _PersonnelGroups.ColumnNames.DateUpdated;
					ht[TransactionID] = _PersonnelGroups.ColumnNames.TransactionID;
				}

				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null; 			
		}
		#endregion		
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, which differ from the column names only by the s_
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string PersonnelGroupID = "s_PersonnelGroupID";
			public const string ParentPersonnelGroup_ID = "s_ParentPersonnelGroup_ID";
			public const string PersonnelGroupName = "s_PersonnelGroupName";
			public const string CostCenter = "s_CostCenter";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string TransactionID = "s_TransactionID";
		}
		#endregion
	}
}
