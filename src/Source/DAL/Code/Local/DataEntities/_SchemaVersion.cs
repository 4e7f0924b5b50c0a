/*
 * Maps a Firebird table holding two Int16 columns, SchemaVersionID and SchemaVersion, onto an
 * abstract dOOdads entity. Reads go through the stored procedures PL_SCHEMAVERSION and
 * PK_SCHEMAVERSION via LoadFromSql. Inserts, updates and deletes are FbCommand objects whose
 * parameters are bound to row columns by SourceColumn. Typed and string properties read and write
 * the current row through the base Getshort and Setshort helpers. Filters and aggregates are built
 * through the lazily created Where and Aggregate clause objects, which register parameters on the
 * entity's Query, and FlushData drops both of those objects.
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
	public abstract class _SchemaVersion : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		public _SchemaVersion()
		{
			// QuerySource and MappingName both get the same table name, and Dialect is fixed at 3
			// for every instance before any load runs.
			this.QuerySource = "SchemaVersion";
			this.MappingName = "SchemaVersion";
			this.Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData() 
		{
			// Nulling the cached clause objects makes the next Where or Aggregate access build a
			// new one, so WhereParameter and AggregateParameter objects cached before the flush
			// are not handed out again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public bool LoadAll() 
		{
			// PL_SCHEMAVERSION is called with no inputs, so a null dictionary is passed rather
			// than an empty one.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_SCHEMAVERSION", parameters);
		}

		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
		public virtual bool LoadByPrimaryKey(Int16 SchemaVersionID)
		{
			// Each read of Parameters.SchemaVersionID yields a new FbParameter named
			// @SchemaVersionID, so LoadByPrimaryKey(1) passes the single pair @SchemaVersionID → 1
			// to PK_SCHEMAVERSION.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_SchemaVersion.Parameters.SchemaVersionID, SchemaVersionID);

			return base.LoadFromSql("PK_SCHEMAVERSION", parameters);
		}

		#region Parameters

		/// <summary>
		/// Every getter builds a new SmallInt FbParameter of size 0 on each call, so one command's
		/// parameter is never shared with another command.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter SchemaVersionID
			{
				get
				{
					return new FbParameter("@SchemaVersionID", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter SchemaVersion
			{
				get
				{
					return new FbParameter("@SchemaVersion", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		public class ColumnNames
		{
			public const string SchemaVersionID = "SchemaVersionID";
			public const string SchemaVersion = "SchemaVersion";

			/// <summary>
			/// The lookup table is built on the first call and kept in the static field. A name
			/// that is not one of the two constants returns null, because the Hashtable indexer
			/// yields null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SchemaVersionID] = _SchemaVersion.PropertyNames.SchemaVersionID;
					ht[SchemaVersion] = _SchemaVersion.PropertyNames.SchemaVersion;
				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		public class PropertyNames
		{
			public const string SchemaVersionID = "SchemaVersionID";
			public const string SchemaVersion = "SchemaVersion";

			/// <summary>
			/// This mirrors ColumnNames.ToPropertyName. Property and column names are identical
			/// here, so both maps return their input for the two known names and null for anything
			/// else.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[SchemaVersionID] = _SchemaVersion.ColumnNames.SchemaVersionID;
					ht[SchemaVersion] = _SchemaVersion.ColumnNames.SchemaVersion;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		
		public class StringPropertyNames
		{
			/// <summary>
			/// These are the names of the string-typed twins of the Int16 properties, each formed
			/// with the s_ prefix.
			/// </summary>
			public const string SchemaVersionID = "s_SchemaVersionID";
			public const string SchemaVersion = "s_SchemaVersion";
		}
		#endregion
		
		#region Properties

		public virtual Int16 SchemaVersionID
		{
			get
			{
				// The value is read from the entity's current row by column name, so a load must
				// have positioned a row first.
				return base.Getshort(_SchemaVersion.ColumnNames.SchemaVersionID);
			}
			
			set
			{
				base.Setshort(_SchemaVersion.ColumnNames.SchemaVersionID, value);
			}
		}
		  
		public virtual Int16 SchemaVersion
		{
			get
			{
				return base.Getshort(_SchemaVersion.ColumnNames.SchemaVersion);
			}
			
			set
			{
				base.Setshort(_SchemaVersion.ColumnNames.SchemaVersion, value);
			}
		}
		  
		#endregion

		#region String Properties

		public virtual string s_SchemaVersionID
		{
			get
			{
				// A null column reads as an empty string, and any other value is read as text
				// through GetshortAsString.
				return this.IsColumnNull(_SchemaVersion.ColumnNames.SchemaVersionID) ? string.Empty : base.GetshortAsString(_SchemaVersion.ColumnNames.SchemaVersionID);
			}
			
			set
			{
				// An empty string stores a database null. Any other text, for example "5", goes to
				// SetshortAsString, and its result is assigned through the typed property, which
				// sets SchemaVersionID to 5. A null value is not equal to string.Empty, so it
				// takes the parsing branch.
				if(string.Empty == value)
					this.SetColumnNull(_SchemaVersion.ColumnNames.SchemaVersionID);
				else
					this.SchemaVersionID = base.SetshortAsString(_SchemaVersion.ColumnNames.SchemaVersionID, value);
			}
		}
		
		public virtual string s_SchemaVersion
		{
			get
			{
				return this.IsColumnNull(_SchemaVersion.ColumnNames.SchemaVersion) ? string.Empty : base.GetshortAsString(_SchemaVersion.ColumnNames.SchemaVersion);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_SchemaVersion.ColumnNames.SchemaVersion);
				else
					this.SchemaVersion = base.SetshortAsString(_SchemaVersion.ColumnNames.SchemaVersion, value);
			}
		}
		  		
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// The clause keeps the owning entity, one lazily created tear-off and one cached
		/// WhereParameter per column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each property read here creates a new WhereParameter and adds it to the Query.
			/// Reading one twice therefore adds two conditions on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter SchemaVersionID
				{
					get
					{
						WhereParameter where = new WhereParameter(_SchemaVersion.ColumnNames.SchemaVersionID, _SchemaVersion.Parameters.SchemaVersionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				public WhereParameter SchemaVersion
				{
					get
					{
						WhereParameter where = new WhereParameter(_SchemaVersion.ColumnNames.SchemaVersion, _SchemaVersion.Parameters.SchemaVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
	
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter SchemaVersionID
			{
				get 
				{ 
					// Only the first access registers a parameter through TearOff; later accesses
					// return that same object without adding another condition.
					if(_SchemaVersionID_W == null)
					{
						_SchemaVersionID_W = TearOff.SchemaVersionID;
					}

					return _SchemaVersionID_W;
				}
			}
	
			public WhereParameter SchemaVersion
			{
				get 
				{ 
					if(_SchemaVersion_W == null)
					{
						_SchemaVersion_W = TearOff.SchemaVersion;
					}

					return _SchemaVersion_W;
				}
			}

				
			public void WhereClauseReset()
			{
				// Both steps are needed. Clearing the caches alone would hand out parameters no
				// longer in the Query, and flushing alone would leave stale cached ones.
				_SchemaVersionID_W = null;
				_SchemaVersion_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _SchemaVersionID_W = null;
			private WhereParameter _SchemaVersion_W = null;

			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
		}

		public WhereClause Where
		{
			get
			{
				// The clause is created once per entity and is reset only when FlushData nulls the
				// field.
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
		/// Same design as WhereClause, but it registers AggregateParameter objects through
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
			/// Each property read adds a fresh AggregateParameter to the Query, so repeated reads
			/// request repeated aggregates.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter SchemaVersionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SchemaVersion.ColumnNames.SchemaVersionID, _SchemaVersion.Parameters.SchemaVersionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
	
				public AggregateParameter SchemaVersion
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_SchemaVersion.ColumnNames.SchemaVersion, _SchemaVersion.Parameters.SchemaVersion);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;						
					}
				}
	
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter SchemaVersionID
			{
				get
				{
					// The first access registers the aggregate, and later ones reuse it; the _W
					// field suffix is shared with WhereClause.
					if(_SchemaVersionID_W == null)
					{
						_SchemaVersionID_W = TearOff.SchemaVersionID;
					}

					return _SchemaVersionID_W;
				}
			}
	
			public AggregateParameter SchemaVersion
			{
				get
				{
					if(_SchemaVersion_W == null)
					{
						_SchemaVersion_W = TearOff.SchemaVersion;
					}

					return _SchemaVersion_W;
				}
			}

				
			public void AggregateClauseReset()
			{
				// Clearing the caches and flushing the Query together keep the next access in step
				// with the Query's aggregate list.
				_SchemaVersionID_W = null;
				_SchemaVersion_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _SchemaVersionID_W = null;
			private AggregateParameter _SchemaVersion_W = null;
			
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}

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
			// The two ? placeholders are filled in the order CreateParameters adds parameters: the
			// ID first, then the version.
			cmd.CommandText = "EXECUTE PROCEDURE PI_SCHEMAVERSION (?,?)";
			this.CreateParameters(cmd);
			((FbParameter)cmd.Parameters[_SchemaVersion.Parameters.SchemaVersionID.ParameterName]).Direction = ParameterDirection.InputOutput;

			return cmd;		
		}

		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The update sends both columns, in the same order as the insert, as plain inputs
			// taken from the row's Current version.
			cmd.CommandText = "EXECUTE PROCEDURE PU_SCHEMAVERSION (?,?)";
			this.CreateParameters(cmd);
			return cmd;
		}
				
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is needed to delete, so the single placeholder gets the SchemaVersionID
			// parameter alone.
			cmd.CommandText = "EXECUTE PROCEDURE PD_SCHEMAVERSION (?)";
			DbParameter SchemaVersionID = (DbParameter)cmd.Parameters.Add(_SchemaVersion.Parameters.SchemaVersionID);
			SchemaVersionID.SourceColumn = _SchemaVersion.ColumnNames.SchemaVersionID;
			SchemaVersionID.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Parameters are added in the positional order the procedures expect, and each is bound to
		/// its column's Current value. The same command is returned.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter SchemaVersionID = (DbParameter)cmd.Parameters.Add(_SchemaVersion.Parameters.SchemaVersionID);
				SchemaVersionID.SourceColumn = _SchemaVersion.ColumnNames.SchemaVersionID;
				SchemaVersionID.SourceVersion = DataRowVersion.Current;
			DbParameter SchemaVersion = (DbParameter)cmd.Parameters.Add(_SchemaVersion.Parameters.SchemaVersion);
				SchemaVersion.SourceColumn = _SchemaVersion.ColumnNames.SchemaVersion;
				SchemaVersion.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

	}
}
