/*
 * Maps the CLASSSESSIONSTATUS table onto a Firebird-backed dOOdads entity. The constructor points
 * the query at that table, and typed properties read and write columns of the current row through
 * the base getters and setters. The s_ string variants turn an empty string into a database null
 * and back. Where and Aggregate lazily create clause objects whose column properties build a
 * parameter, register it on the entity's Query and cache it. FlushData drops both clauses, and
 * ColumnNames and PropertyNames translate between column and property names through lazily built
 * lookup tables.
 */
using System.Data;
using System.Collections;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL 
{
	/// <summary>
	/// Declared abstract, so it can only be instantiated through a subclass.
	/// </summary>
	public abstract class _CLASSSESSIONSTATUS : FirebirdSqlEntity
	{
		/// <summary>
		/// Created on first access to Where and set back to null by FlushData, so each flush starts
		/// a new clause with an empty parameter cache.
		/// </summary>
		private WhereClause _whereClause=null;
		private AggregateClause _aggregateClause=null;
		
		public _CLASSSESSIONSTATUS()
		{
			// Both are set to the same table name; the column and property name constants below
			// use the same spelling.
			this.QuerySource = "CLASSSESSIONSTATUS";
			this.MappingName = "CLASSSESSIONSTATUS";
		}

		/// <summary>
		/// 	Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// The clauses are cleared before the base flush, so the next Where or Aggregate access
			// builds fresh objects instead of returning parameters cached against the old query.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so no two where or aggregate
		/// parameters share a parameter instance. Integer and SmallInt types pass size 0; only the
		/// text column carries a length.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter CLASSSESSIONSTATUSID
			{
				get
				{
					return new FbParameter("@CLASSSESSIONSTATUSID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DISPLAYTEXT
			{
				get
				{
					// The length 50 is the only size limit declared for DISPLAYTEXT in this file.
					return new FbParameter("@DISPLAYTEXT", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter SORTVALUE
			{
				get
				{
					return new FbParameter("@SORTVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter VISIBLE
			{
				get
				{
					// VISIBLE and SYSTEMVALUE use SmallInt, which matches the short type of their
					// properties and their Getshort and Setshort calls.
					return new FbParameter("@VISIBLE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FbParameter SYSTEMVALUE
			{
				get
				{
					return new FbParameter("@SYSTEMVALUE", FbDbType.SmallInt, 0);
				}
			}
			
		}
		#endregion		
		
		#region Properites
		
		/// <summary>
		/// The typed accessors read and write the column with the same name in the current row
		/// through the base Get and Set helpers for their type.
		/// </summary>
		public virtual int CLASSSESSIONSTATUSID
		{
			get
			{
				return base.Getint(ColumnNames.CLASSSESSIONSTATUSID);
			}
			set
			{
				base.Setint(ColumnNames.CLASSSESSIONSTATUSID, value);
			}
		}

		public virtual int PICKLIST_ID
		{
			get
			{
				return base.Getint(ColumnNames.PICKLIST_ID);
			}
			set
			{
				base.Setint(ColumnNames.PICKLIST_ID, value);
			}
		}

		public virtual string DISPLAYTEXT
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYTEXT);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAYTEXT, value);
			}
		}

		public virtual int SORTVALUE
		{
			get
			{
				return base.Getint(ColumnNames.SORTVALUE);
			}
			set
			{
				base.Setint(ColumnNames.SORTVALUE, value);
			}
		}

		public virtual short VISIBLE
		{
			get
			{
				return base.Getshort(ColumnNames.VISIBLE);
			}
			set
			{
				base.Setshort(ColumnNames.VISIBLE, value);
			}
		}

		public virtual short SYSTEMVALUE
		{
			get
			{
				return base.Getshort(ColumnNames.SYSTEMVALUE);
			}
			set
			{
				base.Setshort(ColumnNames.SYSTEMVALUE, value);
			}
		}

		/// <summary>
		/// Each string accessor returns string.Empty when the column is null. Its setter maps
		/// string.Empty to a null column and sends any other value through SetintAsString into the
		/// typed property. For example, s_SORTVALUE = "" nulls SORTVALUE, and "5" assigns the
		/// converted int. A null value does not equal string.Empty, so it takes the conversion
		/// branch.
		/// </summary>
		public virtual string s_CLASSSESSIONSTATUSID
		{
			get
			{
				return IsColumnNull(ColumnNames.CLASSSESSIONSTATUSID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONSTATUSID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CLASSSESSIONSTATUSID);
				else
					this.CLASSSESSIONSTATUSID = base.SetintAsString(ColumnNames.CLASSSESSIONSTATUSID, value);
			}
		}
		
		public virtual string s_PICKLIST_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PICKLIST_ID) ? string.Empty : base.GetintAsString(ColumnNames.PICKLIST_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.PICKLIST_ID);
				else
					this.PICKLIST_ID = base.SetintAsString(ColumnNames.PICKLIST_ID, value);
			}
		}
		
		public virtual string s_DISPLAYTEXT
		{
			get
			{
				// The text column goes through GetstringAsString and SetstringAsString in the same
				// way as the numeric columns, so an empty DISPLAYTEXT is stored as null rather
				// than as an empty string.
				return IsColumnNull(ColumnNames.DISPLAYTEXT) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYTEXT);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DISPLAYTEXT);
				else
					this.DISPLAYTEXT = base.SetstringAsString(ColumnNames.DISPLAYTEXT, value);
			}
		}
		
		public virtual string s_SORTVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.SORTVALUE) ? string.Empty : base.GetintAsString(ColumnNames.SORTVALUE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SORTVALUE);
				else
					this.SORTVALUE = base.SetintAsString(ColumnNames.SORTVALUE, value);
			}
		}
		
		public virtual string s_VISIBLE
		{
			get
			{
				return IsColumnNull(ColumnNames.VISIBLE) ? string.Empty : base.GetshortAsString(ColumnNames.VISIBLE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.VISIBLE);
				else
					this.VISIBLE = base.SetshortAsString(ColumnNames.VISIBLE, value);
			}
		}
		
		public virtual string s_SYSTEMVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.SYSTEMVALUE) ? string.Empty : base.GetshortAsString(ColumnNames.SYSTEMVALUE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.SYSTEMVALUE);
				else
					this.SYSTEMVALUE = base.SetshortAsString(ColumnNames.SYSTEMVALUE, value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Created once and reused until FlushData clears _whereClause.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new WhereClause(this);
				}
				
				return this._whereClause;
			}
		}
		
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily and kept for the life of this clause object.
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
			/// Every property read here creates a new WhereParameter and adds it to the entity's
			/// Query. Reading the same property twice therefore adds two conditions on that column.
			/// Use these properties to filter one column more than once, for example a range.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter CLASSSESSIONSTATUSID
				{
					get
					{
						WhereParameter parm = new WhereParameter("CLASSSESSIONSTATUSID", _CLASSSESSIONSTATUS.Parameters.CLASSSESSIONSTATUSID);
						// The parameter is registered as a side effect of the read, before the
						// caller sets its value or operator, so it is added to the query even if
						// the caller never sets a value.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("PICKLIST_ID", _CLASSSESSIONSTATUS.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DISPLAYTEXT
				{
					get
					{
						WhereParameter parm = new WhereParameter("DISPLAYTEXT", _CLASSSESSIONSTATUS.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter("SORTVALUE", _CLASSSESSIONSTATUS.Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter parm = new WhereParameter("VISIBLE", _CLASSSESSIONSTATUS.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter parm = new WhereParameter("SYSTEMVALUE", _CLASSSESSIONSTATUS.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Gives access to the owning clause's _entity and through it to the Query that
				/// receives the parameters.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read goes through TearOff, which creates and registers the parameter;
			/// later reads return the cached instance. Through these properties each column
			/// therefore gets at most one where parameter per reset.
			/// </summary>
			public WhereParameter CLASSSESSIONSTATUSID
			{
				get
				{
					if(_CLASSSESSIONSTATUSID_W == null)
					{
						_CLASSSESSIONSTATUSID_W = TearOff.CLASSSESSIONSTATUSID;
					}

					return _CLASSSESSIONSTATUSID_W;
				}
			}

			public WhereParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}

					return _PICKLIST_ID_W;
				}
			}

			public WhereParameter DISPLAYTEXT
			{
				get
				{
					if(_DISPLAYTEXT_W == null)
					{
						_DISPLAYTEXT_W = TearOff.DISPLAYTEXT;
					}

					return _DISPLAYTEXT_W;
				}
			}

			public WhereParameter SORTVALUE
			{
				get
				{
					if(_SORTVALUE_W == null)
					{
						_SORTVALUE_W = TearOff.SORTVALUE;
					}

					return _SORTVALUE_W;
				}
			}

			public WhereParameter VISIBLE
			{
				get
				{
					if(_VISIBLE_W == null)
					{
						_VISIBLE_W = TearOff.VISIBLE;
					}

					return _VISIBLE_W;
				}
			}

			public WhereParameter SYSTEMVALUE
			{
				get
				{
					if(_SYSTEMVALUE_W == null)
					{
						_SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
					}

					return _SYSTEMVALUE_W;
				}
			}

			/// <summary>
			/// Clears the cached parameters and flushes the query's where parameters together.
			/// Clearing only the cache would leave old conditions on the query. Flushing only the
			/// query would let the properties return parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{
				_CLASSSESSIONSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushWhereParameters();
			}
		
			private WhereParameter _CLASSSESSIONSTATUSID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _DISPLAYTEXT_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			private WhereParameter _SYSTEMVALUE_W = null;
			/// <summary>
			/// The entity whose Query receives every parameter that this clause and its TearOff
			/// create.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Follows the same lazy pattern as Where; FlushData clears _aggregateClause.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new AggregateClause(this);
				}
				
				return this._aggregateClause;
			}
		}
		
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
			/// Like the where tear-off, every read creates and registers a new AggregateParameter,
			/// so repeated reads add repeated aggregates on the column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter CLASSSESSIONSTATUSID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CLASSSESSIONSTATUSID", _CLASSSESSIONSTATUS.Parameters.CLASSSESSIONSTATUSID);
						// Registration happens on read through AddAggregateParameter, in the same
						// way as the where parameters.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("PICKLIST_ID", _CLASSSESSIONSTATUS.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DISPLAYTEXT
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DISPLAYTEXT", _CLASSSESSIONSTATUS.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SORTVALUE", _CLASSSESSIONSTATUS.Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("VISIBLE", _CLASSSESSIONSTATUS.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("SYSTEMVALUE", _CLASSSESSIONSTATUS.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached after the first read, so repeated access through this property returns one
			/// registered aggregate per column until AggregateClauseReset.
			/// </summary>
			public AggregateParameter CLASSSESSIONSTATUSID
			{
				get
				{
					if(_CLASSSESSIONSTATUSID_W == null)
					{
						_CLASSSESSIONSTATUSID_W = TearOff.CLASSSESSIONSTATUSID;
					}

					return _CLASSSESSIONSTATUSID_W;
				}
			}

			public AggregateParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}

					return _PICKLIST_ID_W;
				}
			}

			public AggregateParameter DISPLAYTEXT
			{
				get
				{
					if(_DISPLAYTEXT_W == null)
					{
						_DISPLAYTEXT_W = TearOff.DISPLAYTEXT;
					}

					return _DISPLAYTEXT_W;
				}
			}

			public AggregateParameter SORTVALUE
			{
				get
				{
					if(_SORTVALUE_W == null)
					{
						_SORTVALUE_W = TearOff.SORTVALUE;
					}

					return _SORTVALUE_W;
				}
			}

			public AggregateParameter VISIBLE
			{
				get
				{
					if(_VISIBLE_W == null)
					{
						_VISIBLE_W = TearOff.VISIBLE;
					}

					return _VISIBLE_W;
				}
			}

			public AggregateParameter SYSTEMVALUE
			{
				get
				{
					if(_SYSTEMVALUE_W == null)
					{
						_SYSTEMVALUE_W = TearOff.SYSTEMVALUE;
					}

					return _SYSTEMVALUE_W;
				}
			}

			/// <summary>
			/// Clears the aggregate cache and flushes the query's aggregate parameters together,
			/// for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CLASSSESSIONSTATUSID_W = null;
				_PICKLIST_ID_W = null;
				_DISPLAYTEXT_W = null;
				_SORTVALUE_W = null;
				_VISIBLE_W = null;
				_SYSTEMVALUE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These fields use the _W suffix like the where fields, but they hold
			/// AggregateParameter instances.
			/// </summary>
			private AggregateParameter _CLASSSESSIONSTATUSID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _DISPLAYTEXT_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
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
		
		#region ColumnNames
		/// <summary>
		/// The constants give the database column names that the typed accessors pass to the base
		/// helpers.
		/// </summary>
		public class ColumnNames
		{ 
			public const string CLASSSESSIONSTATUSID = "CLASSSESSIONSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Builds the lookup table on the first call only. Afterwards the call is a single
			/// lookup; for example, ToPropertyName("SORTVALUE") returns "SORTVALUE". An unknown
			/// name returns null, because the Hashtable indexer yields null for a missing key and
			/// casting null to string gives null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CLASSSESSIONSTATUSID] = _CLASSSESSIONSTATUS.PropertyNames.CLASSSESSIONSTATUSID;
					ht[PICKLIST_ID] = _CLASSSESSIONSTATUS.PropertyNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSSESSIONSTATUS.PropertyNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSSESSIONSTATUS.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _CLASSSESSIONSTATUS.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSSESSIONSTATUS.PropertyNames.SYSTEMVALUE;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// The table is static, so every instance shares it and it is built once per
			/// application domain.
			/// </summary>
			static private Hashtable ht = null; 					
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
			public const string CLASSSESSIONSTATUSID = "CLASSSESSIONSTATUSID";
			public const string PICKLIST_ID = "PICKLIST_ID";
			public const string DISPLAYTEXT = "DISPLAYTEXT";
			public const string SORTVALUE = "SORTVALUE";
			public const string VISIBLE = "VISIBLE";
			public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Mirrors ToPropertyName in the other direction. It builds its own static table lazily
			/// and returns null for a name it does not know.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CLASSSESSIONSTATUSID] = _CLASSSESSIONSTATUS.ColumnNames.CLASSSESSIONSTATUSID;
					ht[PICKLIST_ID] = _CLASSSESSIONSTATUS.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSSESSIONSTATUS.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSSESSIONSTATUS.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _CLASSSESSIONSTATUS.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSSESSIONSTATUS.ColumnNames.SYSTEMVALUE;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 			
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string accessors for each column; for example, SORTVALUE maps to
		/// "s_SORTVALUE".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CLASSSESSIONSTATUSID = "s_CLASSSESSIONSTATUSID";
			public const string PICKLIST_ID = "s_PICKLIST_ID";
			public const string DISPLAYTEXT = "s_DISPLAYTEXT";
			public const string SORTVALUE = "s_SORTVALUE";
			public const string VISIBLE = "s_VISIBLE";
			public const string SYSTEMVALUE = "s_SYSTEMVALUE";
		}
		#endregion
	}
}
