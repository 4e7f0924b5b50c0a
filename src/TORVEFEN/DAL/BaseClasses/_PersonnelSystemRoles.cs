/*
 * Maps rows of the PersonnelSystemRoles table, with four integer columns, onto a FirebirdSqlEntity
 * from the dOOdads library. Reads go through LoadAll or LoadByPrimaryKey, which hand a named SQL
 * routine and a ListDictionary of FbParameters to LoadFromSql. Saves go through the insert, update
 * and delete commands built below, whose parameters are bound to row columns by SourceColumn. The
 * Where and Aggregate objects are created lazily and hold cached parameters. Each of those
 * parameters is also registered in the entity's Query. FlushData drops both objects, so later
 * access starts from new, empty clause objects.
 */
using System;
using System.Data;
using System.ComponentModel;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _PersonnelSystemRoles : FirebirdSqlEntity
	{
		public _PersonnelSystemRoles()
		{
			// QuerySource and MappingName both hold the same table name, and ColumnNames below
			// uses that table's column spellings.
			QuerySource = "PersonnelSystemRoles";
			MappingName = "PersonnelSystemRoles";
			Dialect = 3;
		}

		public override void AddNew()
		{
			base.AddNew();
		}
		
		public override void FlushData()
		{
			// The clause objects hold cached WhereParameter and AggregateParameter instances.
			// Nulling them here means the next Where or Aggregate access builds a fresh clause
			// instead of returning parameters left from before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		public bool LoadAll()
		{
			// No filter is needed, so LoadFromSql receives a null parameter list rather than an
			// empty one.
			ListDictionary parameters = null;
			
      return base.LoadFromSql("PL_PERSONNELSYSTEMROLES", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int PersonnelSystemRoleID)
		{
			// The key is keyed by a freshly built FbParameter named @PersonnelSystemRoleID, and
			// the int argument is its value.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_PersonnelSystemRoles.Parameters.PersonnelSystemRoleID, PersonnelSystemRoleID);

			return base.LoadFromSql("PK_PERSONNELSYSTEMROLES", parameters);
			
		}
		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every call, so commands and where or aggregate
		/// parameters never share one instance. Integer type with size 0 is used for all four
		/// columns.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter PersonnelSystemRoleID
			{
				get
				{
					return new FbParameter("@PersonnelSystemRoleID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter Personnel_ID
			{
				get
				{
					return new FbParameter("@Personnel_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SystemRole_ID
			{
				get
				{
					return new FbParameter("@SystemRole_ID", FbDbType.Integer, 0);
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
		
		public class ColumnNames
		{ 
			public const string PersonnelSystemRoleID = "PersonnelSystemRoleID";
			public const string Personnel_ID = "Personnel_ID";
			public const string SystemRole_ID = "SystemRole_ID";
			public const string TransactionID = "TransactionID";
			
			/// <summary>
			/// Builds the column-to-property table on first call, then looks names up in it. A name
			/// that is not one of the four columns gives null, because a Hashtable indexer returns
			/// null for a missing key. Since the names are identical on both sides, a known name
			/// returns itself, for example "Personnel_ID" gives "Personnel_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelSystemRoleID] = _PersonnelSystemRoles.PropertyNames.PersonnelSystemRoleID;
					ht[Personnel_ID] = _PersonnelSystemRoles.PropertyNames.Personnel_ID;
					ht[SystemRole_ID] = _PersonnelSystemRoles.PropertyNames.SystemRole_ID;
					ht[TransactionID] = _PersonnelSystemRoles.PropertyNames.TransactionID;
				
				}
				
				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		#region PropertyNames
		
		public class PropertyNames
		{ 
			public const string PersonnelSystemRoleID = "PersonnelSystemRoleID";
			public const string Personnel_ID = "Personnel_ID";
			public const string SystemRole_ID = "SystemRole_ID";
			public const string TransactionID = "TransactionID";
			
			/// <summary>
			/// Mirror of ColumnNames.ToPropertyName: lazily filled on first call, null for an
			/// unknown property name.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[PersonnelSystemRoleID] = _PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID;
					ht[Personnel_ID] = _PersonnelSystemRoles.ColumnNames.Personnel_ID;
					ht[SystemRole_ID] = _PersonnelSystemRoles.ColumnNames.SystemRole_ID;
					ht[TransactionID] = _PersonnelSystemRoles.ColumnNames.TransactionID;
				
				}
				
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion

	
		#region StringPropertyNames
			
	    /// <summary>
	    /// Names of the s_ string properties, each the typed property's name with an "s_" prefix.
	    /// </summary>
	    public class StringPropertyNames
	    {
			public const string PersonnelSystemRoleID = "s_PersonnelSystemRoleID";
			public const string Personnel_ID = "s_Personnel_ID";
			public const string SystemRole_ID = "s_SystemRole_ID";
			public const string TransactionID = "s_TransactionID";
	    }
		#endregion
		
		#region Properties
		public virtual int PersonnelSystemRoleID
		{
			get
			{
				// Reads the current row's value by column name, so the column list in ColumnNames
				// must match the loaded data.
				return base.Getint(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID);
			}
			
			set
			{
				base.Setint(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID, value);
			}
		}
		
		public virtual int Personnel_ID
		{
			get
			{
				return base.Getint(_PersonnelSystemRoles.ColumnNames.Personnel_ID);
			}
			
			set
			{
				base.Setint(_PersonnelSystemRoles.ColumnNames.Personnel_ID, value);
			}
		}
		
		public virtual int SystemRole_ID
		{
			get
			{
				return base.Getint(_PersonnelSystemRoles.ColumnNames.SystemRole_ID);
			}
			
			set
			{
				base.Setint(_PersonnelSystemRoles.ColumnNames.SystemRole_ID, value);
			}
		}
		
		public virtual int TransactionID
		{
			get
			{
				return base.Getint(_PersonnelSystemRoles.ColumnNames.TransactionID);
			}
			
			set
			{
				base.Setint(_PersonnelSystemRoles.ColumnNames.TransactionID, value);
			}
		}
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Hidden from designers and property grids through the ComponentModel Browsable attribute.
		/// The typed int property stays the visible one.
		/// </summary>
		[BrowsableAttribute( false )]
		public virtual string s_PersonnelSystemRoleID
		{
			get
      { 
  				// A database null reads as string.Empty, so the getter and the setter's
  				// empty-string case round-trip a null column.
  				return this.IsColumnNull(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID) ? string.Empty : base.GetintAsString(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID);
			}
			
			set
			{
				// An empty string stores a database null and does not parse a number. Any other
				// text is converted by SetintAsString, and its int result is then written through
				// the typed setter. For example "42" ends up as 42 in the column.
				if(string.Empty == value)
				{ 
					this.SetColumnNull(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID);
				}
				else
				{
					this.PersonnelSystemRoleID = base.SetintAsString(_PersonnelSystemRoles.ColumnNames.PersonnelSystemRoleID, value);
				}
			}
		}
		
		[BrowsableAttribute( false )]
		public virtual string s_Personnel_ID
		{
			get
      { 
  				return this.IsColumnNull(_PersonnelSystemRoles.ColumnNames.Personnel_ID) ? string.Empty : base.GetintAsString(_PersonnelSystemRoles.ColumnNames.Personnel_ID);
			}
			
			set
			{
				if(string.Empty == value)
				{ 
					this.SetColumnNull(_PersonnelSystemRoles.ColumnNames.Personnel_ID);
				}
				else
				{
					this.Personnel_ID = base.SetintAsString(_PersonnelSystemRoles.ColumnNames.Personnel_ID, value);
				}
			}
		}
		
		[BrowsableAttribute( false )]
		public virtual string s_SystemRole_ID
		{
			get
      { 
  				return this.IsColumnNull(_PersonnelSystemRoles.ColumnNames.SystemRole_ID) ? string.Empty : base.GetintAsString(_PersonnelSystemRoles.ColumnNames.SystemRole_ID);
			}
			
			set
			{
				if(string.Empty == value)
				{ 
					this.SetColumnNull(_PersonnelSystemRoles.ColumnNames.SystemRole_ID);
				}
				else
				{
					this.SystemRole_ID = base.SetintAsString(_PersonnelSystemRoles.ColumnNames.SystemRole_ID, value);
				}
			}
		}
		
		[BrowsableAttribute( false )]
		public virtual string s_TransactionID
		{
			get
      { 
  				return this.IsColumnNull(_PersonnelSystemRoles.ColumnNames.TransactionID) ? string.Empty : base.GetintAsString(_PersonnelSystemRoles.ColumnNames.TransactionID);
			}
			
			set
			{
				if(string.Empty == value)
				{ 
					this.SetColumnNull(_PersonnelSystemRoles.ColumnNames.TransactionID);
				}
				else
				{
					this.TransactionID = base.SetintAsString(_PersonnelSystemRoles.ColumnNames.TransactionID, value);
				}
			}
		}
		#endregion
		
		#region Where Clause
    /// <summary>
    /// Builds filter conditions against the owning entity's Query. Each condition object is created
    /// once per column and cached until WhereClauseReset.
    /// </summary>
    public class WhereClause
    {
      public WhereClause(BusinessEntity entity)
      {
        this._entity = entity;
      }
			
			/// <summary>
			/// One tear-off object per clause. Its getters always add a new parameter to the query,
			/// unlike the cached properties further down.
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
				
		
				public WhereParameter PersonnelSystemRoleID
				{
					get
					{
						// Every read of this getter creates a new WhereParameter and adds it to
						// the query. Reading it twice therefore places two conditions on
						// PersonnelSystemRoleID, which allows, for example, two bounds on one
						// column.
						WhereParameter temp = new WhereParameter("PersonnelSystemRoleID", _PersonnelSystemRoles.Parameters.PersonnelSystemRoleID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter Personnel_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter("Personnel_ID", _PersonnelSystemRoles.Parameters.Personnel_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter SystemRole_ID
				{
					get
					{
						WhereParameter temp = new WhereParameter("SystemRole_ID", _PersonnelSystemRoles.Parameters.SystemRole_ID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}
				
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter temp = new WhereParameter("TransactionID", _PersonnelSystemRoles.Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(temp);
						return temp;
					}
				}

				private WhereClause _clause;
			}
			#endregion		

	  	#region WhereParameter Properties

	  	/// <summary>
	  	/// The first read adds one condition through TearOff. Later reads return that same object,
	  	/// so setting its value again changes the existing condition instead of adding another.
	  	/// </summary>
	  	public WhereParameter PersonnelSystemRoleID
	  	{
	  	  get 
	  	  {
	  	  	if(_PersonnelSystemRoleID_W == null)
	  	  	{
	  	  	  _PersonnelSystemRoleID_W = TearOff.PersonnelSystemRoleID;
				}
				
				return _PersonnelSystemRoleID_W;
			}
		}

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

	  	public WhereParameter SystemRole_ID
	  	{
	  	  get 
	  	  {
	  	  	if(_SystemRole_ID_W == null)
	  	  	{
	  	  	  _SystemRole_ID_W = TearOff.SystemRole_ID;
				}
				
				return _SystemRole_ID_W;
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
		
		#endregion
		
		#region Members
		private BusinessEntity _entity;
		private TearOffWhereParameter _tearOff;
		
		#region WhereParameter Members
			
		private WhereParameter _PersonnelSystemRoleID_W;
		private WhereParameter _Personnel_ID_W;
		private WhereParameter _SystemRole_ID_W;
		private WhereParameter _TransactionID_W;
		
		#endregion
  	
		/// <summary>
		/// Clears the cached parameters and also flushes them from the query. Without the flush the
		/// query would keep the old conditions. Without the nulling, the next read would return a
		/// parameter no longer in the query.
		/// </summary>
		public void WhereClauseReset()
		{
			this._PersonnelSystemRoleID_W = null;
			this._Personnel_ID_W = null;
			this._SystemRole_ID_W = null;
			this._TransactionID_W = null;
		  	
			this._entity.Query.FlushWhereParameters();			
		}

		#endregion	
    }
 
    #endregion

    #region Aggregate Clause
		/// <summary>
		/// Same pattern as WhereClause, but registers AggregateParameter objects through
		/// AddAggregateParameter. The cache fields reuse the _W suffix.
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
				
		
				public AggregateParameter PersonnelSystemRoleID
				{
					get
					{
						// Like the where tear-off, every read adds another aggregate parameter for
						// the column.
						AggregateParameter temp = new AggregateParameter("PersonnelSystemRoleID", _PersonnelSystemRoles.Parameters.PersonnelSystemRoleID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter Personnel_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("Personnel_ID", _PersonnelSystemRoles.Parameters.Personnel_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter SystemRole_ID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("SystemRole_ID", _PersonnelSystemRoles.Parameters.SystemRole_ID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}
				
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter temp = new AggregateParameter("TransactionID", _PersonnelSystemRoles.Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(temp);
						return temp;
					}
				}

				private AggregateClause _clause;
			}
			#endregion		

	  	#region AggregateParameter Properties

	  	/// <summary>
	  	/// Cached after the first read, so repeated reads configure one aggregate on
	  	/// PersonnelSystemRoleID rather than adding more.
	  	/// </summary>
	  	public AggregateParameter PersonnelSystemRoleID
	  	{
	  	  get 
	  	  {
	  	  	if(_PersonnelSystemRoleID_W == null)
	  	  	{
	  	  	  _PersonnelSystemRoleID_W = TearOff.PersonnelSystemRoleID;
				}
				
				return _PersonnelSystemRoleID_W;
			}
		}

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

	  	public AggregateParameter SystemRole_ID
	  	{
	  	  get 
	  	  {
	  	  	if(_SystemRole_ID_W == null)
	  	  	{
	  	  	  _SystemRole_ID_W = TearOff.SystemRole_ID;
				}
				
				return _SystemRole_ID_W;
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
	  	#endregion

		#region AggregateParameter Members
			
		private AggregateParameter _PersonnelSystemRoleID_W;
		private AggregateParameter _Personnel_ID_W;
		private AggregateParameter _SystemRole_ID_W;
		private AggregateParameter _TransactionID_W;
		
		#endregion

		/// <summary>
		/// Nulls the cached aggregate parameters and flushes them from the query, so the next read
		/// registers a fresh one.
		/// </summary>
		public void AggregateClauseReset()
		{
			this._PersonnelSystemRoleID_W = null;
			this._Personnel_ID_W = null;
			this._SystemRole_ID_W = null;
			this._TransactionID_W = null;

		  	this._entity.Query.FlushAggregateParameters();			
		}

		#region Members
		private BusinessEntity _entity;
		private TearOffAggregateParameter _tearOff;
  	#endregion	
		
	}
    #endregion	
  	
		/// <summary>
		/// Builds the insert command from the shared four-parameter set created by
		/// CreateParameters.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
		    cmd.CommandType = CommandType.StoredProcedure; 
		    // The ? placeholders are positional. They take the parameters in the order
		    // CreateParameters adds them: PersonnelSystemRoleID, Personnel_ID, SystemRole_ID,
		    // TransactionID.
		    cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNELSYSTEMROLES (?,?,?,?)"; 

      CreateParameters(cmd);

			((FbParameter)cmd.Parameters[Parameters.PersonnelSystemRoleID.ParameterName]).Direction = ParameterDirection.InputOutput;
			
		    // The PersonnelSystemRoleID parameter was set to InputOutput just before this return.
		    // ADO.NET can then copy a value the procedure sends back into that parameter's source
		    // column of the inserted row.
		    return cmd; 
		}	
			
		/// <summary>
		/// Uses the same four positional parameters as insert, all input-only and bound to current
		/// row values.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
    FbCommand cmd = new FbCommand();
		    cmd.CommandType = CommandType.StoredProcedure; 
		    cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNELSYSTEMROLES (?,?,?,?)"; 

		    this.CreateParameters(cmd); 
		    return cmd; 
		}
		
		/// <summary>
		/// Only the key column is bound, which matches the single placeholder.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
		    FbCommand cmd = new FbCommand();
		    cmd.CommandType = CommandType.StoredProcedure;
		    cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNELSYSTEMROLES (?)"; 
		
		    FbParameter p;
		    p = cmd.Parameters.Add(Parameters.PersonnelSystemRoleID);
		    p.SourceColumn = ColumnNames.PersonnelSystemRoleID;
		    // The Current row version supplies the value that is bound for the key.
		    p.SourceVersion = DataRowVersion.Current;
		
		    return cmd;
		}
		
	  	/// <summary>
	  	/// Adds the four parameters in placeholder order. Reordering these Add calls would pass
	  	/// values to the wrong procedure arguments. Each parameter takes its value from the Current
	  	/// version of the row column named in ColumnNames.
	  	/// </summary>
	  	private IDbCommand CreateParameters(FbCommand cmd)
		{
		    FbParameter p;
		    p = cmd.Parameters.Add(Parameters.PersonnelSystemRoleID);
		    p.SourceColumn = ColumnNames.PersonnelSystemRoleID;
		    p.SourceVersion = DataRowVersion.Current;
		
		    p = cmd.Parameters.Add(Parameters.Personnel_ID);
		    p.SourceColumn = ColumnNames.Personnel_ID;
		    p.SourceVersion = DataRowVersion.Current;
		
		    p = cmd.Parameters.Add(Parameters.SystemRole_ID);
		    p.SourceColumn = ColumnNames.SystemRole_ID;
		    p.SourceVersion = DataRowVersion.Current;
		
		    p = cmd.Parameters.Add(Parameters.TransactionID);
		    p.SourceColumn = ColumnNames.TransactionID;
		    p.SourceVersion = DataRowVersion.Current;
		
		    return cmd;
		}

		/// <summary>
		/// Holds the lazily created WhereClause. It is reset to null by FlushData.
		/// </summary>
		private _PersonnelSystemRoles.WhereClause _whereClause = null;
    /// <summary>
    /// Returns the same WhereClause until FlushData runs, so cached conditions survive between
    /// reads.
    /// </summary>
    public _PersonnelSystemRoles.WhereClause Where 
    {
      get
      {
        if(_whereClause == null)
        {
          _whereClause = new _PersonnelSystemRoles.WhereClause(this);
        }
		
        return _whereClause;
      }
    }

		private _PersonnelSystemRoles.AggregateClause _aggregateClause = null;
    /// <summary>
    /// Lazily created like Where and also discarded by FlushData.
    /// </summary>
    public _PersonnelSystemRoles.AggregateClause Aggregate
    { 
      get
      {
        if(_aggregateClause == null)
        {
          _aggregateClause = new _PersonnelSystemRoles.AggregateClause(this);
        }
		
        return _aggregateClause;
      }
    }

	}
}
