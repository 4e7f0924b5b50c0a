/*
 * Maps the EXEMPTIONS table of a Firebird database onto a dOOdads entity with five columns: two
 * integer keys, a record type, a course id and a comment. Rows are loaded through the stored
 * procedures PL_EXEMPTIONS and PK_EXEMPTIONS, then read and written through typed or string
 * accessors on the current row. Changes are saved by insert, update and delete commands that call
 * the PI, PU and PD procedures, with each parameter bound to a column. Where and Aggregate clauses
 * are created on first use and register parameters on the entity's Query; FlushData discards both.
 * PropertyNames and ColumnNames translate between each other through hashtables filled in static
 * constructors.
 */
#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using System.Data.Common;

using MyGeneration.dOOdads;


using FirebirdSql.Data.FirebirdClient;

#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract entity for EXEMPTIONS; it supplies column names, parameter shapes and procedure
	/// calls to FirebirdSqlEntity, which runs the loading and saving.
	/// </summary>
	public abstract class _EXEMPTIONS : FirebirdSqlEntity
	{
		#region Clauses classes
		
		/// <summary>
		/// Builds filter conditions for the owning entity's Query, caching one WhereParameter per
		/// column so that repeated reads of the same property reuse one condition.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once per clause, but every property read on it adds a
			/// new parameter to the query.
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
			
			/// <summary>
			/// On the first read, the parameter is created through TearOff, which also adds it to
			/// the query; later reads return that cached object, so the column is added once until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter EXEMPTIONID
			{
				get
				{
					if(_EXEMPTIONID_W == null)
					{
						_EXEMPTIONID_W = TearOff.EXEMPTIONID;
					}
					return _EXEMPTIONID_W;
				}
			}

			public WhereParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					return _RECORDTYPE_W;
				}
			}

			public WhereParameter RECORDID
			{
				get
				{
					if(_RECORDID_W == null)
					{
						_RECORDID_W = TearOff.RECORDID;
					}
					return _RECORDID_W;
				}
			}

			public WhereParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					return _COURSEID_W;
				}
			}

			public WhereParameter COMMENT
			{
				get
				{
					if(_COMMENT_W == null)
					{
						_COMMENT_W = TearOff.COMMENT;
					}
					return _COMMENT_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and flushes the query's list. Without the flush, old
			/// conditions would stay on Query while the next property reads added new ones beside
			/// them.
			/// </summary>
			public void WhereClauseReset()
			{
				_EXEMPTIONID_W = null;
				_RECORDTYPE_W = null;
				_RECORDID_W = null;
				_COURSEID_W = null;
				_COMMENT_W = null;
					
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Used directly, it adds another parameter on each read, so one column can carry two
			/// conditions, for example a lower and an upper bound on RECORDID.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter EXEMPTIONID
				{
					get
					{
						// Parameters.EXEMPTIONID builds a new FbParameter on each call, so no two
						// conditions share a parameter object.
						WhereParameter where = new WhereParameter("EXEMPTIONID", Parameters.EXEMPTIONID);
	  					this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECORDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter("RECORDTYPE", Parameters.RECORDTYPE);
	  					this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECORDID
				{
					get
					{
						WhereParameter where = new WhereParameter("RECORDID", Parameters.RECORDID);
	  					this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEID", Parameters.COURSEID);
	  					this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COMMENT
				{
					get
					{
						WhereParameter where = new WhereParameter("COMMENT", Parameters.COMMENT);
	  					this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				private WhereClause _clause;
			}
			private WhereParameter _EXEMPTIONID_W;
			private WhereParameter _RECORDTYPE_W;
			private WhereParameter _RECORDID_W;
			private WhereParameter _COURSEID_W;
			private WhereParameter _COMMENT_W;
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Same caching scheme as WhereClause, applied to aggregate parameters on the entity's
		/// Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			
			public AggregateParameter EXEMPTIONID
			{
				get
				{
					if(_EXEMPTIONID_W == null)
					{
						_EXEMPTIONID_W = TearOff.EXEMPTIONID;
					}
					return _EXEMPTIONID_W;
				}
			}

			public AggregateParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					return _RECORDTYPE_W;
				}
			}

			public AggregateParameter RECORDID
			{
				get
				{
					if(_RECORDID_W == null)
					{
						_RECORDID_W = TearOff.RECORDID;
					}
					return _RECORDID_W;
				}
			}

			public AggregateParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					return _COURSEID_W;
				}
			}

			public AggregateParameter COMMENT
			{
				get
				{
					if(_COMMENT_W == null)
					{
						_COMMENT_W = TearOff.COMMENT;
					}
					return _COMMENT_W;
				}
			}

			/// <summary>
			/// Drops the cached aggregate parameters and flushes them from the query, so the next
			/// property read registers fresh ones.
			/// </summary>
			public void AggregateClauseReset()
			{
				_EXEMPTIONID_W = null;
				_RECORDTYPE_W = null;
				_RECORDID_W = null;
				_COURSEID_W = null;
				_COMMENT_W = null;

				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Each property read adds a new AggregateParameter to the query; the caching happens
			/// only in the enclosing clause.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter EXEMPTIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("EXEMPTIONID", Parameters.EXEMPTIONID);
	  					this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECORDTYPE", Parameters.RECORDTYPE);
	  					this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RECORDID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RECORDID", Parameters.RECORDID);
	  					this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEID", Parameters.COURSEID);
	  					this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COMMENT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COMMENT", Parameters.COMMENT);
	  					this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				private AggregateClause _clause;
			}
			private AggregateParameter _EXEMPTIONID_W;
			private AggregateParameter _RECORDTYPE_W;
			private AggregateParameter _RECORDID_W;
			private AggregateParameter _COURSEID_W;
			private AggregateParameter _COMMENT_W;
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		#endregion
		
		/// <summary>
		/// Points both the query source and the mapping at the EXEMPTIONS table, and hands Dialect
		/// 3 to the base entity for Firebird.
		/// </summary>
		public _EXEMPTIONS()
		{
			this.QuerySource = "EXEMPTIONS";
			this.MappingName = "EXEMPTIONS";
			this.Dialect = 3;
		}

        /// <summary>
        /// Defers entirely to the base; this override gives subclasses a point at which to add
        /// defaults for a new row.
        /// </summary>
        public override void AddNew()
        {
            base.AddNew();
        }

		/// <summary>
		/// The cached clauses are nulled before the base flush, so the next Where or Aggregate read
		/// builds a new clause instead of returning parameters flushed along with the data.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// PL_EXEMPTIONS takes no arguments, so a null parameter list is passed; the result is
		/// whatever the base LoadFromSql returns.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

            return base.LoadFromSql("PL_EXEMPTIONS", parameters);

		}
		
		public virtual bool LoadByPrimaryKey(int EXEMPTIONID)
		{
			ListDictionary parameters = new ListDictionary();
			// The dictionary key is a new FbParameter that carries the name and type; the value is
			// the key to look up.
			parameters.Add(_EXEMPTIONS.Parameters.EXEMPTIONID, EXEMPTIONID);

            return base.LoadFromSql("PK_EXEMPTIONS", parameters);
			
		}
		
		#region Properties
		/// <summary>
		/// Typed accessors read and write the named column of the current row through the base
		/// Getint, Setint, Getstring and Setstring helpers.
		/// </summary>
		public virtual int EXEMPTIONID
		{
			get
			{
				return base.Getint("EXEMPTIONID");
			}
			
			set
			{
				base.Setint("EXEMPTIONID", value);
			}
		}

		public virtual string RECORDTYPE
		{
			get
			{
				return base.Getstring("RECORDTYPE");
			}
			
			set
			{
				base.Setstring("RECORDTYPE", value);
			}
		}

		public virtual int RECORDID
		{
			get
			{
				return base.Getint("RECORDID");
			}
			
			set
			{
				base.Setint("RECORDID", value);
			}
		}

		public virtual int COURSEID
		{
			get
			{
				return base.Getint("COURSEID");
			}
			
			set
			{
				base.Setint("COURSEID", value);
			}
		}

		public virtual string COMMENT
		{
			get
			{
				return base.Getstring("COMMENT");
			}
			
			set
			{
				base.Setstring("COMMENT", value);
			}
		}

		/// <summary>
		/// String accessors map a null column to an empty string and back. Setting s_COURSEID to ""
		/// stores DBNull; setting it to "42" converts the text through SetintAsString and assigns
		/// the result through COURSEID.
		/// </summary>
		public virtual string s_EXEMPTIONID
		{
			get
			{
				return IsColumnNull(_EXEMPTIONS.ColumnNames.EXEMPTIONID) ? string.Empty : base.GetintAsString(_EXEMPTIONS.ColumnNames.EXEMPTIONID);
			}
			
			set
			{
				// Only the empty string clears the column; a null value takes the else branch and
				// is handed to the conversion helper.
				if(string.Empty == value)
					this.SetColumnNull(_EXEMPTIONS.ColumnNames.EXEMPTIONID);
				else
					this.EXEMPTIONID = base.SetintAsString(_EXEMPTIONS.ColumnNames.EXEMPTIONID, value);
			}
		}

		public virtual string s_RECORDTYPE
		{
			get
			{
				return IsColumnNull(_EXEMPTIONS.ColumnNames.RECORDTYPE) ? string.Empty : base.GetstringAsString(_EXEMPTIONS.ColumnNames.RECORDTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_EXEMPTIONS.ColumnNames.RECORDTYPE);
				else
					this.RECORDTYPE = base.SetstringAsString(_EXEMPTIONS.ColumnNames.RECORDTYPE, value);
			}
		}

		public virtual string s_RECORDID
		{
			get
			{
				return IsColumnNull(_EXEMPTIONS.ColumnNames.RECORDID) ? string.Empty : base.GetintAsString(_EXEMPTIONS.ColumnNames.RECORDID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_EXEMPTIONS.ColumnNames.RECORDID);
				else
					this.RECORDID = base.SetintAsString(_EXEMPTIONS.ColumnNames.RECORDID, value);
			}
		}

		public virtual string s_COURSEID
		{
			get
			{
				return IsColumnNull(_EXEMPTIONS.ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(_EXEMPTIONS.ColumnNames.COURSEID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_EXEMPTIONS.ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(_EXEMPTIONS.ColumnNames.COURSEID, value);
			}
		}

		public virtual string s_COMMENT
		{
			get
			{
				return IsColumnNull(_EXEMPTIONS.ColumnNames.COMMENT) ? string.Empty : base.GetstringAsString(_EXEMPTIONS.ColumnNames.COMMENT);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_EXEMPTIONS.ColumnNames.COMMENT);
				else
					this.COMMENT = base.SetstringAsString(_EXEMPTIONS.ColumnNames.COMMENT, value);
			}
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Created on first access and bound to this entity; it is reused until FlushData clears
		/// it.
		/// </summary>
		public _EXEMPTIONS.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _EXEMPTIONS.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Created lazily like Where, and also cleared by FlushData.
		/// </summary>
		public _EXEMPTIONS.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _EXEMPTIONS.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		#endregion
		

		/// <summary>
		/// The five placeholders are positional and are filled in the order CreateParameters adds
		/// them. EXEMPTIONID is set to InputOutput so the procedure can return a key value to the
		/// row.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
            FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_EXEMPTIONS (?,?,?,?,?)";
			CreateParameters(cmd);
			((FbParameter)cmd.Parameters[Parameters.EXEMPTIONID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}
	
		/// <summary>
		/// Uses the same five parameters as the insert, but all of them stay input-only, so the key
		/// is only sent to PU_EXEMPTIONS.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
            FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_EXEMPTIONS (?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Delete needs only the key, which is bound to the row's current EXEMPTIONID.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_EXEMPTIONS (?)";
			DbParameter parameter;
			parameter = cmd.Parameters.Add(Parameters.EXEMPTIONID);
			parameter.SourceColumn = ColumnNames.EXEMPTIONID;
			parameter.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// The order of the adds must match the column order expected by the procedures' ?
		/// placeholders; reordering them would send values to the wrong arguments.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{

			// SourceColumn and the Current version tell the data adapter to fill each parameter
			// from that column's current value in the row being saved.
			DbParameter CParam = cmd.Parameters.Add(Parameters.EXEMPTIONID);
			CParam.SourceColumn = ColumnNames.EXEMPTIONID;
			CParam.SourceVersion = DataRowVersion.Current;

			DbParameter Param = cmd.Parameters.Add(Parameters.RECORDTYPE);
			Param.SourceColumn = ColumnNames.RECORDTYPE;
			Param.SourceVersion = DataRowVersion.Current;

			DbParameter idParam = cmd.Parameters.Add(Parameters.RECORDID);
			idParam.SourceColumn = ColumnNames.RECORDID;
			idParam.SourceVersion = DataRowVersion.Current;

			DbParameter nationParam = cmd.Parameters.Add(Parameters.COURSEID);
			nationParam.SourceColumn = ColumnNames.COURSEID;
			nationParam.SourceVersion = DataRowVersion.Current;

			DbParameter regionParam = cmd.Parameters.Add(Parameters.COMMENT);
			regionParam.SourceColumn = ColumnNames.COMMENT;
			regionParam.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

        /// <summary>
        /// Each getter returns a new FbParameter on every call, so the commands, the where clauses
        /// and the load dictionaries never share a parameter instance. The text sizes are 50 for
        /// RECORDTYPE and 255 for COMMENT.
        /// </summary>
        protected class Parameters
        {
            public static FbParameter EXEMPTIONID
            {
                get
                {
                    return new FbParameter("@EXEMPTIONID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter RECORDTYPE
            {
                get
                {
                    return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 50);
                }
            }

            public static FbParameter RECORDID
            {
                get
                {
                    return new FbParameter("@RECORDID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter COURSEID
            {
                get
                {
                    return new FbParameter("@COURSEID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter COMMENT
            {
                get
                {
                    return new FbParameter("@COMMENT", FbDbType.VarChar, 255);
                }
            }
        }

		#region String Property Names
		/// <summary>
		/// Names of the s_-prefixed string accessors, for callers that refer to them by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string EXEMPTIONID = "s_EXEMPTIONID";
			public const string RECORDTYPE = "s_RECORDTYPE";
			public const string RECORDID = "s_RECORDID";
			public const string COURSEID = "s_COURSEID";
			public const string COMMENT = "s_COMMENT";
		}
		#endregion
		
		#region Property Names
        public class PropertyNames
        {
            public const string EXEMPTIONID = "EXEMPTIONID";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string RECORDID = "RECORDID";
            public const string COURSEID = "COURSEID";
            public const string COMMENT = "COMMENT";

            /// <summary>
            /// Returns null for a name that is not in the table, because a Hashtable indexer yields
            /// null for a missing key.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
                return (string)htPropertyNamesToColumnNames[propertyName];
            }

            #region PropertyNames to ColumnNames
            /// <summary>
            /// Runs before the first use of PropertyNames, so the table is full by the time
            /// ToColumnName is called.
            /// </summary>
            static PropertyNames()
            {
                htPropertyNamesToColumnNames = new Hashtable();
                htPropertyNamesToColumnNames["EXEMPTIONID"] = _EXEMPTIONS.ColumnNames.EXEMPTIONID;
                htPropertyNamesToColumnNames["RECORDTYPE"] = _EXEMPTIONS.ColumnNames.RECORDTYPE;
                htPropertyNamesToColumnNames["RECORDID"] = _EXEMPTIONS.ColumnNames.RECORDID;
                htPropertyNamesToColumnNames["COURSEID"] = _EXEMPTIONS.ColumnNames.COURSEID;
                htPropertyNamesToColumnNames["COMMENT"] = _EXEMPTIONS.ColumnNames.COMMENT;
            }

            /// <summary>
            /// The static initializer runs before the static constructor body, so the null is
            /// replaced as soon as the constructor fills the table.
            /// </summary>
            static Hashtable htPropertyNamesToColumnNames = null;
            #endregion
        }
		#endregion
		
		#region Column Names
		public class ColumnNames
		{
			public const string EXEMPTIONID = "EXEMPTIONID";
			public const string RECORDTYPE = "RECORDTYPE";
			public const string RECORDID = "RECORDID";
			public const string COURSEID = "COURSEID";
			public const string COMMENT = "COMMENT";

            /// <summary>
            /// Inverse of PropertyNames.ToColumnName; an unknown column name likewise returns null.
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
                return (string)htColumnNamesToPropertyNames[columnName];
            }

            #region ColumnNames to PropertyNames
            static ColumnNames()
            {
                htColumnNamesToPropertyNames = new Hashtable();
                htColumnNamesToPropertyNames["EXEMPTIONID"] = _EXEMPTIONS.PropertyNames.EXEMPTIONID;
                htColumnNamesToPropertyNames["RECORDTYPE"] = _EXEMPTIONS.PropertyNames.RECORDTYPE;
                htColumnNamesToPropertyNames["RECORDID"] = _EXEMPTIONS.PropertyNames.RECORDID;
                htColumnNamesToPropertyNames["COURSEID"] = _EXEMPTIONS.PropertyNames.COURSEID;
                htColumnNamesToPropertyNames["COMMENT"] = _EXEMPTIONS.PropertyNames.COMMENT;
            }

            static Hashtable htColumnNamesToPropertyNames = null;
            #endregion
		}
		#endregion
		
		/// <summary>
		/// Cached clause instances, created lazily by Where and Aggregate and reset to null by
		/// FlushData.
		/// </summary>
		private WhereClause _whereClause;
		private AggregateClause _aggregateClause;
	}
}
