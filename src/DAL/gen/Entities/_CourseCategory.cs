/*
 * Maps the CourseCategory table onto a dOOdads entity for Firebird. Loading goes through the
 * PL_COURSECATEGORY and PK_COURSECATEGORY stored procedures, and saving goes through PI_, PU_ and
 * PD_ procedure commands whose parameters are bound to row columns. Typed properties read and
 * write the current row by column name through the base class, and the s_ properties wrap them so
 * that an empty string stands for a database null. Filters and aggregates are built through Where
 * and Aggregate clause objects, which are created on first use and cached on the entity. FlushData
 * drops both clause objects, so queries after a flush start from empty caches.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Common;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// The class is abstract, so it is used through a derived class. The two clause fields below
	/// belong to one instance and are shared by every Where or Aggregate call on it.
	/// </summary>
	public abstract class _CourseCategory : FirebirdSqlEntity
	{
		/// <summary>
		/// The Where property builds this on demand and FlushData clears it. Null means no clause
		/// has been asked for since construction or the last flush.
		/// </summary>
		private WhereClause _whereClause = null;
		private AggregateClause _aggregateClause = null;		
		/// <summary>
		/// QuerySource and MappingName both name the CourseCategory table, and Dialect is set to 3,
		/// before any load or save runs on the instance.
		/// </summary>
		public _CourseCategory() 
		{	
			this.QuerySource = "CourseCategory";
			this.MappingName = "CourseCategory";
			this.Dialect = 3;
		}		

		/// <summary>
		/// Only delegates to the base AddNew and sets no column defaults of its own.
		/// </summary>
		public override void AddNew() 
		{	
			base.AddNew();
		}

		/// <summary>
		/// Clears both clause references before the base flush. The next Where or Aggregate access
		/// then builds a new clause with empty caches instead of returning parameters cached before
		/// the flush.
		/// </summary>
		public override void FlushData() 
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}

		/// <summary>
		/// Passes a null parameter list because PL_COURSECATEGORY is called without arguments, and
		/// returns whatever LoadFromSql reports.
		/// </summary>
		public bool LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_COURSECATEGORY", parameters);
		}

		public virtual bool LoadByPrimaryKey(System.Int32 CourseCategoryID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_CourseCategory.Parameters.CourseCategoryID, CourseCategoryID);
			return base.LoadFromSql("PK_COURSECATEGORY", parameters);
		}

		#region Parameters
		
		/// <summary>
		/// Each property builds a new FbParameter on every access, so a command or clause that adds
		/// one never shares that instance with another. Sizes are 0 for the integer and timestamp
		/// columns and 50 for the VarChar name.
		/// </summary>
		protected class Parameters 
		{			
			public static FbParameter CourseCategoryID
			{
				get
				{
					return new FbParameter("@CourseCategoryID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter ParentCourseCategory_ID
			{
				get
				{
					return new FbParameter("@ParentCourseCategory_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter CourseCategoryName
			{
				get
				{
					return new FbParameter("@CourseCategoryName", FbDbType.VarChar, 50);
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
			
			public static FbParameter TransactionID
			{
				get
				{
					return new FbParameter("@TransactionID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// These column names are identical to the property names below, so both lookup tables are
		/// identity maps for these six names.
		/// </summary>
		public class ColumnNames
		{ 			
			public const string CourseCategoryID = "CourseCategoryID";
			public const string ParentCourseCategory_ID = "ParentCourseCategory_ID";
			public const string CourseCategoryName = "CourseCategoryName";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string TransactionID = "TransactionID";

			/// <summary>
			/// Builds the static table on the first call and reuses it afterwards. A name outside
			/// the six columns returns null, because a Hashtable yields null for a missing key. A
			/// null argument throws from the indexer.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
					if(ht == null)
					{
						ht = new Hashtable();
						
						ht[CourseCategoryID] = _CourseCategory.PropertyNames.CourseCategoryID;
						ht[ParentCourseCategory_ID] = _CourseCategory.PropertyNames.ParentCourseCategory_ID;
						ht[CourseCategoryName] = _CourseCategory.PropertyNames.CourseCategoryName;
						ht[DateCreated] = _CourseCategory.PropertyNames.DateCreated;
						ht[DateUpdated] = _CourseCategory.PropertyNames.DateUpdated;
						ht[TransactionID] = _CourseCategory.PropertyNames.TransactionID;

					}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances and filled once. It stays null until ToPropertyName is first
			/// called.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		public class PropertyNames
		{ 			
			public const string CourseCategoryID = "CourseCategoryID";
			public const string ParentCourseCategory_ID = "ParentCourseCategory_ID";
			public const string CourseCategoryName = "CourseCategoryName";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string TransactionID = "TransactionID";

			/// <summary>
			/// Reverse of ToPropertyName, with its own lazily filled table. An unknown property
			/// name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
					if(ht == null)
					{
						ht = new Hashtable();
						
						ht[CourseCategoryID] = _CourseCategory.ColumnNames.CourseCategoryID;
						ht[ParentCourseCategory_ID] = _CourseCategory.ColumnNames.ParentCourseCategory_ID;
						ht[CourseCategoryName] = _CourseCategory.ColumnNames.CourseCategoryName;
						ht[DateCreated] = _CourseCategory.ColumnNames.DateCreated;
						ht[DateUpdated] = _CourseCategory.ColumnNames.DateUpdated;
						ht[TransactionID] = _CourseCategory.ColumnNames.TransactionID;

					}
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null; 			
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string wrappers below, each being the typed property name with an s_
		/// prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string CourseCategoryID = "s_CourseCategoryID";
			public const string ParentCourseCategory_ID = "s_ParentCourseCategory_ID";
			public const string CourseCategoryName = "s_CourseCategoryName";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string TransactionID = "s_TransactionID";
		}
		#endregion		

		#region Properties
	
		/// <summary>
		/// Every typed property reads and writes the current row through the base accessor for its
		/// column constant. Changing a constant in ColumnNames changes which field the property,
		/// its s_ wrapper and its where and aggregate parameters all touch.
		/// </summary>
		public virtual System.Int32 CourseCategoryID
		{
			get
			{
				return base.Getint(ColumnNames.CourseCategoryID);
			}
			
			set
			{
				base.Setint(ColumnNames.CourseCategoryID, value); 
			}
		}
		
		/// <summary>
		/// Stored as a plain Int32; nothing in this class checks that the value names an existing
		/// category.
		/// </summary>
		public virtual System.Int32 ParentCourseCategory_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentCourseCategory_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.ParentCourseCategory_ID, value); 
			}
		}
		
		public virtual System.String CourseCategoryName
		{
			get
			{
				return base.Getstring(ColumnNames.CourseCategoryName);
			}
			
			set
			{
				base.Setstring(ColumnNames.CourseCategoryName, value); 
			}
		}
		
		/// <summary>
		/// DateCreated and DateUpdated are ordinary columns here; no member of this class fills
		/// them in on insert or update.
		/// </summary>
		public virtual System.DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value); 
			}
		}
		
		public virtual System.DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value); 
			}
		}
		
		public virtual System.Int32 TransactionID
		{
			get
			{
				return base.Getint(ColumnNames.TransactionID);
			}
			
			set
			{
				base.Setint(ColumnNames.TransactionID, value); 
			}
		}
		
		#endregion

		//no foreign key collections OR 1 to 1 relationships

		#region StringProperties 

		public virtual System.String s_CourseCategoryID
		{
			// A null column reads as an empty string rather than as a formatted number.
			get
			{
    				return this.IsColumnNull(ColumnNames.CourseCategoryID) ? string.Empty : base.GetintAsString(ColumnNames.CourseCategoryID);
			}
			set
			{
				// An empty string clears the column to null. Any other text is turned into an
				// Int32 by SetintAsString and then stored through the virtual CourseCategoryID
				// setter, so an override sees it. Example: "42" stores 42, while "" stores null.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategoryID);
				else
					this.CourseCategoryID = base.SetintAsString(ColumnNames.CourseCategoryID, value);
			}
		}
		
		public virtual System.String s_ParentCourseCategory_ID
		{
			get
			{
    				// Same pattern as s_CourseCategoryID. A category without a parent value reads
    				// back as an empty string and can be written that way.
    				return this.IsColumnNull(ColumnNames.ParentCourseCategory_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentCourseCategory_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentCourseCategory_ID);
				else
					this.ParentCourseCategory_ID = base.SetintAsString(ColumnNames.ParentCourseCategory_ID, value);
			}
		}
		
		public virtual System.String s_CourseCategoryName
		{
			get
			{
    				// Because writing an empty string stores null and null reads back as empty, an
    				// empty name never reaches the column through this property.
    				return this.IsColumnNull(ColumnNames.CourseCategoryName) ? string.Empty : base.GetstringAsString(ColumnNames.CourseCategoryName);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategoryName);
				else
					this.CourseCategoryName = base.SetstringAsString(ColumnNames.CourseCategoryName, value);
			}
		}
		
		public virtual System.String s_DateCreated
		{
			get
			{
    				// Null dates read as empty; any other value is formatted by
    				// GetDateTimeAsString.
    				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			set
			{
				// Non-empty text is parsed by SetDateTimeAsString and then passed through the
				// typed DateCreated setter.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual System.String s_DateUpdated
		{
			get
			{
    				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		public virtual System.String s_TransactionID
		{
			get
			{
    				// Follows the same null-to-empty rule as the other integer wrappers.
    				return this.IsColumnNull(ColumnNames.TransactionID) ? string.Empty : base.GetintAsString(ColumnNames.TransactionID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TransactionID);
				else
					this.TransactionID = base.SetintAsString(ColumnNames.TransactionID, value);
			}
		}
		

		#endregion		
		
		#region WhereParamter

		/// <summary>
		/// Adds filter conditions to an entity's Query. Each per-column property caches one
		/// WhereParameter, while TearOff hands out a new one on every access.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused for the life of this clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(this._tearOff == null)
					{
						this._tearOff = new TearOffWhereParameter(this);
					}

					return this._tearOff;
				}
			}

			#region TearOff's
			/// <summary>
			/// Its properties read the clause's private _entity field, which C# allows for a nested
			/// class.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
			
				
				/// <summary>
				/// Each read builds a new WhereParameter for the column and adds it to the entity's
				/// Query. Reading it twice therefore adds two conditions on CourseCategoryID, which
				/// is the way to put more than one condition on one column.
				/// </summary>
				public WhereParameter CourseCategoryID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CourseCategory.ColumnNames.CourseCategoryID, _CourseCategory.Parameters.CourseCategoryID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				
				public WhereParameter ParentCourseCategory_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CourseCategory.ColumnNames.ParentCourseCategory_ID, _CourseCategory.Parameters.ParentCourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				
				public WhereParameter CourseCategoryName
				{
					get
					{
						WhereParameter where = new WhereParameter(_CourseCategory.ColumnNames.CourseCategoryName, _CourseCategory.Parameters.CourseCategoryName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(_CourseCategory.ColumnNames.DateCreated, _CourseCategory.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(_CourseCategory.ColumnNames.DateUpdated, _CourseCategory.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter where = new WhereParameter(_CourseCategory.ColumnNames.TransactionID, _CourseCategory.Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where; 
					}
				}
				

				/// <summary>
				/// Back reference set once by the constructor; every tear-off property goes through
				/// it to reach the Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first TearOff parameter is cached, so repeated reads return the same condition
			/// and register it only once. A second condition on this column has to come from
			/// TearOff.CourseCategoryID.
			/// </summary>
			public WhereParameter CourseCategoryID
		    {
				get
		        {
					if(_CourseCategoryID_W == null)
	        	    {
						_CourseCategoryID_W = TearOff.CourseCategoryID;
					}
					return _CourseCategoryID_W;
				}
			}

			public WhereParameter ParentCourseCategory_ID
		    {
				get
		        {
					if(_ParentCourseCategory_ID_W == null)
	        	    {
						_ParentCourseCategory_ID_W = TearOff.ParentCourseCategory_ID;
					}
					return _ParentCourseCategory_ID_W;
				}
			}

			public WhereParameter CourseCategoryName
		    {
				get
		        {
					if(_CourseCategoryName_W == null)
	        	    {
						_CourseCategoryName_W = TearOff.CourseCategoryName;
					}
					return _CourseCategoryName_W;
				}
			}

			public WhereParameter DateCreated
		    {
				get
		        {
					if(_DateCreated_W == null)
	        	    {
						_DateCreated_W = TearOff.DateCreated;
					}
					return _DateCreated_W;
				}
			}

			public WhereParameter DateUpdated
		    {
				get
		        {
					if(_DateUpdated_W == null)
	        	    {
						_DateUpdated_W = TearOff.DateUpdated;
					}
					return _DateUpdated_W;
				}
			}

			public WhereParameter TransactionID
		    {
				get
		        {
					if(_TransactionID_W == null)
	        	    {
						_TransactionID_W = TearOff.TransactionID;
					}
					return _TransactionID_W;
				}
			}

			/// <summary>
			/// Caches for the properties above; null means no condition is cached for that column
			/// yet.
			/// </summary>
			private WhereParameter _CourseCategoryID_W = null;
			private WhereParameter _ParentCourseCategory_ID_W = null;
			private WhereParameter _CourseCategoryName_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _TransactionID_W = null;

			/// <summary>
			/// Clears the caches and the Query's where parameters together. Clearing only the
			/// caches would leave the old conditions in the Query, and the next property read would
			/// then register a new condition beside them.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseCategoryID_W = null;
				_ParentCourseCategory_ID_W = null;
				_CourseCategoryName_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_TransactionID_W = null;

				this._entity.Query.FlushWhereParameters();

			}
	
			/// <summary>
			/// The entity whose Query receives every parameter this clause and its tear-off create.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
	
		/// <summary>
		/// Returns the same WhereClause instance until FlushData nulls the field.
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
		#endregion
	
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters, which it registers through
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
					if(this._tearOff == null)
					{
						this._tearOff = new TearOffAggregateParameter(this);
					}

					return this._tearOff;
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
				/// As with the where tear-offs, each read creates and registers a new
				/// AggregateParameter, so two reads add two aggregates over CourseCategoryID.
				/// </summary>
				public AggregateParameter CourseCategoryID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CourseCategory.ColumnNames.CourseCategoryID, _CourseCategory.Parameters.CourseCategoryID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ParentCourseCategory_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CourseCategory.ColumnNames.ParentCourseCategory_ID, _CourseCategory.Parameters.ParentCourseCategory_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CourseCategoryName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CourseCategory.ColumnNames.CourseCategoryName, _CourseCategory.Parameters.CourseCategoryName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CourseCategory.ColumnNames.DateCreated, _CourseCategory.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CourseCategory.ColumnNames.DateUpdated, _CourseCategory.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_CourseCategory.ColumnNames.TransactionID, _CourseCategory.Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}


				private AggregateClause _clause;
			}
			#endregion
	
			/// <summary>
			/// Cached after the first read, so later reads reuse the one aggregate already added to
			/// the Query.
			/// </summary>
			public AggregateParameter CourseCategoryID
		    {
				get
		        {
					if(_CourseCategoryID_W == null)
	        	    {
						_CourseCategoryID_W = TearOff.CourseCategoryID;
					}
					return _CourseCategoryID_W;
				}
			}

			public AggregateParameter ParentCourseCategory_ID
		    {
				get
		        {
					if(_ParentCourseCategory_ID_W == null)
	        	    {
						_ParentCourseCategory_ID_W = TearOff.ParentCourseCategory_ID;
					}
					return _ParentCourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseCategoryName
		    {
				get
		        {
					if(_CourseCategoryName_W == null)
	        	    {
						_CourseCategoryName_W = TearOff.CourseCategoryName;
					}
					return _CourseCategoryName_W;
				}
			}

			public AggregateParameter DateCreated
		    {
				get
		        {
					if(_DateCreated_W == null)
	        	    {
						_DateCreated_W = TearOff.DateCreated;
					}
					return _DateCreated_W;
				}
			}

			public AggregateParameter DateUpdated
		    {
				get
		        {
					if(_DateUpdated_W == null)
	        	    {
						_DateUpdated_W = TearOff.DateUpdated;
					}
					return _DateUpdated_W;
				}
			}

			public AggregateParameter TransactionID
		    {
				get
		        {
					if(_TransactionID_W == null)
	        	    {
						_TransactionID_W = TearOff.TransactionID;
					}
					return _TransactionID_W;
				}
			}

			/// <summary>
			/// Despite the _W suffix, these fields cache AggregateParameter instances for the
			/// properties above.
			/// </summary>
			private AggregateParameter _CourseCategoryID_W = null;
			private AggregateParameter _ParentCourseCategory_ID_W = null;
			private AggregateParameter _CourseCategoryName_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _TransactionID_W = null;

			/// <summary>
			/// Resets the six caches and calls FlushAggregateParameters on the Query, so neither
			/// side keeps aggregates the other has dropped.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseCategoryID_W = null;
				_ParentCourseCategory_ID_W = null;
				_CourseCategoryName_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_TransactionID_W = null;

				this._entity.Query.FlushAggregateParameters();

			}
	
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
	
		/// <summary>
		/// Built on first use and kept until FlushData clears _aggregateClause.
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
		#endregion

		/// <summary>
		/// The six ? placeholders line up with the six parameters CreateParameters adds, in the
		/// same column order. When adding or removing a column, keep the procedure text and that
		/// method in step.
		/// </summary>
		protected override IDbCommand GetInsertCommand() 
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSECATEGORY (?,?,?,?,?,?)";
	
			CreateParameters(cmd);

			FbParameter p;
			// The parameter is looked up by the name of a fresh Parameters instance to find the
			// one CreateParameters already added. InputOutput lets a value the procedure returns
			// for CourseCategoryID come back through the command, while the other five stay input
			// only.
			p = cmd.Parameters[_CourseCategory.Parameters.CourseCategoryID.ParameterName];
			p.Direction = ParameterDirection.InputOutput;

			return cmd;
		}
	
		/// <summary>
		/// Uses the same six parameters as insert, but all of them are input only, so the key is
		/// sent from the row and not read back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSECATEGORY (?,?,?,?,?,?)";
	
			CreateParameters(cmd);

			return cmd;
		}
	
		/// <summary>
		/// Delete needs only the key, so it adds the single CourseCategoryID parameter directly
		/// instead of calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_COURSECATEGORY (?)";
	
			FbParameter p;
			p = cmd.Parameters.Add(_CourseCategory.Parameters.CourseCategoryID);
			p.SourceColumn = ColumnNames.CourseCategoryID;
			// DataRowVersion.Current sends the key as the row holds it now.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column, each bound by SourceColumn to its row column and reading
		/// the Current row version, then returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
		
			p = cmd.Parameters.Add(_CourseCategory.Parameters.CourseCategoryID);
			p.SourceColumn = ColumnNames.CourseCategoryID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_CourseCategory.Parameters.ParentCourseCategory_ID);
			p.SourceColumn = ColumnNames.ParentCourseCategory_ID;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_CourseCategory.Parameters.CourseCategoryName);
			p.SourceColumn = ColumnNames.CourseCategoryName;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_CourseCategory.Parameters.DateCreated);
			p.SourceColumn = ColumnNames.DateCreated;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_CourseCategory.Parameters.DateUpdated);
			p.SourceColumn = ColumnNames.DateUpdated;
			p.SourceVersion = DataRowVersion.Current;

			p = cmd.Parameters.Add(_CourseCategory.Parameters.TransactionID);
			p.SourceColumn = ColumnNames.TransactionID;
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
	}
}
