using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	abstract public class _PickListValues : FirebirdSqlEntity
	{

		public _PickListValues()
		{
			this.QuerySource = "PickListValues";
			this.MappingName = "PickListValues";
			Dialect = 3;
		}
	
		#region AddNew
		override public void AddNew()
		{
			base.AddNew();
		}
		#endregion
	
		#region FlushData
		override public void FlushData()
		{	
			_whereClause = null;   
			_aggregateClause = null;
			base.FlushData();
		}
	
		#endregion
		
		#region LoadAll - Loads all entities in a table
		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		/// <returns>Bool - True: if the query succeeds (zero or more records loaded). False: if query fails</returns>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_PICKLISTVALUES", parameters);
		}
		#endregion	
	
		#region LoadByPrimaryKey - Full Primary Key Match. Can be used as a Load or Refresh.

		/// <summary>
		/// Loads a single row of via the primary key
		/// </summary>
		/// <returns>Bool - True: if the query succeeds (zero or more records loaded). False: if query fails</returns>
		public virtual bool LoadByPrimaryKey(int PickListValueID)
		{		
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_PickListValues.Parameters.PickListValueID, PickListValueID);
			return base.LoadFromSql("PK_PICKLISTVALUES", parameters);
		}
		#endregion

		
		
		#region Properties	


		public virtual int PickListValueID
		{
			get
			{
				return base.Getint("PickListValueID");
			}
			
			set
			{
				base.Setint("PickListValueID", value);
			}
		}		
		
		public virtual int PickList_ID
		{
			get
			{
				return base.Getint("PickList_ID");
			}
			
			set
			{
				base.Setint("PickList_ID", value);
			}
		}		
		
		public virtual string DisplayText
		{
			get
			{
				return base.Getstring("DisplayText");
			}
			
			set
			{
				base.Setstring("DisplayText", value);
			}
		}		
		
		public virtual int SortValue
		{
			get
			{
				return base.Getint("SortValue");
			}
			
			set
			{
				base.Setint("SortValue", value);
			}
		}		
		
		public virtual short Visible
		{
			get
			{
				return base.Getshort("Visible");
			}
			
			set
			{
				base.Setshort("Visible", value);
			}
		}		
		
		public virtual short SystemValue
		{
			get
			{
				return base.Getshort("SystemValue");
			}
			
			set
			{
				base.Setshort("SystemValue", value);
			}
		}		
		
		public virtual int TransactionID
		{
			get
			{
				return base.Getint("TransactionID");
			}
			
			set
			{
				base.Setint("TransactionID", value);
			}
		}		
	
		#endregion

		#region String Properties
        #if (!ManagedFbCLSCompliant)

		public virtual string s_PickListValueID
		{
			get
			{
				return IsColumnNull(ColumnNames.PickListValueID) ? string.Empty : base.GetintAsString(ColumnNames.PickListValueID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PickListValueID);
				else
					this.PickListValueID = base.SetintAsString(ColumnNames.PickListValueID, value);
			}
		}
		
		public virtual string s_PickList_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PickList_ID) ? string.Empty : base.GetintAsString(ColumnNames.PickList_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PickList_ID);
				else
					this.PickList_ID = base.SetintAsString(ColumnNames.PickList_ID, value);
			}
		}
		
		public virtual string s_DisplayText
		{
			get
			{
				return IsColumnNull(ColumnNames.DisplayText) ? string.Empty : base.GetstringAsString(ColumnNames.DisplayText);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DisplayText);
				else
					this.DisplayText = base.SetstringAsString(ColumnNames.DisplayText, value);
			}
		}
		
		public virtual string s_SortValue
		{
			get
			{
				return IsColumnNull(ColumnNames.SortValue) ? string.Empty : base.GetintAsString(ColumnNames.SortValue);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SortValue);
				else
					this.SortValue = base.SetintAsString(ColumnNames.SortValue, value);
			}
		}
		
		public virtual string s_Visible
		{
			get
			{
				return IsColumnNull(ColumnNames.Visible) ? string.Empty : base.GetshortAsString(ColumnNames.Visible);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.Visible);
				else
					this.Visible = base.SetshortAsString(ColumnNames.Visible, value);
			}
		}
		
		public virtual string s_SystemValue
		{
			get
			{
				return IsColumnNull(ColumnNames.SystemValue) ? string.Empty : base.GetshortAsString(ColumnNames.SystemValue);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SystemValue);
				else
					this.SystemValue = base.SetshortAsString(ColumnNames.SystemValue, value);
			}
		}
		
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
		
		#endif
		#endregion		
		
		#region Where Clause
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter PickListValueID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PickListValueID, Parameters.PickListValueID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PickList_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PickList_ID, Parameters.PickList_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DisplayText
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DisplayText, Parameters.DisplayText);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SortValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SortValue, Parameters.SortValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Visible
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Visible, Parameters.Visible);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SystemValue
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SystemValue, Parameters.SystemValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			public WhereParameter PickListValueID
			{
				get
				{
					if(_PickListValueID_W == null)
					{
						_PickListValueID_W = TearOff.PickListValueID;
					}
					
					return _PickListValueID_W;
				}
			}
			
			public WhereParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					
					return _PickList_ID_W;
				}
			}
			
			public WhereParameter DisplayText
			{
				get
				{
					if(_DisplayText_W == null)
					{
						_DisplayText_W = TearOff.DisplayText;
					}
					
					return _DisplayText_W;
				}
			}
			
			public WhereParameter SortValue
			{
				get
				{
					if(_SortValue_W == null)
					{
						_SortValue_W = TearOff.SortValue;
					}
					
					return _SortValue_W;
				}
			}
			
			public WhereParameter Visible
			{
				get
				{
					if(_Visible_W == null)
					{
						_Visible_W = TearOff.Visible;
					}
					
					return _Visible_W;
				}
			}
			
			public WhereParameter SystemValue
			{
				get
				{
					if(_SystemValue_W == null)
					{
						_SystemValue_W = TearOff.SystemValue;
					}
					
					return _SystemValue_W;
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
			
			private WhereParameter _PickListValueID_W = null;
			private WhereParameter _PickList_ID_W = null;
			private WhereParameter _DisplayText_W = null;
			private WhereParameter _SortValue_W = null;
			private WhereParameter _Visible_W = null;
			private WhereParameter _SystemValue_W = null;
			private WhereParameter _TransactionID_W = null;

			public void WhereClauseReset()
			{
				_PickListValueID_W = null;
				_PickList_ID_W = null;
				_DisplayText_W = null;
				_SortValue_W = null;
				_Visible_W = null;
				_SystemValue_W = null;
				_TransactionID_W = null;
				this._entity.Query.FlushWhereParameters();	
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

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
				
			
				public AggregateParameter PickListValueID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PickListValueID, Parameters.PickListValueID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PickList_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PickList_ID, Parameters.PickList_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DisplayText
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DisplayText, Parameters.DisplayText);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SortValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SortValue, Parameters.SortValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Visible
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Visible, Parameters.Visible);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SystemValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SystemValue, Parameters.SystemValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			public AggregateParameter PickListValueID
			{
				get
				{
					if(_PickListValueID_W == null)
					{
						_PickListValueID_W = TearOff.PickListValueID;
					}
					
					return _PickListValueID_W;
				}
			}
			
			public AggregateParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					
					return _PickList_ID_W;
				}
			}
			
			public AggregateParameter DisplayText
			{
				get
				{
					if(_DisplayText_W == null)
					{
						_DisplayText_W = TearOff.DisplayText;
					}
					
					return _DisplayText_W;
				}
			}
			
			public AggregateParameter SortValue
			{
				get
				{
					if(_SortValue_W == null)
					{
						_SortValue_W = TearOff.SortValue;
					}
					
					return _SortValue_W;
				}
			}
			
			public AggregateParameter Visible
			{
				get
				{
					if(_Visible_W == null)
					{
						_Visible_W = TearOff.Visible;
					}
					
					return _Visible_W;
				}
			}
			
			public AggregateParameter SystemValue
			{
				get
				{
					if(_SystemValue_W == null)
					{
						_SystemValue_W = TearOff.SystemValue;
					}
					
					return _SystemValue_W;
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
			
			private AggregateParameter _PickListValueID_W = null;
			private AggregateParameter _PickList_ID_W = null;
			private AggregateParameter _DisplayText_W = null;
			private AggregateParameter _SortValue_W = null;
			private AggregateParameter _Visible_W = null;
			private AggregateParameter _SystemValue_W = null;
			private AggregateParameter _TransactionID_W = null;

			public void AggregateClauseReset()
			{
				_PickListValueID_W = null;
				_PickList_ID_W = null;
				_DisplayText_W = null;
				_SortValue_W = null;
				_Visible_W = null;
				_SystemValue_W = null;
				_TransactionID_W = null;
				this._entity.Query.FlushAggregateParameters();	
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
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
		
		#region Update & Insert & Delete Commands		
		override protected IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_PICKLISTVALUES (?,?,?,?,?,?,?)";

			CreateParameters(cmd);

			((FbParameter)cmd.Parameters[Parameters.PickListValueID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		override protected IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_PICKLISTVALUES (?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
		
		override protected IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_PICKLISTVALUES (?)";
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.PickListValueID);
			p.SourceColumn = ColumnNames.PickListValueID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			// Create the Parameters
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.PickListValueID);
			p.SourceColumn = ColumnNames.PickListValueID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = (FbParameter)cmd.Parameters.Add(Parameters.PickList_ID);
			p.SourceColumn = ColumnNames.PickList_ID;
			p.SourceVersion = DataRowVersion.Current;
	
			p = (FbParameter)cmd.Parameters.Add(Parameters.DisplayText);
			p.SourceColumn = ColumnNames.DisplayText;
			p.SourceVersion = DataRowVersion.Current;
	
			p = (FbParameter)cmd.Parameters.Add(Parameters.SortValue);
			p.SourceColumn = ColumnNames.SortValue;
			p.SourceVersion = DataRowVersion.Current;
	
			p = (FbParameter)cmd.Parameters.Add(Parameters.Visible);
			p.SourceColumn = ColumnNames.Visible;
			p.SourceVersion = DataRowVersion.Current;
	
			p = (FbParameter)cmd.Parameters.Add(Parameters.SystemValue);
			p.SourceColumn = ColumnNames.SystemValue;
			p.SourceVersion = DataRowVersion.Current;
	
			p = (FbParameter)cmd.Parameters.Add(Parameters.TransactionID);
			p.SourceColumn = ColumnNames.TransactionID;
			p.SourceVersion = DataRowVersion.Current;	
			return cmd;
		}
		#endregion
		
		#region Helper Functions
		protected class Parameters
		{
			public static FbParameter PickListValueID
			{
				get { return new FbParameter("@PickListValueID", FbDbType.Integer, 0); }
			}
			public static FbParameter PickList_ID
			{
				get { return new FbParameter("@PickList_ID", FbDbType.Integer, 0); }
			}
			public static FbParameter DisplayText
			{
				get { return new FbParameter("@DisplayText", FbDbType.VarChar, 50); }
			}
			public static FbParameter SortValue
			{
				get { return new FbParameter("@SortValue", FbDbType.Integer, 0); }
			}
			public static FbParameter Visible
			{
				get { return new FbParameter("@Visible", FbDbType.SmallInt, 0); }
			}
			public static FbParameter SystemValue
			{
				get { return new FbParameter("@SystemValue", FbDbType.SmallInt, 0); }
			}
			public static FbParameter TransactionID
			{
				get { return new FbParameter("@TransactionID", FbDbType.Integer, 0); }
			}
		}
		#endregion
		
		#region ColumnNames
		public class ColumnNames
		{ 
			public const string PickListValueID = "PickListValueID";
			public const string PickList_ID = "PickList_ID";
			public const string DisplayText = "DisplayText";
			public const string SortValue = "SortValue";
			public const string Visible = "Visible";
			public const string SystemValue = "SystemValue";
			public const string TransactionID = "TransactionID";

			#if(!ManagedFbCLSCompliant)
 			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PickListValueID] = _PickListValues.PropertyNames.PickListValueID;
					ht[PickList_ID] = _PickListValues.PropertyNames.PickList_ID;
					ht[DisplayText] = _PickListValues.PropertyNames.DisplayText;
					ht[SortValue] = _PickListValues.PropertyNames.SortValue;
					ht[Visible] = _PickListValues.PropertyNames.Visible;
					ht[SystemValue] = _PickListValues.PropertyNames.SystemValue;
					ht[TransactionID] = _PickListValues.PropertyNames.TransactionID;

				}
				
				return (string)ht[columnName];
			}
			#endif
			
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string PickListValueID = "PickListValueID";
			public const string PickList_ID = "PickList_ID";
			public const string DisplayText = "DisplayText";
			public const string SortValue = "SortValue";
			public const string Visible = "Visible";
			public const string SystemValue = "SystemValue";
			public const string TransactionID = "TransactionID";

			#if(!ManagedFbCLSCompliant)
 			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PickListValueID] = _PickListValues.ColumnNames.PickListValueID;
					ht[PickList_ID] = _PickListValues.ColumnNames.PickList_ID;
					ht[DisplayText] = _PickListValues.ColumnNames.DisplayText;
					ht[SortValue] = _PickListValues.ColumnNames.SortValue;
					ht[Visible] = _PickListValues.ColumnNames.Visible;
					ht[SystemValue] = _PickListValues.ColumnNames.SystemValue;
					ht[TransactionID] = _PickListValues.ColumnNames.TransactionID;

				}
				
				return (string)ht[propertyName];
			}
			#endif
			
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		public class StringPropertyNames
		{ 
			public const string PickListValueID = "s_PickListValueID";
			public const string PickList_ID = "s_PickList_ID";
			public const string DisplayText = "s_DisplayText";
			public const string SortValue = "s_SortValue";
			public const string Visible = "s_Visible";
			public const string SystemValue = "s_SystemValue";
			public const string TransactionID = "s_TransactionID";

		}
		#endregion		
	}
}
