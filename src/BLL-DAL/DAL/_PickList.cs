/*
 * Maps one row of a PickList table to a dOOdads entity on Firebird, with typed and string-form
 * accessors over the five columns. Loading goes through the base LoadFromSql with a procedure
 * name. Saving goes through the insert, update and delete commands built here, whose parameters
 * take their values from the row's current version. The Where and Aggregate properties hand out
 * clause objects that register parameters on the entity's Query as they are read. FlushData drops
 * both clause objects, so the next read of Where or Aggregate builds a new one.
 */
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _PickList : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Points both the query source and the mapping name at PickList, and sets the Firebird SQL
		/// dialect to 3 on the base entity.
		/// </summary>
		public _PickList()
		{
			this.QuerySource = "PickList";
			this.MappingName = "PickList";
			            base.Dialect = 3;
		}
		
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Drops the cached clause objects before the base flush, so a later Where or Aggregate
		/// read builds a fresh clause bound to this entity and reuses no cached parameters.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Passes the procedure name with a null parameter list to the base loader and returns its
		/// result.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_PICKLIST", parameters);
		}

		/// <summary>
		/// Builds a one-entry parameter list keyed by a fresh PickListID parameter and hands it
		/// with the procedure name to the base loader.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int PickListID)
		{
            ListDictionary parameters = new ListDictionary();
            parameters.Add(_PickList.Parameters.PickListID, PickListID);

			return base.LoadFromSql("PK_PICKLIST", parameters);
		}
		
		public virtual int PickListID
		{
			get
			{
				return base.Getint("PickListID");
			}
			
			set
			{
				base.Setint("PickListID", value);
			}
		}

		public virtual string PickListName
		{
			get
			{
				return base.Getstring("PickListName");
			}
			
			set
			{
				base.Setstring("PickListName", value);
			}
		}

		public virtual int DefaultPickListValue_ID
		{
			get
			{
				return base.Getint("DefaultPickListValue_ID");
			}
			
			set
			{
				base.Setint("DefaultPickListValue_ID", value);
			}
		}

		public virtual string PickListType
		{
			get
			{
				return base.Getstring("PickListType");
			}
			
			set
			{
				base.Setstring("PickListType", value);
			}
		}

		public virtual short SystemField
		{
			get
			{
				return base.Getshort("SystemField");
			}
			
			set
			{
				base.Setshort("SystemField", value);
			}
		}

		/// <summary>
		/// String view of PickListID: a null column reads as an empty string, and writing an
		/// exactly empty string sets the column back to null. Any other value, null included, goes
		/// through the base text conversion, and the result is stored via the typed property.
		/// </summary>
		public virtual string s_PickListID
		{
			get
			{
				if (this.IsColumnNull("PickListID"))
					return string.Empty;
				else
					return base.GetintAsString("PickListID");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PickListID");
				else
					this.PickListID = base.SetintAsString("PickListID", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null mapping as s_PickListID, applied to the PickListName text
		/// column.
		/// </summary>
		public virtual string s_PickListName
		{
			get
			{
				if (this.IsColumnNull("PickListName"))
					return string.Empty;
				else
					return base.GetstringAsString("PickListName");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PickListName");
				else
					this.PickListName = base.SetstringAsString("PickListName", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null mapping, with the text converted to an int for
		/// DefaultPickListValue_ID.
		/// </summary>
		public virtual string s_DefaultPickListValue_ID
		{
			get
			{
				if (this.IsColumnNull("DefaultPickListValue_ID"))
					return string.Empty;
				else
					return base.GetintAsString("DefaultPickListValue_ID");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("DefaultPickListValue_ID");
				else
					this.DefaultPickListValue_ID = base.SetintAsString("DefaultPickListValue_ID", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null mapping for the PickListType text column.
		/// </summary>
		public virtual string s_PickListType
		{
			get
			{
				if (this.IsColumnNull("PickListType"))
					return string.Empty;
				else
					return base.GetstringAsString("PickListType");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("PickListType");
				else
					this.PickListType = base.SetstringAsString("PickListType", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-to-null mapping, with the text converted to a short for SystemField.
		/// </summary>
		public virtual string s_SystemField
		{
			get
			{
				if (this.IsColumnNull("SystemField"))
					return string.Empty;
				else
					return base.GetshortAsString("SystemField");
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull("SystemField");
				else
					this.SystemField = base.SetshortAsString("SystemField", value);
			}
		}

		/// <summary>
		/// Built on first read and cached until FlushData clears it, so repeated reads within one
		/// query share the same cached where parameters.
		/// </summary>
		public _PickList.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _PickList.WhereClause(this);
				}

				return this._whereClause;
			}
		}

		/// <summary>
		/// Built on first read and cached until FlushData clears it, in the same way as Where.
		/// </summary>
		public _PickList.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _PickList.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}

		/// <summary>
		/// The five question marks bind by position, so the order in which CreateParameters adds
		/// parameters must match the procedure's argument order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PICKLIST (?,?,?,?,?)";
			CreateParameters(cmd);

			FbParameter param;
			// PickListID is switched to InputOutput so that a value the procedure sets for it can
			// come back into the row's key column.
			param = (FbParameter)cmd.Parameters[Parameters.PickListID.ParameterName];
			param.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Uses the same five positional parameters as the insert command, all read from the row's
		/// current values, with PickListID left as input only.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PICKLIST (?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		/// <summary>
		/// Binds only the key, so the single placeholder takes PickListID from the row's current
		/// version.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PICKLIST (?)";

			DbParameter param;
	
			param = (DbParameter)cmd.Parameters.Add(Parameters.PickListID);
			param.SourceColumn = ColumnNames.PickListID;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds the five parameters in a fixed order: ID, name, default value ID, type, system
		/// field. Each is tied to its source column so the row's current value fills it when the
		/// command runs. It returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter param;

			param = (DbParameter)cmd.Parameters.Add(Parameters.PickListID);
			param.SourceColumn = ColumnNames.PickListID;
			param.SourceVersion = DataRowVersion.Current;

			param = (DbParameter)cmd.Parameters.Add(Parameters.PickListName);
			param.SourceColumn = ColumnNames.PickListName;
			param.SourceVersion = DataRowVersion.Current;

			param = (DbParameter)cmd.Parameters.Add(Parameters.DefaultPickListValue_ID);
			param.SourceColumn = ColumnNames.DefaultPickListValue_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = (DbParameter)cmd.Parameters.Add(Parameters.PickListType);
			param.SourceColumn = ColumnNames.PickListType;
			param.SourceVersion = DataRowVersion.Current;

			param = (DbParameter)cmd.Parameters.Add(Parameters.SystemField);
			param.SourceColumn = ColumnNames.SystemField;
			param.SourceVersion = DataRowVersion.Current;
			
			return cmd;
		}
		  
		/// <summary>
		/// Each getter returns a new FbParameter on every read, so commands, load calls and where
		/// or aggregate parameters never share one instance. The two text columns are sized 20, and
		/// the numeric ones pass size 0.
		/// </summary>
		protected class Parameters 
		{
		
			public static FbParameter PickListID
			{
				get
				{
					return new FbParameter("@PickListID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PickListName
			{
				get
				{
					return new FbParameter("@PickListName", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter DefaultPickListValue_ID
			{
				get
				{
					return new FbParameter("@DefaultPickListValue_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PickListType
			{
				get
				{
					return new FbParameter("@PickListType", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter SystemField
			{
				get
				{
					return new FbParameter("@SystemField", FbDbType.SmallInt, 0);
				}
			}
			
		}
				
		/// <summary>
		/// Column names as used by the data row and by SourceColumn bindings; here each one equals
		/// its property name.
		/// </summary>
		public class ColumnNames
		{
		
			public const string PickListID = "PickListID";
			public const string PickListName = "PickListName";
			public const string DefaultPickListValue_ID = "DefaultPickListValue_ID";
			public const string PickListType = "PickListType";
			public const string SystemField = "SystemField";

			/// <summary>
			/// Fills the lookup table on the first call and reuses it after that. A name outside
			/// the five columns finds no entry and returns null, since a Hashtable yields null for
			/// a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[PickListID] = _PickList.PropertyNames.PickListID;
					ht[PickListName] = _PickList.PropertyNames.PickListName;
					ht[DefaultPickListValue_ID] = _PickList.PropertyNames.DefaultPickListValue_ID;
					ht[PickListType] = _PickList.PropertyNames.PickListType;
					ht[SystemField] = _PickList.PropertyNames.SystemField;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by every caller of ToPropertyName and filled lazily on first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		
		public class PropertyNames
		{
		
			public const string PickListID = "PickListID";
			public const string PickListName = "PickListName";
			public const string DefaultPickListValue_ID = "DefaultPickListValue_ID";
			public const string PickListType = "PickListType";
			public const string SystemField = "SystemField";

			/// <summary>
			/// Reverse of ToPropertyName: built lazily on the first call, returns null for an
			/// unknown property name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[PickListID] = _PickList.ColumnNames.PickListID;
					ht[PickListName] = _PickList.ColumnNames.PickListName;
					ht[DefaultPickListValue_ID] = _PickList.ColumnNames.DefaultPickListValue_ID;
					ht[PickListType] = _PickList.ColumnNames.PickListType;
					ht[SystemField] = _PickList.ColumnNames.SystemField;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}
		
		/// <summary>
		/// Names of the s_ string-form properties, for code that looks properties up by name.
		/// </summary>
		public class StringPropertyNames
		{
		
			public const string PickListID = "s_PickListID";
			public const string PickListName = "s_PickListName";
			public const string DefaultPickListValue_ID = "s_DefaultPickListValue_ID";
			public const string PickListType = "s_PickListType";
			public const string SystemField = "s_SystemField";

		}
		
		#region WhereClause

		/// <summary>
		/// Holds one cached where parameter per column. Reading a column property the first time
		/// creates the parameter through TearOff and adds it to the entity's Query, and later reads
		/// return that same object without adding it again.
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
			/// Every property read here creates a new parameter and adds it to the Query, so
			/// reading TearOff.PickListID twice yields two separate conditions on PickListID, for
			/// example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter PickListID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PickListID", _PickList.Parameters.PickListID);						
						// The nested class can reach the enclosing clause's private _entity, which
						// is how the parameter gets onto the owning entity's Query.
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter PickListName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PickListName", _PickList.Parameters.PickListName);						
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter DefaultPickListValue_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("DefaultPickListValue_ID", _PickList.Parameters.DefaultPickListValue_ID);						
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter PickListType
				{
					get
					{
						WhereParameter parameter = new WhereParameter("PickListType", _PickList.Parameters.PickListType);						
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter SystemField
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SystemField", _PickList.Parameters.SystemField);						
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				

				private _PickList.WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Reads TearOff only while the cache is empty, so the parameter is registered with the
			/// Query once per reset.
			/// </summary>
			public WhereParameter PickListID
			{
				get
				{
					if(_PickListID_W == null)
					{
						_PickListID_W = TearOff.PickListID;
					}

					return _PickListID_W;
				}
			}

			public WhereParameter PickListName
			{
				get
				{
					if(_PickListName_W == null)
					{
						_PickListName_W = TearOff.PickListName;
					}

					return _PickListName_W;
				}
			}

			public WhereParameter DefaultPickListValue_ID
			{
				get
				{
					if(_DefaultPickListValue_ID_W == null)
					{
						_DefaultPickListValue_ID_W = TearOff.DefaultPickListValue_ID;
					}

					return _DefaultPickListValue_ID_W;
				}
			}

			public WhereParameter PickListType
			{
				get
				{
					if(_PickListType_W == null)
					{
						_PickListType_W = TearOff.PickListType;
					}

					return _PickListType_W;
				}
			}

			public WhereParameter SystemField
			{
				get
				{
					if(_SystemField_W == null)
					{
						_SystemField_W = TearOff.SystemField;
					}

					return _SystemField_W;
				}
			}

			/// <summary>
			/// Clearing the cached fields and flushing the Query's where parameters go together. If
			/// only the Query were flushed, the cached objects would be returned without being
			/// added again. After a reset, the next read of PickListID creates and registers a new
			/// parameter.
			/// </summary>
			public void WhereClauseReset()
			{
				_PickListID_W = null;
				_PickListName_W = null;
				_DefaultPickListValue_ID_W = null;
				_PickListType_W = null;
				_SystemField_W = null;

				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Created on first access to TearOff and kept for the clause's lifetime.
			/// </summary>
			private _PickList.WhereClause.TearOffWhereParameter _tearOff;
			
			private WhereParameter _PickListID_W = null;
			private WhereParameter _PickListName_W = null;
			private WhereParameter _DefaultPickListValue_ID_W = null;
			private WhereParameter _PickListType_W = null;
			private WhereParameter _SystemField_W = null;
			
			/// <summary>
			/// The entity whose Query receives every where parameter created through this clause.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region AggregateClause

		/// <summary>
		/// Works like WhereClause, but builds aggregate parameters and adds them to the Query's
		/// aggregate list.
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
			/// As with the where tear-off, each read creates and adds a new aggregate parameter, so
			/// two reads add two aggregates over the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter PickListID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("PickListID", _PickList.Parameters.PickListID);						
						// Goes through the private _entity of the enclosing AggregateClause to
						// reach the owning entity's Query.
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter PickListName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("PickListName", _PickList.Parameters.PickListName);						
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter DefaultPickListValue_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("DefaultPickListValue_ID", _PickList.Parameters.DefaultPickListValue_ID);						
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter PickListType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("PickListType", _PickList.Parameters.PickListType);						
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter SystemField
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SystemField", _PickList.Parameters.SystemField);						
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				

				private _PickList.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached on first read, so repeated reads add the PickListID aggregate once until
			/// AggregateClauseReset.
			/// </summary>
			public AggregateParameter PickListID
			{
				get
				{
					if(_PickListID_W == null)
					{
						_PickListID_W = TearOff.PickListID;
					}

					return _PickListID_W;
				}
			}

			public AggregateParameter PickListName
			{
				get
				{
					if(_PickListName_W == null)
					{
						_PickListName_W = TearOff.PickListName;
					}

					return _PickListName_W;
				}
			}

			public AggregateParameter DefaultPickListValue_ID
			{
				get
				{
					if(_DefaultPickListValue_ID_W == null)
					{
						_DefaultPickListValue_ID_W = TearOff.DefaultPickListValue_ID;
					}

					return _DefaultPickListValue_ID_W;
				}
			}

			public AggregateParameter PickListType
			{
				get
				{
					if(_PickListType_W == null)
					{
						_PickListType_W = TearOff.PickListType;
					}

					return _PickListType_W;
				}
			}

			public AggregateParameter SystemField
			{
				get
				{
					if(_SystemField_W == null)
					{
						_SystemField_W = TearOff.SystemField;
					}

					return _SystemField_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and flushes the Query's aggregate list together, so the
			/// next column read registers a new aggregate parameter instead of returning a stale
			/// one.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PickListID_W = null;
				_PickListName_W = null;
				_DefaultPickListValue_ID_W = null;
				_PickListType_W = null;
				_SystemField_W = null;

				this._entity.Query.FlushAggregateParameters();
			}
			
			private _PickList.AggregateClause.TearOffAggregateParameter _tearOff;
			
			/// <summary>
			/// Although the fields end in _W, they hold aggregate parameters, one per column, each
			/// null until its property is first read.
			/// </summary>
			private AggregateParameter _PickListID_W = null;
			private AggregateParameter _PickListName_W = null;
			private AggregateParameter _DefaultPickListValue_ID_W = null;
			private AggregateParameter _PickListType_W = null;
			private AggregateParameter _SystemField_W = null;
			
			private BusinessEntity _entity;
		}
		#endregion
		
		/// <summary>
		/// Both clause objects are lazily created by Where and Aggregate and set back to null by
		/// FlushData.
		/// </summary>
		private _PickList.WhereClause _whereClause = null;
		private _PickList.AggregateClause _aggregateClause = null;
	}
}
