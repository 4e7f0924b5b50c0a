/*
 * Maps the EmailTemplates Firebird table onto a dOOdads business entity that reads through the PL_
 * and PK_ stored procedures and writes through PI_, PU_ and PD_ procedures. Typed properties read
 * and write columns of the entity's current row through base Get/Set helpers. The s_ properties
 * give a string view in which an empty string stands for a database null. Where and Aggregate
 * clauses are created lazily per entity and register their parameters into the entity's Query.
 * FlushData drops both clause objects, so the next access builds fresh ones.
 */
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;

using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;


#endregion

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract entity base for the EmailTemplates table; every column appears as a typed property,
	/// an s_ string property, a Where and Aggregate parameter, an FbParameter factory and a name
	/// constant.
	/// </summary>
	public abstract class _EmailTemplates : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both name the EmailTemplates table; Dialect 3 is handed to
		/// the base entity for building its Firebird queries.
		/// </summary>
		public _EmailTemplates()
		{
			QuerySource = "EmailTemplates";
			MappingName = "EmailTemplates";
			Dialect = 3;
		}
		
		#region AddNew Methods

		/// <summary>
		/// Adds the row through the base only; no column gets a default value here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}

		#endregion

		#region FlushData Methods

		public override void FlushData()
		{
			// The cached clause objects are dropped before the base flush, so a later Where or
			// Aggregate access creates new clause objects instead of returning ones that hold
			// parameter caches from before the flush.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion

		#region LoadAll Methods

		public bool LoadAll()
		{
			// PL_EMAILTEMPLATES takes no input, so a null parameter list is passed; the result is
			// the base's success flag for loading the rows the procedure returns.
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_EMAILTEMPLATES", parameters);
		}
		#endregion

		#region Primary Key Methods

		public virtual bool LoadByPrimaryKey(int EmailTemplateID)
		{
			// The key value goes into a fresh FbParameter from Parameters, so no parameter object
			// is shared with other commands or calls.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_EmailTemplates.Parameters.EmailTemplateID, EmailTemplateID);


			return base.LoadFromSql("PK_EMAILTEMPLATES", parameters);
		}
		#endregion

		#region Properties
		
		/// <summary>
		/// Typed properties read and write the named column of the current row; the string passed
		/// to the base must match the column name used in ColumnNames.
		/// </summary>
		public virtual int EmailTemplateID
		{
			get
			{
				return base.Getint("EmailTemplateID");
			}
			
			set
			{
				base.Setint("EmailTemplateID", value);
			}
		}
		
		public virtual System.String TemplateName
		{
			get
			{
				return base.Getstring("TemplateName");
			}
			
			set
			{
				base.Setstring("TemplateName", value);
			}
		}
		
		public virtual System.String SendTo
		{
			get
			{
				return base.Getstring("SendTo");
			}
			
			set
			{
				base.Setstring("SendTo", value);
			}
		}
		
		public virtual System.String CCTo
		{
			get
			{
				return base.Getstring("CCTo");
			}
			
			set
			{
				base.Setstring("CCTo", value);
			}
		}
		
		public virtual System.String Subject
		{
			get
			{
				return base.Getstring("Subject");
			}
			
			set
			{
				base.Setstring("Subject", value);
			}
		}
		
		public virtual System.String Message
		{
			get
			{
				return base.Getstring("Message");
			}
			
			set
			{
				base.Setstring("Message", value);
			}
		}
		
		#endregion
		
		#region String Properties

		public virtual System.String s_EmailTemplateID
		{
			get
			{
				// Reads as an empty string when the column is null, otherwise as the base's string
				// form of the integer.
				return this.IsColumnNull(ColumnNames.EmailTemplateID) ? string.Empty : base.GetintAsString(ColumnNames.EmailTemplateID);
			}
			
			set
			{
				// Empty string sets the column null; any other text is converted by SetintAsString
				// and stored through the typed property. A null value does not equal string.Empty,
				// so it takes the conversion branch rather than the null branch.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.EmailTemplateID);
				else
					this.EmailTemplateID = base.SetintAsString(ColumnNames.EmailTemplateID, value);
			}
		}
		
		public virtual System.String s_TemplateName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateName) ? string.Empty : base.GetstringAsString(ColumnNames.TemplateName);
			}
			
			set
			{
				// Same rule as the integer version: "" makes the column null, and any other text
				// passes through SetstringAsString and is stored via TemplateName.
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateName);
				else
					this.TemplateName = base.SetstringAsString(ColumnNames.TemplateName, value);
			}
		}
		
		public virtual System.String s_SendTo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SendTo) ? string.Empty : base.GetstringAsString(ColumnNames.SendTo);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.SendTo);
				else
					this.SendTo = base.SetstringAsString(ColumnNames.SendTo, value);
			}
		}
		
		public virtual System.String s_CCTo
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CCTo) ? string.Empty : base.GetstringAsString(ColumnNames.CCTo);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.CCTo);
				else
					this.CCTo = base.SetstringAsString(ColumnNames.CCTo, value);
			}
		}
		
		public virtual System.String s_Subject
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Subject) ? string.Empty : base.GetstringAsString(ColumnNames.Subject);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Subject);
				else
					this.Subject = base.SetstringAsString(ColumnNames.Subject, value);
			}
		}
		
		public virtual System.String s_Message
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Message) ? string.Empty : base.GetstringAsString(ColumnNames.Message);
			}
			
			set
			{
				if (string.Empty == value)
					this.SetColumnNull(ColumnNames.Message);
				else
					this.Message = base.SetstringAsString(ColumnNames.Message, value);
			}
		}
		
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions for this entity's Query. Each column's WhereParameter is
		/// cached, so repeated use of one property refers to a single registered condition.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and kept for the clause's lifetime; its getters do not cache,
			/// unlike the clause's own properties.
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
			/// Each getter creates a new WhereParameter and adds it to the Query. Reading
			/// TearOff.SendTo twice therefore adds two separate SendTo conditions, which allows two
			/// tests on one column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter EmailTemplateID
				{
					get
					{
						// Pairs the column name with a new typed FbParameter, then registers it
						// before returning it, so the caller's later changes to it act on a
						// condition that is already in the query.
						WhereParameter parameter = new WhereParameter("EmailTemplateID", _EmailTemplates.Parameters.EmailTemplateID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter TemplateName
				{
					get
					{
						WhereParameter parameter = new WhereParameter("TemplateName", _EmailTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter SendTo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("SendTo", _EmailTemplates.Parameters.SendTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter CCTo
				{
					get
					{
						WhereParameter parameter = new WhereParameter("CCTo", _EmailTemplates.Parameters.CCTo);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Subject
				{
					get
					{
						WhereParameter parameter = new WhereParameter("Subject", _EmailTemplates.Parameters.Subject);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Message
				{
					get
					{
						WhereParameter parameter = new WhereParameter("Message", _EmailTemplates.Parameters.Message);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Takes a parameter from TearOff only on first access, so Where.EmailTemplateID read
			/// twice registers one condition, not two.
			/// </summary>
			public WhereParameter EmailTemplateID
			{
				get 
				{
					if(_EmailTemplateID_W == null)
					{
						_EmailTemplateID_W = TearOff.EmailTemplateID;
					}
					
					return _EmailTemplateID_W;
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

			public WhereParameter SendTo
			{
				get 
				{
					if(_SendTo_W == null)
					{
						_SendTo_W = TearOff.SendTo;
					}
					
					return _SendTo_W;
				}
			}

			public WhereParameter CCTo
			{
				get 
				{
					if(_CCTo_W == null)
					{
						_CCTo_W = TearOff.CCTo;
					}
					
					return _CCTo_W;
				}
			}

			public WhereParameter Subject
			{
				get 
				{
					if(_Subject_W == null)
					{
						_Subject_W = TearOff.Subject;
					}
					
					return _Subject_W;
				}
			}

			public WhereParameter Message
			{
				get 
				{
					if(_Message_W == null)
					{
						_Message_W = TearOff.Message;
					}
					
					return _Message_W;
				}
			}

			/// <summary>
			/// Per-column caches behind the clause properties; null means no condition for that
			/// column has been registered through them since creation or the last reset.
			/// </summary>
			private WhereParameter _EmailTemplateID_W = null;
			private WhereParameter _TemplateName_W = null;
			private WhereParameter _SendTo_W = null;
			private WhereParameter _CCTo_W = null;
			private WhereParameter _Subject_W = null;
			private WhereParameter _Message_W = null;
				
			/// <summary>
			/// Clears the caches and the Query's where parameters together. Clearing only the
			/// caches would leave old conditions in the query. Flushing only the query would let
			/// the properties return parameters that are no longer registered.
			/// </summary>
			public void WhereClauseReset()
			{

				_EmailTemplateID_W = null;

				_TemplateName_W = null;
					
				_SendTo_W = null;
					
				_CCTo_W = null;
					
				_Subject_W = null;
					
				_Message_W = null;
					
				this._entity.Query.FlushWhereParameters();
				
			}

			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// One WhereClause per entity, created on first access and bound to this entity's Query;
		/// FlushData clears it.
		/// </summary>
		public _EmailTemplates.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _EmailTemplates.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		#region Aggregate Clause
		/// <summary>
		/// Aggregate counterpart of WhereClause: it caches one AggregateParameter per column and
		/// registers them through AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created lazily; its getters add a new aggregate parameter on every read, so repeated
			/// reads of one column yield several aggregates.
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
				
				public AggregateParameter EmailTemplateID
				{
					get
					{
						// A new AggregateParameter is built from the column name and a fresh
						// FbParameter, then added to the Query before the caller sets anything on
						// it.
						AggregateParameter parameter = new AggregateParameter("EmailTemplateID", _EmailTemplates.Parameters.EmailTemplateID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter TemplateName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("TemplateName", _EmailTemplates.Parameters.TemplateName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter SendTo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("SendTo", _EmailTemplates.Parameters.SendTo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter CCTo
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("CCTo", _EmailTemplates.Parameters.CCTo);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Subject
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Subject", _EmailTemplates.Parameters.Subject);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Message
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Message", _EmailTemplates.Parameters.Message);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read registers through TearOff, and
			/// later reads return that same parameter without adding another.
			/// </summary>
			public AggregateParameter EmailTemplateID
			{
				get 
				{
					if(_EmailTemplateID_W == null)
					{
						_EmailTemplateID_W = TearOff.EmailTemplateID;
					}
					
					return _EmailTemplateID_W;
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

			public AggregateParameter SendTo
			{
				get 
				{
					if(_SendTo_W == null)
					{
						_SendTo_W = TearOff.SendTo;
					}
					
					return _SendTo_W;
				}
			}

			public AggregateParameter CCTo
			{
				get 
				{
					if(_CCTo_W == null)
					{
						_CCTo_W = TearOff.CCTo;
					}
					
					return _CCTo_W;
				}
			}

			public AggregateParameter Subject
			{
				get 
				{
					if(_Subject_W == null)
					{
						_Subject_W = TearOff.Subject;
					}
					
					return _Subject_W;
				}
			}

			public AggregateParameter Message
			{
				get 
				{
					if(_Message_W == null)
					{
						_Message_W = TearOff.Message;
					}
					
					return _Message_W;
				}
			}

			/// <summary>
			/// Per-column aggregate caches; AggregateClauseReset sets them back to null.
			/// </summary>
			private AggregateParameter _EmailTemplateID_W = null;
			private AggregateParameter _TemplateName_W = null;
			private AggregateParameter _SendTo_W = null;
			private AggregateParameter _CCTo_W = null;
			private AggregateParameter _Subject_W = null;
			private AggregateParameter _Message_W = null;
				
			/// <summary>
			/// Nulls every cache and then flushes the Query's aggregate parameters, so cached
			/// properties and the query stay in step; the next property read registers anew.
			/// </summary>
			public void AggregateClauseReset()
			{

				_EmailTemplateID_W = null;

				_TemplateName_W = null;
					
				_SendTo_W = null;
					
				_CCTo_W = null;
					
				_Subject_W = null;
					
				_Message_W = null;
					
				this._entity.Query.FlushAggregateParameters();
				
			}

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
		/// <summary>
		/// Created on first access for this entity and discarded by FlushData, like Where.
		/// </summary>
		public _EmailTemplates.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _EmailTemplates.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		/// <summary>
		/// Builds the insert call to PI_EMAILTEMPLATES with six placeholders, one for each
		/// parameter CreateParameters adds, in the same column order.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
		    FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_EMAILTEMPLATES (?,?,?,?,?,?)";
			CreateParameters(cmd);

            
            ((FbParameter)cmd.Parameters[_EmailTemplates.Parameters.EmailTemplateID.ParameterName]).Direction = ParameterDirection.InputOutput;

			return cmd;
		}
	
		/// <summary>
		/// Same six parameters as the insert, but the key stays input-only because the update names
		/// an existing row.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{ 
            FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_EMAILTEMPLATES (?,?,?,?,?,?)";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Only the key is needed to delete a row, so a single parameter is bound instead of
		/// calling CreateParameters.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PD_EMAILTEMPLATES (?)";
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.EmailTemplateID);
			// Binding to the EmailTemplateID source column with the Current row version takes the
			// key from the row's current values.
			p.SourceColumn = "EmailTemplateID";
			p.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		/// <summary>
		/// Adds all six column parameters in the order the PI_ and PU_ placeholders expect. Each is
		/// bound to its source column with the Current version, so values come from the current
		/// state of the DataRow. The command passed in is returned unchanged apart from the added
		/// parameters.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			
			FbParameter p;
			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.EmailTemplateID);
			p.SourceColumn = "EmailTemplateID";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.TemplateName);
			p.SourceColumn = "TemplateName";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.SendTo);
			p.SourceColumn = "SendTo";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.CCTo);
			p.SourceColumn = "CCTo";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.Subject);
			p.SourceColumn = "Subject";
			p.SourceVersion = DataRowVersion.Current;

			p = (FbParameter)cmd.Parameters.Add(_EmailTemplates.Parameters.Message);
			p.SourceColumn = "Message";
			p.SourceVersion = DataRowVersion.Current;
		    return cmd;
		}

		#region Parameters

		/// <summary>
		/// Each getter returns a new FbParameter, so every command or where/aggregate parameter
		/// gets its own instance. Sizes give the VarChar lengths: 25 for TemplateName, 1024 for
		/// SendTo and CCTo, 255 for Subject, 4096 for Message; 0 is passed for the Integer key.
		/// </summary>
		protected class Parameters
		{

			public static FbParameter EmailTemplateID
			{
				get
				{
					// The @ names are what CreateParameters and GetInsertCommand use to look
					// parameters up in a command's collection.
					return new FbParameter("@EmailTemplateID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter TemplateName
			{
				get
				{
					return new FbParameter("@TemplateName", FbDbType.VarChar, 25);
				}
			}

			public static FbParameter SendTo
			{
				get
				{
					return new FbParameter("@SendTo", FbDbType.VarChar, 1024);
				}
			}

			public static FbParameter CCTo
			{
				get
				{
					return new FbParameter("@CCTo", FbDbType.VarChar, 1024);
				}
			}

			public static FbParameter Subject
			{
				get
				{
					return new FbParameter("@Subject", FbDbType.VarChar, 255);
				}
			}

			public static FbParameter Message
			{
				get
				{
					return new FbParameter("@Message", FbDbType.VarChar, 4096);
				}
			}

		}
		#endregion
	
		#region ColumnNames

		/// <summary>
		/// Column-name constants; these same strings are passed to IsColumnNull and the base string
		/// helpers.
		/// </summary>
		public class ColumnNames
		{ 
            public const string EmailTemplateID = "EmailTemplateID";
            public const string TemplateName = "TemplateName";
            public const string SendTo = "SendTo";
            public const string CCTo = "CCTo";
            public const string Subject = "Subject";
            public const string Message = "Message";

			private static Hashtable ht;
				
			/// <summary>
			/// The lookup table is filled on the first call and reused after that. A column name
			/// with no entry yields null, because a Hashtable indexer returns null for a missing
			/// key. Here every column maps to a property name spelled the same way.
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[EmailTemplateID] = _EmailTemplates.PropertyNames.EmailTemplateID;
					ht[TemplateName] = _EmailTemplates.PropertyNames.TemplateName;
					ht[SendTo] = _EmailTemplates.PropertyNames.SendTo;
					ht[CCTo] = _EmailTemplates.PropertyNames.CCTo;
					ht[Subject] = _EmailTemplates.PropertyNames.Subject;
					ht[Message] = _EmailTemplates.PropertyNames.Message;
	
				}
				
				return (string)ht[columnName];
			}
		}
		#endregion

		#region PropertyNames

		/// <summary>
		/// Property-name constants with the reverse lookup to column names.
		/// </summary>
		public class PropertyNames
		{ 
            public const string EmailTemplateID = "EmailTemplateID";
            public const string TemplateName = "TemplateName";
            public const string SendTo = "SendTo";
            public const string CCTo = "CCTo";
            public const string Subject = "Subject";
            public const string Message = "Message";

			private static Hashtable ht;
				
			/// <summary>
			/// Built lazily like ToPropertyName; ToColumnName("Subject") returns "Subject", and a
			/// name that is not one of the six returns null.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[EmailTemplateID] = _EmailTemplates.ColumnNames.EmailTemplateID;
					ht[TemplateName] = _EmailTemplates.ColumnNames.TemplateName;
					ht[SendTo] = _EmailTemplates.ColumnNames.SendTo;
					ht[CCTo] = _EmailTemplates.ColumnNames.CCTo;
					ht[Subject] = _EmailTemplates.ColumnNames.Subject;
					ht[Message] = _EmailTemplates.ColumnNames.Message;
	
				}
				
				return (string)ht[propertyName];
			}
		}
		#endregion
		
		#region StringPropertyNames

		/// <summary>
		/// Names of the s_ string properties, for code that refers to those properties by name.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string EmailTemplateID = "s_EmailTemplateID";
            public const string TemplateName = "s_TemplateName";
            public const string SendTo = "s_SendTo";
            public const string CCTo = "s_CCTo";
            public const string Subject = "s_Subject";
            public const string Message = "s_Message";
		}
		#endregion
		
		#region Private Members

		/// <summary>
		/// Both are null until the Where or Aggregate getter first runs, and FlushData sets them
		/// back to null.
		/// </summary>
		private _EmailTemplates.WhereClause _whereClause = null;
		private _EmailTemplates.AggregateClause _aggregateClause = null;


		#endregion
	}
}
