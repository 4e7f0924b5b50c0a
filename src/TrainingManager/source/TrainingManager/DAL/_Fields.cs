/*
 * Maps one record of the Firebird "Fields" table onto a MyGeneration dOOdads entity, with one
 * typed property and one string property per column. It loads rows through the stored procedures
 * PL_FIELDS (all rows) and PK_FIELDS (one row by key). It builds the insert, update and delete
 * commands around PI_FIELDS, PU_FIELDS and PD_FIELDS, each bound to row columns through parameters
 * in a fixed order. Nested helper classes supply fresh parameter objects, translate between column
 * and property names, and build where and aggregate conditions that register themselves with the
 * entity's Query. The Where and Aggregate builders are created on first use, and FlushData
 * discards them.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract base for the Fields entity. Every typed property reads and writes a column of the
	/// current row by name, so the name strings used here must match ColumnNames exactly.
	/// </summary>
	public abstract class _Fields : FirebirdSqlEntity
	{
		/// <summary>
		/// Points both the load source and the update mapping at the "Fields" table before any load
		/// or save runs.
		/// </summary>
		public _Fields()
		{
			this.QuerySource = "Fields";
			this.MappingName = "Fields";
			// Dialect 3 selects Firebird SQL dialect 3 for the statements this entity issues.
			Dialect = 3;
		}

		public override void AddNew()
		{
			
			base.AddNew();
			
		}

		/// <summary>
		/// Clears the two cached clause builders as well as the base data. After this, the next
		/// read of Where or Aggregate constructs a new builder whose per-column caches are empty.
		/// </summary>
		public override void FlushData()
		{
			// Without this reset, a later query could reuse WhereParameter objects cached from an
			// earlier query on this same instance.
			_whereClause = null;
			_aggregateClause = null;		
			base.FlushData();
		}
		#region LoadAll Methods

		/// <summary>
		/// Loads every row through PL_FIELDS and returns the base loader's boolean result.
		/// </summary>
		public bool LoadAll()
		{
			// PL_FIELDS takes no arguments, so no parameter list is built and null is passed in
			// place of one.
			ListDictionary parameters = null;
			
			return base.LoadFromSql("PL_FIELDS", parameters);
		}
		#endregion
		
		#region Keys
		public virtual bool LoadByPrimaryKey(int FieldID)
		{
			ListDictionary parameters = new ListDictionary();
			// The key is bound to a freshly built @FieldID Integer parameter. Its name has to
			// match the one PK_FIELDS is called with.
			parameters.Add(_Fields.Parameters.FieldID, FieldID);
			
			return base.LoadFromSql("PK_FIELDS", parameters);
		}
		#endregion
		
		#region Properties
		/// <summary>
		/// Integer key column. After an insert, it is also the column that the InputOutput
		/// parameter in GetInsertCommand is tied to.
		/// </summary>
		public virtual int FieldID
		{
			get{ return base.Getint("FieldID"); }
			set{ base.Setint("FieldID", value); }
		}
		
		/// <summary>
		/// Integer column. It is read and written through the base int helpers, like FieldID.
		/// </summary>
		public virtual int PickList_ID
		{
			get{ return base.Getint("PickList_ID"); }
			set{ base.Setint("PickList_ID", value); }
		}
		
		public virtual string RecordType
		{
			get{ return base.Getstring("RecordType"); }
			set{ base.Setstring("RecordType", value); }
		}
		
		public virtual string FieldName
		{
			get{ return base.Getstring("FieldName"); }
			set{ base.Setstring("FieldName", value); }
		}
		
		public virtual string FieldLabel
		{
			get{ return base.Getstring("FieldLabel"); }
			set{ base.Setstring("FieldLabel", value); }
		}
		
		public virtual string DefaultValue
		{
			get{ return base.Getstring("DefaultValue"); }
			set{ base.Setstring("DefaultValue", value); }
		}
		
		/// <summary>
		/// Stored as a SmallInt and exposed as short, matching the SmallInt type that
		/// Parameters.IsRequired declares. IsUserDefined and CanImport follow the same pattern.
		/// </summary>
		public virtual short IsRequired
		{
			get{ return base.Getshort("IsRequired"); }
			set{ base.Setshort("IsRequired", value); }
		}
		
		public virtual short IsUserDefined
		{
			get{ return base.Getshort("IsUserDefined"); }
			set{ base.Setshort("IsUserDefined", value); }
		}
		
		public virtual string FieldType
		{
			get{ return base.Getstring("FieldType"); }
			set{ base.Setstring("FieldType", value); }
		}
		
		public virtual string SourceTable
		{
			get{ return base.Getstring("SourceTable"); }
			set{ base.Setstring("SourceTable", value); }
		}
		
		public virtual string SourceDisplayField
		{
			get{ return base.Getstring("SourceDisplayField"); }
			set{ base.Setstring("SourceDisplayField", value); }
		}
		
		public virtual string SourceValueField
		{
			get{ return base.Getstring("SourceValueField"); }
			set{ base.Setstring("SourceValueField", value); }
		}
		
		public virtual string ForeignKey
		{
			get{ return base.Getstring("ForeignKey"); }
			set{ base.Setstring("ForeignKey", value); }
		}
		
		public virtual short CanImport
		{
			get{ return base.Getshort("CanImport"); }
			set{ base.Setshort("CanImport", value); }
		}
		#endregion
		
		#region String Properties
	
		/// <summary>
		/// String view of FieldID for text-based binding. A database null appears as the empty
		/// string and is written back as a null.
		/// </summary>
		public virtual string s_FieldID
		{
			get
			{
				// Checks for null before converting. A null column therefore yields string.Empty
				// instead of going through GetintAsString.
				return this.IsColumnNull("FieldID") ? string.Empty : base.GetintAsString("FieldID");
			}
		
			set
			{ 
				// Only the exact empty string clears the column. Any other value, including a null
				// reference, goes to the else branch, which converts it with SetintAsString and
				// assigns the result through the typed FieldID setter.
				if(string.Empty == value)
					this.SetColumnNull("FieldID");
				else
					this.FieldID = base.SetintAsString("FieldID", value);
			}
		}
	
		public virtual string s_PickList_ID
		{
			get
			{
				return this.IsColumnNull("PickList_ID") ? string.Empty : base.GetintAsString("PickList_ID");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("PickList_ID");
				else
					this.PickList_ID = base.SetintAsString("PickList_ID", value);
			}
		}
	
		public virtual string s_RecordType
		{
			get
			{
				return this.IsColumnNull("RecordType") ? string.Empty : base.GetstringAsString("RecordType");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("RecordType");
				else
					this.RecordType = base.SetstringAsString("RecordType", value);
			}
		}
	
		public virtual string s_FieldName
		{
			get
			{
				return this.IsColumnNull("FieldName") ? string.Empty : base.GetstringAsString("FieldName");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("FieldName");
				else
					this.FieldName = base.SetstringAsString("FieldName", value);
			}
		}
	
		public virtual string s_FieldLabel
		{
			get
			{
				return this.IsColumnNull("FieldLabel") ? string.Empty : base.GetstringAsString("FieldLabel");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("FieldLabel");
				else
					this.FieldLabel = base.SetstringAsString("FieldLabel", value);
			}
		}
	
		public virtual string s_DefaultValue
		{
			get
			{
				return this.IsColumnNull("DefaultValue") ? string.Empty : base.GetstringAsString("DefaultValue");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("DefaultValue");
				else
					this.DefaultValue = base.SetstringAsString("DefaultValue", value);
			}
		}
	
		/// <summary>
		/// The same empty-string-means-null rule, applied to the SmallInt flag. A non-empty value
		/// is parsed by SetshortAsString and stored through IsRequired.
		/// </summary>
		public virtual string s_IsRequired
		{
			get
			{
				return this.IsColumnNull("IsRequired") ? string.Empty : base.GetshortAsString("IsRequired");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("IsRequired");
				else
					this.IsRequired = base.SetshortAsString("IsRequired", value);
			}
		}
	
		public virtual string s_IsUserDefined
		{
			get
			{
				return this.IsColumnNull("IsUserDefined") ? string.Empty : base.GetshortAsString("IsUserDefined");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("IsUserDefined");
				else
					this.IsUserDefined = base.SetshortAsString("IsUserDefined", value);
			}
		}
	
		public virtual string s_FieldType
		{
			get
			{
				return this.IsColumnNull("FieldType") ? string.Empty : base.GetstringAsString("FieldType");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("FieldType");
				else
					this.FieldType = base.SetstringAsString("FieldType", value);
			}
		}
	
		public virtual string s_SourceTable
		{
			get
			{
				return this.IsColumnNull("SourceTable") ? string.Empty : base.GetstringAsString("SourceTable");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("SourceTable");
				else
					this.SourceTable = base.SetstringAsString("SourceTable", value);
			}
		}
	
		public virtual string s_SourceDisplayField
		{
			get
			{
				return this.IsColumnNull("SourceDisplayField") ? string.Empty : base.GetstringAsString("SourceDisplayField");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("SourceDisplayField");
				else
					this.SourceDisplayField = base.SetstringAsString("SourceDisplayField", value);
			}
		}
	
		public virtual string s_SourceValueField
		{
			get
			{
				return this.IsColumnNull("SourceValueField") ? string.Empty : base.GetstringAsString("SourceValueField");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("SourceValueField");
				else
					this.SourceValueField = base.SetstringAsString("SourceValueField", value);
			}
		}
	
		public virtual string s_ForeignKey
		{
			get
			{
				return this.IsColumnNull("ForeignKey") ? string.Empty : base.GetstringAsString("ForeignKey");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("ForeignKey");
				else
					this.ForeignKey = base.SetstringAsString("ForeignKey", value);
			}
		}
	
		/// <summary>
		/// The last string property. Like every s_ property, it maps string.Empty to a database
		/// null in both directions.
		/// </summary>
		public virtual string s_CanImport
		{
			get
			{
				return this.IsColumnNull("CanImport") ? string.Empty : base.GetshortAsString("CanImport");
			}
		
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull("CanImport");
				else
					this.CanImport = base.SetshortAsString("CanImport", value);
			}
		}
		#endregion			

		#region Where Clause
		/// <summary>
		/// Cache for the where-condition builder. It is null until Where is first read, and
		/// FlushData sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		
		public WhereClause Where
		{
			get
			{
				// The builder is created lazily and then reused, so every Where access on one
				// entity shares a single set of cached conditions.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
			
				return _whereClause;
			}
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Cache for the aggregate builder. It follows the same lazy-creation and FlushData reset
		/// rules as _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		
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
		
		#region IDbCommand Implementations

		/// <summary>
		/// Builds the insert command for PI_FIELDS. The fourteen placeholders are filled
		/// positionally by the fourteen parameters that CreateParameters adds, in the order FieldID
		/// through CanImport.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();		
			cmd.CommandType = CommandType.StoredProcedure;
			// The placeholder count must equal the number of parameters CreateParameters adds.
			// Adding a column means updating the procedure call, CreateParameters and Parameters
			// together.
			cmd.CommandText = "EXECUTE PROCEDURE PI_FIELDS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// After the parameters are added, the code reads the @FieldID name from a newly built
			// parameter and uses it to find the matching parameter in the collection. It then
			// marks that parameter InputOutput, so the value PI_FIELDS hands back for it can be
			// read after execution.
			this.CreateParameters(cmd);			
			((FbParameter)cmd.Parameters[((DbParameter)_Fields.Parameters.FieldID).ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}

		/// <summary>
		/// Builds the update command for PU_FIELDS with the same fourteen parameters as the insert.
		/// Here FieldID keeps the default input direction.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();			
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_FIELDS (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// The update reuses the same parameter order as the insert, so both procedures must
			// accept their arguments in that order.
			this.CreateParameters(cmd);			
			return cmd;
		}
	
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();			
			cmd.CommandType = CommandType.StoredProcedure;
			// This one placeholder corresponds to the single parameter added below.
			cmd.CommandText = "EXECUTE PROCEDURE PD_FIELDS (?)";
			
			DbParameter param;			
			// Parameters.FieldID returns a new FbParameter, so this command does not share a
			// parameter object with any other command.
			param = cmd.Parameters.Add(_Fields.Parameters.FieldID);
			param.SourceColumn = "FieldID";
			// Binds the parameter to the row's current FieldID value.
			param.SourceVersion = DataRowVersion.Current;					
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column to cmd and binds each to its source column. It returns the
		/// same command, which lets callers chain the call or ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter param;
			// The order of these Add calls sets the positional order of the procedure arguments.
			// Reordering them would feed values to the wrong arguments.
			param = cmd.Parameters.Add(_Fields.Parameters.FieldID);
			param.SourceColumn = "FieldID";
			// Each parameter takes the row's current version, so edits made since the load are the
			// values sent to the database.
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.PickList_ID);
			param.SourceColumn = "PickList_ID";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.RecordType);
			param.SourceColumn = "RecordType";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldName);
			param.SourceColumn = "FieldName";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldLabel);
			param.SourceColumn = "FieldLabel";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.DefaultValue);
			param.SourceColumn = "DefaultValue";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.IsRequired);
			param.SourceColumn = "IsRequired";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.IsUserDefined);
			param.SourceColumn = "IsUserDefined";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.FieldType);
			param.SourceColumn = "FieldType";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.SourceTable);
			param.SourceColumn = "SourceTable";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.SourceDisplayField);
			param.SourceColumn = "SourceDisplayField";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.SourceValueField);
			param.SourceColumn = "SourceValueField";
			param.SourceVersion = DataRowVersion.Current;
			
			param = cmd.Parameters.Add(_Fields.Parameters.ForeignKey);
			param.SourceColumn = "ForeignKey";
			param.SourceVersion = DataRowVersion.Current;
			
			// The last parameter. It fills the fourteenth placeholder in both PI_FIELDS and
			// PU_FIELDS.
			param = cmd.Parameters.Add(_Fields.Parameters.CanImport);
			param.SourceColumn = "CanImport";
			param.SourceVersion = DataRowVersion.Current;
			
			// Returning cmd lets callers chain the call. Both callers ignore the result and keep
			// using their own reference.
			return cmd;
		}
		
		#endregion
		
	
		#region Parameters
		/// <summary>
		/// A factory for parameters. Each property getter constructs a new FbParameter on every
		/// access, so callers never receive an instance already attached to another command or
		/// query.
		/// </summary>
		protected class Parameters
		{		
			public static FbParameter FieldID
			{
				// Integer parameters are created with size 0, which leaves the size of a
				// fixed-width type unspecified.
				get { return new FbParameter("@FieldID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter PickList_ID
			{
				get { return new FbParameter("@PickList_ID", FbDbType.Integer, 0); }
			}
			
			public static FbParameter RecordType
			{
				// String columns are declared as VarChar with size 20. This size is fixed here for
				// every string parameter in the class.
				get { return new FbParameter("@RecordType", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter FieldName
			{
				get { return new FbParameter("@FieldName", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter FieldLabel
			{
				get { return new FbParameter("@FieldLabel", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter DefaultValue
			{
				get { return new FbParameter("@DefaultValue", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter IsRequired
			{
				// The flag columns use SmallInt, matching the short typed properties.
				get { return new FbParameter("@IsRequired", FbDbType.SmallInt, 0); }
			}
			
			public static FbParameter IsUserDefined
			{
				get { return new FbParameter("@IsUserDefined", FbDbType.SmallInt, 0); }
			}
			
			public static FbParameter FieldType
			{
				get { return new FbParameter("@FieldType", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter SourceTable
			{
				get { return new FbParameter("@SourceTable", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter SourceDisplayField
			{
				get { return new FbParameter("@SourceDisplayField", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter SourceValueField
			{
				get { return new FbParameter("@SourceValueField", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter ForeignKey
			{
				get { return new FbParameter("@ForeignKey", FbDbType.VarChar, 20); }
			}
			
			public static FbParameter CanImport
			{
				get { return new FbParameter("@CanImport", FbDbType.SmallInt, 0); }
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Database column names for the Fields table. Each constant is the name passed to the base
		/// get and set helpers.
		/// </summary>
		public class ColumnNames
		{  
            public const string FieldID = "FieldID";
            public const string PickList_ID = "PickList_ID";
            public const string RecordType = "RecordType";
            public const string FieldName = "FieldName";
            public const string FieldLabel = "FieldLabel";
            public const string DefaultValue = "DefaultValue";
            public const string IsRequired = "IsRequired";
            public const string IsUserDefined = "IsUserDefined";
            public const string FieldType = "FieldType";
            public const string SourceTable = "SourceTable";
            public const string SourceDisplayField = "SourceDisplayField";
            public const string SourceValueField = "SourceValueField";
            public const string ForeignKey = "ForeignKey";
            public const string CanImport = "CanImport";

			/// <summary>
			/// Translates a column name to its property name using a static Hashtable filled on the
			/// first call. Here each pair is identical, so "FieldLabel" returns "FieldLabel".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built only once per process and reused by every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[FieldID] = _Fields.PropertyNames.FieldID;
					ht[PickList_ID] = _Fields.PropertyNames.PickList_ID;
					ht[RecordType] = _Fields.PropertyNames.RecordType;
					ht[FieldName] = _Fields.PropertyNames.FieldName;
					ht[FieldLabel] = _Fields.PropertyNames.FieldLabel;
					ht[DefaultValue] = _Fields.PropertyNames.DefaultValue;
					ht[IsRequired] = _Fields.PropertyNames.IsRequired;
					ht[IsUserDefined] = _Fields.PropertyNames.IsUserDefined;
					ht[FieldType] = _Fields.PropertyNames.FieldType;
					ht[SourceTable] = _Fields.PropertyNames.SourceTable;
					ht[SourceDisplayField] = _Fields.PropertyNames.SourceDisplayField;
					ht[SourceValueField] = _Fields.PropertyNames.SourceValueField;
					ht[ForeignKey] = _Fields.PropertyNames.ForeignKey;
					ht[CanImport] = _Fields.PropertyNames.CanImport;
				}
				// A name that is not in the table makes the Hashtable indexer return null, so an
				// unknown name such as "Foo" returns null instead of throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Lookup table shared by all callers of ToPropertyName. It stays null until the first
			/// call.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion		
		
		#region PropertyNames
		/// <summary>
		/// Property names of the typed properties. They mirror ColumnNames one to one.
		/// </summary>
		public class PropertyNames
		{  
            public const string FieldID = "FieldID";
            public const string PickList_ID = "PickList_ID";
            public const string RecordType = "RecordType";
            public const string FieldName = "FieldName";
            public const string FieldLabel = "FieldLabel";
            public const string DefaultValue = "DefaultValue";
            public const string IsRequired = "IsRequired";
            public const string IsUserDefined = "IsUserDefined";
            public const string FieldType = "FieldType";
            public const string SourceTable = "SourceTable";
            public const string SourceDisplayField = "SourceDisplayField";
            public const string SourceValueField = "SourceValueField";
            public const string ForeignKey = "ForeignKey";
            public const string CanImport = "CanImport";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName. It uses its own lazily built static
			/// table, and an unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[FieldID] = _Fields.ColumnNames.FieldID;
					ht[PickList_ID] = _Fields.ColumnNames.PickList_ID;
					ht[RecordType] = _Fields.ColumnNames.RecordType;
					ht[FieldName] = _Fields.ColumnNames.FieldName;
					ht[FieldLabel] = _Fields.ColumnNames.FieldLabel;
					ht[DefaultValue] = _Fields.ColumnNames.DefaultValue;
					ht[IsRequired] = _Fields.ColumnNames.IsRequired;
					ht[IsUserDefined] = _Fields.ColumnNames.IsUserDefined;
					ht[FieldType] = _Fields.ColumnNames.FieldType;
					ht[SourceTable] = _Fields.ColumnNames.SourceTable;
					ht[SourceDisplayField] = _Fields.ColumnNames.SourceDisplayField;
					ht[SourceValueField] = _Fields.ColumnNames.SourceValueField;
					ht[ForeignKey] = _Fields.ColumnNames.ForeignKey;
					ht[CanImport] = _Fields.ColumnNames.CanImport;
				}
				// With identical keys and values, a known name comes back unchanged. For example,
				// "CanImport" returns "CanImport".
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}
		#endregion
	
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties. Each one is its column name prefixed with "s_", for
		/// example FieldID becomes "s_FieldID".
		/// </summary>
		public class StringPropertyNames
		{  
            public const string FieldID = "s_FieldID";
            public const string PickList_ID = "s_PickList_ID";
            public const string RecordType = "s_RecordType";
            public const string FieldName = "s_FieldName";
            public const string FieldLabel = "s_FieldLabel";
            public const string DefaultValue = "s_DefaultValue";
            public const string IsRequired = "s_IsRequired";
            public const string IsUserDefined = "s_IsUserDefined";
            public const string FieldType = "s_FieldType";
            public const string SourceTable = "s_SourceTable";
            public const string SourceDisplayField = "s_SourceDisplayField";
            public const string SourceValueField = "s_SourceValueField";
            public const string ForeignKey = "s_ForeignKey";
            public const string CanImport = "s_CanImport";
		}
		#endregion		

		#region WhereClause
		/// <summary>
		/// Builds filter conditions for the next query. Each condition is a WhereParameter created
		/// for one column and added to the owning entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so that conditions created here can be registered with its Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// The tear-off helper is created on first access and then reused. Unlike the helper
			/// object itself, its properties are not cached.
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
			/// Every property read creates a new WhereParameter and appends it to the Query, so
			/// reading the same property twice adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
		
				public WhereParameter FieldID
				{
					get
					{
						// Pairs the column name with a new typed parameter, so the condition's
						// value is sent with the same Firebird type and size as the column.
						WhereParameter where = new WhereParameter("FieldID", _Fields.Parameters.FieldID);
						// Registration happens inside the getter itself, so merely reading the
						// property changes the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PickList_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PickList_ID", _Fields.Parameters.PickList_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RecordType
				{
					get
					{
						WhereParameter where = new WhereParameter("RecordType", _Fields.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FieldName
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldName", _Fields.Parameters.FieldName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FieldLabel
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldLabel", _Fields.Parameters.FieldLabel);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DefaultValue
				{
					get
					{
						WhereParameter where = new WhereParameter("DefaultValue", _Fields.Parameters.DefaultValue);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsRequired
				{
					get
					{
						WhereParameter where = new WhereParameter("IsRequired", _Fields.Parameters.IsRequired);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsUserDefined
				{
					get
					{
						WhereParameter where = new WhereParameter("IsUserDefined", _Fields.Parameters.IsUserDefined);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FieldType
				{
					get
					{
						WhereParameter where = new WhereParameter("FieldType", _Fields.Parameters.FieldType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SourceTable
				{
					get
					{
						WhereParameter where = new WhereParameter("SourceTable", _Fields.Parameters.SourceTable);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SourceDisplayField
				{
					get
					{
						WhereParameter where = new WhereParameter("SourceDisplayField", _Fields.Parameters.SourceDisplayField);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SourceValueField
				{
					get
					{
						WhereParameter where = new WhereParameter("SourceValueField", _Fields.Parameters.SourceValueField);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ForeignKey
				{
					get
					{
						WhereParameter where = new WhereParameter("ForeignKey", _Fields.Parameters.ForeignKey);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CanImport
				{
					get
					{
						// The last tear-off property. It registers a new CanImport condition on
						// each read, like the others.
						WhereParameter where = new WhereParameter("CanImport", _Fields.Parameters.CanImport);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back-reference used to reach the clause's private _entity field, which a nested
				/// class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached form of the tear-off. The first read creates and registers one condition,
			/// and later reads return that same object until WhereClauseReset runs.
			/// </summary>
			public WhereParameter FieldID
			{
				get 
				{
					// Because the result is cached, reading Where.FieldID twice registers one
					// condition. Reading Where.TearOff.FieldID twice registers two.
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					return _FieldID_W;
				}
			}
			
			public WhereParameter PickList_ID
			{
				get 
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}
			
			public WhereParameter RecordType
			{
				get 
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
				}
			}
			
			public WhereParameter FieldName
			{
				get 
				{
					if(_FieldName_W == null)
					{
						_FieldName_W = TearOff.FieldName;
					}
					return _FieldName_W;
				}
			}
			
			public WhereParameter FieldLabel
			{
				get 
				{
					if(_FieldLabel_W == null)
					{
						_FieldLabel_W = TearOff.FieldLabel;
					}
					return _FieldLabel_W;
				}
			}
			
			public WhereParameter DefaultValue
			{
				get 
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}
			
			public WhereParameter IsRequired
			{
				get 
				{
					if(_IsRequired_W == null)
					{
						_IsRequired_W = TearOff.IsRequired;
					}
					return _IsRequired_W;
				}
			}
			
			public WhereParameter IsUserDefined
			{
				get 
				{
					if(_IsUserDefined_W == null)
					{
						_IsUserDefined_W = TearOff.IsUserDefined;
					}
					return _IsUserDefined_W;
				}
			}
			
			public WhereParameter FieldType
			{
				get 
				{
					if(_FieldType_W == null)
					{
						_FieldType_W = TearOff.FieldType;
					}
					return _FieldType_W;
				}
			}
			
			public WhereParameter SourceTable
			{
				get 
				{
					if(_SourceTable_W == null)
					{
						_SourceTable_W = TearOff.SourceTable;
					}
					return _SourceTable_W;
				}
			}
			
			public WhereParameter SourceDisplayField
			{
				get 
				{
					if(_SourceDisplayField_W == null)
					{
						_SourceDisplayField_W = TearOff.SourceDisplayField;
					}
					return _SourceDisplayField_W;
				}
			}
			
			public WhereParameter SourceValueField
			{
				get 
				{
					if(_SourceValueField_W == null)
					{
						_SourceValueField_W = TearOff.SourceValueField;
					}
					return _SourceValueField_W;
				}
			}
			
			public WhereParameter ForeignKey
			{
				get 
				{
					if(_ForeignKey_W == null)
					{
						_ForeignKey_W = TearOff.ForeignKey;
					}
					return _ForeignKey_W;
				}
			}
			
			/// <summary>
			/// The last cached condition property. It follows the same create-once,
			/// reuse-until-reset rule.
			/// </summary>
			public WhereParameter CanImport
			{
				get 
				{
					if(_CanImport_W == null)
					{
						_CanImport_W = TearOff.CanImport;
					}
					return _CanImport_W;
				}
			}
			
			/// <summary>
			/// Drops every cached condition and empties the Query's where list, so the next
			/// property read starts a new filter.
			/// </summary>
			public void WhereClauseReset()
			{
				_FieldID_W = null;
				_PickList_ID_W = null;
				_RecordType_W = null;
				_FieldName_W = null;
				_FieldLabel_W = null;
				_DefaultValue_W = null;
				_IsRequired_W = null;
				_IsUserDefined_W = null;
				_FieldType_W = null;
				_SourceTable_W = null;
				_SourceDisplayField_W = null;
				_SourceValueField_W = null;
				_ForeignKey_W = null;
				_CanImport_W = null;
				// The cached fields are cleared first. Flushing the Query then also removes
				// conditions that were added through TearOff and never cached.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column. A null slot means the next read of that column creates
			/// and registers a new condition.
			/// </summary>
			private WhereParameter _FieldID_W = null;
			private WhereParameter _PickList_ID_W = null;
			private WhereParameter _RecordType_W = null;
			private WhereParameter _FieldName_W = null;
			private WhereParameter _FieldLabel_W = null;
			private WhereParameter _DefaultValue_W = null;
			private WhereParameter _IsRequired_W = null;
			private WhereParameter _IsUserDefined_W = null;
			private WhereParameter _FieldType_W = null;
			private WhereParameter _SourceTable_W = null;
			private WhereParameter _SourceDisplayField_W = null;
			private WhereParameter _SourceValueField_W = null;
			private WhereParameter _ForeignKey_W = null;
			private WhereParameter _CanImport_W = null;

			/// <summary>
			/// The entity whose Query receives the conditions. It is set once, in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// The aggregate counterpart of WhereClause. It has the same structure, but creates
		/// AggregateParameter objects and registers them with the Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused afterwards. Its properties create a new aggregate
			/// on every read.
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
			/// <summary>
			/// Each read of one of its properties appends another aggregate to the Query. This
			/// allows more than one aggregate over the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
		
				public AggregateParameter FieldID
				{
					get
					{
						// The aggregate carries the column name and a typed parameter built by the
						// Parameters factory.
						AggregateParameter aggregate = new AggregateParameter("FieldID", _Fields.Parameters.FieldID);
						// Reading the property is enough to add the aggregate to the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PickList_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PickList_ID", _Fields.Parameters.PickList_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("RecordType", _Fields.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FieldName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldName", _Fields.Parameters.FieldName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FieldLabel
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldLabel", _Fields.Parameters.FieldLabel);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DefaultValue
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DefaultValue", _Fields.Parameters.DefaultValue);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsRequired
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("IsRequired", _Fields.Parameters.IsRequired);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsUserDefined
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("IsUserDefined", _Fields.Parameters.IsUserDefined);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FieldType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FieldType", _Fields.Parameters.FieldType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SourceTable
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SourceTable", _Fields.Parameters.SourceTable);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SourceDisplayField
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SourceDisplayField", _Fields.Parameters.SourceDisplayField);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SourceValueField
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SourceValueField", _Fields.Parameters.SourceValueField);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ForeignKey
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ForeignKey", _Fields.Parameters.ForeignKey);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CanImport
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CanImport", _Fields.Parameters.CanImport);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for FieldID. The first read registers it, and later reads return
			/// the same object until AggregateClauseReset runs.
			/// </summary>
			public AggregateParameter FieldID
			{
				get
				{
					if(_FieldID_W == null)
					{
						_FieldID_W = TearOff.FieldID;
					}
					return _FieldID_W;
				}
			}
			
			public AggregateParameter PickList_ID
			{
				get
				{
					if(_PickList_ID_W == null)
					{
						_PickList_ID_W = TearOff.PickList_ID;
					}
					return _PickList_ID_W;
				}
			}
			
			public AggregateParameter RecordType
			{
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
				}
			}
			
			public AggregateParameter FieldName
			{
				get
				{
					if(_FieldName_W == null)
					{
						_FieldName_W = TearOff.FieldName;
					}
					return _FieldName_W;
				}
			}
			
			public AggregateParameter FieldLabel
			{
				get
				{
					if(_FieldLabel_W == null)
					{
						_FieldLabel_W = TearOff.FieldLabel;
					}
					return _FieldLabel_W;
				}
			}
			
			public AggregateParameter DefaultValue
			{
				get
				{
					if(_DefaultValue_W == null)
					{
						_DefaultValue_W = TearOff.DefaultValue;
					}
					return _DefaultValue_W;
				}
			}
			
			public AggregateParameter IsRequired
			{
				get
				{
					if(_IsRequired_W == null)
					{
						_IsRequired_W = TearOff.IsRequired;
					}
					return _IsRequired_W;
				}
			}
			
			public AggregateParameter IsUserDefined
			{
				get
				{
					if(_IsUserDefined_W == null)
					{
						_IsUserDefined_W = TearOff.IsUserDefined;
					}
					return _IsUserDefined_W;
				}
			}
			
			public AggregateParameter FieldType
			{
				get
				{
					if(_FieldType_W == null)
					{
						_FieldType_W = TearOff.FieldType;
					}
					return _FieldType_W;
				}
			}
			
			public AggregateParameter SourceTable
			{
				get
				{
					if(_SourceTable_W == null)
					{
						_SourceTable_W = TearOff.SourceTable;
					}
					return _SourceTable_W;
				}
			}
			
			public AggregateParameter SourceDisplayField
			{
				get
				{
					if(_SourceDisplayField_W == null)
					{
						_SourceDisplayField_W = TearOff.SourceDisplayField;
					}
					return _SourceDisplayField_W;
				}
			}
			
			public AggregateParameter SourceValueField
			{
				get
				{
					if(_SourceValueField_W == null)
					{
						_SourceValueField_W = TearOff.SourceValueField;
					}
					return _SourceValueField_W;
				}
			}
			
			public AggregateParameter ForeignKey
			{
				get
				{
					if(_ForeignKey_W == null)
					{
						_ForeignKey_W = TearOff.ForeignKey;
					}
					return _ForeignKey_W;
				}
			}
			
			public AggregateParameter CanImport
			{
				get
				{
					if(_CanImport_W == null)
					{
						_CanImport_W = TearOff.CanImport;
					}
					return _CanImport_W;
				}
			}
			
			/// <summary>
			/// Clears every cached aggregate, then flushes the Query's aggregate list, including
			/// aggregates added through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
				_FieldID_W = null;
				_PickList_ID_W = null;
				_RecordType_W = null;
				_FieldName_W = null;
				_FieldLabel_W = null;
				_DefaultValue_W = null;
				_IsRequired_W = null;
				_IsUserDefined_W = null;
				_FieldType_W = null;
				_SourceTable_W = null;
				_SourceDisplayField_W = null;
				_SourceValueField_W = null;
				_ForeignKey_W = null;
				_CanImport_W = null;
				// Runs after the cached fields are cleared, so neither a cache slot nor the Query
				// still refers to an old aggregate.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One cache slot per column. These slots hold AggregateParameter objects despite the
			/// _W suffix they share with WhereClause.
			/// </summary>
			private AggregateParameter _FieldID_W = null;
			private AggregateParameter _PickList_ID_W = null;
			private AggregateParameter _RecordType_W = null;
			private AggregateParameter _FieldName_W = null;
			private AggregateParameter _FieldLabel_W = null;
			private AggregateParameter _DefaultValue_W = null;
			private AggregateParameter _IsRequired_W = null;
			private AggregateParameter _IsUserDefined_W = null;
			private AggregateParameter _FieldType_W = null;
			private AggregateParameter _SourceTable_W = null;
			private AggregateParameter _SourceDisplayField_W = null;
			private AggregateParameter _SourceValueField_W = null;
			private AggregateParameter _ForeignKey_W = null;
			private AggregateParameter _CanImport_W = null;

			/// <summary>
			/// The entity whose Query collects the aggregates. It is set once, in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}
		#endregion
	}
}
