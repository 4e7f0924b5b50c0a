/*
 * Defines a Firebird data-access entity for the three-column SystemGrids table: GridID, GridName
 * and RecordType. Reads go through the PL_SYSTEMGRIDS and PK_SYSTEMGRIDS stored procedures, and
 * writes go through PI_/PU_/PD_SYSTEMGRIDS. Each write parameter is bound to a row column by
 * SourceColumn. Typed properties read and write row columns through the base getters and setters,
 * and the s_ variants map an empty string to a database null. The Where and Aggregate builders are
 * created lazily and add their parameters to the shared Query; FlushData drops both builders so
 * the next access starts fresh.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so code works with a concrete subclass that inherits the loading, clause and
	/// command logic below.
	/// </summary>
	public abstract class _SystemGrids : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		public _SystemGrids()
		{
			// The query source and the mapping name are the same table name, and Dialect 3 selects
			// Firebird's SQL dialect 3.
			this.QuerySource = "SystemGrids";
			this.MappingName = "SystemGrids";
			this.Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData() 
		{
			// Clearing both cached builders before the base flush makes the next Where or
			// Aggregate access build a new builder, instead of returning one that still caches
			// parameters from before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll() 
		{
			// The list-all procedure takes no arguments, so a null parameter list is passed.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_SYSTEMGRIDS", parameters);
		}

		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(Int32 GridID)
		{
			// The key is a freshly built FbParameter for @GridID, mapped to the requested value,
			// which PK_SYSTEMGRIDS receives as its single argument.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SystemGrids.Parameters.GridID, GridID);

			return base.LoadFromSql("PK_SYSTEMGRIDS", parameters);
		}

		#region Parameters

		/// <summary>
		/// Each getter builds a new FbParameter on every access, so no two commands or clauses
		/// share a parameter instance; the VarChar columns are sized 20, and the integer size is 0.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter GridID
			{
				get
				{
					return new FbParameter("@GridID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter GridName
			{
				get
				{
					return new FbParameter("@GridName", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter RecordType
			{
				get
				{
					return new FbParameter("@RecordType", FbDbType.VarChar, 20);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		public class ColumnNames
		{
			public const string GridID = "GridID";
			public const string GridName = "GridName";
			public const string RecordType = "RecordType";

			/// <summary>
			/// The lookup table is built on the first call; a name not in it returns null, because
			/// a Hashtable indexer yields null for a missing key. Column and property names are
			/// identical here, so "GridName" maps to "GridName".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridID] = _SystemGrids.PropertyNames.GridID;
					ht[GridName] = _SystemGrids.PropertyNames.GridName;
					ht[RecordType] = _SystemGrids.PropertyNames.RecordType;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{
			public const string GridID = "GridID";
			public const string GridName = "GridName";
			public const string RecordType = "RecordType";

			/// <summary>
			/// Mirror of ToPropertyName, with its own lazily built table, mapping the other way.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[GridID] = _SystemGrids.ColumnNames.GridID;
					ht[GridName] = _SystemGrids.ColumnNames.GridName;
					ht[RecordType] = _SystemGrids.ColumnNames.RecordType;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the string-form s_ properties, which differ from the typed ones only by the
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{
			public const string GridID = "s_GridID";
			public const string GridName = "s_GridName";
			public const string RecordType = "s_RecordType";
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Reads and writes the GridID column through the base int accessors.
		/// </summary>
		public virtual Int32 GridID
		{
			get
			{
				return base.Getint(_SystemGrids.ColumnNames.GridID);
			}
			
			set
			{
				base.Setint(_SystemGrids.ColumnNames.GridID, value);
			}
		}
		  
		public virtual String GridName
		{
			get
			{
				return base.Getstring(_SystemGrids.ColumnNames.GridName);
			}
			
			set
			{
				base.Setstring(_SystemGrids.ColumnNames.GridName, value);
			}
		}
		  
		public virtual String RecordType
		{
			get
			{
				return base.Getstring(_SystemGrids.ColumnNames.RecordType);
			}
			
			set
			{
				base.Setstring(_SystemGrids.ColumnNames.RecordType, value);
			}
		}
		  
		#endregion

		#region String Properties

		public virtual string s_GridID
		{
			get
			{
				// A null column reads as string.Empty rather than throwing or returning a default
				// such as 0.
				return this.IsColumnNull(_SystemGrids.ColumnNames.GridID) ? string.Empty : base.GetintAsString(_SystemGrids.ColumnNames.GridID);
			}
			
			set
			{
				// An empty string stores a database null; any other value, null included, goes
				// through SetintAsString, and its result is assigned through the virtual GridID
				// setter, so a subclass override of that setter also runs.
				if(string.Empty == value)
					this.SetColumnNull(_SystemGrids.ColumnNames.GridID);
				else
					this.GridID = base.SetintAsString(_SystemGrids.ColumnNames.GridID, value);
			}
		}
		
		public virtual string s_GridName
		{
			get
			{
				return this.IsColumnNull(_SystemGrids.ColumnNames.GridName) ? string.Empty : base.GetstringAsString(_SystemGrids.ColumnNames.GridName);
			}
			
			set
			{
				// Same null rule as s_GridID: an empty string nulls GridName, anything else is
				// assigned through the GridName setter.
				if(string.Empty == value)
					this.SetColumnNull(_SystemGrids.ColumnNames.GridName);
				else
					this.GridName = base.SetstringAsString(_SystemGrids.ColumnNames.GridName, value);
			}
		}
		
		public virtual string s_RecordType
		{
			get
			{
				return this.IsColumnNull(_SystemGrids.ColumnNames.RecordType) ? string.Empty : base.GetstringAsString(_SystemGrids.ColumnNames.RecordType);
			}
			
			set
			{
				// Same null rule again: an empty string nulls RecordType, anything else is
				// assigned through the RecordType setter.
				if(string.Empty == value)
					this.SetColumnNull(_SystemGrids.ColumnNames.RecordType);
				else
					this.RecordType = base.SetstringAsString(_SystemGrids.ColumnNames.RecordType, value);
			}
		}
		  		
		#endregion		
		
		#region Where Clause
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that each parameter the clause makes can be added to that
			/// entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			public TearOffWhereParameter TearOff
			{
				get
				{
					// One tear-off object per clause, created on first use.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Every access builds a new WhereParameter and adds it to the query, so reading
				/// TearOff.GridID twice adds two GridID conditions.
				/// </summary>
				public WhereParameter GridID
				{
					get
					{
						WhereParameter where = new WhereParameter(_SystemGrids.ColumnNames.GridID, _SystemGrids.Parameters.GridID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter GridName
				{
					get
					{
						WhereParameter where = new WhereParameter(_SystemGrids.ColumnNames.GridName, _SystemGrids.Parameters.GridName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter RecordType
				{
					get
					{
						WhereParameter where = new WhereParameter(_SystemGrids.ColumnNames.RecordType, _SystemGrids.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first tear-off parameter is cached, so repeated Where.GridID access returns the
			/// same object and adds its condition only once.
			/// </summary>
			public WhereParameter GridID
			{
				get 
				{ 
					if(_GridID_W == null)
					{
						_GridID_W = TearOff.GridID;
					}

					return _GridID_W;
				}
			}
	
			public WhereParameter GridName
			{
				get 
				{ 
					if(_GridName_W == null)
					{
						_GridName_W = TearOff.GridName;
					}

					return _GridName_W;
				}
			}
	
			public WhereParameter RecordType
			{
				get 
				{ 
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}

					return _RecordType_W;
				}
			}

				
			/// <summary>
			/// Clearing the caches and flushing the query's where parameters must happen together;
			/// flushing alone would leave cached parameters that later access would not add back.
			/// </summary>
			public void WhereClauseReset()
			{
				_GridID_W = null;
				_GridName_W = null;
				_RecordType_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _GridID_W = null;
			private WhereParameter _GridName_W = null;
			private WhereParameter _RecordType_W = null;

			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
		}

		/// <summary>
		/// Built once per entity, until FlushData clears it.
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
		public class AggregateClause
		{
			/// <summary>
			/// Parallel to WhereClause, but its parameters go to the query's aggregate list.
			/// </summary>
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
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter GridID
				{
					get
					{
						// Like the where tear-offs, each access adds another aggregate on GridID.
						AggregateParameter aggregate = new AggregateParameter(_SystemGrids.ColumnNames.GridID, _SystemGrids.Parameters.GridID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
	
				public AggregateParameter GridName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SystemGrids.ColumnNames.GridName, _SystemGrids.Parameters.GridName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
	
				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SystemGrids.ColumnNames.RecordType, _SystemGrids.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache field names end in _W like those in WhereClause, but they hold
			/// AggregateParameters; the first access adds the aggregate and later ones reuse it.
			/// </summary>
			public AggregateParameter GridID
			{
				get
				{
					if(_GridID_W == null)
					{
						_GridID_W = TearOff.GridID;
					}

					return _GridID_W;
				}
			}
	
			public AggregateParameter GridName
			{
				get
				{
					if(_GridName_W == null)
					{
						_GridName_W = TearOff.GridName;
					}

					return _GridName_W;
				}
			}
	
			public AggregateParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}

					return _RecordType_W;
				}
			}

				
			/// <summary>
			/// Same paired reset as WhereClauseReset, applied to the aggregate parameters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_GridID_W = null;
				_GridName_W = null;
				_RecordType_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _GridID_W = null;
			private AggregateParameter _GridName_W = null;
			private AggregateParameter _RecordType_W = null;
			
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}

		/// <summary>
		/// Built lazily and dropped by FlushData, like Where.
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
			// The three positional placeholders are filled in the order CreateParameters adds
			// them: GridID, GridName, RecordType.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SYSTEMGRIDS (?,?,?)";
			this.CreateParameters(cmd);

			return cmd;		
		}

		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Update sends the same three parameters in the same order as insert.
			cmd.CommandText = "EXECUTE PROCEDURE PU_SYSTEMGRIDS (?,?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
				
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_SYSTEMGRIDS (?)";
			// Delete needs only the key, bound to the row's current GridID.
			DbParameter GridID = (DbParameter)cmd.Parameters.Add(_SystemGrids.Parameters.GridID);
			GridID.SourceColumn = _SystemGrids.ColumnNames.GridID;
			GridID.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			// SourceColumn ties each parameter to a row column, and DataRowVersion.Current sends
			// the row's current values, not its original ones; the same command is returned for
			// chaining.
			DbParameter GridID = (DbParameter)cmd.Parameters.Add(_SystemGrids.Parameters.GridID);
				GridID.SourceColumn = _SystemGrids.ColumnNames.GridID;
				GridID.SourceVersion = DataRowVersion.Current;
			DbParameter GridName = (DbParameter)cmd.Parameters.Add(_SystemGrids.Parameters.GridName);
				GridName.SourceColumn = _SystemGrids.ColumnNames.GridName;
				GridName.SourceVersion = DataRowVersion.Current;
			DbParameter RecordType = (DbParameter)cmd.Parameters.Add(_SystemGrids.Parameters.RecordType);
				RecordType.SourceColumn = _SystemGrids.ColumnNames.RecordType;
				RecordType.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

	}
}
