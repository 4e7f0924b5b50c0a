/*
 * Maps the FileAttachments table onto a dOOdads FirebirdSqlEntity. Loads go through named Firebird
 * procedures, and typed and string properties read and write the current row by column name. The
 * Where and Aggregate clauses create per-column parameters lazily and register them with the
 * entity's Query; FlushData drops both clauses so later use starts from fresh ones. The insert,
 * update and delete commands bind FbParameters to row columns through SourceColumn, so the base
 * class can run them against the loaded rows. The ColumnNames and PropertyNames tables translate
 * between the two naming schemes.
 */
using System;
using System.Data;
using System.Data.Common;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;
using System.Collections;
using System.Collections.Specialized;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _FileAttachments : FirebirdSqlEntity
	{
		public _FileAttachments()
		{
			// The query source and the mapping name both use the table name, which is also the
			// text held in ColumnNames and PropertyNames for each column.
			this.QuerySource = "FileAttachments";
			this.MappingName = "FileAttachments";
			// Firebird SQL dialect 3 is set for every instance.
			this.Dialect = 3;
					
		}

		/// <summary>
		/// Only delegates to the base class. It stays an override point where a subclass can set
		/// defaults on a newly added row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		

		/// <summary>
		/// The cached clause objects are cleared before the base flush. The next access to Where or
		/// Aggregate then builds a new clause whose per-column caches start empty, instead of
		/// handing back parameters made for the old data.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}

		#region Firebird Stored Procedure: PL_FILEATTACHMENTS
		
		/// <summary>
		/// The procedure takes no arguments, so a null parameter list is passed. The bool comes
		/// straight from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;

			return base.LoadFromSql("PL_FILEATTACHMENTS", parameters);
		}		
		#endregion
	
			
		
					
		
		#region Firebird Stored Procedure: PK_FILEATTACHMENTS

		/// <summary>
		/// Loads through the key procedure with one argument, the FileAttachmentID value.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int FileAttachmentID)
		{
			// The list is keyed by the FbParameter object and holds the value to send. The
			// parameter supplies the name, "@FileAttachmentID", and the integer type.
			ListDictionary parameters = new ListDictionary();
		    parameters.Add(_FileAttachments.Parameters.FileAttachmentID, FileAttachmentID);

			return base.LoadFromSql("PK_FILEATTACHMENTS", parameters);
		}
		#endregion
		

		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every access, so no instance is shared between
		/// commands, where parameters and aggregate parameters. Size 0 is used for fixed-width
		/// types. The varchar sizes are 20 for RecordType and 1024 for FileName.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter FileAttachmentID
			{
				get
				{
					return new FbParameter("@FileAttachmentID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RecordType
			{
				get
				{
					return new FbParameter("@RecordType", FbDbType.VarChar, 20);
				}
			}

			public static FbParameter Record_ID
			{
				get
				{
					return new FbParameter("@Record_ID", FbDbType.Integer, 0);
				}
			}

			/// <summary>
			/// FileData is passed as Binary, matching the byte[] property.
			/// </summary>
			public static FbParameter FileData
			{
				get
				{
					return new FbParameter("@FileData", FbDbType.Binary, 0);
				}
			}

			public static FbParameter FileName
			{
				get
				{
					return new FbParameter("@FileName", FbDbType.VarChar, 1024);
				}
			}

			/// <summary>
			/// IsPicture is a SmallInt, which is why its property is a short and not a bool.
			/// </summary>
			public static FbParameter IsPicture
			{
				get
				{
					return new FbParameter("@IsPicture", FbDbType.SmallInt, 0);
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
		
		#region Properites
		
		/// <summary>
		/// Each typed property reads and writes the current row through the base getters and
		/// setters, keyed by the ColumnNames constant.
		/// </summary>
		public virtual int FileAttachmentID
		{
			get { return base.Getint(ColumnNames.FileAttachmentID); }
			set { base.Setint(ColumnNames.FileAttachmentID, value); }
		}

		public virtual string RecordType
		{
			get { return base.Getstring(ColumnNames.RecordType); }
			set { base.Setstring(ColumnNames.RecordType, value); }
		}

		public virtual int Record_ID
		{
			get { return base.Getint(ColumnNames.Record_ID); }
			set { base.Setint(ColumnNames.Record_ID, value); }
		}

		public virtual byte[] FileData
		{
			get { return base.GetByteArray(ColumnNames.FileData); }
			set { base.SetByteArray(ColumnNames.FileData, value); }
		}

		public virtual string FileName
		{
			get { return base.Getstring(ColumnNames.FileName); }
			set { base.Setstring(ColumnNames.FileName, value); }
		}

		public virtual short IsPicture
		{
			get { return base.Getshort(ColumnNames.IsPicture); }
			set { base.Setshort(ColumnNames.IsPicture, value); }
		}

		public virtual int TransactionID
		{
			get { return base.Getint(ColumnNames.TransactionID); }
			set { base.Setint(ColumnNames.TransactionID, value); }
		}

		#endregion

		#region String Properites

		/// <summary>
		/// The string form treats a null column as string.Empty on read. On write, exactly
		/// string.Empty sets the column to null; any other text is converted by SetintAsString and
		/// stored through the typed property. For example, s_Record_ID = "" nulls Record_ID, and
		/// s_Record_ID = "42" sets it to 42.
		/// </summary>
		public virtual string s_FileAttachmentID
		{
			get 
			{ 
				return this.IsColumnNull(ColumnNames.FileAttachmentID) ? string.Empty : base.GetintAsString(ColumnNames.FileAttachmentID);
			}
			
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FileAttachmentID);
				else
					this.FileAttachmentID = base.SetintAsString(ColumnNames.FileAttachmentID, value);
			}
		}

		/// <summary>
		/// RecordType is already a string, so this differs from RecordType only in how it handles
		/// null and empty values.
		/// </summary>
		public virtual string s_RecordType
		{
			get 
			{ 
				return this.IsColumnNull(ColumnNames.RecordType) ? string.Empty : base.GetstringAsString(ColumnNames.RecordType);
			}
			
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecordType);
				else
					this.RecordType = base.SetstringAsString(ColumnNames.RecordType, value);
			}
		}

		public virtual string s_Record_ID
		{
			get 
			{ 
				return this.IsColumnNull(ColumnNames.Record_ID) ? string.Empty : base.GetintAsString(ColumnNames.Record_ID);
			}
			
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Record_ID);
				else
					this.Record_ID = base.SetintAsString(ColumnNames.Record_ID, value);
			}
		}

		public virtual string s_FileName
		{
			get 
			{ 
				return this.IsColumnNull(ColumnNames.FileName) ? string.Empty : base.GetstringAsString(ColumnNames.FileName);
			}
			
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FileName);
				else
					this.FileName = base.SetstringAsString(ColumnNames.FileName, value);
			}
		}

		/// <summary>
		/// IsPicture is converted through the short helpers, so the text must fit a 16-bit value.
		/// </summary>
		public virtual string s_IsPicture
		{
			get 
			{ 
				return this.IsColumnNull(ColumnNames.IsPicture) ? string.Empty : base.GetshortAsString(ColumnNames.IsPicture);
			}
			
			set
			{ 
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.IsPicture);
				else
					this.IsPicture = base.SetshortAsString(ColumnNames.IsPicture, value);
			}
		}

		public virtual string s_TransactionID
		{
			get 
			{ 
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
		

		#region Where Clause
		/// <summary>
		/// Each per-column property caches one WhereParameter, created through TearOff on first
		/// access. Repeated reads of Where.FileName return the same object, and it is added to the
		/// Query only once.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused for the life of this clause.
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
			/// Unlike the cached properties of WhereClause, each getter here creates and registers
			/// a new WhereParameter on every access. Reading TearOff.Record_ID twice therefore adds
			/// two conditions on that column, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter FileAttachmentID
				{
					get
					{
						// The column name and a fresh FbParameter of the matching type are
						// combined. The result is added to the owning entity's Query before it is
						// returned, so the caller only has to set its value and operator.
						WhereParameter where = new WhereParameter(ColumnNames.FileAttachmentID, Parameters.FileAttachmentID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter RecordType
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RecordType, Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Record_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Record_ID, Parameters.Record_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FileData
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FileData, Parameters.FileData);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FileName
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FileName, Parameters.FileName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsPicture
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.IsPicture, Parameters.IsPicture);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first access creates the parameter through TearOff, and the TearOff call also
			/// registers it with the Query. Later accesses return that same parameter without
			/// registering it again.
			/// </summary>
			public WhereParameter FileAttachmentID
			{
				get
				{
					if(_FileAttachmentID_W == null)
					{
						_FileAttachmentID_W = TearOff.FileAttachmentID;
					}

					return _FileAttachmentID_W;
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
		
			public WhereParameter Record_ID
			{
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}

					return _Record_ID_W;
				}
			}
		
			public WhereParameter FileData
			{
				get
				{
					if(_FileData_W == null)
					{
						_FileData_W = TearOff.FileData;
					}

					return _FileData_W;
				}
			}
		
			public WhereParameter FileName
			{
				get
				{
					if(_FileName_W == null)
					{
						_FileName_W = TearOff.FileName;
					}

					return _FileName_W;
				}
			}
		
			public WhereParameter IsPicture
			{
				get
				{
					if(_IsPicture_W == null)
					{
						_IsPicture_W = TearOff.IsPicture;
					}

					return _IsPicture_W;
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
			/// Both steps are needed. Clearing only the Query would leave cached parameters that
			/// are no longer registered, so values set on them later would be lost. Clearing only
			/// the fields would leave the old conditions in the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_FileAttachmentID_W = null;
				_RecordType_W = null;
				_Record_ID_W = null;
				_FileData_W = null;
				_FileName_W = null;
				_IsPicture_W = null;
				_TransactionID_W = null;

				this._entity.Query.FlushWhereParameters();
			
			}
		
			private WhereParameter _FileAttachmentID_W = null;
			private WhereParameter _RecordType_W = null;
			private WhereParameter _Record_ID_W = null;
			private WhereParameter _FileData_W = null;
			private WhereParameter _FileName_W = null;
			private WhereParameter _IsPicture_W = null;
			private WhereParameter _TransactionID_W = null;
		
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created on first access. FlushData sets it back to null.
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
		/// Mirrors WhereClause for aggregate parameters. The cached properties register one
		/// aggregate per column, and TearOff registers a new one on every access.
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
				
		
				public AggregateParameter FileAttachmentID
				{
					get
					{
						// Registers the new aggregate with the entity's Query before returning it,
						// so the caller only configures it.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FileAttachmentID, Parameters.FileAttachmentID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RecordType, Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Record_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Record_ID, Parameters.Record_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FileData
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FileData, Parameters.FileData);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FileName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FileName, Parameters.FileName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsPicture
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.IsPicture, Parameters.IsPicture);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TransactionID, Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first access creates and registers the aggregate through TearOff. Later accesses
			/// reuse it.
			/// </summary>
			public AggregateParameter FileAttachmentID
			{
				get
				{
					if(_FileAttachmentID_W == null)
					{
						_FileAttachmentID_W = TearOff.FileAttachmentID;
					}

					return _FileAttachmentID_W;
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
		
			public AggregateParameter Record_ID
			{
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}

					return _Record_ID_W;
				}
			}
		
			public AggregateParameter FileData
			{
				get
				{
					if(_FileData_W == null)
					{
						_FileData_W = TearOff.FileData;
					}

					return _FileData_W;
				}
			}
		
			public AggregateParameter FileName
			{
				get
				{
					if(_FileName_W == null)
					{
						_FileName_W = TearOff.FileName;
					}

					return _FileName_W;
				}
			}
		
			public AggregateParameter IsPicture
			{
				get
				{
					if(_IsPicture_W == null)
					{
						_IsPicture_W = TearOff.IsPicture;
					}

					return _IsPicture_W;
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
			/// Clears the cached aggregates and also the Query's aggregate list, so the two stay
			/// consistent.
			/// </summary>
			public void AggregateClauseReset()
			{
				_FileAttachmentID_W = null;
				_RecordType_W = null;
				_Record_ID_W = null;
				_FileData_W = null;
				_FileName_W = null;
				_IsPicture_W = null;
				_TransactionID_W = null;

				this._entity.Query.FlushAggregateParameters();
			
			}
		
			private AggregateParameter _FileAttachmentID_W = null;
			private AggregateParameter _RecordType_W = null;
			private AggregateParameter _Record_ID_W = null;
			private AggregateParameter _FileData_W = null;
			private AggregateParameter _FileName_W = null;
			private AggregateParameter _IsPicture_W = null;
			private AggregateParameter _TransactionID_W = null;
		
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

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

		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PI_FILEATTACHMENTS (?,?,?,?,?,?,?)";

			CreateParameters(cmd);
			
			((FbParameter)cmd.Parameters[Parameters.FileAttachmentID.ParameterName]).Direction = ParameterDirection.InputOutput;

			return cmd;
		}
	
		/// <summary>
		/// Uses the same seven parameters in the same order as the insert. All of them stay input
		/// only, so nothing is read back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_FILEATTACHMENTS (?,?,?,?,?,?,?)";

			CreateParameters(cmd);
			
			return cmd;
		}
	
		/// <summary>
		/// The delete procedure needs only the key. It is bound to the row's current
		/// FileAttachmentID value.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_FILEATTACHMENTS (?)";
			
			DbParameter p;
           
			p = (DbParameter)cmd.Parameters.Add(Parameters.FileAttachmentID);
			p.SourceColumn = "FileAttachmentID";
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		/// <summary>
		/// The order in which parameters are added here must match the positional placeholders in
		/// the insert and update procedure calls. Each SourceColumn ties a parameter to the row
		/// column of that name. DataRowVersion.Current sends the row's present values, not the
		/// values as loaded. The command is returned, but the callers use their own reference.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			DbParameter param;

			param = (DbParameter)cmd.Parameters.Add(Parameters.FileAttachmentID);
			param.SourceColumn = "FileAttachmentID";
			param.SourceVersion = DataRowVersion.Current;
		
			param = (DbParameter)cmd.Parameters.Add(Parameters.RecordType);
			param.SourceColumn = "RecordType";
			param.SourceVersion = DataRowVersion.Current;
		
			param = (DbParameter)cmd.Parameters.Add(Parameters.Record_ID);
			param.SourceColumn = "Record_ID";
			param.SourceVersion = DataRowVersion.Current;
		
			param = (DbParameter)cmd.Parameters.Add(Parameters.FileData);
			param.SourceColumn = "FileData";
			param.SourceVersion = DataRowVersion.Current;
		
			param = (DbParameter)cmd.Parameters.Add(Parameters.FileName);
			param.SourceColumn = "FileName";
			param.SourceVersion = DataRowVersion.Current;
		
			param = (DbParameter)cmd.Parameters.Add(Parameters.IsPicture);
			param.SourceColumn = "IsPicture";
			param.SourceVersion = DataRowVersion.Current;
		
			param = (DbParameter)cmd.Parameters.Add(Parameters.TransactionID);
			param.SourceColumn = "TransactionID";
			param.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
		
		#region Column Names

		/// <summary>
		/// Column names and property names are identical here, so ToPropertyName("FileName")
		/// returns "FileName".
		/// </summary>
		public class ColumnNames
		{ 
			public const string FileAttachmentID = "FileAttachmentID";
			public const string RecordType = "RecordType";
			public const string Record_ID = "Record_ID";
			public const string FileData = "FileData";
			public const string FileName = "FileName";
			public const string IsPicture = "IsPicture";
			public const string TransactionID = "TransactionID";

			/// <summary>
			/// The table is built on the first call and kept in a static field for all later calls.
			/// A name that is not in the table returns null, because the Hashtable indexer yields
			/// null for a missing key.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[FileAttachmentID] = _FileAttachments.PropertyNames.FileAttachmentID;
					ht[RecordType] = _FileAttachments.PropertyNames.RecordType;
					ht[Record_ID] = _FileAttachments.PropertyNames.Record_ID;
					ht[FileData] = _FileAttachments.PropertyNames.FileData;
					ht[FileName] = _FileAttachments.PropertyNames.FileName;
					ht[IsPicture] = _FileAttachments.PropertyNames.IsPicture;
					ht[TransactionID] = _FileAttachments.PropertyNames.TransactionID;

				}

				return (string)ht[columnName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion	
	
		#region Property Names

		/// <summary>
		/// The reverse of ColumnNames: it maps property names back to column names with the same
		/// lazily built static table. An unknown name returns null.
		/// </summary>
		public class PropertyNames
		{ 
			public const string FileAttachmentID = "FileAttachmentID";
			public const string RecordType = "RecordType";
			public const string Record_ID = "Record_ID";
			public const string FileData = "FileData";
			public const string FileName = "FileName";
			public const string IsPicture = "IsPicture";
			public const string TransactionID = "TransactionID";

			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[FileAttachmentID] = _FileAttachments.ColumnNames.FileAttachmentID;
					ht[RecordType] = _FileAttachments.ColumnNames.RecordType;
					ht[Record_ID] = _FileAttachments.ColumnNames.Record_ID;
					ht[FileData] = _FileAttachments.ColumnNames.FileData;
					ht[FileName] = _FileAttachments.ColumnNames.FileName;
					ht[IsPicture] = _FileAttachments.ColumnNames.IsPicture;
					ht[TransactionID] = _FileAttachments.ColumnNames.TransactionID;

				}

				return (string)ht[propertyName];
			}

			private static Hashtable ht = null;			 
		}
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Lists the names of the s_ properties. FileData has no entry because there is no
		/// s_FileData property.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string FileAttachmentID = "s_FileAttachmentID";
			public const string RecordType = "s_RecordType";
			public const string Record_ID = "s_Record_ID";
			public const string FileName = "s_FileName";
			public const string IsPicture = "s_IsPicture";
			public const string TransactionID = "s_TransactionID";
		}
		#endregion

	}
}
