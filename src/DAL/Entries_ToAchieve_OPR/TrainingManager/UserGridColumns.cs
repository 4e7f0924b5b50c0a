/*
 * Maps rows of the UserGridColumns table to a typed entity through stored procedures, on top of
 * the FirebirdSqlEntity base class. Loads fill the entity through LoadFromSql. Values are read and
 * written by column name through typed and string-form properties. The lazily created Where and
 * Aggregate clause objects register parameters on the entity's Query. The insert, update and
 * delete command builders bind procedure parameters to row columns. The ColumnNames, PropertyNames
 * and StringPropertyNames classes keep the column, property and string-property names in one
 * place, and FlushData discards the cached clause objects.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Collections;

using MyGeneration.dOOdads;

using FirebirdSql.Data.FirebirdClient;

#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class. Every column access below goes through the
	/// base Get/Set helpers, keyed by the strings held in ColumnNames.
	/// </summary>
	public abstract class _UserGridColumns : FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both name the UserGridColumns table, and the base class uses
		/// them when building queries and mapping rows. Dialect 3 is handed to the Firebird
		/// connection layer unchanged.
		/// </summary>
		public _UserGridColumns()
		{
			this.QuerySource = "UserGridColumns";
			this.MappingName = "UserGridColumns";
			this.Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// The clause fields are nulled before base.FlushData runs. The next read of Where or
		/// Aggregate then builds a new clause object with empty caches, instead of returning
		/// WhereParameter or AggregateParameter objects held from before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// A null parameter dictionary means the listing procedure is called with no arguments. The
		/// bool result is whatever LoadFromSql reports for the load.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_USERGRIDCOLUMNS", parameters);
		}

		public virtual bool LoadByPrimaryKey(int UserGridColumnID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_UserGridColumns.Parameters.UserGridColumnID, UserGridColumnID);

			return base.LoadFromSql("PK_USERGRIDCOLUMNS", parameters);
		}

		#region Properties


	#region UserGridColumnID
	
	/// <summary>
	/// Each typed property reads and writes the current row by its column-name string. That string
	/// must match the ColumnNames constant and the DataTable column exactly.
	/// </summary>
	public virtual int UserGridColumnID
	{
		get
		{
			return base.Getint("UserGridColumnID");
		}
		
		set
		{
			base.Setint("UserGridColumnID", value);
		}
	}
	
	#endregion
	

	#region UserGrid_ID
	
	public virtual int UserGrid_ID
	{
		get
		{
			return base.Getint("UserGrid_ID");
		}
		
		set
		{
			base.Setint("UserGrid_ID", value);
		}
	}
	
	#endregion
	

	#region Field_ID
	
	public virtual int Field_ID
	{
		get
		{
			return base.Getint("Field_ID");
		}
		
		set
		{
			base.Setint("Field_ID", value);
		}
	}
	
	#endregion
	

	#region ColumnOrder
	
	/// <summary>
	/// ColumnOrder is held as a short, matching the SmallInt parameter used when it is saved.
	/// </summary>
	public virtual short ColumnOrder
	{
		get
		{
			return base.Getshort("ColumnOrder");
		}
		
		set
		{
			base.Setshort("ColumnOrder", value);
		}
	}
	
	#endregion
	

	#region ColumnName
	
	/// <summary>
	/// ColumnName is saved through a VarChar parameter of size 20.
	/// </summary>
	public virtual string ColumnName
	{
		get
		{
			return base.Getstring("ColumnName");
		}
		
		set
		{
			base.Setstring("ColumnName", value);
		}
	}
	
	#endregion
	

	#region ColumnWidth
	
	public virtual short ColumnWidth
	{
		get
		{
			return base.Getshort("ColumnWidth");
		}
		
		set
		{
			base.Setshort("ColumnWidth", value);
		}
	}
	
	#endregion
	
	
		#endregion

		#region String Properties


			#region s_UserGridColumnID
		
			/// <summary>
			/// The string-form properties give text access to the columns. A null column reads as
			/// string.Empty, and writing string.Empty stores a database null rather than a value.
			/// </summary>
			public virtual string s_UserGridColumnID
			{
				get
				{
					// The null check comes first, so the base conversion only runs on a column
					// that holds a value. For example, a row whose UserGridColumnID is null reads
					// back as "".
					return this.IsColumnNull(_UserGridColumns.ColumnNames.UserGridColumnID) ? string.Empty : base.GetintAsString(_UserGridColumns.ColumnNames.UserGridColumnID);
				}
				
				set
				{
					// Only the exact empty string takes the null branch. Any other text is
					// converted by the base helper, and the result is assigned through the typed
					// property.
					if(string.Empty == value)
						this.SetColumnNull(_UserGridColumns.ColumnNames.UserGridColumnID);
					else
						this.UserGridColumnID = base.SetintAsString(_UserGridColumns.ColumnNames.UserGridColumnID, value);
				}
			}			
			#endregion
			

			#region s_UserGrid_ID
		
			public virtual string s_UserGrid_ID
			{
				get
				{
					return this.IsColumnNull(_UserGridColumns.ColumnNames.UserGrid_ID) ? string.Empty : base.GetintAsString(_UserGridColumns.ColumnNames.UserGrid_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(_UserGridColumns.ColumnNames.UserGrid_ID);
					else
						this.UserGrid_ID = base.SetintAsString(_UserGridColumns.ColumnNames.UserGrid_ID, value);
				}
			}			
			#endregion
			

			#region s_Field_ID
		
			public virtual string s_Field_ID
			{
				get
				{
					return this.IsColumnNull(_UserGridColumns.ColumnNames.Field_ID) ? string.Empty : base.GetintAsString(_UserGridColumns.ColumnNames.Field_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(_UserGridColumns.ColumnNames.Field_ID);
					else
						this.Field_ID = base.SetintAsString(_UserGridColumns.ColumnNames.Field_ID, value);
				}
			}			
			#endregion
			

			#region s_ColumnOrder
		
			/// <summary>
			/// Setting s_ColumnOrder to "" marks ColumnOrder null, and reading it afterwards
			/// returns "". Any other text is stored as the short returned by SetshortAsString.
			/// </summary>
			public virtual string s_ColumnOrder
			{
				get
				{
					return this.IsColumnNull(_UserGridColumns.ColumnNames.ColumnOrder) ? string.Empty : base.GetshortAsString(_UserGridColumns.ColumnNames.ColumnOrder);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(_UserGridColumns.ColumnNames.ColumnOrder);
					else
						this.ColumnOrder = base.SetshortAsString(_UserGridColumns.ColumnNames.ColumnOrder, value);
				}
			}			
			#endregion
			

			#region s_ColumnName
		
			/// <summary>
			/// The same empty-string-to-null rule applies to text columns. A blank name can't be
			/// stored through this property, because "" always becomes a null column.
			/// </summary>
			public virtual string s_ColumnName
			{
				get
				{
					return this.IsColumnNull(_UserGridColumns.ColumnNames.ColumnName) ? string.Empty : base.GetstringAsString(_UserGridColumns.ColumnNames.ColumnName);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(_UserGridColumns.ColumnNames.ColumnName);
					else
						this.ColumnName = base.SetstringAsString(_UserGridColumns.ColumnNames.ColumnName, value);
				}
			}			
			#endregion
			

			#region s_ColumnWidth
		
			public virtual string s_ColumnWidth
			{
				get
				{
					return this.IsColumnNull(_UserGridColumns.ColumnNames.ColumnWidth) ? string.Empty : base.GetshortAsString(_UserGridColumns.ColumnNames.ColumnWidth);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(_UserGridColumns.ColumnNames.ColumnWidth);
					else
						this.ColumnWidth = base.SetshortAsString(_UserGridColumns.ColumnNames.ColumnWidth, value);
				}
			}			
			#endregion
			
		#endregion		
		
		#region Where Clause
		/// <summary>
		/// Adds filter conditions to the query of the entity passed in. Each named property caches
		/// its parameter, so a column gets one condition however often it is read.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused for the life of this clause.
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
			/// Each getter here builds a new WhereParameter and adds it to the query on every read.
			/// Reading TearOff.Field_ID twice therefore adds two separate conditions on Field_ID,
			/// which is how the same column can be filtered twice.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter UserGridColumnID
				{
					get
					{
						// The parameter carries both the column name and a new FbParameter, so the
						// query can place the column in the condition and bind its value.
						WhereParameter temp = new WhereParameter(_UserGridColumns.ColumnNames.UserGridColumnID, _UserGridColumns.Parameters.UserGridColumnID);
						// The condition joins the query at the moment the property is read, even
						// if the caller never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

	
				public WhereParameter UserGrid_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(_UserGridColumns.ColumnNames.UserGrid_ID, _UserGridColumns.Parameters.UserGrid_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

	
				public WhereParameter Field_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter(_UserGridColumns.ColumnNames.Field_ID, _UserGridColumns.Parameters.Field_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

	
				public WhereParameter ColumnOrder
				{
					get
					{
						WhereParameter temp = new WhereParameter(_UserGridColumns.ColumnNames.ColumnOrder, _UserGridColumns.Parameters.ColumnOrder);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

	
				public WhereParameter ColumnName
				{
					get
					{
						WhereParameter temp = new WhereParameter(_UserGridColumns.ColumnNames.ColumnName, _UserGridColumns.Parameters.ColumnName);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

	
				public WhereParameter ColumnWidth
				{
					get
					{
						WhereParameter temp = new WhereParameter(_UserGridColumns.ColumnNames.ColumnWidth, _UserGridColumns.Parameters.ColumnWidth);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes a parameter from TearOff, which adds it to the query, and
			/// stores it. Later reads return the same object and add nothing, so
			/// Where.UserGridColumnID read twice yields one condition.
			/// </summary>
			public WhereParameter UserGridColumnID
			{
				get 
				{ 
					if(_UserGridColumnID_W == null)
					{
						_UserGridColumnID_W = TearOff.UserGridColumnID;
					}
					
					return _UserGridColumnID_W;
				}
			}

			public WhereParameter UserGrid_ID
			{
				get 
				{ 
					if(_UserGrid_ID_W == null)
					{
						_UserGrid_ID_W = TearOff.UserGrid_ID;
					}
					
					return _UserGrid_ID_W;
				}
			}

			public WhereParameter Field_ID
			{
				get 
				{ 
					if(_Field_ID_W == null)
					{
						_Field_ID_W = TearOff.Field_ID;
					}
					
					return _Field_ID_W;
				}
			}

			public WhereParameter ColumnOrder
			{
				get 
				{ 
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}
					
					return _ColumnOrder_W;
				}
			}

			public WhereParameter ColumnName
			{
				get 
				{ 
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}
					
					return _ColumnName_W;
				}
			}

			public WhereParameter ColumnWidth
			{
				get 
				{ 
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}
					
					return _ColumnWidth_W;
				}
			}
			
			/// <summary>
			/// These caches only point at parameters already added to the query. Clearing them
			/// alone would not take the conditions out of it.
			/// </summary>
			private WhereParameter _UserGridColumnID_W = null;
			private WhereParameter _UserGrid_ID_W = null;
			private WhereParameter _Field_ID_W = null;
			private WhereParameter _ColumnOrder_W = null;
			private WhereParameter _ColumnName_W = null;
			private WhereParameter _ColumnWidth_W = null;
			
			/// <summary>
			/// The caches are cleared and the query's where parameters are flushed together. After
			/// this, the next property read adds a new condition rather than reusing one the query
			/// no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				_UserGridColumnID_W = null;
				_UserGrid_ID_W = null;
				_Field_ID_W = null;
				_ColumnOrder_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built lazily from this entity. FlushData nulls the backing field so the next read starts
		/// a new clause.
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
		/// Works like WhereClause, but registers AggregateParameter objects through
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
			/// As with the where tear-off, every read adds a new aggregate on its column. This
			/// allows, for example, two different aggregates over ColumnWidth.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
		
				public AggregateParameter UserGridColumnID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_UserGridColumns.ColumnNames.UserGridColumnID, _UserGridColumns.Parameters.UserGridColumnID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter UserGrid_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_UserGridColumns.ColumnNames.UserGrid_ID, _UserGridColumns.Parameters.UserGrid_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter Field_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_UserGridColumns.ColumnNames.Field_ID, _UserGridColumns.Parameters.Field_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ColumnOrder
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_UserGridColumns.ColumnNames.ColumnOrder, _UserGridColumns.Parameters.ColumnOrder);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ColumnName
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_UserGridColumns.ColumnNames.ColumnName, _UserGridColumns.Parameters.ColumnName);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				public AggregateParameter ColumnWidth
				{
					get
					{
						AggregateParameter temp = new AggregateParameter(_UserGridColumns.ColumnNames.ColumnWidth, _UserGridColumns.Parameters.ColumnWidth);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The named aggregate properties cache the first tear-off result, so repeated reads
			/// refer to one aggregate. The fields keep the _W suffix used in WhereClause.
			/// </summary>
			public AggregateParameter UserGridColumnID
			{
				get 
				{ 
					if(_UserGridColumnID_W == null)
					{
						_UserGridColumnID_W = TearOff.UserGridColumnID;
					}
					
					return _UserGridColumnID_W;
				}
			}

			public AggregateParameter UserGrid_ID
			{
				get 
				{ 
					if(_UserGrid_ID_W == null)
					{
						_UserGrid_ID_W = TearOff.UserGrid_ID;
					}
					
					return _UserGrid_ID_W;
				}
			}

			public AggregateParameter Field_ID
			{
				get 
				{ 
					if(_Field_ID_W == null)
					{
						_Field_ID_W = TearOff.Field_ID;
					}
					
					return _Field_ID_W;
				}
			}

			public AggregateParameter ColumnOrder
			{
				get 
				{ 
					if(_ColumnOrder_W == null)
					{
						_ColumnOrder_W = TearOff.ColumnOrder;
					}
					
					return _ColumnOrder_W;
				}
			}

			public AggregateParameter ColumnName
			{
				get 
				{ 
					if(_ColumnName_W == null)
					{
						_ColumnName_W = TearOff.ColumnName;
					}
					
					return _ColumnName_W;
				}
			}

			public AggregateParameter ColumnWidth
			{
				get 
				{ 
					if(_ColumnWidth_W == null)
					{
						_ColumnWidth_W = TearOff.ColumnWidth;
					}
					
					return _ColumnWidth_W;
				}
			}
			
			private AggregateParameter _UserGridColumnID_W = null;
			private AggregateParameter _UserGrid_ID_W = null;
			private AggregateParameter _Field_ID_W = null;
			private AggregateParameter _ColumnOrder_W = null;
			private AggregateParameter _ColumnName_W = null;
			private AggregateParameter _ColumnWidth_W = null;
			
			/// <summary>
			/// Clears the cached aggregates and flushes them from the query, in the same pattern as
			/// WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UserGridColumnID_W = null;
				_UserGrid_ID_W = null;
				_Field_ID_W = null;
				_ColumnOrder_W = null;
				_ColumnName_W = null;
				_ColumnWidth_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazily created. It is discarded by FlushData alongside the where clause.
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
		/// The six placeholders are positional, so they are filled in the order CreateParameters
		/// adds the parameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDCOLUMNS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			// The key parameter is made InputOutput so the procedure can return a value that is
			// written back to the row's UserGridColumnID column. The other five stay input-only.
			cmd.Parameters[Parameters.UserGridColumnID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;
		}

		/// <summary>
		/// Uses the same six parameters in the same order as the insert, but none of them is an
		/// output. The stored key is sent only as an input value.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDCOLUMNS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}

		/// <summary>
		/// The delete procedure takes just the key, so only that one parameter is bound, to match
		/// the single placeholder.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDCOLUMNS (?)";
			DbParameter param = cmd.Parameters.Add(Parameters.UserGridColumnID);
			param.SourceColumn = _UserGridColumns.ColumnNames.UserGridColumnID;
			// The Current row version supplies the key value that is sent with the delete.
			param.SourceVersion = DataRowVersion.Current;
			return cmd;
		}

		/// <summary>
		/// Adds one parameter per column in a fixed order: key, UserGrid_ID, Field_ID, ColumnOrder,
		/// ColumnName, ColumnWidth. Reordering these lines would shift values into the wrong
		/// procedure arguments, because the placeholders are matched by position.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{

			DbParameter param;
	
			// Every parameter takes its value from the Current version of its SourceColumn in the
			// row being saved.
			param = cmd.Parameters.Add(Parameters.UserGridColumnID);
			param.SourceColumn = ColumnNames.UserGridColumnID;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.UserGrid_ID);
			param.SourceColumn = ColumnNames.UserGrid_ID;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.Field_ID);
			param.SourceColumn = ColumnNames.Field_ID;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.ColumnOrder);
			param.SourceColumn = ColumnNames.ColumnOrder;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.ColumnName);
			param.SourceColumn = ColumnNames.ColumnName;
			param.SourceVersion = DataRowVersion.Current;
	
			param = cmd.Parameters.Add(Parameters.ColumnWidth);
			param.SourceColumn = ColumnNames.ColumnWidth;
			param.SourceVersion = DataRowVersion.Current;
	
			return cmd;
		}		
		
		#region Parameters
	/// <summary>
	/// Each getter returns a newly constructed FbParameter on every read. Commands and where or
	/// aggregate parameters therefore never share one instance.
	/// </summary>
	protected class Parameters
	{

		public static FbParameter UserGridColumnID
		{
			get
			{
				// A size of 0 is passed for the fixed-width Integer and SmallInt types, while the
				// VarChar parameter below states its length.
				return new FbParameter("@UserGridColumnID", FbDbType.Integer, 0);
			}
		}
	

		public static FbParameter UserGrid_ID
		{
			get
			{
				return new FbParameter("@UserGrid_ID", FbDbType.Integer, 0);
			}
		}
	

		public static FbParameter Field_ID
		{
			get
			{
				return new FbParameter("@Field_ID", FbDbType.Integer, 0);
			}
		}
	

		public static FbParameter ColumnOrder
		{
			get
			{
				return new FbParameter("@ColumnOrder", FbDbType.SmallInt, 0);
			}
		}
	

		public static FbParameter ColumnName
		{
			get
			{
				// Size 20 is the length declared for the ColumnName parameter.
				return new FbParameter("@ColumnName", FbDbType.VarChar, 20);
			}
		}
	

		public static FbParameter ColumnWidth
		{
			get
			{
				return new FbParameter("@ColumnWidth", FbDbType.SmallInt, 0);
			}
		}
	
	}
	#endregion

		#region ColumnNames
		/// <summary>
		/// These constants are the DataTable column names, and the property getters and parameter
		/// SourceColumn values rely on them.
		/// </summary>
		public class ColumnNames
		{ 
			public const string UserGridColumnID = "UserGridColumnID";
			public const string UserGrid_ID = "UserGrid_ID";
			public const string Field_ID = "Field_ID";
			public const string ColumnOrder = "ColumnOrder";
			public const string ColumnName = "ColumnName";
			public const string ColumnWidth = "ColumnWidth";

			/// <summary>
			/// Maps a column name to its property name through a table that is filled on the first
			/// call and kept in a static field afterwards.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UserGridColumnID] = _UserGridColumns.PropertyNames.UserGridColumnID;
					ht[UserGrid_ID] = _UserGridColumns.PropertyNames.UserGrid_ID;
					ht[Field_ID] = _UserGridColumns.PropertyNames.Field_ID;
					ht[ColumnOrder] = _UserGridColumns.PropertyNames.ColumnOrder;
					ht[ColumnName] = _UserGridColumns.PropertyNames.ColumnName;
					ht[ColumnWidth] = _UserGridColumns.PropertyNames.ColumnWidth;
				}

				// A name that is not among the six keys is not found, and the Hashtable indexer
				// then returns null.
				return (string)ht[columnName];
			}

			static private Hashtable ht = null; 	
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// The property names match the column names one to one, so the lookup in ToColumnName is
		/// an identity map over these six names.
		/// </summary>
		public class PropertyNames
		{ 
			public const string UserGridColumnID = "UserGridColumnID";
			public const string UserGrid_ID = "UserGrid_ID";
			public const string Field_ID = "Field_ID";
			public const string ColumnOrder = "ColumnOrder";
			public const string ColumnName = "ColumnName";
			public const string ColumnWidth = "ColumnWidth";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own static table built on first
			/// call. It returns null for any name that is not among the six.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[UserGridColumnID] = _UserGridColumns.ColumnNames.UserGridColumnID;
					ht[UserGrid_ID] = _UserGridColumns.ColumnNames.UserGrid_ID;
					ht[Field_ID] = _UserGridColumns.ColumnNames.Field_ID;
					ht[ColumnOrder] = _UserGridColumns.ColumnNames.ColumnOrder;
					ht[ColumnName] = _UserGridColumns.ColumnNames.ColumnName;
					ht[ColumnWidth] = _UserGridColumns.ColumnNames.ColumnWidth;
				}

				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 			
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// These constants name the string-form properties, each being the typed property name with
		/// an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string UserGridColumnID = "s_UserGridColumnID";
			public const string UserGrid_ID = "s_UserGrid_ID";
			public const string Field_ID = "s_Field_ID";
			public const string ColumnOrder = "s_ColumnOrder";
			public const string ColumnName = "s_ColumnName";
			public const string ColumnWidth = "s_ColumnWidth";
		}
		#endregion
	}
}
