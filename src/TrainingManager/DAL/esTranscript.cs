/*
 * Maps one row of a Firebird Transcript table onto a dOOdads entity. Typed properties read and
 * write the columns of the entity's current row, and the s_ string properties turn a null column
 * into an empty string and back. Loading runs the stored procedures PL_TRANSCRIPT and
 * PK_TRANSCRIPT. Saving uses the insert, update and delete commands built near the end, whose
 * parameters CreateParameters binds to columns by name. Where and Aggregate hand out lazily built
 * clause objects that register per-column parameters on the entity's Query, and FlushData drops
 * both objects so the next access starts fresh.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

using System.Collections;
using System.Collections.Specialized;

#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract entity base for the Transcript table. The twelve columns appear in five places
	/// (typed properties, s_ properties, Parameters, the name classes and CreateParameters), so a
	/// new or renamed column has to be changed in all of them, and the insert and update
	/// placeholder counts have to change with it.
	/// </summary>
	public abstract class _Transcript : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the name the base entity queries and maps against (Transcript in both cases) and
		/// puts the entity on Firebird SQL dialect 3.
		/// </summary>
		public _Transcript()
		{
			this.QuerySource = "Transcript";
			this.MappingName = "Transcript";
			this.Dialect = 3;
		}

		#region AddNew Method
		public override void AddNew()
        {
            base.AddNew();
        }

		#endregion AddNew Method
		
		#region FlushData Method

		/// <summary>
		/// Clears the cached Where and Aggregate objects before the base flush. After this, the
		/// next access to Where or Aggregate builds a new clause object whose per-column caches are
		/// all empty, instead of returning parameter objects from an earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#endregion FlushData Method
		
		#region LoadAll - Load by Stored procedure - Firebird

		/// <summary>
		/// Loads every row the PL_TRANSCRIPT procedure returns. A null parameter list is passed
		/// because the procedure takes no arguments, and the bool result comes straight from
		/// LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
            ListDictionary parameters = null;
			return base.LoadFromSql("PL_TRANSCRIPT",parameters);
		}
		#endregion LoadAll - Load by Stored procedure - Firebird
		
		#region LoadByPrimaryKey - Load by Stored procedure - Firebird
		public virtual bool LoadByPrimaryKey(System.Int32 TranscriptID)
		{
            ListDictionary parameters = new ListDictionary();
			parameters.Add(_Transcript.Parameters.TranscriptID, TranscriptID);
			return base.LoadFromSql("PK_TRANSCRIPT",parameters);
		}
		#endregion LoadByPrimaryKey - Load by Stored procedure - Firebird
        
		#region Properties

		/// <summary>
		/// The typed getters and setters go to the current row by a column-name literal, and each
		/// literal has to stay equal to its ColumnNames constant. Unlike the s_ forms, the typed
		/// accessors do no IsColumnNull check of their own. This column is the key used by
		/// LoadByPrimaryKey, by the delete command, and by the InputOutput parameter of the insert
		/// command.
		/// </summary>
		public virtual System.Int32 TranscriptID
		{
			get
			{
				return base.Getint("TranscriptID");
			}

			set
			{
				base.Setint("TranscriptID", value);
			}
		}
		/// <summary>
		/// Plain int column read and written through Getint and Setint. The same pattern repeats
		/// for Course_ID, ClassSession_ID, Status_ID and TransactionID.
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
		public virtual System.Int32 ClassSession_ID
		{
			get
			{
				return base.Getint("ClassSession_ID");
			}

			set
			{
				base.Setint("ClassSession_ID", value);
			}
		}
		/// <summary>
		/// Held as a DateTime here, but bound to the procedures as a Firebird Date parameter.
		/// DateCreated and DateUpdated use TimeStamp instead, so only those two send a time of day.
		/// </summary>
		public virtual System.DateTime CompletionDate
		{
			get
			{
				return base.GetDateTime("CompletionDate");
			}

			set
			{
				base.SetDateTime("CompletionDate", value);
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
		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}

			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}
		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}

			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}
		/// <summary>
		/// Decimal column, bound as a Numeric parameter of size 0 in Parameters.Score. StudentCost
		/// follows the same path.
		/// </summary>
		public virtual System.Decimal Score
		{
			get
			{
				return base.Getdecimal("Score");
			}

			set
			{
				base.Setdecimal("Score", value);
			}
		}
		/// <summary>
		/// Free-text column. Its procedure parameter is declared as VarChar with size 2048, the
		/// only sized parameter in this entity.
		/// </summary>
		public virtual System.String Notes
		{
			get
			{
				return base.Getstring("Notes");
			}

			set
			{
				base.Setstring("Notes", value);
			}
		}
		public virtual System.Decimal StudentCost
		{
			get
			{
				return base.Getdecimal("StudentCost");
			}

			set
			{
				base.Setdecimal("StudentCost", value);
			}
		}
		public virtual System.Int32 TransactionID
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

		/// <summary>
		/// String view of TranscriptID. A null column reads as an empty string. Setting an empty
		/// string stores null. Any other text goes through SetintAsString, and the int it returns
		/// is written through the typed TranscriptID property. For example, "17" sets TranscriptID
		/// to 17, and "" makes s_TranscriptID read back as "".
		/// </summary>
		public virtual System.String s_TranscriptID
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.TranscriptID))
					return string.Empty;
				else
					return base.GetintAsString(_Transcript.ColumnNames.TranscriptID);
			}
			
			set
			{
				// Only the exact empty string counts as "no value" here. A null reference fails
				// this comparison and is passed on to SetintAsString like any other text. The same
				// test is used by every s_ setter below.
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.TranscriptID);
				else
					this.TranscriptID = base.SetintAsString(_Transcript.ColumnNames.TranscriptID, value);
			}
		}
		public virtual System.String s_Personnel_ID
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.Personnel_ID))
					return string.Empty;
				else
					return base.GetintAsString(_Transcript.ColumnNames.Personnel_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.Personnel_ID);
				else
					this.Personnel_ID = base.SetintAsString(_Transcript.ColumnNames.Personnel_ID, value);
			}
		}
		public virtual System.String s_Course_ID
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.Course_ID))
					return string.Empty;
				else
					return base.GetintAsString(_Transcript.ColumnNames.Course_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.Course_ID);
				else
					this.Course_ID = base.SetintAsString(_Transcript.ColumnNames.Course_ID, value);
			}
		}
		public virtual System.String s_ClassSession_ID
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.ClassSession_ID))
					return string.Empty;
				else
					return base.GetintAsString(_Transcript.ColumnNames.ClassSession_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.ClassSession_ID);
				else
					this.ClassSession_ID = base.SetintAsString(_Transcript.ColumnNames.ClassSession_ID, value);
			}
		}
		/// <summary>
		/// Date columns are turned into text by GetDateTimeAsString and parsed back by
		/// SetDateTimeAsString, so the text layout is whatever those base methods use, not
		/// something chosen here.
		/// </summary>
		public virtual System.String s_CompletionDate
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.CompletionDate))
					return string.Empty;
				else
					return base.GetDateTimeAsString(_Transcript.ColumnNames.CompletionDate);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.CompletionDate);
				else
					this.CompletionDate = base.SetDateTimeAsString(_Transcript.ColumnNames.CompletionDate, value);
			}
		}
		public virtual System.String s_Status_ID
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.Status_ID))
					return string.Empty;
				else
					return base.GetintAsString(_Transcript.ColumnNames.Status_ID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(_Transcript.ColumnNames.Status_ID, value);
			}
		}
		public virtual System.String s_DateCreated
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.DateCreated))
					return string.Empty;
				else
					return base.GetDateTimeAsString(_Transcript.ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(_Transcript.ColumnNames.DateCreated, value);
			}
		}
		public virtual System.String s_DateUpdated
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.DateUpdated))
					return string.Empty;
				else
					return base.GetDateTimeAsString(_Transcript.ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(_Transcript.ColumnNames.DateUpdated, value);
			}
		}
		public virtual System.String s_Score
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.Score))
					return string.Empty;
				else
					return base.GetdecimalAsString(_Transcript.ColumnNames.Score);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.Score);
				else
					this.Score = base.SetdecimalAsString(_Transcript.ColumnNames.Score, value);
			}
		}
		/// <summary>
		/// For this string column an empty string can never be stored as a value. Assigning "" sets
		/// the column to null, and the getter turns null back into "", so the two cases look the
		/// same to callers of s_Notes.
		/// </summary>
		public virtual System.String s_Notes
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.Notes))
					return string.Empty;
				else
					return base.GetstringAsString(_Transcript.ColumnNames.Notes);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.Notes);
				else
					this.Notes = base.SetstringAsString(_Transcript.ColumnNames.Notes, value);
			}
		}
		public virtual System.String s_StudentCost
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.StudentCost))
					return string.Empty;
				else
					return base.GetdecimalAsString(_Transcript.ColumnNames.StudentCost);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.StudentCost);
				else
					this.StudentCost = base.SetdecimalAsString(_Transcript.ColumnNames.StudentCost, value);
			}
		}
		public virtual System.String s_TransactionID
		{
			get
			{
				if(this.IsColumnNull(_Transcript.ColumnNames.TransactionID))
					return string.Empty;
				else
					return base.GetintAsString(_Transcript.ColumnNames.TransactionID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_Transcript.ColumnNames.TransactionID);
				else
					this.TransactionID = base.SetintAsString(_Transcript.ColumnNames.TransactionID, value);
			}
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Creates the WhereClause on first use and hands back the same instance afterwards, so
		/// conditions set through several Where accesses all build up on one object until FlushData
		/// clears the field.
		/// </summary>
		public _Transcript.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _Transcript.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Cached clause. It stays null until Where is first read, and FlushData resets it to null.
		/// </summary>
		private _Transcript.WhereClause _whereClause;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where, for aggregate parameters. The instance is kept until
		/// FlushData sets _aggregateClause back to null.
		/// </summary>
		public _Transcript.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _Transcript.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Cached aggregate clause. It stays null until Aggregate is first read, and FlushData
		/// resets it to null.
		/// </summary>
		private _Transcript.AggregateClause _aggregateClause;
		#endregion

		#region MyStaticPropertyClass

		/// <summary>
		/// Factory for the Firebird parameters of each column. Every getter builds a new
		/// FbParameter on each access, so the load, where, aggregate and command code each get
		/// their own instance rather than sharing one. Each name is the column name with an @
		/// prefix.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter TranscriptID
			{
				get
				{
					// Integer parameters are declared with size 0, so no length is set for them.
					// Only Notes below gives a size.
					return new FbParameter("@TranscriptID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter ClassSession_ID
			{
				get
				{
					return new FbParameter("@ClassSession_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter CompletionDate
			{
				get
				{
					return new FbParameter("@CompletionDate", FbDbType.Date, 0);
				}
			}
			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}
			public static FbParameter DateCreated
			{
				get
				{
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
			public static FbParameter Score
			{
				get
				{
					return new FbParameter("@Score", FbDbType.Numeric, 0);
				}
			}
			public static FbParameter Notes
			{
				get
				{
					// Size 2048 is the declared length for the Notes text parameter. It is used by
					// the insert, update, where and aggregate paths alike.
					return new FbParameter("@Notes", FbDbType.VarChar, 2048);
				}
			}
			public static FbParameter StudentCost
			{
				get
				{
					return new FbParameter("@StudentCost", FbDbType.Numeric, 0);
				}
			}
			public static FbParameter TransactionID
			{
				get
				{
					return new FbParameter("@TransactionID", FbDbType.Integer, 0);
				}
			}
		}
		#endregion

		#region Name Classes

        /// <summary>
        /// Column names as the database sees them. Every typed property literal, SourceColumn
        /// binding and WhereParameter uses these strings, so they have to match the columns that
        /// the Transcript source and the procedures return.
        /// </summary>
        public class ColumnNames
        {
            public const string TranscriptID = "TranscriptID";
            public const string Personnel_ID = "Personnel_ID";
            public const string Course_ID = "Course_ID";
            public const string ClassSession_ID = "ClassSession_ID";
            public const string CompletionDate = "CompletionDate";
            public const string Status_ID = "Status_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string Score = "Score";
            public const string Notes = "Notes";
            public const string StudentCost = "StudentCost";
            public const string TransactionID = "TransactionID";

            /// <summary>
            /// Maps a column name to its property name. In this entity both names are the same, so
            /// ToPropertyName("Score") gives "Score". The lookup is case-sensitive, so "SCORE"
            /// finds nothing.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                // The map is filled on the first call only and kept in the static field for every
                // later call and every instance.
                if (ColumnNames.ht == null)
                {
                    ColumnNames.ht = new Hashtable();

                    ht[TranscriptID] = _Transcript.PropertyNames.TranscriptID;
                    ht[Personnel_ID] = _Transcript.PropertyNames.Personnel_ID;
                    ht[Course_ID] = _Transcript.PropertyNames.Course_ID;
                    ht[ClassSession_ID] = _Transcript.PropertyNames.ClassSession_ID;
                    ht[CompletionDate] = _Transcript.PropertyNames.CompletionDate;
                    ht[Status_ID] = _Transcript.PropertyNames.Status_ID;
                    ht[DateCreated] = _Transcript.PropertyNames.DateCreated;
                    ht[DateUpdated] = _Transcript.PropertyNames.DateUpdated;
                    ht[Score] = _Transcript.PropertyNames.Score;
                    ht[Notes] = _Transcript.PropertyNames.Notes;
                    ht[StudentCost] = _Transcript.PropertyNames.StudentCost;
                    ht[TransactionID] = _Transcript.PropertyNames.TransactionID;

                }
                // A name missing from the map gives null from the Hashtable, so the caller gets
                // null rather than an exception. A null columnName makes the Hashtable indexer
                // throw.
                return (string)ht[columnName];
            }

            static private Hashtable ht = null;
        }

        /// <summary>
        /// Property names, the mirror of ColumnNames. The strings are identical today, but the two
        /// classes stay separate so that a property can later be renamed without changing the
        /// column name.
        /// </summary>
        public class PropertyNames
        {
            public const string TranscriptID = "TranscriptID";
            public const string Personnel_ID = "Personnel_ID";
            public const string Course_ID = "Course_ID";
            public const string ClassSession_ID = "ClassSession_ID";
            public const string CompletionDate = "CompletionDate";
            public const string Status_ID = "Status_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string Score = "Score";
            public const string Notes = "Notes";
            public const string StudentCost = "StudentCost";
            public const string TransactionID = "TransactionID";

            /// <summary>
            /// Reverse of ToPropertyName, with the same rules: the map is built once on the first
            /// call, the match is case-sensitive, an unknown name returns null and a null name
            /// throws.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {

                if (PropertyNames.ht == null)
                {
                    PropertyNames.ht = new Hashtable();

                    ht[TranscriptID] = _Transcript.ColumnNames.TranscriptID;
                    ht[Personnel_ID] = _Transcript.ColumnNames.Personnel_ID;
                    ht[Course_ID] = _Transcript.ColumnNames.Course_ID;
                    ht[ClassSession_ID] = _Transcript.ColumnNames.ClassSession_ID;
                    ht[CompletionDate] = _Transcript.ColumnNames.CompletionDate;
                    ht[Status_ID] = _Transcript.ColumnNames.Status_ID;
                    ht[DateCreated] = _Transcript.ColumnNames.DateCreated;
                    ht[DateUpdated] = _Transcript.ColumnNames.DateUpdated;
                    ht[Score] = _Transcript.ColumnNames.Score;
                    ht[Notes] = _Transcript.ColumnNames.Notes;
                    ht[StudentCost] = _Transcript.ColumnNames.StudentCost;
                    ht[TransactionID] = _Transcript.ColumnNames.TransactionID;

                }
                return (string)ht[propertyName];
            }

            static private Hashtable ht = null;
        }

        /// <summary>
        /// Names of the s_ string properties, each made of s_ plus the property name, for callers
        /// that need to refer to the string form by name.
        /// </summary>
        public class StringPropertyNames
        {
            public const string TranscriptID = "s_TranscriptID";
            public const string Personnel_ID = "s_Personnel_ID";
            public const string Course_ID = "s_Course_ID";
            public const string ClassSession_ID = "s_ClassSession_ID";
            public const string CompletionDate = "s_CompletionDate";
            public const string Status_ID = "s_Status_ID";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
            public const string Score = "s_Score";
            public const string Notes = "s_Notes";
            public const string StudentCost = "s_StudentCost";
            public const string TransactionID = "s_TransactionID";

        }

		#endregion Name Classes

		#region WhereClause

        /// <summary>
        /// Holds one lazily created WhereParameter per column for the given entity. Reading a
        /// property such as Where.Status_ID adds that condition to the entity's Query once and
        /// returns the same object on later reads, so a caller can set its value and operator
        /// before loading.
        /// </summary>
        public class WhereClause
        {
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Builds the tear-off helper once and reuses it. The helper itself keeps no per-column
            /// cache.
            /// </summary>
            public TearOffWhereParameter TearOff
            {
                get
                {
                    if (tearOff == null)
                    {
                        tearOff = new TearOffWhereParameter(this);
                    }

                    return tearOff;
                }
            }

            #region WhereParameter TearOff's
            /// <summary>
            /// Tear-off access creates and registers a new WhereParameter on every read. Reading
            /// TearOff.Score twice therefore adds two separate Score conditions, which is how one
            /// column can be filtered more than once, while the cached properties below always give
            /// back a single one.
            /// </summary>
            public class TearOffWhereParameter
            {
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
                
                public WhereParameter TranscriptID
                {
                    get
                    {
                        // Pairs the column name with a new typed parameter, registers it on the
                        // owning entity's Query, and returns it so the caller can fill in the
                        // value and comparison.
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.TranscriptID, _Transcript.Parameters.TranscriptID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Personnel_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Personnel_ID, _Transcript.Parameters.Personnel_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Course_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Course_ID, _Transcript.Parameters.Course_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter ClassSession_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.ClassSession_ID, _Transcript.Parameters.ClassSession_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter CompletionDate
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.CompletionDate, _Transcript.Parameters.CompletionDate);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Status_ID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Status_ID, _Transcript.Parameters.Status_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter DateCreated
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.DateCreated, _Transcript.Parameters.DateCreated);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter DateUpdated
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.DateUpdated, _Transcript.Parameters.DateUpdated);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Score
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Score, _Transcript.Parameters.Score);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter Notes
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.Notes, _Transcript.Parameters.Notes);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter StudentCost
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.StudentCost, _Transcript.Parameters.StudentCost);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                public WhereParameter TransactionID
                {
                    get
                    {
                        WhereParameter where = new WhereParameter(_Transcript.ColumnNames.TransactionID, _Transcript.Parameters.TransactionID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
                    }
                }

                private WhereClause _clause;
            }
            #endregion

            /// <summary>
            /// The tear-off helper. It is built the first time TearOff is read and is kept for the
            /// life of this clause object.
            /// </summary>
            private TearOffWhereParameter tearOff;

            #region WhereParameter Properties

            #region TranscriptID

            /// <summary>
            /// Cached per-column condition. On the first read it goes through TearOff, which both
            /// creates and registers the parameter, and later reads return the stored object
            /// without registering it again.
            /// </summary>
            public WhereParameter TranscriptID
            {
                get
                {
                    // The null test is what keeps a column to one registered condition. Removing
                    // the test would add a new condition to the query on every read.
                    if (_TranscriptID_W == null)
                    {
                        _TranscriptID_W = TearOff.TranscriptID;
                    }
                    return _TranscriptID_W;
                }
            }

            /// <summary>
            /// Cached TranscriptID condition. It stays null until first read, and WhereClauseReset
            /// sets it back to null.
            /// </summary>
            private WhereParameter _TranscriptID_W = null;
            #endregion

            #region Personnel_ID

            public WhereParameter Personnel_ID
            {
                get
                {
                    if (_Personnel_ID_W == null)
                    {
                        _Personnel_ID_W = TearOff.Personnel_ID;
                    }
                    return _Personnel_ID_W;
                }
            }

            private WhereParameter _Personnel_ID_W = null;
            #endregion

            #region Course_ID

            public WhereParameter Course_ID
            {
                get
                {
                    if (_Course_ID_W == null)
                    {
                        _Course_ID_W = TearOff.Course_ID;
                    }
                    return _Course_ID_W;
                }
            }

            private WhereParameter _Course_ID_W = null;
            #endregion

            #region ClassSession_ID

            public WhereParameter ClassSession_ID
            {
                get
                {
                    if (_ClassSession_ID_W == null)
                    {
                        _ClassSession_ID_W = TearOff.ClassSession_ID;
                    }
                    return _ClassSession_ID_W;
                }
            }

            private WhereParameter _ClassSession_ID_W = null;
            #endregion

            #region CompletionDate

            public WhereParameter CompletionDate
            {
                get
                {
                    if (_CompletionDate_W == null)
                    {
                        _CompletionDate_W = TearOff.CompletionDate;
                    }
                    return _CompletionDate_W;
                }
            }

            private WhereParameter _CompletionDate_W = null;
            #endregion

            #region Status_ID

            public WhereParameter Status_ID
            {
                get
                {
                    if (_Status_ID_W == null)
                    {
                        _Status_ID_W = TearOff.Status_ID;
                    }
                    return _Status_ID_W;
                }
            }

            private WhereParameter _Status_ID_W = null;
            #endregion

            #region DateCreated

            public WhereParameter DateCreated
            {
                get
                {
                    if (_DateCreated_W == null)
                    {
                        _DateCreated_W = TearOff.DateCreated;
                    }
                    return _DateCreated_W;
                }
            }

            private WhereParameter _DateCreated_W = null;
            #endregion

            #region DateUpdated

            public WhereParameter DateUpdated
            {
                get
                {
                    if (_DateUpdated_W == null)
                    {
                        _DateUpdated_W = TearOff.DateUpdated;
                    }
                    return _DateUpdated_W;
                }
            }

            private WhereParameter _DateUpdated_W = null;
            #endregion

            #region Score

            public WhereParameter Score
            {
                get
                {
                    if (_Score_W == null)
                    {
                        _Score_W = TearOff.Score;
                    }
                    return _Score_W;
                }
            }

            private WhereParameter _Score_W = null;
            #endregion

            #region Notes

            public WhereParameter Notes
            {
                get
                {
                    if (_Notes_W == null)
                    {
                        _Notes_W = TearOff.Notes;
                    }
                    return _Notes_W;
                }
            }

            private WhereParameter _Notes_W = null;
            #endregion

            #region StudentCost

            public WhereParameter StudentCost
            {
                get
                {
                    if (_StudentCost_W == null)
                    {
                        _StudentCost_W = TearOff.StudentCost;
                    }
                    return _StudentCost_W;
                }
            }

            private WhereParameter _StudentCost_W = null;
            #endregion

            #region TransactionID

            public WhereParameter TransactionID
            {
                get
                {
                    if (_TransactionID_W == null)
                    {
                        _TransactionID_W = TearOff.TransactionID;
                    }
                    return _TransactionID_W;
                }
            }

            private WhereParameter _TransactionID_W = null;
            #endregion

            /// <summary>
            /// Clears all twelve cached conditions and then flushes the Query's where list. Both
            /// steps are needed: flushing alone would leave cached objects that are no longer in
            /// the query, and clearing alone would leave the old conditions in the query.
            /// </summary>
            public void WhereClauseReset()
            {

                _TranscriptID_W = null;
                _Personnel_ID_W = null;
                _Course_ID_W = null;
                _ClassSession_ID_W = null;
                _CompletionDate_W = null;
                _Status_ID_W = null;
                _DateCreated_W = null;
                _DateUpdated_W = null;
                _Score_W = null;
                _Notes_W = null;
                _StudentCost_W = null;
                _TransactionID_W = null;
                // Runs after the caches are cleared, so the next read of any column property
                // registers a new parameter with the emptied query.
                this._entity.Query.FlushWhereParameters();
            }
            #endregion

            /// <summary>
            /// The entity whose Query receives the parameters. The nested tear-off class reads it
            /// through its _clause field.
            /// </summary>
            private BusinessEntity _entity;
        }
        #endregion

        #region AggregateClause

        /// <summary>
        /// Aggregate counterpart of WhereClause, with the same caching and tear-off rules. It
        /// registers AggregateParameter objects through AddAggregateParameter instead of where
        /// conditions. Its cache fields keep the _W suffix.
        /// </summary>
        public class AggregateClause
        {
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
            /// <summary>
            /// Builds the aggregate tear-off helper once and reuses it for the life of this clause
            /// object.
            /// </summary>
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    if (tearOff == null)
                    {
                        tearOff = new TearOffAggregateParameter(this);
                    }

                    return tearOff;
                }
            }

            #region AggregateParameter TearOff's
            /// <summary>
            /// Tear-off access for aggregates: every read creates and registers a new
            /// AggregateParameter, so the same column can be aggregated more than once.
            /// </summary>
            public class TearOffAggregateParameter
            {
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
                
                public AggregateParameter TranscriptID
                {
                    get
                    {
                        // Uses the same column name and typed parameter as the where path, but
                        // adds the result to the Query's aggregate list.
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.TranscriptID, _Transcript.Parameters.TranscriptID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Personnel_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Personnel_ID, _Transcript.Parameters.Personnel_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Course_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Course_ID, _Transcript.Parameters.Course_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter ClassSession_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.ClassSession_ID, _Transcript.Parameters.ClassSession_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter CompletionDate
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.CompletionDate, _Transcript.Parameters.CompletionDate);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Status_ID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Status_ID, _Transcript.Parameters.Status_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter DateCreated
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.DateCreated, _Transcript.Parameters.DateCreated);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter DateUpdated
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.DateUpdated, _Transcript.Parameters.DateUpdated);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Score
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Score, _Transcript.Parameters.Score);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter Notes
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.Notes, _Transcript.Parameters.Notes);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter StudentCost
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.StudentCost, _Transcript.Parameters.StudentCost);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                public AggregateParameter TransactionID
                {
                    get
                    {
                        AggregateParameter aggregate = new AggregateParameter(_Transcript.ColumnNames.TransactionID, _Transcript.Parameters.TransactionID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
                    }
                }

                private AggregateClause _clause;
            }
            #endregion

            private TearOffAggregateParameter tearOff;

            #region AggregateParameter Properties

            #region TranscriptID

            /// <summary>
            /// Cached aggregate for TranscriptID. It is created and registered through TearOff on
            /// the first read only, and later reads return the stored object.
            /// </summary>
            public AggregateParameter TranscriptID
            {
                get
                {
                    if (_TranscriptID_W == null)
                    {
                        _TranscriptID_W = TearOff.TranscriptID;
                    }
                    return _TranscriptID_W;
                }
            }

            private AggregateParameter _TranscriptID_W = null;
            #endregion

            #region Personnel_ID

            public AggregateParameter Personnel_ID
            {
                get
                {
                    if (_Personnel_ID_W == null)
                    {
                        _Personnel_ID_W = TearOff.Personnel_ID;
                    }
                    return _Personnel_ID_W;
                }
            }

            private AggregateParameter _Personnel_ID_W = null;
            #endregion

            #region Course_ID

            public AggregateParameter Course_ID
            {
                get
                {
                    if (_Course_ID_W == null)
                    {
                        _Course_ID_W = TearOff.Course_ID;
                    }
                    return _Course_ID_W;
                }
            }

            private AggregateParameter _Course_ID_W = null;
            #endregion

            #region ClassSession_ID

            public AggregateParameter ClassSession_ID
            {
                get
                {
                    if (_ClassSession_ID_W == null)
                    {
                        _ClassSession_ID_W = TearOff.ClassSession_ID;
                    }
                    return _ClassSession_ID_W;
                }
            }

            private AggregateParameter _ClassSession_ID_W = null;
            #endregion

            #region CompletionDate

            public AggregateParameter CompletionDate
            {
                get
                {
                    if (_CompletionDate_W == null)
                    {
                        _CompletionDate_W = TearOff.CompletionDate;
                    }
                    return _CompletionDate_W;
                }
            }

            private AggregateParameter _CompletionDate_W = null;
            #endregion

            #region Status_ID

            public AggregateParameter Status_ID
            {
                get
                {
                    if (_Status_ID_W == null)
                    {
                        _Status_ID_W = TearOff.Status_ID;
                    }
                    return _Status_ID_W;
                }
            }

            private AggregateParameter _Status_ID_W = null;
            #endregion

            #region DateCreated

            public AggregateParameter DateCreated
            {
                get
                {
                    if (_DateCreated_W == null)
                    {
                        _DateCreated_W = TearOff.DateCreated;
                    }
                    return _DateCreated_W;
                }
            }

            private AggregateParameter _DateCreated_W = null;
            #endregion

            #region DateUpdated

            public AggregateParameter DateUpdated
            {
                get
                {
                    if (_DateUpdated_W == null)
                    {
                        _DateUpdated_W = TearOff.DateUpdated;
                    }
                    return _DateUpdated_W;
                }
            }

            private AggregateParameter _DateUpdated_W = null;
            #endregion

            #region Score

            public AggregateParameter Score
            {
                get
                {
                    if (_Score_W == null)
                    {
                        _Score_W = TearOff.Score;
                    }
                    return _Score_W;
                }
            }

            private AggregateParameter _Score_W = null;
            #endregion

            #region Notes

            public AggregateParameter Notes
            {
                get
                {
                    if (_Notes_W == null)
                    {
                        _Notes_W = TearOff.Notes;
                    }
                    return _Notes_W;
                }
            }

            private AggregateParameter _Notes_W = null;
            #endregion

            #region StudentCost

            public AggregateParameter StudentCost
            {
                get
                {
                    if (_StudentCost_W == null)
                    {
                        _StudentCost_W = TearOff.StudentCost;
                    }
                    return _StudentCost_W;
                }
            }

            private AggregateParameter _StudentCost_W = null;
            #endregion

            #region TransactionID

            public AggregateParameter TransactionID
            {
                get
                {
                    if (_TransactionID_W == null)
                    {
                        _TransactionID_W = TearOff.TransactionID;
                    }
                    return _TransactionID_W;
                }
            }

            private AggregateParameter _TransactionID_W = null;
            #endregion

            /// <summary>
            /// Clears every cached aggregate and then flushes the Query's aggregate list, which
            /// keeps the caches and the query consistent in the same way as WhereClauseReset.
            /// </summary>
            public void AggregateClauseReset()
            {

                _TranscriptID_W = null;
                _Personnel_ID_W = null;
                _Course_ID_W = null;
                _ClassSession_ID_W = null;
                _CompletionDate_W = null;
                _Status_ID_W = null;
                _DateCreated_W = null;
                _DateUpdated_W = null;
                _Score_W = null;
                _Notes_W = null;
                _StudentCost_W = null;
                _TransactionID_W = null;
                // Runs after the caches are cleared, so the next read of a column property
                // registers a new aggregate with the emptied list.
                this._entity.Query.FlushAggregateParameters();
            }
            #endregion

            private BusinessEntity _entity;
        }
        #endregion
		
		#region Firebird SP Methods
		
		/// <summary>
		/// Builds the insert command for PI_TRANSCRIPT with all twelve columns bound to the row.
		/// The command has no connection set here.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The twelve ? markers match, by position, the twelve parameters that CreateParameters
			// adds. Adding a column or reordering the Add calls without changing this text shifts
			// values into the wrong procedure arguments.
			cmd.CommandText = "EXECUTE PROCEDURE PI_TRANSCRIPT (?,?,?,?,?,?,?,?,?,?,?,?)";
			// CreateParameters has to run before the lookup on the following line, because that
			// lookup finds the @TranscriptID parameter by name in this collection. The lookup
			// marks the parameter InputOutput, so a TranscriptID handed back by the procedure can
			// flow into the row's TranscriptID column.
			CreateParameters(cmd);
			((FbParameter)cmd.Parameters[_Transcript.Parameters.TranscriptID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}

		/// <summary>
		/// Update command for PU_TRANSCRIPT. It uses the same twelve positional parameters as
		/// insert, but every parameter stays input-only, so nothing is read back into the row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_TRANSCRIPT (?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;	
		}
		
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_TRANSCRIPT (?)";

			FbParameter p;
			// Binds the one ? marker to the TranscriptID column of the row being deleted.
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.TranscriptID);
			p.SourceColumn = _Transcript.ColumnNames.TranscriptID;
			p.SourceVersion = DataRowVersion.Current;			
			return cmd;
		}

		#endregion Firebird SP Methods
		
		/// <summary>
		/// Adds the twelve column parameters to cmd in the fixed order the ? markers expect, each
		/// bound to its column by SourceColumn. Insert and update both depend on this order.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;

			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.TranscriptID);
			p.SourceColumn = _Transcript.ColumnNames.TranscriptID;
			// Current tells the data adapter to send the row's current values, edits included,
			// rather than the values originally loaded. Every column below uses the same setting.
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.Personnel_ID);
			p.SourceColumn = _Transcript.ColumnNames.Personnel_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.Course_ID);
			p.SourceColumn = _Transcript.ColumnNames.Course_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.ClassSession_ID);
			p.SourceColumn = _Transcript.ColumnNames.ClassSession_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.CompletionDate);
			p.SourceColumn = _Transcript.ColumnNames.CompletionDate;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.Status_ID);
			p.SourceColumn = _Transcript.ColumnNames.Status_ID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.DateCreated);
			p.SourceColumn = _Transcript.ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.DateUpdated);
			p.SourceColumn = _Transcript.ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.Score);
			p.SourceColumn = _Transcript.ColumnNames.Score;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.Notes);
			p.SourceColumn = _Transcript.ColumnNames.Notes;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.StudentCost);
			p.SourceColumn = _Transcript.ColumnNames.StudentCost;
			p.SourceVersion = DataRowVersion.Current;
			// TransactionID is last and fills the twelfth marker in the insert and update command
			// text.
			p = (FbParameter)cmd.Parameters.Add(_Transcript.Parameters.TransactionID);
			p.SourceColumn = _Transcript.ColumnNames.TransactionID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
	}
}
