/*
 * Maps the TrainingTemplateItems table onto a Firebird dOOdads entity. Typed properties read and
 * write the loaded columns. The s_ properties expose the same columns as strings, with the empty
 * string standing for a database null. Three protected overrides build the insert, update and
 * delete stored-procedure commands, and loading goes through named procedures via LoadFromSql. The
 * nested Parameters class is the one source of parameter name, type and size, used by the save
 * commands, the key load and the Where and Aggregate builders; ColumnNames and PropertyNames
 * translate between names through lazily built tables.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Specialized;

using FirebirdSql.Data.FirebirdClient;

using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is only created through a subclass. Its own fields are just the two lazily
	/// created clause builders; row values are read and written through the base entity's getters
	/// and setters.
	/// </summary>
	abstract public class _TrainingTemplateItems : FirebirdSqlEntity
	{
		/// <summary>
		/// Created on first access to Where and dropped by FlushData; it holds the cached where
		/// parameters for this entity's query.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Same lifetime as _whereClause, but for the Aggregate builder.
		/// </summary>
		private AggregateClause _aggregateClause;

        /// <summary>
        /// Query source and mapping name are both the table name, so dynamic queries and the
        /// mapping target TrainingTemplateItems. Dialect is set to 3 in the constructor, before any
        /// command is built.
        /// </summary>
        public _TrainingTemplateItems()
		{
            QuerySource = "TrainingTemplateItems";
            MappingName = "TrainingTemplateItems";
            Dialect = 3;
		}

        public override void AddNew()
        {
            base.AddNew();
        }
		
		/// <summary>
		/// Clears the two clause builders before the base flush. The next access to Where or
		/// Aggregate then creates a new builder whose caches are all null, instead of reusing
		/// parameter objects created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;		
			base.FlushData();
		}

        /// <summary>
        /// Loads whatever rows the PL_TRAININGTEMPLATEITEMS procedure returns. No parameters are
        /// passed, so any filtering is up to the procedure, and the bool result is whatever
        /// LoadFromSql reports.
        /// </summary>
        public bool LoadAll() 
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_TRAININGTEMPLATEITEMS", parameters);
		}
		
		/// <summary>
		/// Loads by key through PK_TRAININGTEMPLATEITEMS. The key is bound to the FbParameter built
		/// by Parameters.TrainingTemplateItemID, so its name and Integer type match the ones the
		/// save commands use.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int TrainingTemplateItemID)
		{
			ListDictionary parameters = new ListDictionary();
			// A fresh ListDictionary gets a single entry: the parameter object as key and the id
			// as value. Parameters builds a new FbParameter on every read, so two loads never
			// share one parameter instance.
			parameters.Add(_TrainingTemplateItems.Parameters.TrainingTemplateItemID, TrainingTemplateItemID);
			return base.LoadFromSql("PK_TRAININGTEMPLATEITEMS", parameters);
		}

		#region Properties

		/// <summary>
		/// Each typed accessor reads or writes its column through the base getter or setter, keyed
		/// by the ColumnNames constant rather than a literal. To tell a database null from a real
		/// value, use the matching s_ property, which checks IsColumnNull first.
		/// </summary>
		public virtual int TrainingTemplateItemID
		{
			get
			{
				return base.Getint(ColumnNames.TrainingTemplateItemID);
			}
			set
			{
				base.Setint(ColumnNames.TrainingTemplateItemID, value);
			}
		}

		public virtual int RecertificationRequirement_ID
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationRequirement_ID);
			}
			set
			{
				base.Setint(ColumnNames.RecertificationRequirement_ID, value);
			}
		}

		public virtual int RecertificationValue
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationValue);
			}
			set
			{
				base.Setint(ColumnNames.RecertificationValue, value);
			}
		}

		public virtual int RecertificationUnit_ID
		{
			get
			{
				return base.Getint(ColumnNames.RecertificationUnit_ID);
			}
			set
			{
				base.Setint(ColumnNames.RecertificationUnit_ID, value);
			}
		}

		public virtual int Course_ID
		{
			get
			{
				return base.Getint(ColumnNames.Course_ID);
			}
			set
			{
				base.Setint(ColumnNames.Course_ID, value);
			}
		}

		public virtual int ParentTrainingTemplateItem_ID
		{
			get
			{
				return base.Getint(ColumnNames.ParentTrainingTemplateItem_ID);
			}
			set
			{
				base.Setint(ColumnNames.ParentTrainingTemplateItem_ID, value);
			}
		}

		public virtual int TemplateType_ID
		{
			get
			{
				return base.Getint(ColumnNames.TemplateType_ID);
			}
			set
			{
				base.Setint(ColumnNames.TemplateType_ID, value);
			}
		}

		public virtual int Record_ID
		{
			get
			{
				return base.Getint(ColumnNames.Record_ID);
			}
			set
			{
				base.Setint(ColumnNames.Record_ID, value);
			}
		}

		/// <summary>
		/// DateCreated and DateUpdated go to the save procedures as TimeStamp parameters;
		/// InitialDueDate, further down, goes as Date.
		/// </summary>
		public virtual DateTime DateCreated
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

		public virtual DateTime DateUpdated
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

		/// <summary>
		/// Sent as a VarChar parameter of size 20, like RetrainingDateBasedOn; the property itself
		/// does not check length.
		/// </summary>
		public virtual string InitialType
		{
			get
			{
				return base.Getstring(ColumnNames.InitialType);
			}
			set
			{
				base.Setstring(ColumnNames.InitialType, value);
			}
		}

		public virtual string RetrainingDateBasedOn
		{
			get
			{
				return base.Getstring(ColumnNames.RetrainingDateBasedOn);
			}
			set
			{
				base.Setstring(ColumnNames.RetrainingDateBasedOn, value);
			}
		}

		/// <summary>
		/// Typed as DateTime here but bound to an FbDbType.Date parameter in Parameters, unlike the
		/// two timestamp columns.
		/// </summary>
		public virtual DateTime InitialDueDate
		{
			get
			{
				return base.GetDateTime(ColumnNames.InitialDueDate);
			}
			set
			{
				base.SetDateTime(ColumnNames.InitialDueDate, value);
			}
		}

		public virtual int GracePeriodFromHireDate
		{
			get
			{
				return base.Getint(ColumnNames.GracePeriodFromHireDate);
			}
			set
			{
				base.Setint(ColumnNames.GracePeriodFromHireDate, value);
			}
		}

		/// <summary>
		/// Included in the insert and update parameter lists like every other column; only
		/// TrainingTemplateItemID is set up to receive a value back from the insert.
		/// </summary>
		public virtual int TransactionID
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

		#region String Properties

		/// <summary>
		/// String view of the key. The getter returns string.Empty when the column is null and
		/// otherwise the base's int-as-string text. The setter does the reverse: exactly
		/// string.Empty writes a null. Any other text goes through SetintAsString, and the returned
		/// int is stored through the virtual TrainingTemplateItemID setter, so a subclass override
		/// of that property also runs.
		/// </summary>
		public virtual string s_TrainingTemplateItemID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TrainingTemplateItemID) ? string.Empty : base.GetintAsString(ColumnNames.TrainingTemplateItemID);
			}
			set
			{
				// Only the exact empty string means null; text such as ' ' is not equal to
				// string.Empty and is handed to the conversion. Example: '' leads to
				// SetColumnNull, while '42' leads to SetintAsString and then
				// TrainingTemplateItemID = its result.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TrainingTemplateItemID);
				else
					this.TrainingTemplateItemID = base.SetintAsString(ColumnNames.TrainingTemplateItemID, value);
			}
		}

		/// <summary>
		/// Same pattern as s_TrainingTemplateItemID for the other int columns: the empty string and
		/// a database null map to each other in both directions.
		/// </summary>
		public virtual string s_RecertificationRequirement_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationRequirement_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationRequirement_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationRequirement_ID);
				else
					this.RecertificationRequirement_ID = base.SetintAsString(ColumnNames.RecertificationRequirement_ID, value);
			}
		}

		public virtual string s_RecertificationValue
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationValue) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationValue);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationValue);
				else
					this.RecertificationValue = base.SetintAsString(ColumnNames.RecertificationValue, value);
			}
		}

		public virtual string s_RecertificationUnit_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RecertificationUnit_ID) ? string.Empty : base.GetintAsString(ColumnNames.RecertificationUnit_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RecertificationUnit_ID);
				else
					this.RecertificationUnit_ID = base.SetintAsString(ColumnNames.RecertificationUnit_ID, value);
			}
		}

		public virtual string s_Course_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Course_ID) ? string.Empty : base.GetintAsString(ColumnNames.Course_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Course_ID);
				else
					this.Course_ID = base.SetintAsString(ColumnNames.Course_ID, value);
			}
		}

		public virtual string s_ParentTrainingTemplateItem_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ParentTrainingTemplateItem_ID) ? string.Empty : base.GetintAsString(ColumnNames.ParentTrainingTemplateItem_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ParentTrainingTemplateItem_ID);
				else
					this.ParentTrainingTemplateItem_ID = base.SetintAsString(ColumnNames.ParentTrainingTemplateItem_ID, value);
			}
		}

		public virtual string s_TemplateType_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TemplateType_ID) ? string.Empty : base.GetintAsString(ColumnNames.TemplateType_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TemplateType_ID);
				else
					this.TemplateType_ID = base.SetintAsString(ColumnNames.TemplateType_ID, value);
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

		/// <summary>
		/// DateTime columns use the DateTimeAsString pair of base helpers, so the text format on
		/// read and the formats accepted on write come from the base class, not from here.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}

		public virtual string s_DateUpdated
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

		/// <summary>
		/// For a string column the empty string cannot be stored as a value through this property.
		/// Setting string.Empty writes null, and a null column reads back as string.Empty.
		/// </summary>
		public virtual string s_InitialType
		{
			get
			{
				return this.IsColumnNull(ColumnNames.InitialType) ? string.Empty : base.GetstringAsString(ColumnNames.InitialType);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InitialType);
				else
					this.InitialType = base.SetstringAsString(ColumnNames.InitialType, value);
			}
		}

		public virtual string s_RetrainingDateBasedOn
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RetrainingDateBasedOn) ? string.Empty : base.GetstringAsString(ColumnNames.RetrainingDateBasedOn);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.RetrainingDateBasedOn);
				else
					this.RetrainingDateBasedOn = base.SetstringAsString(ColumnNames.RetrainingDateBasedOn, value);
			}
		}

		public virtual string s_InitialDueDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.InitialDueDate) ? string.Empty : base.GetDateTimeAsString(ColumnNames.InitialDueDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.InitialDueDate);
				else
					this.InitialDueDate = base.SetDateTimeAsString(ColumnNames.InitialDueDate, value);
			}
		}

		public virtual string s_GracePeriodFromHireDate
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GracePeriodFromHireDate) ? string.Empty : base.GetintAsString(ColumnNames.GracePeriodFromHireDate);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GracePeriodFromHireDate);
				else
					this.GracePeriodFromHireDate = base.SetintAsString(ColumnNames.GracePeriodFromHireDate, value);
			}
		}

		/// <summary>
		/// Last of the string views. Each ColumnNames constant has exactly one s_ property,
		/// matching the names in StringPropertyNames.
		/// </summary>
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
				
		/// <summary>
		/// Builds the insert call to PI_TRAININGTEMPLATEITEMS. The parameters are positional ?
		/// markers, so the order in which CreateParameters adds them is the order the procedure
		/// receives them. No connection or transaction is set here; as an override, the base class
		/// decides when the command runs.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;

			// Fifteen markers, one for each parameter CreateParameters adds. Adding or removing a
			// column means changing this count, the procedure signature and CreateParameters
			// together.
			cmd.CommandText = "EXECUTE PROCEDURE PI_TRAININGTEMPLATEITEMS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

			CreateParameters(cmd);

            // Set after CreateParameters, because that helper leaves each parameter at the default
            // Input direction. As InputOutput, the key goes in with the row's current value, and a
            // value the procedure returns for it can be written back to the row's
            // TrainingTemplateItemID column through its SourceColumn.
            cmd.Parameters[Parameters.TrainingTemplateItemID.ParameterName].Direction = ParameterDirection.InputOutput;

			return cmd;
		}
	
		/// <summary>
		/// Update call to PU_TRAININGTEMPLATEITEMS with the same fifteen positional parameters as
		/// the insert. All of them stay Input, so the key is sent as an ordinary value like every
		/// other column and nothing is read back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;

			cmd.CommandText = "EXECUTE PROCEDURE PU_TRAININGTEMPLATEITEMS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";

			CreateParameters(cmd);
		
			return cmd;
		}
	
		/// <summary>
		/// Delete call to PD_TRAININGTEMPLATEITEMS with a single marker bound to the key column;
		/// the other fourteen columns are not sent.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FirebirdSql.Data.FirebirdClient.FbCommand cmd = new FirebirdSql.Data.FirebirdClient.FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;

			cmd.CommandText = "EXECUTE PROCEDURE PD_TRAININGTEMPLATEITEMS (?)";

			// p0 is the parameter just added, a fresh one from Parameters, so the SourceColumn and
			// SourceVersion settings land on the object the command uses.
			var p0 = cmd.Parameters.Add(Parameters.TrainingTemplateItemID);
			p0.SourceColumn = "TrainingTemplateItemID";
			p0.SourceVersion = DataRowVersion.Current;
		
			return cmd;
		}
	
		/// <summary>
		/// Adds the fifteen column parameters in the fixed order the insert and update procedures
		/// expect. Each is tied to its DataRow column by SourceColumn and takes the Current row
		/// version. It returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FirebirdSql.Data.FirebirdClient.FbCommand cmd)
		{
			// Order matters: p0 through p14 fill the 1st through 15th ? marker. Example: swapping
			// the Course_ID and ParentTrainingTemplateItem_ID lines would send each value into the
			// other's slot with no error, since both are Integer.
			var p0 = cmd.Parameters.Add(Parameters.TrainingTemplateItemID); p0.SourceColumn = "TrainingTemplateItemID"; p0.SourceVersion = DataRowVersion.Current;
			var p1 = cmd.Parameters.Add(Parameters.RecertificationRequirement_ID); p1.SourceColumn = "RecertificationRequirement_ID"; p1.SourceVersion = DataRowVersion.Current;
			var p2 = cmd.Parameters.Add(Parameters.RecertificationValue); p2.SourceColumn = "RecertificationValue"; p2.SourceVersion = DataRowVersion.Current;
			var p3 = cmd.Parameters.Add(Parameters.RecertificationUnit_ID); p3.SourceColumn = "RecertificationUnit_ID"; p3.SourceVersion = DataRowVersion.Current;
			var p4 = cmd.Parameters.Add(Parameters.Course_ID); p4.SourceColumn = "Course_ID"; p4.SourceVersion = DataRowVersion.Current;
			var p5 = cmd.Parameters.Add(Parameters.ParentTrainingTemplateItem_ID); p5.SourceColumn = "ParentTrainingTemplateItem_ID"; p5.SourceVersion = DataRowVersion.Current;
			var p6 = cmd.Parameters.Add(Parameters.TemplateType_ID); p6.SourceColumn = "TemplateType_ID"; p6.SourceVersion = DataRowVersion.Current;
			var p7 = cmd.Parameters.Add(Parameters.Record_ID); p7.SourceColumn = "Record_ID"; p7.SourceVersion = DataRowVersion.Current;
			// The SourceColumn strings are literals that repeat the ColumnNames values. They must
			// stay equal to the DataTable column names for the row values to be picked up.
			var p8 = cmd.Parameters.Add(Parameters.DateCreated); p8.SourceColumn = "DateCreated"; p8.SourceVersion = DataRowVersion.Current;
			var p9 = cmd.Parameters.Add(Parameters.DateUpdated); p9.SourceColumn = "DateUpdated"; p9.SourceVersion = DataRowVersion.Current;
			var p10 = cmd.Parameters.Add(Parameters.InitialType); p10.SourceColumn = "InitialType"; p10.SourceVersion = DataRowVersion.Current;
			var p11 = cmd.Parameters.Add(Parameters.RetrainingDateBasedOn); p11.SourceColumn = "RetrainingDateBasedOn"; p11.SourceVersion = DataRowVersion.Current;
			var p12 = cmd.Parameters.Add(Parameters.InitialDueDate); p12.SourceColumn = "InitialDueDate"; p12.SourceVersion = DataRowVersion.Current;
			var p13 = cmd.Parameters.Add(Parameters.GracePeriodFromHireDate); p13.SourceColumn = "GracePeriodFromHireDate"; p13.SourceVersion = DataRowVersion.Current;
			var p14 = cmd.Parameters.Add(Parameters.TransactionID); p14.SourceColumn = "TransactionID"; p14.SourceVersion = DataRowVersion.Current;

			return cmd;
		}

		#region Parameters
		
		/// <summary>
		/// Factory for every FbParameter this class uses. Each getter builds a new object on every
		/// access, so the save commands, LoadByPrimaryKey and each where or aggregate parameter get
		/// their own instance with the same name, FbDbType and size.
		/// </summary>
		protected class Parameters
		{
			static public FirebirdSql.Data.FirebirdClient.FbParameter TrainingTemplateItemID
			{
				get
				{
					// Size 0 is passed for the Integer, TimeStamp and Date parameters; only the
					// two VarChar parameters carry a size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TrainingTemplateItemID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter RecertificationRequirement_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RecertificationRequirement_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter RecertificationValue
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RecertificationValue", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter RecertificationUnit_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RecertificationUnit_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter Course_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Course_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter ParentTrainingTemplateItem_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@ParentTrainingTemplateItem_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter TemplateType_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TemplateType_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter Record_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@Record_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter DateCreated
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateCreated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter DateUpdated
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DateUpdated", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter InitialType
			{
				get
				{
					// VarChar of size 20; InitialType and RetrainingDateBasedOn are the only
					// parameters with a non-zero size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@InitialType", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter RetrainingDateBasedOn
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RetrainingDateBasedOn", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter InitialDueDate
			{
				get
				{
					// Date rather than TimeStamp, the only parameter built with this type.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@InitialDueDate", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter GracePeriodFromHireDate
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@GracePeriodFromHireDate", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
			static public FirebirdSql.Data.FirebirdClient.FbParameter TransactionID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TransactionID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0 );
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// String constants naming the DataTable columns. Every typed and s_ property reads its
		/// column through these, so they must match the column names in the loaded data.
		/// </summary>
		public class ColumnNames
		{ 
            public const string TrainingTemplateItemID = "TrainingTemplateItemID";
            public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
            public const string RecertificationValue = "RecertificationValue";
            public const string RecertificationUnit_ID = "RecertificationUnit_ID";
            public const string Course_ID = "Course_ID";
            public const string ParentTrainingTemplateItem_ID = "ParentTrainingTemplateItem_ID";
            public const string TemplateType_ID = "TemplateType_ID";
            public const string Record_ID = "Record_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string InitialType = "InitialType";
            public const string RetrainingDateBasedOn = "RetrainingDateBasedOn";
            public const string InitialDueDate = "InitialDueDate";
            public const string GracePeriodFromHireDate = "GracePeriodFromHireDate";
            public const string TransactionID = "TransactionID";

			/// <summary>
			/// Maps a column name to its property name. Both sides here are identical strings, so a
			/// known column maps to itself: 'Course_ID' gives 'Course_ID'. An unknown name gives
			/// null, because a Hashtable lookup of a missing key returns null and the cast keeps it
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Lazy build: the table is filled with its fifteen entries only on the first call,
				// while ht is still null, and reused on every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TrainingTemplateItemID] = _TrainingTemplateItems.PropertyNames.TrainingTemplateItemID;
					ht[RecertificationRequirement_ID] = _TrainingTemplateItems.PropertyNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _TrainingTemplateItems.PropertyNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _TrainingTemplateItems.PropertyNames.RecertificationUnit_ID;
					ht[Course_ID] = _TrainingTemplateItems.PropertyNames.Course_ID;
					ht[ParentTrainingTemplateItem_ID] = _TrainingTemplateItems.PropertyNames.ParentTrainingTemplateItem_ID;
					ht[TemplateType_ID] = _TrainingTemplateItems.PropertyNames.TemplateType_ID;
					ht[Record_ID] = _TrainingTemplateItems.PropertyNames.Record_ID;
					ht[DateCreated] = _TrainingTemplateItems.PropertyNames.DateCreated;
					ht[DateUpdated] = _TrainingTemplateItems.PropertyNames.DateUpdated;
					ht[InitialType] = _TrainingTemplateItems.PropertyNames.InitialType;
					ht[RetrainingDateBasedOn] = _TrainingTemplateItems.PropertyNames.RetrainingDateBasedOn;
					ht[InitialDueDate] = _TrainingTemplateItems.PropertyNames.InitialDueDate;
					ht[GracePeriodFromHireDate] = _TrainingTemplateItems.PropertyNames.GracePeriodFromHireDate;
					ht[TransactionID] = _TrainingTemplateItems.PropertyNames.TransactionID;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every instance.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties, with the reverse lookup to column names.
		/// </summary>
		public class PropertyNames
		{ 
            public const string TrainingTemplateItemID = "TrainingTemplateItemID";
            public const string RecertificationRequirement_ID = "RecertificationRequirement_ID";
            public const string RecertificationValue = "RecertificationValue";
            public const string RecertificationUnit_ID = "RecertificationUnit_ID";
            public const string Course_ID = "Course_ID";
            public const string ParentTrainingTemplateItem_ID = "ParentTrainingTemplateItem_ID";
            public const string TemplateType_ID = "TemplateType_ID";
            public const string Record_ID = "Record_ID";
            public const string DateCreated = "DateCreated";
            public const string DateUpdated = "DateUpdated";
            public const string InitialType = "InitialType";
            public const string RetrainingDateBasedOn = "RetrainingDateBasedOn";
            public const string InitialDueDate = "InitialDueDate";
            public const string GracePeriodFromHireDate = "GracePeriodFromHireDate";
            public const string TransactionID = "TransactionID";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built the same lazy way in its own static
			/// table. Example: 'RecertificationValue' gives 'RecertificationValue', while an s_
			/// name such as 's_Course_ID' is not a key and gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[TrainingTemplateItemID] = _TrainingTemplateItems.ColumnNames.TrainingTemplateItemID;
					ht[RecertificationRequirement_ID] = _TrainingTemplateItems.ColumnNames.RecertificationRequirement_ID;
					ht[RecertificationValue] = _TrainingTemplateItems.ColumnNames.RecertificationValue;
					ht[RecertificationUnit_ID] = _TrainingTemplateItems.ColumnNames.RecertificationUnit_ID;
					ht[Course_ID] = _TrainingTemplateItems.ColumnNames.Course_ID;
					ht[ParentTrainingTemplateItem_ID] = _TrainingTemplateItems.ColumnNames.ParentTrainingTemplateItem_ID;
					ht[TemplateType_ID] = _TrainingTemplateItems.ColumnNames.TemplateType_ID;
					ht[Record_ID] = _TrainingTemplateItems.ColumnNames.Record_ID;
					ht[DateCreated] = _TrainingTemplateItems.ColumnNames.DateCreated;
					ht[DateUpdated] = _TrainingTemplateItems.ColumnNames.DateUpdated;
					ht[InitialType] = _TrainingTemplateItems.ColumnNames.InitialType;
					ht[RetrainingDateBasedOn] = _TrainingTemplateItems.ColumnNames.RetrainingDateBasedOn;
					ht[InitialDueDate] = _TrainingTemplateItems.ColumnNames.InitialDueDate;
					ht[GracePeriodFromHireDate] = _TrainingTemplateItems.ColumnNames.GracePeriodFromHireDate;
					ht[TransactionID] = _TrainingTemplateItems.ColumnNames.TransactionID;

				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null;			 
		}		
		#endregion

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the fifteen s_ string properties, one per column, each the property name
		/// prefixed with s_. No lookup method goes with this class.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string TrainingTemplateItemID = "s_TrainingTemplateItemID";
            public const string RecertificationRequirement_ID = "s_RecertificationRequirement_ID";
            public const string RecertificationValue = "s_RecertificationValue";
            public const string RecertificationUnit_ID = "s_RecertificationUnit_ID";
            public const string Course_ID = "s_Course_ID";
            public const string ParentTrainingTemplateItem_ID = "s_ParentTrainingTemplateItem_ID";
            public const string TemplateType_ID = "s_TemplateType_ID";
            public const string Record_ID = "s_Record_ID";
            public const string DateCreated = "s_DateCreated";
            public const string DateUpdated = "s_DateUpdated";
            public const string InitialType = "s_InitialType";
            public const string RetrainingDateBasedOn = "s_RetrainingDateBasedOn";
            public const string InitialDueDate = "s_InitialDueDate";
            public const string GracePeriodFromHireDate = "s_GracePeriodFromHireDate";
            public const string TransactionID = "s_TransactionID";
		}		
		#endregion
		
		#region WhereClause
		
		/// <summary>
		/// Builds the where filter for the entity's dynamic query. Each column can be reached in
		/// two ways. The cached property below adds one WhereParameter the first time it is read
		/// and returns that same object afterwards, while TearOff adds a new one on every read. All
		/// parameters go into the Query of the entity passed to the constructor.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity whose Query receives every parameter. The Where property passes this
			/// _TrainingTemplateItems instance.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused; it holds only a back reference to this
			/// clause.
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
			/// Uncached where parameters. Reading a property here creates a WhereParameter for that
			/// column and registers it with the query at once. Reading the same property twice
			/// therefore adds two conditions, which is the way to put more than one condition on
			/// one column, for example DateCreated.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
			
				public WhereParameter TrainingTemplateItemID
				{
					get
					{
						// The column name string and the FbParameter from Parameters together
						// describe the condition; the parameter supplies the Integer type used to
						// bind the value.
						WhereParameter parm = new WhereParameter("TrainingTemplateItemID", _TrainingTemplateItems.Parameters.TrainingTemplateItemID);
						// Registration happens inside the getter, so just reading this property
						// changes the query, even if the returned parameter is never set up
						// further.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RecertificationRequirement_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RecertificationRequirement_ID", _TrainingTemplateItems.Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RecertificationValue
				{
					get
					{
						WhereParameter parm = new WhereParameter("RecertificationValue", _TrainingTemplateItems.Parameters.RecertificationValue);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RecertificationUnit_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("RecertificationUnit_ID", _TrainingTemplateItems.Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("Course_ID", _TrainingTemplateItems.Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter ParentTrainingTemplateItem_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("ParentTrainingTemplateItem_ID", _TrainingTemplateItems.Parameters.ParentTrainingTemplateItem_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter TemplateType_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("TemplateType_ID", _TrainingTemplateItems.Parameters.TemplateType_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter Record_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("Record_ID", _TrainingTemplateItems.Parameters.Record_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateCreated", _TrainingTemplateItems.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateUpdated", _TrainingTemplateItems.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter InitialType
				{
					get
					{
						WhereParameter parm = new WhereParameter("InitialType", _TrainingTemplateItems.Parameters.InitialType);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter RetrainingDateBasedOn
				{
					get
					{
						WhereParameter parm = new WhereParameter("RetrainingDateBasedOn", _TrainingTemplateItems.Parameters.RetrainingDateBasedOn);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter InitialDueDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("InitialDueDate", _TrainingTemplateItems.Parameters.InitialDueDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter GracePeriodFromHireDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("GracePeriodFromHireDate", _TrainingTemplateItems.Parameters.GracePeriodFromHireDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter parm = new WhereParameter("TransactionID", _TrainingTemplateItems.Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back reference used to reach the owning clause's private _entity, which a nested
				/// class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached route: the first read takes a parameter from TearOff, which registers it, and
			/// later reads return that same object without adding another. Repeated reads through
			/// this property all refer to one registered condition.
			/// </summary>
			public WhereParameter TrainingTemplateItemID
			{
				get
				{
					// The cache is just a null check on the backing field. WhereClauseReset sets
					// it back to null, so the next read registers a fresh parameter.
					if(_TrainingTemplateItemID_W == null)
					{
						_TrainingTemplateItemID_W = TearOff.TrainingTemplateItemID;
					}
					return _TrainingTemplateItemID_W;
				}
			}
			
			public WhereParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}
					return _RecertificationRequirement_ID_W;
				}
			}
			
			public WhereParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}
					return _RecertificationValue_W;
				}
			}
			
			public WhereParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}
					return _RecertificationUnit_ID_W;
				}
			}
			
			public WhereParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}
					return _Course_ID_W;
				}
			}
			
			public WhereParameter ParentTrainingTemplateItem_ID
			{
				get
				{
					if(_ParentTrainingTemplateItem_ID_W == null)
					{
						_ParentTrainingTemplateItem_ID_W = TearOff.ParentTrainingTemplateItem_ID;
					}
					return _ParentTrainingTemplateItem_ID_W;
				}
			}
			
			public WhereParameter TemplateType_ID
			{
				get
				{
					if(_TemplateType_ID_W == null)
					{
						_TemplateType_ID_W = TearOff.TemplateType_ID;
					}
					return _TemplateType_ID_W;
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
			
			public WhereParameter InitialType
			{
				get
				{
					if(_InitialType_W == null)
					{
						_InitialType_W = TearOff.InitialType;
					}
					return _InitialType_W;
				}
			}
			
			public WhereParameter RetrainingDateBasedOn
			{
				get
				{
					if(_RetrainingDateBasedOn_W == null)
					{
						_RetrainingDateBasedOn_W = TearOff.RetrainingDateBasedOn;
					}
					return _RetrainingDateBasedOn_W;
				}
			}
			
			public WhereParameter InitialDueDate
			{
				get
				{
					if(_InitialDueDate_W == null)
					{
						_InitialDueDate_W = TearOff.InitialDueDate;
					}
					return _InitialDueDate_W;
				}
			}
			
			public WhereParameter GracePeriodFromHireDate
			{
				get
				{
					if(_GracePeriodFromHireDate_W == null)
					{
						_GracePeriodFromHireDate_W = TearOff.GracePeriodFromHireDate;
					}
					return _GracePeriodFromHireDate_W;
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
			/// Clears all fifteen cached fields, then flushes the query's where parameters. Both
			/// steps are needed. Flushing alone would leave the cache pointing at parameters no
			/// longer in the query, so later reads would return them without registering them
			/// again. Clearing alone would leave the old conditions in the query.
			/// </summary>
			public void WhereClauseReset()
			{
							_TrainingTemplateItemID_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_Course_ID_W = null;
				_ParentTrainingTemplateItem_ID_W = null;
				_TemplateType_ID_W = null;
				_Record_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_InitialType_W = null;
				_RetrainingDateBasedOn_W = null;
				_InitialDueDate_W = null;
				_GracePeriodFromHireDate_W = null;
				_TransactionID_W = null;
				
				// Flushes every where parameter on the query, including ones added through
				// TearOff, which this class never caches.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache per column, each null until its property is first read.
			/// </summary>
			private WhereParameter _TrainingTemplateItemID_W = null;
			private WhereParameter _RecertificationRequirement_ID_W = null;
			private WhereParameter _RecertificationValue_W = null;
			private WhereParameter _RecertificationUnit_ID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _ParentTrainingTemplateItem_ID_W = null;
			private WhereParameter _TemplateType_ID_W = null;
			private WhereParameter _Record_ID_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _InitialType_W = null;
			private WhereParameter _RetrainingDateBasedOn_W = null;
			private WhereParameter _InitialDueDate_W = null;
			private WhereParameter _GracePeriodFromHireDate_W = null;
			private WhereParameter _TransactionID_W = null;

			/// <summary>
			/// Typed as BusinessEntity, so the clause reaches the query only through the base
			/// type's Query member.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Lazy accessor: one WhereClause per entity, kept until FlushData sets _whereClause back
		/// to null. Example: reading e.Where.Course_ID twice returns the same parameter and adds
		/// one condition, while reading e.Where.TearOff.Course_ID twice adds two.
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
		#endregion
		
		#region AggregateClause
		/// <summary>
		/// Mirror of WhereClause for aggregates: the same fifteen columns and the same cached and
		/// TearOff routes, but each parameter is an AggregateParameter added with
		/// AddAggregateParameter.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and reused for the life of this clause.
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
			/// Uncached aggregate parameters. Each read adds a new AggregateParameter for that
			/// column to the query, so one column can be aggregated more than once.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
			
				public AggregateParameter TrainingTemplateItemID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TrainingTemplateItemID", _TrainingTemplateItems.Parameters.TrainingTemplateItemID);
						// Added to the query inside the getter, as with the where tear-offs; a
						// read with no further use still leaves the parameter in the query.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RecertificationRequirement_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RecertificationRequirement_ID", _TrainingTemplateItems.Parameters.RecertificationRequirement_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RecertificationValue
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RecertificationValue", _TrainingTemplateItems.Parameters.RecertificationValue);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RecertificationUnit_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RecertificationUnit_ID", _TrainingTemplateItems.Parameters.RecertificationUnit_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Course_ID", _TrainingTemplateItems.Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter ParentTrainingTemplateItem_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ParentTrainingTemplateItem_ID", _TrainingTemplateItems.Parameters.ParentTrainingTemplateItem_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter TemplateType_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TemplateType_ID", _TrainingTemplateItems.Parameters.TemplateType_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter Record_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Record_ID", _TrainingTemplateItems.Parameters.Record_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateCreated", _TrainingTemplateItems.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateUpdated", _TrainingTemplateItems.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter InitialType
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("InitialType", _TrainingTemplateItems.Parameters.InitialType);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter RetrainingDateBasedOn
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RetrainingDateBasedOn", _TrainingTemplateItems.Parameters.RetrainingDateBasedOn);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter InitialDueDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("InitialDueDate", _TrainingTemplateItems.Parameters.InitialDueDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter GracePeriodFromHireDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("GracePeriodFromHireDate", _TrainingTemplateItems.Parameters.GracePeriodFromHireDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TransactionID", _TrainingTemplateItems.Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}
				
				/// <summary>
				/// Back reference to the owning clause, used to reach its _entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached route: the first read registers one aggregate parameter through TearOff, and
			/// later reads return it. The backing fields keep the _W suffix even though they hold
			/// AggregateParameter objects.
			/// </summary>
			public AggregateParameter TrainingTemplateItemID
			{
				get
				{
					if(_TrainingTemplateItemID_W == null)
					{
						_TrainingTemplateItemID_W = TearOff.TrainingTemplateItemID;
					}
					return _TrainingTemplateItemID_W;
				}
			}
			
			public AggregateParameter RecertificationRequirement_ID
			{
				get
				{
					if(_RecertificationRequirement_ID_W == null)
					{
						_RecertificationRequirement_ID_W = TearOff.RecertificationRequirement_ID;
					}
					return _RecertificationRequirement_ID_W;
				}
			}
			
			public AggregateParameter RecertificationValue
			{
				get
				{
					if(_RecertificationValue_W == null)
					{
						_RecertificationValue_W = TearOff.RecertificationValue;
					}
					return _RecertificationValue_W;
				}
			}
			
			public AggregateParameter RecertificationUnit_ID
			{
				get
				{
					if(_RecertificationUnit_ID_W == null)
					{
						_RecertificationUnit_ID_W = TearOff.RecertificationUnit_ID;
					}
					return _RecertificationUnit_ID_W;
				}
			}
			
			public AggregateParameter Course_ID
			{
				get
				{
					if(_Course_ID_W == null)
					{
						_Course_ID_W = TearOff.Course_ID;
					}
					return _Course_ID_W;
				}
			}
			
			public AggregateParameter ParentTrainingTemplateItem_ID
			{
				get
				{
					if(_ParentTrainingTemplateItem_ID_W == null)
					{
						_ParentTrainingTemplateItem_ID_W = TearOff.ParentTrainingTemplateItem_ID;
					}
					return _ParentTrainingTemplateItem_ID_W;
				}
			}
			
			public AggregateParameter TemplateType_ID
			{
				get
				{
					if(_TemplateType_ID_W == null)
					{
						_TemplateType_ID_W = TearOff.TemplateType_ID;
					}
					return _TemplateType_ID_W;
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
			
			public AggregateParameter InitialType
			{
				get
				{
					if(_InitialType_W == null)
					{
						_InitialType_W = TearOff.InitialType;
					}
					return _InitialType_W;
				}
			}
			
			public AggregateParameter RetrainingDateBasedOn
			{
				get
				{
					if(_RetrainingDateBasedOn_W == null)
					{
						_RetrainingDateBasedOn_W = TearOff.RetrainingDateBasedOn;
					}
					return _RetrainingDateBasedOn_W;
				}
			}
			
			public AggregateParameter InitialDueDate
			{
				get
				{
					if(_InitialDueDate_W == null)
					{
						_InitialDueDate_W = TearOff.InitialDueDate;
					}
					return _InitialDueDate_W;
				}
			}
			
			public AggregateParameter GracePeriodFromHireDate
			{
				get
				{
					if(_GracePeriodFromHireDate_W == null)
					{
						_GracePeriodFromHireDate_W = TearOff.GracePeriodFromHireDate;
					}
					return _GracePeriodFromHireDate_W;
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
			/// Nulls all fifteen cached aggregate parameters and flushes the query's aggregate
			/// list, for the same paired reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
							_TrainingTemplateItemID_W = null;
				_RecertificationRequirement_ID_W = null;
				_RecertificationValue_W = null;
				_RecertificationUnit_ID_W = null;
				_Course_ID_W = null;
				_ParentTrainingTemplateItem_ID_W = null;
				_TemplateType_ID_W = null;
				_Record_ID_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_InitialType_W = null;
				_RetrainingDateBasedOn_W = null;
				_InitialDueDate_W = null;
				_GracePeriodFromHireDate_W = null;
				_TransactionID_W = null;
				
				// Removes every aggregate parameter on the query, whether cached or added through
				// TearOff.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// Per-column caches, null until the first read and again after AggregateClauseReset.
			/// </summary>
			private AggregateParameter _TrainingTemplateItemID_W = null;
			private AggregateParameter _RecertificationRequirement_ID_W = null;
			private AggregateParameter _RecertificationValue_W = null;
			private AggregateParameter _RecertificationUnit_ID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _ParentTrainingTemplateItem_ID_W = null;
			private AggregateParameter _TemplateType_ID_W = null;
			private AggregateParameter _Record_ID_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _InitialType_W = null;
			private AggregateParameter _RetrainingDateBasedOn_W = null;
			private AggregateParameter _InitialDueDate_W = null;
			private AggregateParameter _GracePeriodFromHireDate_W = null;
			private AggregateParameter _TransactionID_W = null;

			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Lazy accessor for the aggregate builder, one per entity until FlushData clears it. Like
		/// Where, it does not touch the query until one of its column properties is read.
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
		#endregion
	}
}
