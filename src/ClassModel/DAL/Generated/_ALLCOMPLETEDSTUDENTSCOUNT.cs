/*
 * Reads the ALLCOMPLETEDSTUDENTSCOUNT source through a dOOdads entity that has two integer
 * columns, ClassSession_ID and CompletedStudentsCount. The constructor points the query at that
 * source, LoadAll fetches through the shared Query, and the typed and s_ string properties read
 * and write the current row. Where and Aggregate objects turn column names and new Firebird
 * parameters into conditions on that same Query. FlushData drops both objects, so the next access
 * builds them again with empty caches. Insert, update and delete commands are all returned as
 * null.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _ALLCOMPLETEDSTUDENTSCOUNT : FirebirdSqlEntity
	{
		public _ALLCOMPLETEDSTUDENTSCOUNT()
		{
			// Both names are set to the same source, so querying and mapping both use
			// ALLCOMPLETEDSTUDENTSCOUNT.
			this.QuerySource = "ALLCOMPLETEDSTUDENTSCOUNT";
			this.MappingName = "ALLCOMPLETEDSTUDENTSCOUNT";
		}
		
		public bool LoadAll()
		{
			// Any parameters already added through Where or Aggregate sit on this same Query, so
			// they apply to this load.
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// Dropping the clause objects also drops their cached parameters, so Where or
			// Aggregate will not return a parameter from before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		protected class Parameters
		{
			public static FbParameter ClassSession_ID
			{
				get
				{
					// Each read builds a new FbParameter, so two conditions on one column never
					// share a parameter object.
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CompletedStudentsCount
			{
				get
				{
					return new FbParameter("@CompletedStudentsCount", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames

		public class ColumnNames
		{
			public const string ClassSession_ID = "ClassSession_ID";
			public const string CompletedStudentsCount = "CompletedStudentsCount";

			/// <summary>
			/// The table is built on the first call. Column and property names are the same
			/// strings, so a known name comes back unchanged, e.g. "ClassSession_ID" gives
			/// "ClassSession_ID". An unknown name gives null, because a Hashtable indexer returns
			/// null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLCOMPLETEDSTUDENTSCOUNT.PropertyNames.ClassSession_ID;
					ht[CompletedStudentsCount] = _ALLCOMPLETEDSTUDENTSCOUNT.PropertyNames.CompletedStudentsCount;

				}

				return (string)ht[columnName];
			}

			static private Hashtable ht = null;
	 	}
		#endregion
		
		#region PropertyNames

		public class PropertyNames
		{
			public const string ClassSession_ID = "ClassSession_ID";
			public const string CompletedStudentsCount = "CompletedStudentsCount";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID;
					ht[CompletedStudentsCount] = _ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.CompletedStudentsCount;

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
			/// These are the names of the s_ properties, which expose each integer column as text.
			/// </summary>
			public const string ClassSession_ID = "s_ClassSession_ID";
			public const string CompletedStudentsCount = "s_CompletedStudentsCount";

		}
		#endregion
	
		#region Properties
			
		public virtual int ClassSession_ID
		{
			get
			{
				// Reads the column from the current row through the base entity.
				return base.Getint(ColumnNames.ClassSession_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual int CompletedStudentsCount
		{
			get
			{
				return base.Getint(ColumnNames.CompletedStudentsCount);
			}
			
			set
			{
				base.Setint(ColumnNames.CompletedStudentsCount, value);
			}
		}
		
		public virtual string s_ClassSession_ID
		{
			get
			{
				// A NULL column reads as an empty string, so callers can tell it apart from a
				// stored 0. Any other value is formatted by GetintAsString.
				return IsColumnNull(ColumnNames.ClassSession_ID) ? string.Empty : base.GetintAsString(ColumnNames.ClassSession_ID);
			}
			
			set
			{
				// Only the exact empty string clears the column. A null reference goes to the else
				// branch and is converted like any other text.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ClassSession_ID);
				else
					this.ClassSession_ID = base.SetintAsString(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual string s_CompletedStudentsCount
		{
			get
			{
				return IsColumnNull(ColumnNames.CompletedStudentsCount) ? string.Empty : base.GetintAsString(ColumnNames.CompletedStudentsCount);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CompletedStudentsCount);
				else
					this.CompletedStudentsCount = base.SetintAsString(ColumnNames.CompletedStudentsCount, value);
			}
		}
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
					// The tear-off object is built once per clause. Each of its properties still
					// adds a new parameter to the query on every read.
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
				/// Unlike the cached properties below, every read adds another condition. Use this
				/// for a second test on one column, e.g. a lower and an upper bound on
				/// ClassSession_ID.
				/// </summary>
				public WhereParameter ClassSession_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CompletedStudentsCount
				{
					get
					{
						WhereParameter where = new WhereParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.CompletedStudentsCount, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.CompletedStudentsCount);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

			public WhereParameter ClassSession_ID
			{
				get
				{
					// The first read adds one WhereParameter to the query. Later reads return the
					// same object without adding it again, until WhereClauseReset.
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}

					return _ClassSession_ID_W;
				}
			}
			
			public WhereParameter CompletedStudentsCount
			{
				get
				{
					if(_CompletedStudentsCount_W == null)
					{
						_CompletedStudentsCount_W = TearOff.CompletedStudentsCount;
					}

					return _CompletedStudentsCount_W;
				}
			}
			
			private WhereParameter _ClassSession_ID_W = null;
			private WhereParameter _CompletedStudentsCount_W = null;
			
			public void WhereClauseReset()
			{
				_ClassSession_ID_W = null;
				_CompletedStudentsCount_W = null;
				// Clearing the cache alone would leave the old conditions on the query. Flushing
				// also removes those added through TearOff.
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
		/// <summary>
		/// Works like WhereClause, except that it feeds the query's aggregate list rather than its
		/// where list.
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
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter ClassSession_ID
				{
					get
					{
						// The local is named where but holds an aggregate parameter for this
						// column.
						AggregateParameter where = new AggregateParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter CompletedStudentsCount
				{
					get
					{
						AggregateParameter where = new AggregateParameter(_ALLCOMPLETEDSTUDENTSCOUNT.ColumnNames.CompletedStudentsCount, _ALLCOMPLETEDSTUDENTSCOUNT.Parameters.CompletedStudentsCount);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			public AggregateParameter ClassSession_ID
			{
				get
				{
					// Cached in the same way as the where properties: one parameter per column
					// until AggregateClauseReset.
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}

					return _ClassSession_ID_W;
				}
			}
			
			public AggregateParameter CompletedStudentsCount
			{
				get
				{
					if(_CompletedStudentsCount_W == null)
					{
						_CompletedStudentsCount_W = TearOff.CompletedStudentsCount;
					}

					return _CompletedStudentsCount_W;
				}
			}
			
			private AggregateParameter _ClassSession_ID_W = null;
			private AggregateParameter _CompletedStudentsCount_W = null;
			
			public void AggregateClauseReset()
			{
				_ClassSession_ID_W = null;
				_CompletedStudentsCount_W = null;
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
		
		/// <summary>
		/// The three write commands return null, so this class builds no SQL for changing rows.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}

}
