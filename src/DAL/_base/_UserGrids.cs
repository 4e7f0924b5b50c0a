/*
 * Maps one Firebird table's rows. The entity loads rows through stored procedures and exposes each
 * column twice: as a typed property and as a string property. Changes are written back through
 * insert, update and delete procedure commands whose parameters are bound to row columns. Query
 * filters and aggregates go through lazily created WhereClause and AggregateClause objects. Each
 * clause caches one parameter per column and registers it with the entity's Query the first time
 * it is read. FlushData drops both clause objects so that the next access starts over.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so callers work with a concrete subclass. All column access and
	/// persistence below goes through the FirebirdSqlEntity base.
	/// </summary>
	public abstract class _UserGrids : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Null until Where is first read, and set back to null by FlushData. The same holds for
		/// the aggregate clause on the next line.
		/// </summary>
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;

		public _UserGrids()
		{
			// QuerySource and MappingName both use the table name. Dialect 3 selects Firebird SQL
			// dialect 3 for the generated statements.
			this.QuerySource = "UserGrids";
			this.MappingName = "UserGrids";
			Dialect = 3;
		}

		/// <summary>
		/// Only forwards to the base. It is left as an override point for subclasses.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		public override void FlushData()
		{
			// Clearing the cached clauses first means a later Where or Aggregate read builds new
			// clause objects. Otherwise it would return objects whose cached parameters were
			// registered before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			// PL_USERGRIDS is called with no parameter list. The result is the base loader's
			// success flag.
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_USERGRIDS", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int UserGridID)
		{
			// The dictionary key is a freshly built FbParameter, and the value is the key to look
			// up. PK_USERGRIDS receives exactly this one argument.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_UserGrids.Parameters.UserGridID, UserGridID);

			return base.LoadFromSql("PK_USERGRIDS", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so no two commands or clauses share
		/// a parameter instance. Integers use size 0, while ViewName and SortOrder carry maximum
		/// lengths of 50 and 20.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter UserGridID
			{
				get
				{
					return new FbParameter("@UserGridID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Grid_ID
			{
				get
				{
					return new FbParameter("@Grid_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter User_ID
			{
				get
				{
					return new FbParameter("@User_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter ViewName
			{
				get
				{
					return new FbParameter("@ViewName", FbDbType.VarChar, 50);
				}
			}
			public static FbParameter SortColumn_ID
			{
				get
				{
					return new FbParameter("@SortColumn_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter SortOrder
			{
				get
				{
					return new FbParameter("@SortOrder", FbDbType.VarChar, 20);
				}
			}
		}
		#endregion		
	
		#region Properies
		
		/// <summary>
		/// Typed accessors for the current row. Each reads or writes its column through the base
		/// Getint/Getstring and Setint/Setstring helpers, using the column name literally.
		/// </summary>
		public virtual int UserGridID
		{
			get
			{
				return base.Getint("UserGridID");
			}
			set
			{
				base.Setint("UserGridID", value);
			}
		}
		
		public virtual int Grid_ID
		{
			get
			{
				return base.Getint("Grid_ID");
			}
			set
			{
				base.Setint("Grid_ID", value);
			}
		}
		
		public virtual int User_ID
		{
			get
			{
				return base.Getint("User_ID");
			}
			set
			{
				base.Setint("User_ID", value);
			}
		}
		
		public virtual string ViewName
		{
			get
			{
				return base.Getstring("ViewName");
			}
			set
			{
				base.Setstring("ViewName", value);
			}
		}
		
		public virtual int SortColumn_ID
		{
			get
			{
				return base.Getint("SortColumn_ID");
			}
			set
			{
				base.Setint("SortColumn_ID", value);
			}
		}
		
		public virtual string SortOrder
		{
			get
			{
				return base.Getstring("SortOrder");
			}
			set
			{
				base.Setstring("SortOrder", value);
			}
		}
		
		#endregion

		#region String Properies


		/// <summary>
		/// String views of the columns, with the empty string standing for database null in both
		/// directions. Reading a null column gives "". Assigning "" sets the column null. Any other
		/// value is converted by the base AsString helper and stored through the typed property. A
		/// null string is not equal to string.Empty, so it takes the conversion branch rather than
		/// the null branch.
		/// </summary>
		public virtual string s_UserGridID
		{
			get
			{
				return this.IsColumnNull("UserGridID") ? string.Empty : base.GetintAsString("UserGridID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("UserGridID");
				else
					this.UserGridID = base.SetintAsString("UserGridID", value);
			}
		}
		
		public virtual string s_Grid_ID
		{
			get
			{
				return this.IsColumnNull("Grid_ID") ? string.Empty : base.GetintAsString("Grid_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("Grid_ID");
				else
					this.Grid_ID = base.SetintAsString("Grid_ID", value);
			}
		}
		
		public virtual string s_User_ID
		{
			get
			{
				return this.IsColumnNull("User_ID") ? string.Empty : base.GetintAsString("User_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("User_ID");
				else
					this.User_ID = base.SetintAsString("User_ID", value);
			}
		}
		
		public virtual string s_ViewName
		{
			get
			{
				return this.IsColumnNull("ViewName") ? string.Empty : base.GetstringAsString("ViewName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ViewName");
				else
					this.ViewName = base.SetstringAsString("ViewName", value);
			}
		}
		
		public virtual string s_SortColumn_ID
		{
			get
			{
				return this.IsColumnNull("SortColumn_ID") ? string.Empty : base.GetintAsString("SortColumn_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SortColumn_ID");
				else
					this.SortColumn_ID = base.SetintAsString("SortColumn_ID", value);
			}
		}
		
		public virtual string s_SortOrder
		{
			get
			{
				return this.IsColumnNull("SortOrder") ? string.Empty : base.GetstringAsString("SortOrder");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SortOrder");
				else
					this.SortOrder = base.SetstringAsString("SortOrder", value);
			}
		}
		

		#endregion	
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Created on first read and returned unchanged until FlushData clears it. Chained filter
		/// calls therefore all reach the same clause.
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

		/// <summary>
		/// Holds the entity so that every parameter it creates can be added to that entity's Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause. Unlike the cached properties below, each TearOff property
			/// read adds a new WhereParameter, so the same column can be filtered more than once.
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
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter UserGridID
				{
					get
					{
						// Registration happens inside the getter, so merely reading the property
						// adds a condition to the query.
						WhereParameter where = new WhereParameter("UserGridID", _UserGrids.Parameters.UserGridID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter Grid_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("Grid_ID", _UserGrids.Parameters.Grid_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter User_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("User_ID", _UserGrids.Parameters.User_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter ViewName
				{
					get
					{
						WhereParameter where = new WhereParameter("ViewName", _UserGrids.Parameters.ViewName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter SortColumn_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("SortColumn_ID", _UserGrids.Parameters.SortColumn_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter SortOrder
				{
					get
					{
						WhereParameter where = new WhereParameter("SortOrder", _UserGrids.Parameters.SortOrder);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which registers the parameter. Later reads
			/// return the cached object, so this path adds at most one condition per column until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
						_UserGridID_W = TearOff.UserGridID;
					}

					return _UserGridID_W;
				}
			} 
			
			public WhereParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
						_Grid_ID_W = TearOff.Grid_ID;
					}

					return _Grid_ID_W;
				}
			} 
			
			public WhereParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}

					return _User_ID_W;
				}
			} 
			
			public WhereParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
						_ViewName_W = TearOff.ViewName;
					}

					return _ViewName_W;
				}
			} 
			
			public WhereParameter SortColumn_ID
			{
				get
				{
					if(_SortColumn_ID_W == null)
					{
						_SortColumn_ID_W = TearOff.SortColumn_ID;
					}

					return _SortColumn_ID_W;
				}
			} 
			
			public WhereParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}

					return _SortOrder_W;
				}
			} 
			
			/// <summary>
			/// One cache slot per column. Null means no condition has been registered for that
			/// column through the cached properties.
			/// </summary>
			private WhereParameter _UserGridID_W = null;
			private WhereParameter _Grid_ID_W = null;
			private WhereParameter _User_ID_W = null;
			private WhereParameter _ViewName_W = null;
			private WhereParameter _SortColumn_ID_W = null;
			private WhereParameter _SortOrder_W = null;
	
			/// <summary>
			/// Clears the caches and the Query's where parameters together, keeping them in step.
			/// Clearing only the caches would leave old conditions in the query while the next read
			/// registered a duplicate.
			/// </summary>
			public void WhereClauseReset()
			{
				this._UserGridID_W = null;
				this._Grid_ID_W = null;
				this._User_ID_W = null;
				this._ViewName_W = null;
				this._SortColumn_ID_W = null;
				this._SortOrder_W = null;
				this._entity.Query.FlushWhereParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Same structure as WhereClause, but it registers AggregateParameter objects through
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Each TearOff property read registers a new aggregate, for example to apply two
			/// aggregate functions to one column.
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
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter UserGridID
				{
					get
					{
						// As with the where parameters, reading the property is what adds the
						// aggregate to the query.
						AggregateParameter aggregate = new AggregateParameter("UserGridID", _UserGrids.Parameters.UserGridID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter Grid_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("Grid_ID", _UserGrids.Parameters.Grid_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter User_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("User_ID", _UserGrids.Parameters.User_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter ViewName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ViewName", _UserGrids.Parameters.ViewName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter SortColumn_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SortColumn_ID", _UserGrids.Parameters.SortColumn_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				public AggregateParameter SortOrder
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SortOrder", _UserGrids.Parameters.SortOrder);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per column. The first read registers through TearOff and later reads reuse
			/// it, until AggregateClauseReset.
			/// </summary>
			public AggregateParameter UserGridID
			{
				get
				{
					if(_UserGridID_W == null)
					{
						_UserGridID_W = TearOff.UserGridID;
					}

					return _UserGridID_W;
				}
			} 
			
			public AggregateParameter Grid_ID
			{
				get
				{
					if(_Grid_ID_W == null)
					{
						_Grid_ID_W = TearOff.Grid_ID;
					}

					return _Grid_ID_W;
				}
			} 
			
			public AggregateParameter User_ID
			{
				get
				{
					if(_User_ID_W == null)
					{
						_User_ID_W = TearOff.User_ID;
					}

					return _User_ID_W;
				}
			} 
			
			public AggregateParameter ViewName
			{
				get
				{
					if(_ViewName_W == null)
					{
						_ViewName_W = TearOff.ViewName;
					}

					return _ViewName_W;
				}
			} 
			
			public AggregateParameter SortColumn_ID
			{
				get
				{
					if(_SortColumn_ID_W == null)
					{
						_SortColumn_ID_W = TearOff.SortColumn_ID;
					}

					return _SortColumn_ID_W;
				}
			} 
			
			public AggregateParameter SortOrder
			{
				get
				{
					if(_SortOrder_W == null)
					{
						_SortOrder_W = TearOff.SortOrder;
					}

					return _SortOrder_W;
				}
			} 
			
			private AggregateParameter _UserGridID_W = null;
			private AggregateParameter _Grid_ID_W = null;
			private AggregateParameter _User_ID_W = null;
			private AggregateParameter _ViewName_W = null;
			private AggregateParameter _SortColumn_ID_W = null;
			private AggregateParameter _SortOrder_W = null;
	
			/// <summary>
			/// Clears the cached aggregates and the Query's aggregate list together, for the same
			/// reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._UserGridID_W = null;
				this._Grid_ID_W = null;
				this._User_ID_W = null;
				this._ViewName_W = null;
				this._SortColumn_ID_W = null;
				this._SortOrder_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
						
		protected override IDbCommand GetInsertCommand()
		{		
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The six positional placeholders match the six parameters CreateParameters adds, in
			// that order. UserGridID is then made InputOutput, so a key value the procedure
			// returns can flow back into the row's source column.
			cmd.CommandText = "EXECUTE PROCEDURE PI_USERGRIDS (?,?,?,?,?,?)";
			CreateParameters(cmd);
				
			((FbParameter)cmd.Parameters["@UserGridID"]).Direction = ParameterDirection.InputOutput;
			
			return cmd;
		}
	
		/// <summary>
		/// Uses the same six parameters as insert, all left as plain input.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_USERGRIDS (?,?,?,?,?,?)";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// Only the key is passed. It is read from the row's Current version.
			cmd.CommandText = "EXECUTE PROCEDURE PD_USERGRIDS (?)";
			
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.UserGridID);
			p.SourceColumn = "UserGridID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Order matters because the placeholders are positional. SourceColumn ties each parameter
		/// to the DataRow column of the same name, and Current makes updates send edited values.
		/// The returned command is the same object passed in.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(Parameters.UserGridID);
			p.SourceColumn = "UserGridID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.Grid_ID);
			p.SourceColumn = "Grid_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.User_ID);
			p.SourceColumn = "User_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.ViewName);
			p.SourceColumn = "ViewName";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.SortColumn_ID);
			p.SourceColumn = "SortColumn_ID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(Parameters.SortOrder);
			p.SourceColumn = "SortOrder";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}	
	
		/// <summary>
		/// ToColumnName fills its map on the first call. A name that is not one of the six
		/// constants returns null, because the Hashtable indexer gives null for a missing key.
		/// </summary>
		public class PropertyNames
		{
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn_ID = "SortColumn_ID";
			public const string SortOrder = "SortOrder";

			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[UserGridID] = _UserGrids.ColumnNames.UserGridID;
					ht[Grid_ID] = _UserGrids.ColumnNames.Grid_ID;
					ht[User_ID] = _UserGrids.ColumnNames.User_ID;
					ht[ViewName] = _UserGrids.ColumnNames.ViewName;
					ht[SortColumn_ID] = _UserGrids.ColumnNames.SortColumn_ID;
					ht[SortOrder] = _UserGrids.ColumnNames.SortOrder;

				}
				return (string)ht[propertyName];
			}

			private static Hashtable ht = null; 
		}
		
		/// <summary>
		/// The reverse lookup. Since property and column names are identical strings here, both
		/// maps are identity mappings; an unknown column returns null.
		/// </summary>
		public class ColumnNames
		{
			public const string UserGridID = "UserGridID";
			public const string Grid_ID = "Grid_ID";
			public const string User_ID = "User_ID";
			public const string ViewName = "ViewName";
			public const string SortColumn_ID = "SortColumn_ID";
			public const string SortOrder = "SortOrder";

			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[UserGridID] = _UserGrids.PropertyNames.UserGridID;
					ht[Grid_ID] = _UserGrids.PropertyNames.Grid_ID;
					ht[User_ID] = _UserGrids.PropertyNames.User_ID;
					ht[ViewName] = _UserGrids.PropertyNames.ViewName;
					ht[SortColumn_ID] = _UserGrids.PropertyNames.SortColumn_ID;
					ht[SortOrder] = _UserGrids.PropertyNames.SortOrder;

				}
				return (string)ht[columnName];
			}

			private static Hashtable ht = null; 
		}			
		
		/// <summary>
		/// Names of the s_ string properties, for binding by property name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string UserGridID = "s_UserGridID";
			public const string Grid_ID = "s_Grid_ID";
			public const string User_ID = "s_User_ID";
			public const string ViewName = "s_ViewName";
			public const string SortColumn_ID = "s_SortColumn_ID";
			public const string SortOrder = "s_SortOrder";
		}		
	}
}
