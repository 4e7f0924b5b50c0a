/*
 * Maps one row of the ImportTemplates table in a Firebird database onto an entity built on the
 * dOOdads FirebirdSqlEntity base. Typed and string-valued properties read and write the current
 * row's columns by name, and stored procedures load rows. Insert, update and delete commands bind
 * their parameters to those same columns. The Where and Aggregate clause objects are created
 * lazily, hand out parameters that register themselves with the entity's Query, and are dropped by
 * FlushData. ColumnNames and PropertyNames translate between column and property names through
 * hashtables built on first use.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Data.SqlTypes;
using System.Collections.Specialized;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{ 
	/// <summary>
	/// Abstract, so it is used through a subclass. Every member here works against the single table
	/// named in the constructor.
	/// </summary>
	public abstract class _ImportTemplates : FirebirdSqlEntity
	{ 
 
		/// <summary>
		/// QuerySource and MappingName are both set to the table name, so reads and the mapping of
		/// saved rows target the same table.
		/// </summary>
		public _ImportTemplates()
		{
			this.QuerySource = "ImportTemplates";
			this.MappingName = "ImportTemplates";
			this.Dialect = 3;
		}	

		public override void AddNew()
		{
			base.AddNew();						 
		}
		 
		/// <summary>
		/// Both cached clause objects are cleared before the base flush. The next access to Where
		/// or Aggregate therefore creates a new clause with no cached parameters, rather than
		/// reusing objects built against earlier data.
		/// </summary>
		public override void FlushData()
		{this._whereClause = null;
this._aggregateClause = null;
				base.FlushData();
		}

        #region Stored Procedures

		/// <summary>
		/// Runs the PL_IMPORTTEMPLATES procedure with a null parameter list and returns whatever
		/// the base LoadFromSql reports.
		/// </summary>
		public bool LoadAll() 		
		{
          ListDictionary parameters = null;
          return base.LoadFromSql("PL_IMPORTTEMPLATES", parameters);
		}

      public virtual bool LoadByPrimaryKey(int ImportTemplateID)
      {
        ListDictionary parameters = new ListDictionary();
        parameters.Add(_ImportTemplates.Parameters.ImportTemplateID, ImportTemplateID);
        return base.LoadFromSql("PK_IMPORTTEMPLATES", parameters);
      }
		#endregion
		 		
		#region Parameters

      /// <summary>
      /// Each getter builds a new FbParameter on every call, so no two commands or clauses share a
      /// parameter instance. Numeric columns pass size 0; the VarChar sizes are 50, 10, 10 and
      /// 1024, matching the lengths each column accepts.
      /// </summary>
      protected class Parameters
      {
        public static FbParameter ImportTemplateID
        {
          get
          {
            return new FbParameter("@ImportTemplateID", FbDbType.Integer, 0);
          }
        }
        public static FbParameter TemplateName
        {
          get
          {
            return new FbParameter("@TemplateName", FbDbType.VarChar, 50);
          }
        }
        public static FbParameter HasHeaderRow
        {
          get
          {
            // SmallInt here pairs with the Int16 HasHeaderRow property below, so the header flag
            // is carried as a short number, not a bool.
            return new FbParameter("@HasHeaderRow", FbDbType.SmallInt, 0);
          }
        }
        public static FbParameter FieldDelimiter
        {
          get
          {
            return new FbParameter("@FieldDelimiter", FbDbType.VarChar, 10);
          }
        }
        public static FbParameter TextQualifier
        {
          get
          {
            return new FbParameter("@TextQualifier", FbDbType.VarChar, 10);
          }
        }
        public static FbParameter ImportFilePath
        {
          get
          {
            return new FbParameter("@ImportFilePath", FbDbType.VarChar, 1024);
          }
        }
      	
      }
		#endregion	
	
		#region Properies
	
		/// <summary>
		/// Each typed property reads and writes the named column of the current row through the
		/// base Get/Set helpers. The column name string must match the table's column exactly.
		/// </summary>
		public virtual System.Int32 ImportTemplateID
		{
			get { return base.Getint("ImportTemplateID"); }
			set { base.Setint("ImportTemplateID", value); }
		}
		
		public virtual System.String TemplateName
		{
			get { return base.Getstring("TemplateName"); }
			set { base.Setstring("TemplateName", value); }
		}
		
		public virtual System.Int16 HasHeaderRow
		{
			get { return base.Getshort("HasHeaderRow"); }
			set { base.Setshort("HasHeaderRow", value); }
		}
		
		public virtual System.String FieldDelimiter
		{
			get { return base.Getstring("FieldDelimiter"); }
			set { base.Setstring("FieldDelimiter", value); }
		}
		
		public virtual System.String TextQualifier
		{
			get { return base.Getstring("TextQualifier"); }
			set { base.Setstring("TextQualifier", value); }
		}
		
		public virtual System.String ImportFilePath
		{
			get { return base.Getstring("ImportFilePath"); }
			set { base.Setstring("ImportFilePath", value); }
		}
		
		#endregion

		#region String Properties

		#region s_ImportTemplateID
	
		/// <summary>
		/// The getter returns an empty string when the column is null and otherwise returns the
		/// base conversion of the value. The setter treats only string.Empty as "set null": a null
		/// argument is not equal to string.Empty and goes to the conversion branch. For example,
		/// "42" is parsed by SetintAsString and stored as 42 through ImportTemplateID.
		/// </summary>
		public virtual System.String s_ImportTemplateID
		{
			get
			{
				return 	this.IsColumnNull("ImportTemplateID") ? string.Empty : base.GetintAsString("ImportTemplateID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ImportTemplateID");
				else
					this.ImportTemplateID = base.SetintAsString("ImportTemplateID",value);
			}
		}
		#endregion

		#region s_TemplateName
	
		/// <summary>
		/// For text columns an empty string stores a database null, so an empty TemplateName cannot
		/// be written through this property. Assign TemplateName directly to store one.
		/// </summary>
		public virtual System.String s_TemplateName
		{
			get
			{
				return 	this.IsColumnNull("TemplateName") ? string.Empty : base.GetstringAsString("TemplateName");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TemplateName");
				else
					this.TemplateName = base.SetstringAsString("TemplateName",value);
			}
		}
		#endregion

		#region s_HasHeaderRow
	
		/// <summary>
		/// Same rule as s_ImportTemplateID, with the text converted to a short. For example, "1"
		/// stores 1 in HasHeaderRow and "" stores null.
		/// </summary>
		public virtual System.String s_HasHeaderRow
		{
			get
			{
				return 	this.IsColumnNull("HasHeaderRow") ? string.Empty : base.GetshortAsString("HasHeaderRow");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HasHeaderRow");
				else
					this.HasHeaderRow = base.SetshortAsString("HasHeaderRow",value);
			}
		}
		#endregion

		#region s_FieldDelimiter
	
		public virtual System.String s_FieldDelimiter
		{
			get
			{
				return 	this.IsColumnNull("FieldDelimiter") ? string.Empty : base.GetstringAsString("FieldDelimiter");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FieldDelimiter");
				else
					this.FieldDelimiter = base.SetstringAsString("FieldDelimiter",value);
			}
		}
		#endregion

		#region s_TextQualifier
	
		public virtual System.String s_TextQualifier
		{
			get
			{
				return 	this.IsColumnNull("TextQualifier") ? string.Empty : base.GetstringAsString("TextQualifier");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("TextQualifier");
				else
					this.TextQualifier = base.SetstringAsString("TextQualifier",value);
			}
		}
		#endregion

		#region s_ImportFilePath
	
		public virtual System.String s_ImportFilePath
		{
			get
			{
				return 	this.IsColumnNull("ImportFilePath") ? string.Empty : base.GetstringAsString("ImportFilePath");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ImportFilePath");
				else
					this.ImportFilePath = base.SetstringAsString("ImportFilePath",value);
			}
		}
		#endregion

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Collects filter parameters for the owning entity. Each one is added to the entity's
		/// Query when first created.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first access and reused afterwards, so every cached property below goes
			/// through the same tear-off instance.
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
			/// Unlike the cached properties of WhereClause, every read here creates a new
			/// WhereParameter and adds it to the Query. Reading the same property twice therefore
			/// adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter ImportTemplateID
				{
					get
					{	
						WhereParameter parm = new WhereParameter("ImportTemplateID", _ImportTemplates.Parameters.ImportTemplateID);
						// Registering the parameter before returning it means the caller only has
						// to set its value or operator; no separate add call is needed.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter TemplateName
				{
					get
					{	
						WhereParameter parm = new WhereParameter("TemplateName", _ImportTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter HasHeaderRow
				{
					get
					{	
						WhereParameter parm = new WhereParameter("HasHeaderRow", _ImportTemplates.Parameters.HasHeaderRow);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter FieldDelimiter
				{
					get
					{	
						WhereParameter parm = new WhereParameter("FieldDelimiter", _ImportTemplates.Parameters.FieldDelimiter);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter TextQualifier
				{
					get
					{	
						WhereParameter parm = new WhereParameter("TextQualifier", _ImportTemplates.Parameters.TextQualifier);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				public WhereParameter ImportFilePath
				{
					get
					{	
						WhereParameter parm = new WhereParameter("ImportFilePath", _ImportTemplates.Parameters.ImportFilePath);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
		
				/// <summary>
				/// The enclosing clause is needed to reach its private _entity field, which nested
				/// classes may access.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read obtains a parameter from TearOff, which adds it to the Query. Later
			/// reads return that same object, so the column is added at most once until
			/// WhereClauseReset.
			/// </summary>
			public WhereParameter ImportTemplateID
			{
				get
				{
				  if(_ImportTemplateID_W == null)
				  {
					  _ImportTemplateID_W = TearOff.ImportTemplateID;
				  }

				  return _ImportTemplateID_W;
				}
			}
		
			public WhereParameter TemplateName
			{
				get
				{
				  if(_TemplateName_W == null)
				  {
					  _TemplateName_W = TearOff.TemplateName;
				  }

				  return _TemplateName_W;
				}
			}
		
			public WhereParameter HasHeaderRow
			{
				get
				{
				  if(_HasHeaderRow_W == null)
				  {
					  _HasHeaderRow_W = TearOff.HasHeaderRow;
				  }

				  return _HasHeaderRow_W;
				}
			}
		
			public WhereParameter FieldDelimiter
			{
				get
				{
				  if(_FieldDelimiter_W == null)
				  {
					  _FieldDelimiter_W = TearOff.FieldDelimiter;
				  }

				  return _FieldDelimiter_W;
				}
			}
		
			public WhereParameter TextQualifier
			{
				get
				{
				  if(_TextQualifier_W == null)
				  {
					  _TextQualifier_W = TearOff.TextQualifier;
				  }

				  return _TextQualifier_W;
				}
			}
		
			public WhereParameter ImportFilePath
			{
				get
				{
				  if(_ImportFilePath_W == null)
				  {
					  _ImportFilePath_W = TearOff.ImportFilePath;
				  }

				  return _ImportFilePath_W;
				}
			}
		
			/// <summary>
			/// The cached fields and the Query's where parameters are cleared together. Clearing
			/// only the fields would leave old conditions in the Query. Clearing only the Query
			/// would let a cached property return a parameter the Query no longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
			 _ImportTemplateID_W = null;
			 _TemplateName_W = null;
			 _HasHeaderRow_W = null;
			 _FieldDelimiter_W = null;
			 _TextQualifier_W = null;
			 _ImportFilePath_W = null;
			  this._entity.Query.FlushWhereParameters();
			}	

		
			private WhereParameter _ImportTemplateID_W = null;
		
			private WhereParameter _TemplateName_W = null;
		
			private WhereParameter _HasHeaderRow_W = null;
		
			private WhereParameter _FieldDelimiter_W = null;
		
			private WhereParameter _TextQualifier_W = null;
		
			private WhereParameter _ImportFilePath_W = null;
		
			/// <summary>
			/// Typed as the base BusinessEntity, since only its Query is used here.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily with this entity as owner. The field is nulled again by FlushData.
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
		/// Mirrors WhereClause for aggregate parameters, which are registered through
		/// AddAggregateParameter on the same Query.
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
			/// Each read creates and registers a new AggregateParameter, so repeated reads add
			/// repeated aggregates on the column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter ImportTemplateID
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("ImportTemplateID", _ImportTemplates.Parameters.ImportTemplateID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter TemplateName
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("TemplateName", _ImportTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter HasHeaderRow
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("HasHeaderRow", _ImportTemplates.Parameters.HasHeaderRow);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter FieldDelimiter
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("FieldDelimiter", _ImportTemplates.Parameters.FieldDelimiter);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter TextQualifier
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("TextQualifier", _ImportTemplates.Parameters.TextQualifier);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				public AggregateParameter ImportFilePath
				{
					get
					{	
						AggregateParameter parm = new AggregateParameter("ImportFilePath", _ImportTemplates.Parameters.ImportFilePath);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read registers a parameter, and later
			/// reads return it until AggregateClauseReset.
			/// </summary>
			public AggregateParameter ImportTemplateID
			{
				get
				{
				   if(_ImportTemplateID_W == null)
				   {
					   _ImportTemplateID_W = TearOff.ImportTemplateID;
				   }
				  return _ImportTemplateID_W;
				}
			}
		
			public AggregateParameter TemplateName
			{
				get
				{
				   if(_TemplateName_W == null)
				   {
					   _TemplateName_W = TearOff.TemplateName;
				   }
				  return _TemplateName_W;
				}
			}
		
			public AggregateParameter HasHeaderRow
			{
				get
				{
				   if(_HasHeaderRow_W == null)
				   {
					   _HasHeaderRow_W = TearOff.HasHeaderRow;
				   }
				  return _HasHeaderRow_W;
				}
			}
		
			public AggregateParameter FieldDelimiter
			{
				get
				{
				   if(_FieldDelimiter_W == null)
				   {
					   _FieldDelimiter_W = TearOff.FieldDelimiter;
				   }
				  return _FieldDelimiter_W;
				}
			}
		
			public AggregateParameter TextQualifier
			{
				get
				{
				   if(_TextQualifier_W == null)
				   {
					   _TextQualifier_W = TearOff.TextQualifier;
				   }
				  return _TextQualifier_W;
				}
			}
		
			public AggregateParameter ImportFilePath
			{
				get
				{
				   if(_ImportFilePath_W == null)
				   {
					   _ImportFilePath_W = TearOff.ImportFilePath;
				   }
				  return _ImportFilePath_W;
				}
			}
		
			/// <summary>
			/// Clears the cached aggregate fields and the Query's aggregate parameters together,
			/// for the same reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
			 _ImportTemplateID_W = null;
			 _TemplateName_W = null;
			 _HasHeaderRow_W = null;
			 _FieldDelimiter_W = null;
			 _TextQualifier_W = null;
			 _ImportFilePath_W = null;
				this._entity.Query.FlushAggregateParameters();
			}	
		
			private AggregateParameter _ImportTemplateID_W = null;
		
			private AggregateParameter _TemplateName_W = null;
		
			private AggregateParameter _HasHeaderRow_W = null;
		
			private AggregateParameter _FieldDelimiter_W = null;
		
			private AggregateParameter _TextQualifier_W = null;
		
			private AggregateParameter _ImportFilePath_W = null;
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Lazily created with this entity as owner and released by FlushData.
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

		/// <summary>
		/// The six placeholders are filled by position from the six parameters CreateParameters
		/// adds, in its order. ImportTemplateID is made InputOutput so the value the procedure
		/// returns for it can flow back into the row's column.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;		
			cmd.CommandText = @"EXECUTE PROCEDURE PI_IMPORTTEMPLATES (?,?,?,?,?,?)";
			// This call must come before the Direction change, because the @ImportTemplateID
			// parameter only exists once CreateParameters has added it.
			this.CreateParameters(cmd);
			
			cmd.Parameters["@ImportTemplateID"].Direction = ParameterDirection.InputOutput;
			return cmd;		
		}
		
		/// <summary>
		/// Uses the same six parameters as the insert, but the key stays input-only, so the row's
		/// ImportTemplateID identifies the record and is not updated from the procedure.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;		
			cmd.CommandText = @"EXECUTE PROCEDURE PU_IMPORTTEMPLATES (?,?,?,?,?,?)";
			this.CreateParameters(cmd);
					
			return cmd;		
		}
		
		/// <summary>
		/// Only the key is bound, matching the single placeholder of PD_IMPORTTEMPLATES.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;		
			cmd.CommandText = @"EXECUTE PROCEDURE PD_IMPORTTEMPLATES (?)";
    		
			FbParameter p;
			// Add returns the parameter as a general type, so it is cast back to set its source
			// column and version.
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.ImportTemplateID);
			p.SourceColumn = "ImportTemplateID";
			p.SourceVersion = DataRowVersion.Current;
	
			return cmd;		
		}

		/// <summary>
		/// The order of the Add calls is the positional order the insert and update procedures
		/// receive, so it must match their parameter lists. The command is returned for
		/// convenience; callers here ignore the result.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd) 
		{
			FbParameter p;
      
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.ImportTemplateID);
			p.SourceColumn = "ImportTemplateID";
			// Each parameter's SourceColumn ties it to a row column, so values come from the row
			// being saved rather than being set by hand.
			p.SourceVersion = DataRowVersion.Current;
		
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.TemplateName);
			p.SourceColumn = "TemplateName";
			p.SourceVersion = DataRowVersion.Current;
		
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.HasHeaderRow);
			p.SourceColumn = "HasHeaderRow";
			p.SourceVersion = DataRowVersion.Current;
		
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.FieldDelimiter);
			p.SourceColumn = "FieldDelimiter";
			p.SourceVersion = DataRowVersion.Current;
		
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.TextQualifier);
			p.SourceColumn = "TextQualifier";
			p.SourceVersion = DataRowVersion.Current;
		
			p = (FbParameter)cmd.Parameters.Add(_ImportTemplates.Parameters.ImportFilePath);
			p.SourceColumn = "ImportFilePath";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
		#region Columns Struct
		/// <summary>
		/// Maps column names to property names with a hashtable built on the first call. A name
		/// that is not listed, or differs in case, returns null, because the default Hashtable is
		/// case-sensitive.
		/// </summary>
		public class ColumnNames
		{
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					// The keys are the column constants below and the values are the matching
					// PropertyNames constants. Here each pair holds the same text.
					ht[ImportTemplateID] = _ImportTemplates.PropertyNames.ImportTemplateID;
					ht[TemplateName] = _ImportTemplates.PropertyNames.TemplateName;
					ht[HasHeaderRow] = _ImportTemplates.PropertyNames.HasHeaderRow;
					ht[FieldDelimiter] = _ImportTemplates.PropertyNames.FieldDelimiter;
					ht[TextQualifier] = _ImportTemplates.PropertyNames.TextQualifier;
					ht[ImportFilePath] = _ImportTemplates.PropertyNames.ImportFilePath;
				}

				return (string)ht[columnName];
			}

			public const string ImportTemplateID = @"ImportTemplateID";
			public const string TemplateName = @"TemplateName";
			public const string HasHeaderRow = @"HasHeaderRow";
			public const string FieldDelimiter = @"FieldDelimiter";
			public const string TextQualifier = @"TextQualifier";
			public const string ImportFilePath = @"ImportFilePath";

			static private Hashtable ht = null;
 		}
		#endregion	
		
		#region PropertyNames Struct
		/// <summary>
		/// The reverse of ColumnNames: a property name gives its column name, with the same lazy
		/// build and the same null result for unknown names.
		/// </summary>
		public class PropertyNames
		{
			static public string ToColumnName(string propertyName)
			{
			   if(ht == null)
			   {
					ht = new Hashtable();
				
					ht[ImportTemplateID] = _ImportTemplates.ColumnNames.ImportTemplateID;
					ht[TemplateName] = _ImportTemplates.ColumnNames.TemplateName;
					ht[HasHeaderRow] = _ImportTemplates.ColumnNames.HasHeaderRow;
					ht[FieldDelimiter] = _ImportTemplates.ColumnNames.FieldDelimiter;
					ht[TextQualifier] = _ImportTemplates.ColumnNames.TextQualifier;
					ht[ImportFilePath] = _ImportTemplates.ColumnNames.ImportFilePath;
			   }

			   return (string)ht[propertyName];
			}

			public const string ImportTemplateID = "ImportTemplateID";
			public const string TemplateName = "TemplateName";
			public const string HasHeaderRow = "HasHeaderRow";
			public const string FieldDelimiter = "FieldDelimiter";
			public const string TextQualifier = "TextQualifier";
			public const string ImportFilePath = "ImportFilePath";

			static private Hashtable ht = null;
 		}
		#endregion
				
		#region StringPropertyNames Struct
		/// <summary>
		/// Names of the s_ string properties, for code that must refer to them by name. There is no
		/// lookup method for these.
		/// </summary>
		public class StringPropertyNames
		{
      
			public const string ImportTemplateID = "s_ImportTemplateID";
			public const string TemplateName = "s_TemplateName";
			public const string HasHeaderRow = "s_HasHeaderRow";
			public const string FieldDelimiter = "s_FieldDelimiter";
			public const string TextQualifier = "s_TextQualifier";
			public const string ImportFilePath = "s_ImportFilePath";
		}
		#endregion
	}
}
