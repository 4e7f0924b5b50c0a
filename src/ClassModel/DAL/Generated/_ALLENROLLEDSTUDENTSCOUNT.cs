/*
 * Maps the ALLENROLLEDSTUDENTSCOUNT source onto a dOOdads entity with the integer columns
 * ClassSession_ID and EnrolledStudentsCount. Its shape matches the completed-count entity: the
 * constructor names the source, LoadAll loads through the shared Query, and properties read the
 * current row either as int or as text. Where and Aggregate lazily build clause objects that push
 * column names and new Firebird parameters into that Query. FlushData discards them so later
 * access starts fresh. No write commands are supplied.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _ALLENROLLEDSTUDENTSCOUNT : FirebirdSqlEntity
	{
		public _ALLENROLLEDSTUDENTSCOUNT()
		{
			// QuerySource and MappingName both name ALLENROLLEDSTUDENTSCOUNT, so reads and mapping
			// use one source.
			this.QuerySource = "ALLENROLLEDSTUDENTSCOUNT";
			this.MappingName = "ALLENROLLEDSTUDENTSCOUNT";
		}
		
		public bool LoadAll()
		{
			// Conditions added earlier through Where or Aggregate live on this Query, so they
			// shape what this call loads.
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// Nulling the clause objects throws away their per-column caches along with them.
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
					// A fresh parameter is built on every read, so separate conditions never share
					// one.
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter EnrolledStudentsCount
			{
				get
				{
					return new FbParameter("@EnrolledStudentsCount", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames

		public class ColumnNames
		{
			public const string ClassSession_ID = "ClassSession_ID";
			public const string EnrolledStudentsCount = "EnrolledStudentsCount";

			/// <summary>
			/// The map is filled lazily on the first call. Column and property names are identical
			/// here, so "EnrolledStudentsCount" maps to "EnrolledStudentsCount". A name not in the
			/// map returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLENROLLEDSTUDENTSCOUNT.PropertyNames.ClassSession_ID;
					ht[EnrolledStudentsCount] = _ALLENROLLEDSTUDENTSCOUNT.PropertyNames.EnrolledStudentsCount;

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
			public const string EnrolledStudentsCount = "EnrolledStudentsCount";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[ClassSession_ID] = _ALLENROLLEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID;
					ht[EnrolledStudentsCount] = _ALLENROLLEDSTUDENTSCOUNT.ColumnNames.EnrolledStudentsCount;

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
			/// Names of the s_ text properties, which can be used when a value is bound as a
			/// string.
			/// </summary>
			public const string ClassSession_ID = "s_ClassSession_ID";
			public const string EnrolledStudentsCount = "s_EnrolledStudentsCount";

		}
		#endregion
	
		#region Properties
			
		public virtual int ClassSession_ID
		{
			get
			{
				return base.Getint(ColumnNames.ClassSession_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual int EnrolledStudentsCount
		{
			get
			{
				// Read from the current row. Converting a NULL is left to the base Getint.
				return base.Getint(ColumnNames.EnrolledStudentsCount);
			}
			
			set
			{
				base.Setint(ColumnNames.EnrolledStudentsCount, value);
			}
		}
		
		public virtual string s_ClassSession_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.ClassSession_ID) ? string.Empty : base.GetintAsString(ColumnNames.ClassSession_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.ClassSession_ID);
				else
					this.ClassSession_ID = base.SetintAsString(ColumnNames.ClassSession_ID, value);
			}
		}
		
		public virtual string s_EnrolledStudentsCount
		{
			get
			{
				// Returns an empty string for a NULL column and otherwise the integer as text, so
				// NULL and 0 stay distinct.
				return IsColumnNull(ColumnNames.EnrolledStudentsCount) ? string.Empty : base.GetintAsString(ColumnNames.EnrolledStudentsCount);
			}
			
			set
			{
				// An exact empty string sets NULL. A null reference is not equal to string.Empty,
				// so it goes on to SetintAsString.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.EnrolledStudentsCount);
				else
					this.EnrolledStudentsCount = base.SetintAsString(ColumnNames.EnrolledStudentsCount, value);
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
			
			/// <summary>
			/// Built once per clause and shared by the cached properties below.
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
				
				
				public WhereParameter ClassSession_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_ALLENROLLEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID, _ALLENROLLEDSTUDENTSCOUNT.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Each read creates a parameter and adds it to the query, so reading twice adds
				/// two conditions, e.g. two bounds for a range on EnrolledStudentsCount.
				/// </summary>
				public WhereParameter EnrolledStudentsCount
				{
					get
					{
						WhereParameter where = new WhereParameter(_ALLENROLLEDSTUDENTSCOUNT.ColumnNames.EnrolledStudentsCount, _ALLENROLLEDSTUDENTSCOUNT.Parameters.EnrolledStudentsCount);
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
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}

					return _ClassSession_ID_W;
				}
			}
			
			/// <summary>
			/// Cached: only the first read adds a parameter to the query. Repeated reads configure
			/// that one condition, until WhereClauseReset clears the cache.
			/// </summary>
			public WhereParameter EnrolledStudentsCount
			{
				get
				{
					if(_EnrolledStudentsCount_W == null)
					{
						_EnrolledStudentsCount_W = TearOff.EnrolledStudentsCount;
					}

					return _EnrolledStudentsCount_W;
				}
			}
			
			private WhereParameter _ClassSession_ID_W = null;
			private WhereParameter _EnrolledStudentsCount_W = null;
			
			public void WhereClauseReset()
			{
				_ClassSession_ID_W = null;
				_EnrolledStudentsCount_W = null;
				// Removes every where parameter on the query, including those added through
				// TearOff and not held in the cache.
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
		/// Mirrors WhereClause, but the parameters go to the query's aggregate list.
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
						AggregateParameter where = new AggregateParameter(_ALLENROLLEDSTUDENTSCOUNT.ColumnNames.ClassSession_ID, _ALLENROLLEDSTUDENTSCOUNT.Parameters.ClassSession_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				}
				
				public AggregateParameter EnrolledStudentsCount
				{
					get
					{
						// Named where, but this is an AggregateParameter added to the aggregate
						// list.
						AggregateParameter where = new AggregateParameter(_ALLENROLLEDSTUDENTSCOUNT.ColumnNames.EnrolledStudentsCount, _ALLENROLLEDSTUDENTSCOUNT.Parameters.EnrolledStudentsCount);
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
					if(_ClassSession_ID_W == null)
					{
						_ClassSession_ID_W = TearOff.ClassSession_ID;
					}

					return _ClassSession_ID_W;
				}
			}
			
			public AggregateParameter EnrolledStudentsCount
			{
				get
				{
					if(_EnrolledStudentsCount_W == null)
					{
						// One cached aggregate parameter per column, created through TearOff on
						// first use.
						_EnrolledStudentsCount_W = TearOff.EnrolledStudentsCount;
					}

					return _EnrolledStudentsCount_W;
				}
			}
			
			private AggregateParameter _ClassSession_ID_W = null;
			private AggregateParameter _EnrolledStudentsCount_W = null;
			
			public void AggregateClauseReset()
			{
				_ClassSession_ID_W = null;
				_EnrolledStudentsCount_W = null;
				// Flushes the query's aggregate parameters, so stale aggregates are not carried
				// into the next load.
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
		/// Null is returned for insert, update and delete alike, so this entity builds no command
		/// to change data.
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
