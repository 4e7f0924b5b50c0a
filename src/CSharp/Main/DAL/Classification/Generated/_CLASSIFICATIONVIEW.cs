/*
 * Maps the CLASSIFICATIONVIEW source onto a dOOdads Firebird entity whose typed properties read
 * and write six columns of the current row. Each typed property has an s_ string twin that turns a
 * null column into an empty string and an empty string into a null column. Where and Aggregate
 * each create, once per entity, a clause object whose per-column properties register a parameter
 * on the entity's Query the first time they are read and then cache it. TearOff properties
 * register a new parameter on every read. FlushData and the two Reset methods clear this cached
 * state so the next reads start fresh.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	
	/// <summary>
	/// Columns are addressed by name strings, so each name used by a property, parameter or name
	/// table must match the columns that CLASSIFICATIONVIEW returns.
	/// </summary>
	public abstract class _CLASSIFICATIONVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Both the query source and the mapping name are set to the same view name, so every
		/// column name used below is resolved against CLASSIFICATIONVIEW.
		/// </summary>
		public _CLASSIFICATIONVIEW()
		{
			this.QuerySource = "CLASSIFICATIONVIEW";
			this.MappingName = "CLASSIFICATIONVIEW";	
		}

		#region LoadAll Methods	
		
		/// <summary>
		/// Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll()
		{	return base.Query.Load();
		}
		
		#endregion
		
		#region Flush Methods	
		
		/// <summary>
		/// Flushes all internally stored and cached data
		/// </summary>
		public override void FlushData()
		{
			// Dropping both cached clause objects makes the next read of Where or Aggregate build
			// a new one, so parameter objects cached before the flush are not handed out again;
			// base.FlushData then clears the base entity's own data.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		
		#endregion

		#region Properties	

		/// <summary>
		/// Reads and writes the column in the current row through the base typed accessors, keyed
		/// by the same string that ColumnNames.CLASSIFICATIONID holds.
		/// </summary>
		public virtual int CLASSIFICATIONID
		{
			get
			{
				return base.Getint( "CLASSIFICATIONID" );
			}
			
			set
			{
				base.Setint("CLASSIFICATIONID", value);
			}
		}		
		
		public virtual int PICKLIST_ID
		{
			get
			{
				return base.Getint( "PICKLIST_ID" );
			}
			
			set
			{
				base.Setint("PICKLIST_ID", value);
			}
		}		
		
		public virtual string DISPLAYTEXT
		{
			get
			{
				return base.Getstring( "DISPLAYTEXT" );
			}
			
			set
			{
				base.Setstring("DISPLAYTEXT", value);
			}
		}		
		
		public virtual int SORTVALUE
		{
			get
			{
				return base.Getint( "SORTVALUE" );
			}
			
			set
			{
				base.Setint("SORTVALUE", value);
			}
		}		
		
		/// <summary>
		/// Declared as short, which matches the SmallInt type that Parameters.VISIBLE gives this
		/// column.
		/// </summary>
		public virtual short VISIBLE
		{
			get
			{
				return base.Getshort( "VISIBLE" );
			}
			
			set
			{
				base.Setshort("VISIBLE", value);
			}
		}		
		
		/// <summary>
		/// Also short, paired with the SmallInt parameter type for SYSTEMVALUE.
		/// </summary>
		public virtual short SYSTEMVALUE
		{
			get
			{
				return base.Getshort( "SYSTEMVALUE" );
			}
			
			set
			{
				base.Setshort("SYSTEMVALUE", value);
			}
		}	
		
		#region String Properties
		
		/// <summary>
		/// The getter returns string.Empty for a null column instead of calling the int accessor.
		/// The setter stores null for an empty string and otherwise converts through SetintAsString
		/// and assigns the typed property. For example, s_SORTVALUE = "" leaves SORTVALUE null, and
		/// s_SORTVALUE = "5" stores the int that SetintAsString returns for "5".
		/// </summary>
		public virtual string s_CLASSIFICATIONID
		{
			get
			{
				return IsColumnNull("CLASSIFICATIONID") ? string.Empty : base.GetintAsString("CLASSIFICATIONID");
			}
			
			set
			{
				// This is an equality test against the empty string only, so a null or whitespace
				// value skips this branch and is passed to SetintAsString.
				if(string.Empty  == value)
					this.SetColumnNull("CLASSIFICATIONID");
				else
					CLASSIFICATIONID = base.SetintAsString("CLASSIFICATIONID", value);
			}
		}		
		
		public virtual string s_PICKLIST_ID
		{
			get
			{
				return IsColumnNull("PICKLIST_ID") ? string.Empty : base.GetintAsString("PICKLIST_ID");
			}
			
			set
			{
				if(string.Empty  == value)
					this.SetColumnNull("PICKLIST_ID");
				else
					PICKLIST_ID = base.SetintAsString("PICKLIST_ID", value);
			}
		}		
		
		/// <summary>
		/// Because an empty string here becomes a null column, DISPLAYTEXT cannot be set to an
		/// empty string through this property; use the typed DISPLAYTEXT property for that.
		/// </summary>
		public virtual string s_DISPLAYTEXT
		{
			get
			{
				return IsColumnNull("DISPLAYTEXT") ? string.Empty : base.GetstringAsString("DISPLAYTEXT");
			}
			
			set
			{
				if(string.Empty  == value)
					this.SetColumnNull("DISPLAYTEXT");
				else
					DISPLAYTEXT = base.SetstringAsString("DISPLAYTEXT", value);
			}
		}		
		
		public virtual string s_SORTVALUE
		{
			get
			{
				return IsColumnNull("SORTVALUE") ? string.Empty : base.GetintAsString("SORTVALUE");
			}
			
			set
			{
				if(string.Empty  == value)
					this.SetColumnNull("SORTVALUE");
				else
					SORTVALUE = base.SetintAsString("SORTVALUE", value);
			}
		}		
		
		public virtual string s_VISIBLE
		{
			get
			{
				return IsColumnNull("VISIBLE") ? string.Empty : base.GetshortAsString("VISIBLE");
			}
			
			set
			{
				if(string.Empty  == value)
					this.SetColumnNull("VISIBLE");
				else
					VISIBLE = base.SetshortAsString("VISIBLE", value);
			}
		}		
		
		public virtual string s_SYSTEMVALUE
		{
			get
			{
				return IsColumnNull("SYSTEMVALUE") ? string.Empty : base.GetshortAsString("SYSTEMVALUE");
			}
			
			set
			{
				if(string.Empty  == value)
					this.SetColumnNull("SYSTEMVALUE");
				else
					SYSTEMVALUE = base.SetshortAsString("SYSTEMVALUE", value);
			}
		}		
		
		#endregion		

		#endregion	

		#region Where Clause
		/// <summary>
		/// Created on first read and then reused for the life of the entity until FlushData sets
		/// the field back to null.
		/// </summary>
		public _CLASSIFICATIONVIEW.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _CLASSIFICATIONVIEW.WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		private _CLASSIFICATIONVIEW.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Built lazily in the same way as Where and cleared by FlushData.
		/// </summary>
		public _CLASSIFICATIONVIEW.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _CLASSIFICATIONVIEW.AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}
		
		private _CLASSIFICATIONVIEW.AggregateClause _aggregateClause = null;
		#endregion	

		/// <summary>
		/// Supplies no insert command for this source, and the update and delete overrides below do
		/// the same.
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
		
		#region Parameters	
		
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so two conditions on the same column
		/// never share one parameter object. Numeric columns use size 0 with Integer or SmallInt,
		/// and DISPLAYTEXT uses VarChar with size 50.
		/// </summary>
		protected class Parameters 
		{	
			public static FirebirdSql.Data.FirebirdClient.FbParameter CLASSIFICATIONID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CLASSIFICATIONID", FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PICKLIST_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DISPLAYTEXT
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DISPLAYTEXT", FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter SORTVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SORTVALUE", FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter VISIBLE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@VISIBLE", FbDbType.SmallInt, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter SYSTEMVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@SYSTEMVALUE", FbDbType.SmallInt, 0);
				}
			}
		}	
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Holds the database column names. ToPropertyName builds its static table on the first
		/// call and looks the name up there.
		/// </summary>
		public class ColumnNames
		{ 
            public const string CLASSIFICATIONID = "CLASSIFICATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and kept in the static field, so later calls only
				// perform the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CLASSIFICATIONID] = _CLASSIFICATIONVIEW.PropertyNames.CLASSIFICATIONID;
					ht[PICKLIST_ID] = _CLASSIFICATIONVIEW.PropertyNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSIFICATIONVIEW.PropertyNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSIFICATIONVIEW.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _CLASSIFICATIONVIEW.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSIFICATIONVIEW.PropertyNames.SYSTEMVALUE;
				}

				// The Hashtable indexer gives null for a missing key, so an unknown name returns
				// null. Keys here are case-sensitive, so ToPropertyName("VISIBLE") returns
				// "VISIBLE" but ToPropertyName("visible") returns null.
				return (string)ht[columnName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Column and property names are identical for all six entries, so ToColumnName returns its
		/// input for a known name and null for any other name.
		/// </summary>
		public class PropertyNames
		{ 
            public const string CLASSIFICATIONID = "CLASSIFICATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string DISPLAYTEXT = "DISPLAYTEXT";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[CLASSIFICATIONID] = _CLASSIFICATIONVIEW.ColumnNames.CLASSIFICATIONID;
					ht[PICKLIST_ID] = _CLASSIFICATIONVIEW.ColumnNames.PICKLIST_ID;
					ht[DISPLAYTEXT] = _CLASSIFICATIONVIEW.ColumnNames.DISPLAYTEXT;
					ht[SORTVALUE] = _CLASSIFICATIONVIEW.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _CLASSIFICATIONVIEW.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _CLASSIFICATIONVIEW.ColumnNames.SYSTEMVALUE;
				}

				return (string)ht[propertyName];
			}
			
			static private Hashtable ht = null; 
		}
		#endregion	
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties, which are the column names with an s_ prefix and have
		/// no lookup table.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string CLASSIFICATIONID = "s_CLASSIFICATIONID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string DISPLAYTEXT = "s_DISPLAYTEXT";
            public const string SORTVALUE = "s_SORTVALUE";
            public const string VISIBLE = "s_VISIBLE";
            public const string SYSTEMVALUE = "s_SYSTEMVALUE";

		}
		#endregion		
		
		#region WhereClause
		/// <summary>
		/// Builds where conditions for the entity. The TearOff properties add a new condition on
		/// every read, while the same-named properties on this class add one cached condition per
		/// column.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created once and kept; it holds no parameters itself, and
			/// each of its getters registers a new one.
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
				
		
				/// <summary>
				/// Each read creates a new WhereParameter and adds it to the entity's Query.
				/// Reading TearOff.CLASSIFICATIONID twice therefore registers two conditions on
				/// that column, which lets one column take part in more than one condition.
				/// </summary>
				public MyGeneration.dOOdads.WhereParameter CLASSIFICATIONID
				{
					get
					{
						// The parameter pairs the column name with a new FbParameter from
						// Parameters, so it carries that column's Firebird type and size.
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("CLASSIFICATIONID", _CLASSIFICATIONVIEW.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public MyGeneration.dOOdads.WhereParameter PICKLIST_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("PICKLIST_ID", _CLASSIFICATIONVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public MyGeneration.dOOdads.WhereParameter DISPLAYTEXT
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("DISPLAYTEXT", _CLASSIFICATIONVIEW.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public MyGeneration.dOOdads.WhereParameter SORTVALUE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("SORTVALUE", _CLASSIFICATIONVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public MyGeneration.dOOdads.WhereParameter VISIBLE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("VISIBLE", _CLASSIFICATIONVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		
				public MyGeneration.dOOdads.WhereParameter SYSTEMVALUE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter parm = new MyGeneration.dOOdads.WhereParameter("SYSTEMVALUE", _CLASSIFICATIONVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				} 
		

				/// <summary>
				/// Back-reference used to reach the owning clause's entity and its Query.
				/// </summary>
				private _CLASSIFICATIONVIEW.WhereClause _clause;
			}
			#endregion
		
			private TearOffWhereParameter _tearOff;
		
			#region Where Parameters
			
			/// <summary>
			/// The first read registers a condition through TearOff and caches it. Later reads
			/// return the same object without adding a second condition to the Query.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}

					return _CLASSIFICATIONID_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter PICKLIST_ID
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
			
			public MyGeneration.dOOdads.WhereParameter DISPLAYTEXT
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
			
			public MyGeneration.dOOdads.WhereParameter SORTVALUE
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
			
			public MyGeneration.dOOdads.WhereParameter VISIBLE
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
			
			public MyGeneration.dOOdads.WhereParameter SYSTEMVALUE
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
			#endregion
		
			/// <summary>
			/// Each field stays null until its property is first read and returns to null on
			/// WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _CLASSIFICATIONID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PICKLIST_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _DISPLAYTEXT_W = null;
			private MyGeneration.dOOdads.WhereParameter _SORTVALUE_W = null;
			private MyGeneration.dOOdads.WhereParameter _VISIBLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _SYSTEMVALUE_W = null;

			/// <summary>
			/// Clearing only the caches would leave the old conditions in the Query, and the next
			/// reads would add more to them. Flushing only the Query would leave cached objects
			/// that are no longer registered. For that reason both the caches and the Query's where
			/// parameters are cleared together.
			/// </summary>
			public void WhereClauseReset()
			{
			this._CLASSIFICATIONID_W = null;
			this._PICKLIST_ID_W = null;
			this._DISPLAYTEXT_W = null;
			this._SORTVALUE_W = null;
			this._VISIBLE_W = null;
			this._SYSTEMVALUE_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every where parameter built here.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion	
	
		#region AggregateClause
		/// <summary>
		/// Works like WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter instead of where conditions.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused; every read of one of its properties adds a
			/// new aggregate.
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
				
		
				/// <summary>
				/// Each read creates and registers a new AggregateParameter, so reading a tear-off
				/// property twice adds two aggregates over the same column.
				/// </summary>
				public MyGeneration.dOOdads.AggregateParameter CLASSIFICATIONID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("CLASSIFICATIONID", _CLASSIFICATIONVIEW.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
		
				public MyGeneration.dOOdads.AggregateParameter PICKLIST_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("PICKLIST_ID", _CLASSIFICATIONVIEW.Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
		
				public MyGeneration.dOOdads.AggregateParameter DISPLAYTEXT
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DISPLAYTEXT", _CLASSIFICATIONVIEW.Parameters.DISPLAYTEXT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
		
				public MyGeneration.dOOdads.AggregateParameter SORTVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("SORTVALUE", _CLASSIFICATIONVIEW.Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
		
				public MyGeneration.dOOdads.AggregateParameter VISIBLE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("VISIBLE", _CLASSIFICATIONVIEW.Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
		
				public MyGeneration.dOOdads.AggregateParameter SYSTEMVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("SYSTEMVALUE", _CLASSIFICATIONVIEW.Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				} 
		

				private _CLASSIFICATIONVIEW.AggregateClause _clause;
			}
			#endregion
		
			private TearOffAggregateParameter _tearOff;
			
			#region Aggregate Parameters
			
			/// <summary>
			/// Registers through TearOff on the first read only and then returns the cached
			/// aggregate, so repeated reads add nothing more.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}

					return _CLASSIFICATIONID_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter PICKLIST_ID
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
			
			public MyGeneration.dOOdads.AggregateParameter DISPLAYTEXT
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
			
			public MyGeneration.dOOdads.AggregateParameter SORTVALUE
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
			
			public MyGeneration.dOOdads.AggregateParameter VISIBLE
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
			
			public MyGeneration.dOOdads.AggregateParameter SYSTEMVALUE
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
			#endregion
		
			/// <summary>
			/// These caches reuse the _W naming from WhereClause but hold aggregate parameters;
			/// each stays null until its property is first read.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _CLASSIFICATIONID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PICKLIST_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DISPLAYTEXT_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SORTVALUE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _VISIBLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _SYSTEMVALUE_W = null;

			/// <summary>
			/// Clears the cached aggregates and flushes the Query's aggregate parameters together,
			/// so the next property reads register new aggregates instead of adding to the old
			/// ones.
			/// </summary>
			public void AggregateClauseReset()
			{
			this._CLASSIFICATIONID_W = null;
			this._PICKLIST_ID_W = null;
			this._DISPLAYTEXT_W = null;
			this._SORTVALUE_W = null;
			this._VISIBLE_W = null;
			this._SYSTEMVALUE_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every aggregate parameter built here.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion	
	
	}
}
