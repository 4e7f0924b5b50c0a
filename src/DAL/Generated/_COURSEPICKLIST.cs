/*
 * Maps the COURSEPICKLIST source, with its five columns, onto a FirebirdSqlEntity whose typed and
 * string-valued properties read and write the current row by column name. Callers filter or
 * aggregate by going through Where or Aggregate, which build lazily created clause objects holding
 * a back-reference to this entity. Each column property on those clauses, on first access, creates
 * a WhereParameter or AggregateParameter, registers it on the entity's Query and caches it. A
 * later Query.Load (for example through LoadAll) then runs against whatever parameters were
 * registered. FlushData and the two Reset methods discard the cached clause state.
 */
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a derived class; all data access here goes through
	/// inherited FirebirdSqlEntity members such as Query, Getint and Setstring.
	/// </summary>
	public abstract class _COURSEPICKLIST : FirebirdSqlEntity 
	{		
		
		/// <summary>
		/// QuerySource and MappingName are both set to the same source name, so reads and column
		/// mapping refer to the same object.
		/// </summary>
		public _COURSEPICKLIST()
		{
			this.QuerySource = "COURSEPICKLIST";
			this.MappingName = "COURSEPICKLIST";
		}

		/// <summary>
		/// Loads with whatever where and aggregate parameters are currently registered on Query, so
		/// it returns every row only when none have been added; the bool comes straight from
		/// Query.Load.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}
		
		
		/// <summary>
		/// Dropping both clause objects makes the next Where or Aggregate access build fresh ones,
		/// so cached parameters from an earlier query are not handed out again after the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every access, so no two where or aggregate
		/// parameters share one instance; the integer columns pass a size of 0.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter CourseID
			{
				get
				{
					return new FbParameter("@CourseID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CourseNumber
			{
				get
				{
					return new FbParameter("@CourseNumber", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter CourseTitle
			{
				get
				{
					return new FbParameter("@CourseTitle", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter CourseTitleAndNumber
			{
				get
				{
					return new FbParameter("@CourseTitleAndNumber", FbDbType.VarChar, 153);
				}
			}
			
			public static FbParameter STATUS_ID
			{
				get
				{
					return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
				}
			}
		}		
		#endregion
		
		#region ColumnNames
		
		public class ColumnNames
		{ 
			
			public const string CourseID = "CourseID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseTitle = "CourseTitle";
			public const string CourseTitleAndNumber = "CourseTitleAndNumber";
			public const string STATUS_ID = "STATUS_ID";

			/// <summary>
			/// The map is built once, on the first call, and reused after that; a column name not
			/// in it yields null, because a Hashtable indexer returns null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _COURSEPICKLIST.PropertyNames.CourseID;
					ht[CourseNumber] = _COURSEPICKLIST.PropertyNames.CourseNumber;
					ht[CourseTitle] = _COURSEPICKLIST.PropertyNames.CourseTitle;
					ht[CourseTitleAndNumber] = _COURSEPICKLIST.PropertyNames.CourseTitleAndNumber;
					ht[STATUS_ID] = _COURSEPICKLIST.PropertyNames.STATUS_ID;
				
				}
				
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Property names equal the column names here, so ToColumnName and ToPropertyName return
		/// their input for the five known names and null for any other.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string CourseID = "CourseID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseTitle = "CourseTitle";
			public const string CourseTitleAndNumber = "CourseTitleAndNumber";
			public const string STATUS_ID = "STATUS_ID";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CourseID] = _COURSEPICKLIST.ColumnNames.CourseID;
					ht[CourseNumber] = _COURSEPICKLIST.ColumnNames.CourseNumber;
					ht[CourseTitle] = _COURSEPICKLIST.ColumnNames.CourseTitle;
					ht[CourseTitleAndNumber] = _COURSEPICKLIST.ColumnNames.CourseTitleAndNumber;
					ht[STATUS_ID] = _COURSEPICKLIST.ColumnNames.STATUS_ID;
				}
				
				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null;			 
			 
		}
		#endregion
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string-valued properties, each the property name with an s_ prefix, for
		/// callers that bind to the textual form of a column.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			public const string CourseID = "s_CourseID";
			public const string CourseNumber = "s_CourseNumber";
			public const string CourseTitle = "s_CourseTitle";
			public const string CourseTitleAndNumber = "s_CourseTitleAndNumber";
			public const string STATUS_ID = "s_STATUS_ID";

		}
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Reads and writes go through the base row by column name, so the column must be present
		/// in the loaded data.
		/// </summary>
		public virtual int CourseID
		{
			get
			{
				return base.Getint(ColumnNames.CourseID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseID, value);
			}
		}
		
		public virtual string CourseNumber
		{
			get
			{
				return base.Getstring(ColumnNames.CourseNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseNumber, value);
			}
		}
		
		public virtual string CourseTitle
		{
			get
			{
				return base.Getstring(ColumnNames.CourseTitle);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseTitle, value);
			}
		}
		
		public virtual string CourseTitleAndNumber
		{
			get
			{
				return base.Getstring(ColumnNames.CourseTitleAndNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseTitleAndNumber, value);
			}
		}
		
		public virtual int STATUS_ID
		{
			get
			{
				return base.Getint(ColumnNames.STATUS_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.STATUS_ID, value);
			}
		}
		
		/// <summary>
		/// The s_ properties give a string view of a column in which a database null and an empty
		/// string are the same thing.
		/// </summary>
		public virtual string s_CourseID
		{
			get
			{
				// A null column reads as an empty string rather than throwing, so callers cannot
				// tell null from an empty value through this property.
				return IsColumnNull(ColumnNames.CourseID) ? string.Empty : GetintAsString(ColumnNames.CourseID);
			}
			
			set
			{
				// Only exactly string.Empty sets the column to null; a null value is not equal to
				// string.Empty and goes to the else branch. For example, "" stores null, while
				// "42" is passed to SetintAsString and the value it returns is stored through
				// CourseID.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CourseID);
				else
					this.CourseID = SetintAsString(ColumnNames.CourseID, value);
			}
		}
		
		public virtual string s_CourseNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.CourseNumber) ? string.Empty : GetstringAsString(ColumnNames.CourseNumber);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CourseNumber);
				else
					this.CourseNumber = SetstringAsString(ColumnNames.CourseNumber, value);
			}
		}
		
		public virtual string s_CourseTitle
		{
			get
			{
				return IsColumnNull(ColumnNames.CourseTitle) ? string.Empty : GetstringAsString(ColumnNames.CourseTitle);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CourseTitle);
				else
					this.CourseTitle = SetstringAsString(ColumnNames.CourseTitle, value);
			}
		}
		
		public virtual string s_CourseTitleAndNumber
		{
			get
			{
				return IsColumnNull(ColumnNames.CourseTitleAndNumber) ? string.Empty : GetstringAsString(ColumnNames.CourseTitleAndNumber);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CourseTitleAndNumber);
				else
					this.CourseTitleAndNumber = SetstringAsString(ColumnNames.CourseTitleAndNumber, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : GetintAsString(ColumnNames.STATUS_ID);
			}
			
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds the entity it filters, so each parameter it produces is added to that entity's
		/// Query.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One TearOff object is created per clause and reused; it has no state of its own
			/// beyond the clause reference.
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
			/// Unlike the cached properties on WhereClause, each getter here creates and registers
			/// a new parameter on every access. Reading TearOff.CourseID twice therefore adds two
			/// separate CourseID conditions to the query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter CourseID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseID, Parameters.CourseID);
						// The parameter is registered on the query before it is returned, so
						// merely reading the property adds a condition even if the caller never
						// sets a value on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CourseNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseNumber, Parameters.CourseNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CourseTitle
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseTitle, Parameters.CourseTitle);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CourseTitleAndNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseTitleAndNumber, Parameters.CourseTitleAndNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Caches the first torn-off parameter, so repeated reads of Where.CourseID register
			/// just one CourseID condition and always return that same object until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					
					return _CourseID_W;
				}
			}

			public WhereParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					
					return _CourseNumber_W;
				}
			}

			public WhereParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					
					return _CourseTitle_W;
				}
			}

			public WhereParameter CourseTitleAndNumber
			{
				get
				{
					if(_CourseTitleAndNumber_W == null)
					{
						_CourseTitleAndNumber_W = TearOff.CourseTitleAndNumber;
					}
					
					return _CourseTitleAndNumber_W;
				}
			}

			public WhereParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}

			/// <summary>
			/// Clears every cached parameter and also flushes the query's where parameters, so the
			/// cache and the query stay in step; clearing only one of them would let later reads
			/// hand back parameters no longer on the query.
			/// </summary>
			public void WhereClauseReset()
			{
				
				_CourseID_W = null;
				
				_CourseNumber_W = null;
				
				_CourseTitle_W = null;
				
				_CourseTitleAndNumber_W = null;
				
				_STATUS_ID_W = null;
				
				this._entity.Query.FlushWhereParameters();
				
			}
			
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;

			private WhereParameter _CourseID_W = null;
			private WhereParameter _CourseNumber_W = null;
			private WhereParameter _CourseTitle_W = null;
			private WhereParameter _CourseTitleAndNumber_W = null;
			private WhereParameter _STATUS_ID_W = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Built the same way as WhereClause, but its parameters go to the query's aggregate list
		/// instead of its where list.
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
			/// Each getter creates and registers a new AggregateParameter on every read, so reading
			/// one column twice adds two aggregates for that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter CourseID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseID, Parameters.CourseID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseNumber, Parameters.CourseNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseTitle, Parameters.CourseTitle);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CourseTitleAndNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseTitleAndNumber, Parameters.CourseTitleAndNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read tears off one parameter and caches it; later reads return that same
			/// object, so one aggregate is added per column until AggregateClauseReset.
			/// </summary>
			public AggregateParameter CourseID
			{
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}
					
					return _CourseID_W;
				}
			}

			public AggregateParameter CourseNumber
			{
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}
					
					return _CourseNumber_W;
				}
			}

			public AggregateParameter CourseTitle
			{
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}
					
					return _CourseTitle_W;
				}
			}

			public AggregateParameter CourseTitleAndNumber
			{
				get
				{
					if(_CourseTitleAndNumber_W == null)
					{
						_CourseTitleAndNumber_W = TearOff.CourseTitleAndNumber;
					}
					
					return _CourseTitleAndNumber_W;
				}
			}

			public AggregateParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}

			/// <summary>
			/// Nulls the cached aggregate parameters and flushes them from the query together,
			/// keeping the cache and the query's aggregate list in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				
				_CourseID_W = null;
				
				_CourseNumber_W = null;
				
				_CourseTitle_W = null;
				
				_CourseTitleAndNumber_W = null;
				
				_STATUS_ID_W = null;
				
				this._entity.Query.FlushAggregateParameters();
				
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
	
			private AggregateParameter _CourseID_W = null;
			private AggregateParameter _CourseNumber_W = null;
			private AggregateParameter _CourseTitle_W = null;
			private AggregateParameter _CourseTitleAndNumber_W = null;
			private AggregateParameter _STATUS_ID_W = null;
		}
		#endregion
	
		/// <summary>
		/// Both clause objects start null and are created on first use; FlushData sets them back to
		/// null.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;
		
		#region Properties
	
		/// <summary>
		/// Each entity keeps one WhereClause until FlushData, so parameters set through it build up
		/// across reads until one of those resets is called.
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
	
		/// <summary>
		/// Built lazily like Where; the AggregateClause it returns adds its parameters to this
		/// entity's Query.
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
		#endregion
		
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
		
		#region Sql
		#endregion
	}
}
