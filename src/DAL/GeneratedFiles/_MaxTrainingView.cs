/*
 * Maps the five columns of the Firebird source MAXTRAININGVIEW onto a dOOdads entity: three
 * integer IDs, an integer course version and a completion date. Typed properties read and write
 * the current row through base Get/Set calls, and the s_ properties wrap them as strings in which
 * an empty string stands for database null. Where and Aggregate hand out lazily created clause
 * objects. Their per-column properties build WhereParameter or AggregateParameter objects from the
 * ColumnNames constants and fresh FbParameter instances, and register each one on the entity's
 * Query, which LoadAll then runs. FlushData drops both cached clause objects, and the insert,
 * update and delete command overrides return null.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
    /// <summary>
    /// Abstract, so a concrete subclass must be created to use it. It adds nothing to the base
    /// entity's storage; every property reads or writes a named column through base helpers.
    /// </summary>
    public abstract class _MaxTrainingView : FirebirdSqlEntity
    {
        #region Constructor
        /// <summary>
        /// Points both the query source and the mapping name at the same view name. It also assigns
        /// Dialect before any query is built, so every later Load sees the value already set.
        /// </summary>
        public _MaxTrainingView()
        {
            this.QuerySource = "MAXTRAININGVIEW";
            this.MappingName = "MAXTRAININGVIEW";
            Dialect = 3;
        }
        #endregion

        #region Default Loaders
        /// <summary>
        /// Passes on the result of Query.Load unchanged. Any where or aggregate parameters added
        /// beforehand through Where or Aggregate are held by this same Query object, so they must
        /// be set up before this call.
        /// </summary>
        public bool LoadAll()
        {
            return Query.Load();
        }
        #endregion

        #region Flush()
        /// <summary>
        /// Clears the cached WhereClause and AggregateClause before the base flush. The next read
        /// of Where or Aggregate then builds a new clause object with empty per-column caches
        /// instead of handing back parameter objects that belong to the earlier state.
        /// </summary>
        public override void FlushData()
        {
            _whereClause = null;
            _aggregateClause = null;
            base.FlushData();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Reads and writes the integer column through the base Getint/Setint helpers, keyed by the
        /// literal column name, which matches ColumnNames.Personnel_ID. The other typed properties
        /// below follow the same pattern.
        /// </summary>
        public virtual System.Int32 Personnel_ID
        {
            get
            {
                return base.Getint("Personnel_ID");
            }
            set
            {
                base.Setint("Personnel_ID", value);
            }
        }

        public virtual System.Int32 Status_ID
        {
            get
            {
                return base.Getint("Status_ID");
            }
            set
            {
                base.Setint("Status_ID", value);
            }
        }

        public virtual System.Int32 Course_ID
        {
            get
            {
                return base.Getint("Course_ID");
            }
            set
            {
                base.Setint("Course_ID", value);
            }
        }

        public virtual System.Int32 MaxTrainedCourseVersion
        {
            get
            {
                return base.Getint("MaxTrainedCourseVersion");
            }
            set
            {
                base.Setint("MaxTrainedCourseVersion", value);
            }
        }

        /// <summary>
        /// Uses the DateTime helpers rather than the int ones, so its string wrapper goes through
        /// GetDateTimeAsString and SetDateTimeAsString.
        /// </summary>
        public virtual System.DateTime MaxTrainedCompletionDate
        {
            get
            {
                return base.GetDateTime("MaxTrainedCompletionDate");
            }
            set
            {
                base.SetDateTime("MaxTrainedCompletionDate", value);
            }
        }

        #endregion
        
        #region String Properties

        /// <summary>
        /// The getter checks for null first, so a null column yields an empty string and
        /// GetintAsString only runs on a column that holds a value.
        /// </summary>
        public virtual string s_Personnel_ID
        {
            get
            {
                return IsColumnNull(_MaxTrainingView.ColumnNames.Personnel_ID) ? string.Empty : base.GetintAsString(_MaxTrainingView.ColumnNames.Personnel_ID);
            }
            set
            {
                // Only an exact empty string clears the column. A null value fails this comparison
                // and goes to the parsing branch. The parsed int is assigned through the virtual
                // typed property, so a subclass override of Personnel_ID also sees assignments
                // made as strings.
                if(string.Empty == value)
                    this.SetColumnNull(_MaxTrainingView.ColumnNames.Personnel_ID);
                else
                    this.Personnel_ID = base.SetintAsString(_MaxTrainingView.ColumnNames.Personnel_ID, value);
            }
        }
        
        /// <summary>
        /// Same string-to-null mapping as s_Personnel_ID, applied to the Status_ID column.
        /// </summary>
        public virtual string s_Status_ID
        {
            get
            {
                return IsColumnNull(_MaxTrainingView.ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(_MaxTrainingView.ColumnNames.Status_ID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(_MaxTrainingView.ColumnNames.Status_ID);
                else
                    this.Status_ID = base.SetintAsString(_MaxTrainingView.ColumnNames.Status_ID, value);
            }
        }
        
        public virtual string s_Course_ID
        {
            get
            {
                return IsColumnNull(_MaxTrainingView.ColumnNames.Course_ID) ? string.Empty : base.GetintAsString(_MaxTrainingView.ColumnNames.Course_ID);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(_MaxTrainingView.ColumnNames.Course_ID);
                else
                    this.Course_ID = base.SetintAsString(_MaxTrainingView.ColumnNames.Course_ID, value);
            }
        }
        
        public virtual string s_MaxTrainedCourseVersion
        {
            get
            {
                return IsColumnNull(_MaxTrainingView.ColumnNames.MaxTrainedCourseVersion) ? string.Empty : base.GetintAsString(_MaxTrainingView.ColumnNames.MaxTrainedCourseVersion);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(_MaxTrainingView.ColumnNames.MaxTrainedCourseVersion);
                else
                    this.MaxTrainedCourseVersion = base.SetintAsString(_MaxTrainingView.ColumnNames.MaxTrainedCourseVersion, value);
            }
        }
        
        /// <summary>
        /// For the date column, an empty string sets the column to null. Any other text goes
        /// through SetDateTimeAsString and is stored via the virtual MaxTrainedCompletionDate
        /// property.
        /// </summary>
        public virtual string s_MaxTrainedCompletionDate
        {
            get
            {
                return IsColumnNull(_MaxTrainingView.ColumnNames.MaxTrainedCompletionDate) ? string.Empty : base.GetDateTimeAsString(_MaxTrainingView.ColumnNames.MaxTrainedCompletionDate);
            }
            set
            {
                if(string.Empty == value)
                    this.SetColumnNull(_MaxTrainingView.ColumnNames.MaxTrainedCompletionDate);
                else
                    this.MaxTrainedCompletionDate = base.SetDateTimeAsString(_MaxTrainingView.ColumnNames.MaxTrainedCompletionDate, value);
            }
        }
        
    
        #endregion              

        #region Where Clause
        /// <summary>
        /// Builds filter conditions for one entity. It holds two layers: the TearOff object creates
        /// a new parameter on every read, and the named properties below cache the first parameter
        /// made for each column.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Typed as BusinessEntity, so the nested classes reach the entity only through its
            /// Query member.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Created on first access and reused afterwards, so every tear-off parameter of this
            /// clause registers on the same entity.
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
            /// Each property read here constructs a WhereParameter and adds it to the entity's
            /// Query at once. Reading Course_ID twice therefore adds two separate conditions on the
            /// same column.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
        
                /// <summary>
                /// Pairs the column name with a new FbParameter from Parameters, so no two
                /// WhereParameter objects share a parameter instance. The parameter is registered
                /// before it is returned, so it is already part of the query even if the caller
                /// never touches it.
                /// </summary>
                public WhereParameter Personnel_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_MaxTrainingView.ColumnNames.Personnel_ID, _MaxTrainingView.Parameters.Personnel_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
        
                public WhereParameter Status_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_MaxTrainingView.ColumnNames.Status_ID, _MaxTrainingView.Parameters.Status_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
        
                public WhereParameter Course_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_MaxTrainingView.ColumnNames.Course_ID, _MaxTrainingView.Parameters.Course_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
        
                public WhereParameter MaxTrainedCourseVersion
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_MaxTrainingView.ColumnNames.MaxTrainedCourseVersion, _MaxTrainingView.Parameters.MaxTrainedCourseVersion);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
        
                public WhereParameter MaxTrainedCompletionDate
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_MaxTrainingView.ColumnNames.MaxTrainedCompletionDate, _MaxTrainingView.Parameters.MaxTrainedCompletionDate);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }
        
                /// <summary>
                /// The back-reference to the owning clause. It can read the clause's private
                /// _entity because a nested class may access the private members of the type that
                /// encloses it.
                /// </summary>
                private WhereClause _clause;
            }
            #endregion
        
            /// <summary>
            /// Reads TearOff.Personnel_ID only when the cache is empty. The first access adds one
            /// condition to the query, and later accesses return that same object without adding
            /// another.
            /// </summary>
            public WhereParameter Personnel_ID
            {
                get
                {
                    if(_Personnel_ID_W == null)
                    {
                        _Personnel_ID_W = TearOff.Personnel_ID;
                    }

                    return _Personnel_ID_W;
                }
            }

            /// <summary>
            /// Same caching as Personnel_ID. Repeated reads of Where.Status_ID refer to a single
            /// registered condition.
            /// </summary>
            public WhereParameter Status_ID
            {
                get
                {
                    if(_Status_ID_W == null)
                    {
                        _Status_ID_W = TearOff.Status_ID;
                    }

                    return _Status_ID_W;
                }
            }

            public WhereParameter Course_ID
            {
                get
                {
                    if(_Course_ID_W == null)
                    {
                        _Course_ID_W = TearOff.Course_ID;
                    }

                    return _Course_ID_W;
                }
            }

            public WhereParameter MaxTrainedCourseVersion
            {
                get
                {
                    if(_MaxTrainedCourseVersion_W == null)
                    {
                        _MaxTrainedCourseVersion_W = TearOff.MaxTrainedCourseVersion;
                    }

                    return _MaxTrainedCourseVersion_W;
                }
            }

            /// <summary>
            /// The date condition is cached the same way. Its parameter comes from
            /// Parameters.MaxTrainedCompletionDate.
            /// </summary>
            public WhereParameter MaxTrainedCompletionDate
            {
                get
                {
                    if(_MaxTrainedCompletionDate_W == null)
                    {
                        _MaxTrainedCompletionDate_W = TearOff.MaxTrainedCompletionDate;
                    }

                    return _MaxTrainedCompletionDate_W;
                }
            }

            /// <summary>
            /// Empties the five caches and also flushes the query's where parameters. If only the
            /// caches were cleared, conditions already registered would stay on the Query, and the
            /// next property read would add a second one beside them.
            /// </summary>
            public void WhereClauseReset()
            {
                _Personnel_ID_W = null;
                _Status_ID_W = null;
                _Course_ID_W = null;
                _MaxTrainedCourseVersion_W = null;
                _MaxTrainedCompletionDate_W = null;
                this._entity.Query.FlushWhereParameters();
            }
            
            /// <summary>
            /// Per-column cache of the first WhereParameter built through the named properties. It
            /// is null until first use and after WhereClauseReset.
            /// </summary>
            private WhereParameter _Personnel_ID_W = null;
            private WhereParameter _Status_ID_W = null;
            private WhereParameter _Course_ID_W = null;
            private WhereParameter _MaxTrainedCourseVersion_W = null;
            private WhereParameter _MaxTrainedCompletionDate_W = null;
            
        	/// <summary>
        	/// The entity whose Query receives every parameter this clause creates. It is set once
        	/// in the constructor.
        	/// </summary>
        	private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
        }

        /// <summary>
        /// Lazily creates one WhereClause per entity and reuses it until FlushData sets the field
        /// back to null.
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
        /// Mirrors WhereClause, but builds AggregateParameter objects and registers them through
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
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
                
        
                /// <summary>
                /// Each read creates an AggregateParameter for the column and adds it to the
                /// entity's Query. Repeated reads stack further aggregate parameters on the same
                /// column.
                /// </summary>
                public AggregateParameter Personnel_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_MaxTrainingView.ColumnNames.Personnel_ID, _MaxTrainingView.Parameters.Personnel_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
        
                public AggregateParameter Status_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_MaxTrainingView.ColumnNames.Status_ID, _MaxTrainingView.Parameters.Status_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
        
                public AggregateParameter Course_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_MaxTrainingView.ColumnNames.Course_ID, _MaxTrainingView.Parameters.Course_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
        
                public AggregateParameter MaxTrainedCourseVersion
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_MaxTrainingView.ColumnNames.MaxTrainedCourseVersion, _MaxTrainingView.Parameters.MaxTrainedCourseVersion);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
        
                public AggregateParameter MaxTrainedCompletionDate
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_MaxTrainingView.ColumnNames.MaxTrainedCompletionDate, _MaxTrainingView.Parameters.MaxTrainedCompletionDate);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }
        
                private AggregateClause _clause;
            }
            #endregion
        
            /// <summary>
            /// Caches the first tear-off aggregate for the column. The backing fields reuse the _W
            /// suffix of the where clause but hold AggregateParameter objects.
            /// </summary>
            public AggregateParameter Personnel_ID
            {
                get
                {
                    if(_Personnel_ID_W == null)
                    {
                        _Personnel_ID_W = TearOff.Personnel_ID;
                    }

                    return _Personnel_ID_W;
                }
            }

            public AggregateParameter Status_ID
            {
                get
                {
                    if(_Status_ID_W == null)
                    {
                        _Status_ID_W = TearOff.Status_ID;
                    }

                    return _Status_ID_W;
                }
            }

            public AggregateParameter Course_ID
            {
                get
                {
                    if(_Course_ID_W == null)
                    {
                        _Course_ID_W = TearOff.Course_ID;
                    }

                    return _Course_ID_W;
                }
            }

            public AggregateParameter MaxTrainedCourseVersion
            {
                get
                {
                    if(_MaxTrainedCourseVersion_W == null)
                    {
                        _MaxTrainedCourseVersion_W = TearOff.MaxTrainedCourseVersion;
                    }

                    return _MaxTrainedCourseVersion_W;
                }
            }

            public AggregateParameter MaxTrainedCompletionDate
            {
                get
                {
                    if(_MaxTrainedCompletionDate_W == null)
                    {
                        _MaxTrainedCompletionDate_W = TearOff.MaxTrainedCompletionDate;
                    }

                    return _MaxTrainedCompletionDate_W;
                }
            }

            /// <summary>
            /// Clears the cached aggregates and flushes the query's aggregate parameters together,
            /// so the query and the caches stay in step.
            /// </summary>
            public void AggregateClauseReset()
            {
                _Personnel_ID_W = null;
                _Status_ID_W = null;
                _Course_ID_W = null;
                _MaxTrainedCourseVersion_W = null;
                _MaxTrainedCompletionDate_W = null;
                this._entity.Query.FlushAggregateParameters();
            }
            
            private AggregateParameter _Personnel_ID_W = null;
            private AggregateParameter _Status_ID_W = null;
            private AggregateParameter _Course_ID_W = null;
            private AggregateParameter _MaxTrainedCourseVersion_W = null;
            private AggregateParameter _MaxTrainedCompletionDate_W = null;
            
        	private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
        }

        /// <summary>
        /// Created on first read and reused until FlushData drops it.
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

   
        #region ColumnNames

        /// <summary>
        /// Constants for the view's column names, used as keys by the s_ properties and by every
        /// where and aggregate parameter.
        /// </summary>
        public class ColumnNames
        {
            public const string Personnel_ID = "Personnel_ID";
            public const string Status_ID = "Status_ID";
            public const string Course_ID = "Course_ID";
            public const string MaxTrainedCourseVersion = "MaxTrainedCourseVersion";
            public const string MaxTrainedCompletionDate = "MaxTrainedCompletionDate";

            /// <summary>
            /// Builds the lookup table on the first call and keeps it in a static field for later
            /// calls. Each column here maps to a property of the same name, so
            /// ToPropertyName("Course_ID") returns "Course_ID". A name that is not in the table
            /// gives null, because a Hashtable lookup of a missing key returns null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                    
                    ht[Personnel_ID] = _MaxTrainingView.PropertyNames.Personnel_ID;
                    ht[Status_ID] = _MaxTrainingView.PropertyNames.Status_ID;
                    ht[Course_ID] = _MaxTrainingView.PropertyNames.Course_ID;
                    ht[MaxTrainedCourseVersion] = _MaxTrainingView.PropertyNames.MaxTrainedCourseVersion;
                    ht[MaxTrainedCompletionDate] = _MaxTrainingView.PropertyNames.MaxTrainedCompletionDate;

                }

                return (string)ht[columnName];
            }

            static private Hashtable ht = null;
        }
        #endregion
        
        #region PropertyNames

        /// <summary>
        /// Names of the typed properties. They match the column names one for one.
        /// </summary>
        public class PropertyNames
        {
            public const string Personnel_ID = "Personnel_ID";
            public const string Status_ID = "Status_ID";
            public const string Course_ID = "Course_ID";
            public const string MaxTrainedCourseVersion = "MaxTrainedCourseVersion";
            public const string MaxTrainedCompletionDate = "MaxTrainedCompletionDate";

            /// <summary>
            /// The reverse of ColumnNames.ToPropertyName, with the same lazily filled static
            /// Hashtable. An unknown property name gives null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                if(ht == null)
                {
                    ht = new Hashtable();
                    
                    ht[Personnel_ID] = _MaxTrainingView.ColumnNames.Personnel_ID;
                    ht[Status_ID] = _MaxTrainingView.ColumnNames.Status_ID;
                    ht[Course_ID] = _MaxTrainingView.ColumnNames.Course_ID;
                    ht[MaxTrainedCourseVersion] = _MaxTrainingView.ColumnNames.MaxTrainedCourseVersion;
                    ht[MaxTrainedCompletionDate] = _MaxTrainingView.ColumnNames.MaxTrainedCompletionDate;

                }

                return (string)ht[propertyName];
            }

            static private Hashtable ht = null;
        }        
        #endregion  
        
        #region StringPropertyNames

        /// <summary>
        /// Names of the string-wrapper properties, each formed by adding the s_ prefix to the typed
        /// property name.
        /// </summary>
        public class StringPropertyNames
        {
            public const string Personnel_ID = "s_Personnel_ID";
            public const string Status_ID = "s_Status_ID";
            public const string Course_ID = "s_Course_ID";
            public const string MaxTrainedCourseVersion = "s_MaxTrainedCourseVersion";
            public const string MaxTrainedCompletionDate = "s_MaxTrainedCompletionDate";
        }
        #endregion
        
        #region Parameters

        /// <summary>
        /// Each getter returns a new FbParameter on every access, so no two where or aggregate
        /// parameters share mutable parameter state. Names carry an @ prefix before the column
        /// name, and the size is 0.
        /// </summary>
        protected class Parameters
        {
            public static FbParameter Personnel_ID
            {
                get
                {
                    return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter Status_ID
            {
                get
                {
                    return new FbParameter("@Status_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter Course_ID
            {
                get
                {
                    return new FbParameter("@Course_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter MaxTrainedCourseVersion
            {
                get
                {
                    return new FbParameter("@MaxTrainedCourseVersion", FbDbType.Integer, 0);
                }
            }

            public static FbParameter MaxTrainedCompletionDate
            {
                get
                {
                    // The only parameter typed FbDbType.Date. The other four use FbDbType.Integer.
                    return new FbParameter("@MaxTrainedCompletionDate", FbDbType.Date, 0);
                }
            }

        }
        #endregion
    
        #region Abstract methods
        /// <summary>
        /// The entity builds no insert, update or delete command; each of these three overrides
        /// returns null. Its data paths are LoadAll and the where and aggregate parameters.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            //method intentially left empty.
            return null;
        }

        protected override IDbCommand GetUpdateCommand()
        {
            //method intentially left empty.
            return null;
        }

        protected override IDbCommand GetDeleteCommand()
        {
            //method intentially left empty.
            return null;
        }

        #endregion
    }
}
