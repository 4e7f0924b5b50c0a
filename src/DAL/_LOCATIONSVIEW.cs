/*
 * Maps the LOCATIONSVIEW source onto a dOOdads Firebird entity. Typed properties read and write
 * columns of the entity's current row through base getters and setters. Their string twins convert
 * to and from text, with an empty string standing for a column null. Where and Aggregate clauses
 * are created lazily, once per entity, and each of their column properties adds a parameter to the
 * entity's Query. FlushData drops both cached clauses before the base flush, and ColumnNames and
 * PropertyNames translate names in both directions through lazily built hashtables.
 */
using System;
using System.Collections;
using System.Data; 
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is only used through a derived class. Every column member below is keyed by
	/// the string constants in ColumnNames.
	/// </summary>
	public abstract class _LOCATIONSVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		public _LOCATIONSVIEW()
		{
			// The queried source and the mapping name are the same LOCATIONSVIEW name.
			this.QuerySource = "LOCATIONSVIEW";
			this.MappingName = "LOCATIONSVIEW";
		}

	
		#region LoadAll Methods
		/// <summary>
		/// Returns the result of Query.Load unchanged.
		/// </summary>
		public bool LoadAll()
		{
            return base.Query.Load();
		}
		#endregion

		#region Clear Methods

		/// <summary>
		/// Nulling both cached clause fields means the next Where or Aggregate access builds a new
		/// clause object. The old objects' cached parameters are not reused.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

    
		#region Properties	

        /// <summary>
        /// Each typed property goes through base.Getint or Setint with its ColumnNames key. How a
        /// null column reads back depends on the base getter.
        /// </summary>
        public virtual int LOCATIONID
		{   
			get { return base.Getint(ColumnNames.LOCATIONID); }
         	set { base.Setint(ColumnNames.LOCATIONID, value); }
		}
        
        public virtual int PICKLIST_ID
		{   
			get { return base.Getint(ColumnNames.PICKLIST_ID); }
         	set { base.Setint(ColumnNames.PICKLIST_ID, value); }
		}
        
        public virtual String LOCATIONNAME
		{   
			get { return base.Getstring(ColumnNames.LOCATIONNAME); }
         	set { base.Setstring(ColumnNames.LOCATIONNAME, value); }
		}
        
        public virtual int SORTVALUE
		{   
			get { return base.Getint(ColumnNames.SORTVALUE); }
         	set { base.Setint(ColumnNames.SORTVALUE, value); }
		}
        
        /// <summary>
        /// VISIBLE and SYSTEMVALUE are 16-bit values, matching the SmallInt parameters declared in
        /// Parameters.
        /// </summary>
        public virtual Int16 VISIBLE
		{   
			get { return base.Getshort(ColumnNames.VISIBLE); }
         	set { base.Setshort(ColumnNames.VISIBLE, value); }
		}
        
        public virtual Int16 SYSTEMVALUE
		{   
			get { return base.Getshort(ColumnNames.SYSTEMVALUE); }
         	set { base.Setshort(ColumnNames.SYSTEMVALUE, value); }
		}
    

        #endregion
    
		#region String Properties
		
		/// <summary>
		/// The getter returns an empty string when the column is null, otherwise the base text
		/// conversion. The setter maps exactly "" to a column null. Any other text, including a
		/// null reference (String.Empty.Equals(null) is false), goes to SetintAsString, and the
		/// result is stored through the typed LOCATIONID setter. For example, "" nulls the column,
		/// while "42" is handed to SetintAsString.
		/// </summary>
		public virtual System.String s_LOCATIONID
		{
			get { return (this.IsColumnNull(ColumnNames.LOCATIONID)) ? string.Empty : base.GetintAsString(ColumnNames.LOCATIONID); }
           	set { if (System.String.Empty.Equals(value))this.SetColumnNull(ColumnNames.LOCATIONID);
					else LOCATIONID = base.SetintAsString(ColumnNames.LOCATIONID, value); }
		}
        
		/// <summary>
		/// Same empty-means-null rule as s_LOCATIONID, applied to PICKLIST_ID.
		/// </summary>
		public virtual System.String s_PICKLIST_ID
		{
			get { return (this.IsColumnNull(ColumnNames.PICKLIST_ID)) ? string.Empty : base.GetintAsString(ColumnNames.PICKLIST_ID); }
           	set { if (System.String.Empty.Equals(value))this.SetColumnNull(ColumnNames.PICKLIST_ID);
					else PICKLIST_ID = base.SetintAsString(ColumnNames.PICKLIST_ID, value); }
		}
        
		/// <summary>
		/// An empty name cannot be stored as an empty string through this property; assigning ""
		/// sets the column to null instead.
		/// </summary>
		public virtual System.String s_LOCATIONNAME
		{
			get { return (this.IsColumnNull(ColumnNames.LOCATIONNAME)) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATIONNAME); }
           	set { if (System.String.Empty.Equals(value))this.SetColumnNull(ColumnNames.LOCATIONNAME);
					else LOCATIONNAME = base.SetstringAsString(ColumnNames.LOCATIONNAME, value); }
		}
        
		/// <summary>
		/// Same empty-means-null rule, for SORTVALUE.
		/// </summary>
		public virtual System.String s_SORTVALUE
		{
			get { return (this.IsColumnNull(ColumnNames.SORTVALUE)) ? string.Empty : base.GetintAsString(ColumnNames.SORTVALUE); }
           	set { if (System.String.Empty.Equals(value))this.SetColumnNull(ColumnNames.SORTVALUE);
					else SORTVALUE = base.SetintAsString(ColumnNames.SORTVALUE, value); }
		}
        
		/// <summary>
		/// Uses the short conversions, so text is handed to SetshortAsString rather than the int
		/// variant.
		/// </summary>
		public virtual System.String s_VISIBLE
		{
			get { return (this.IsColumnNull(ColumnNames.VISIBLE)) ? string.Empty : base.GetshortAsString(ColumnNames.VISIBLE); }
           	set { if (System.String.Empty.Equals(value))this.SetColumnNull(ColumnNames.VISIBLE);
					else VISIBLE = base.SetshortAsString(ColumnNames.VISIBLE, value); }
		}
        
		/// <summary>
		/// Same short-based empty-means-null handling as s_VISIBLE.
		/// </summary>
		public virtual System.String s_SYSTEMVALUE
		{
			get { return (this.IsColumnNull(ColumnNames.SYSTEMVALUE)) ? string.Empty : base.GetshortAsString(ColumnNames.SYSTEMVALUE); }
           	set { if (System.String.Empty.Equals(value))this.SetColumnNull(ColumnNames.SYSTEMVALUE);
					else SYSTEMVALUE = base.SetshortAsString(ColumnNames.SYSTEMVALUE, value); }
		}
		
		#endregion
		
		#region Where Clause
        /// <summary>
        /// One WhereClause is created on first access and reused until FlushData sets _whereClause
        /// back to null.
        /// </summary>
        public _LOCATIONSVIEW.WhereClause Where
        {
		    get 
		    {
		        if(_whereClause == null)
		        {
		            _whereClause = new _LOCATIONSVIEW.WhereClause(this);
		        }
		        
		        return _whereClause;
		    }
		}
		
		private _LOCATIONSVIEW.WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
        /// <summary>
        /// Lazily created like Where, and also cleared by FlushData.
        /// </summary>
        public _LOCATIONSVIEW.AggregateClause Aggregate
        {
			get 
			{
			    if(_aggregateClause == null)
			    {
			        _aggregateClause = new _LOCATIONSVIEW.AggregateClause(this);
			    }
			    
			    return _aggregateClause; 
			}
		}
		
		private _LOCATIONSVIEW.AggregateClause _aggregateClause = null;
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
		
		
		#region Parameters
		/// <summary>
		/// Every getter builds a new FbParameter on each read, so no two where or aggregate entries
		/// share a parameter object. LOCATIONNAME is VarChar with size 50; the numeric parameters
		/// pass size 0.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter LOCATIONID
		    {
		        get
		        {
		            return new FbParameter("@LOCATIONID", FbDbType.Integer, 0);
		        }
		    }
			
			public static FbParameter PICKLIST_ID
		    {
		        get
		        {
		            return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
		        }
		    }
			
			public static FbParameter LOCATIONNAME
		    {
		        get
		        {
		            return new FbParameter("@LOCATIONNAME", FbDbType.VarChar, 50);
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
		
		#region ColumnNames
		/// <summary>
		/// Column name constants used as keys by every getter, setter and parameter. The text of
		/// each constant is identical to its PropertyNames counterpart.
		/// </summary>
		public class ColumnNames
		{ 
            public const string LOCATIONID = "LOCATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string LOCATIONNAME = "LOCATIONNAME";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Builds the lookup table on the first call only. A name that is not a key returns
			/// null, because the Hashtable indexer yields null for missing keys. Since both sides
			/// hold the same text, ToPropertyName("SORTVALUE") returns "SORTVALUE".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[LOCATIONID] = _LOCATIONSVIEW.PropertyNames.LOCATIONID;
					ht[PICKLIST_ID] = _LOCATIONSVIEW.PropertyNames.PICKLIST_ID;
					ht[LOCATIONNAME] = _LOCATIONSVIEW.PropertyNames.LOCATIONNAME;
					ht[SORTVALUE] = _LOCATIONSVIEW.PropertyNames.SORTVALUE;
					ht[VISIBLE] = _LOCATIONSVIEW.PropertyNames.VISIBLE;
					ht[SYSTEMVALUE] = _LOCATIONSVIEW.PropertyNames.SYSTEMVALUE;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances; stays null until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 
            public const string LOCATIONID = "LOCATIONID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string LOCATIONNAME = "LOCATIONNAME";
            public const string SORTVALUE = "SORTVALUE";
            public const string VISIBLE = "VISIBLE";
            public const string SYSTEMVALUE = "SYSTEMVALUE";

			/// <summary>
			/// Mirror of ToPropertyName, with its own lazily built table. Unknown property names
			/// return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[LOCATIONID] = _LOCATIONSVIEW.ColumnNames.LOCATIONID;
					ht[PICKLIST_ID] = _LOCATIONSVIEW.ColumnNames.PICKLIST_ID;
					ht[LOCATIONNAME] = _LOCATIONSVIEW.ColumnNames.LOCATIONNAME;
					ht[SORTVALUE] = _LOCATIONSVIEW.ColumnNames.SORTVALUE;
					ht[VISIBLE] = _LOCATIONSVIEW.ColumnNames.VISIBLE;
					ht[SYSTEMVALUE] = _LOCATIONSVIEW.ColumnNames.SYSTEMVALUE;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. Unlike the other name classes, there is no lookup
		/// method here.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string LOCATIONID = "s_LOCATIONID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string LOCATIONNAME = "s_LOCATIONNAME";
            public const string SORTVALUE = "s_SORTVALUE";
            public const string VISIBLE = "s_VISIBLE";
            public const string SYSTEMVALUE = "s_SYSTEMVALUE";

		}
		#endregion
		
		#region WhereClause
		/// <summary>
		/// Holds the entity whose Query receives the parameters. Its named properties add each
		/// column's condition at most once per cached field.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and kept for the life of this clause, including across
			/// WhereClauseReset.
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
			/// Unlike the cached properties on WhereClause, every read here creates and adds a new
			/// WhereParameter. Reading TearOff.SORTVALUE twice therefore puts two SORTVALUE
			/// conditions on the Query.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter LOCATIONID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter and registers it on the
						// owning entity's Query before returning it for configuration.
						WhereParameter where = new WhereParameter(ColumnNames.LOCATIONID, Parameters.LOCATIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LOCATIONNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOCATIONNAME, Parameters.LOCATIONNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SORTVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORTVALUE, Parameters.SORTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter VISIBLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.VISIBLE, Parameters.VISIBLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SYSTEMVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SYSTEMVALUE, Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read adds a condition through TearOff and caches it. Later reads return
			/// that same object without adding another. This cache is what separates these
			/// properties from the TearOff ones.
			/// </summary>
			public WhereParameter LOCATIONID
			{
				get
				{
					if(_LOCATIONID_W == null)
					{
						_LOCATIONID_W = TearOff.LOCATIONID;
					}
					
					return _LOCATIONID_W;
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
		
			public WhereParameter LOCATIONNAME
			{
				get
				{
					if(_LOCATIONNAME_W == null)
					{
						_LOCATIONNAME_W = TearOff.LOCATIONNAME;
					}
					
					return _LOCATIONNAME_W;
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
			/// Both halves are needed. Clearing only the fields would leave the old conditions on
			/// the Query. Flushing only the Query would leave cached parameters that later reads
			/// return without re-adding them.
			/// </summary>
			public void WhereClauseReset()
			{
				_LOCATIONID_W = null;
		    	_PICKLIST_ID_W = null;
		    	_LOCATIONNAME_W = null;
		    	_SORTVALUE_W = null;
		    	_VISIBLE_W = null;
		    	_SYSTEMVALUE_W = null;
		    	_entity.Query.FlushWhereParameters();
			}
			
			private WhereParameter _LOCATIONID_W = null;
			private WhereParameter _PICKLIST_ID_W = null;
			private WhereParameter _LOCATIONNAME_W = null;
			private WhereParameter _SORTVALUE_W = null;
			private WhereParameter _VISIBLE_W = null;
			private WhereParameter _SYSTEMVALUE_W = null;

			/// <summary>
			/// Typed as BusinessEntity, so only members available on that type, such as Query, are
			/// used through it.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirrors WhereClause, but registers AggregateParameters through
		/// Query.AddAggregateParameter.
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
			/// Each read creates and adds a new AggregateParameter, so repeated reads add repeated
			/// aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter LOCATIONID
				{
					get
					{
						// Reuses the Parameters definitions, so an aggregate on LOCATIONNAME
						// carries the same VarChar(50) parameter type as a where condition.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOCATIONID, Parameters.LOCATIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					 }
				}
		
				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					 }
				}
		
				public AggregateParameter LOCATIONNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOCATIONNAME, Parameters.LOCATIONNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					 }
				}
		
				public AggregateParameter SORTVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTVALUE, Parameters.SORTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					 }
				}
		
				public AggregateParameter VISIBLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VISIBLE, Parameters.VISIBLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					 }
				}
		
				public AggregateParameter SYSTEMVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SYSTEMVALUE, Parameters.SYSTEMVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					 }
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the WhereClause properties: added once on first read, then returned
			/// as-is until AggregateClauseReset.
			/// </summary>
			public AggregateParameter LOCATIONID
			{
				get
				{
					if(_LOCATIONID_W == null)
					{
						_LOCATIONID_W = TearOff.LOCATIONID;
					}
					
					return _LOCATIONID_W;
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
		
			public AggregateParameter LOCATIONNAME
			{
				get
				{
					if(_LOCATIONNAME_W == null)
					{
						_LOCATIONNAME_W = TearOff.LOCATIONNAME;
					}
					
					return _LOCATIONNAME_W;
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
			/// Clears every cached aggregate and flushes the Query's aggregate parameters, for the
			/// same paired reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_LOCATIONID_W = null;
		    	_PICKLIST_ID_W = null;
		    	_LOCATIONNAME_W = null;
		    	_SORTVALUE_W = null;
		    	_VISIBLE_W = null;
		    	_SYSTEMVALUE_W = null;
		    	_entity.Query.FlushAggregateParameters();
			}
			
			private AggregateParameter _LOCATIONID_W = null;
			private AggregateParameter _PICKLIST_ID_W = null;
			private AggregateParameter _LOCATIONNAME_W = null;
			private AggregateParameter _SORTVALUE_W = null;
			private AggregateParameter _VISIBLE_W = null;
			private AggregateParameter _SYSTEMVALUE_W = null;
	
			/// <summary>
			/// The entity passed to the constructor; its Query receives every aggregate added
			/// through TearOff.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion	
		
	}
}
