/*
 * Maps a Firebird table of course version history rows onto a dOOdads business entity, reading
 * rows through named stored procedures and writing them back through insert, update and delete
 * procedure commands. Typed properties get and set values by column name through the base
 * accessors, and each has a string twin that turns the exact empty string into a database null.
 * The insert and update commands share one parameter builder whose order must match the positional
 * placeholders in the procedure calls, while delete binds only the key. Nested WhereClause and
 * AggregateClause objects register query parameters on the entity's Query, keeping one per column
 * until they are reset or FlushData drops them. ColumnNames and PropertyNames translate between
 * column and property names through lazily filled static tables.
 */
using MyGeneration.dOOdads;
using System;
#region FirebirdSql.Data.FirebirdClient.dll
using FbConnection = FirebirdSql.Data.FirebirdClient.FbConnection;
using FbCommand = FirebirdSql.Data.FirebirdClient.FbCommand;
using FbParameter = FirebirdSql.Data.FirebirdClient.FbParameter;
using FbDbType = FirebirdSql.Data.FirebirdClient.FbDbType;
#endregion
namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so instances come from a derived class; all column access here goes by the literal
	/// column names repeated in ColumnNames.
	/// </summary>
	public abstract class _CourseVersionHistory : FirebirdSqlEntity
	{
		/// <summary>
		/// Built on first use of Where and dropped by FlushData, so the cached parameters in it
		/// never outlive a flush.
		/// </summary>
		private _CourseVersionHistory.WhereClause _whereClause = null;
		/// <summary>
		/// Built on first use of Aggregate and dropped by FlushData, in the same way as
		/// _whereClause.
		/// </summary>
		private _CourseVersionHistory.AggregateClause _aggregateClause = null;

		public _CourseVersionHistory()
		{
			// The query source and the mapping name are both set to the table name, so generated
			// queries and column mapping point at the same table.
			base.QuerySource = "CourseVersionHistory";
			MappingName = "CourseVersionHistory";
			base.Dialect = 3;
		}

		/// <summary>
		/// Delegates unchanged to the base class and sets no default values on the new row.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}

		/// <summary>
		/// Nulls both cached clause objects before the base flush, so the next Where or Aggregate
		/// access builds a fresh clause with empty per-column caches.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		/// <summary>
		/// Runs the stored procedure PL_COURSEVERSIONHISTORY through the base LoadFromSql and
		/// returns its bool result.
		/// </summary>
		public bool LoadAll()
		{
			// Left null: the list procedure takes no arguments, so no dictionary is built.
			System.Collections.Specialized.ListDictionary parameters = null;

			return base.LoadFromSql("PL_COURSEVERSIONHISTORY", parameters);
		}

		/// <summary>
		/// Loads the single row whose key matches by running PK_COURSEVERSIONHISTORY with one
		/// argument.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int CourseVersionID)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The key in the dictionary is a fresh FbParameter from the Parameters class, which
			// supplies the name @CourseVersionID and the Integer type; the value is the key passed
			// in.
			parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID, CourseVersionID);

			return base.LoadFromSql("PK_COURSEVERSIONHISTORY", parameters);
		}

		/// <summary>
		/// Key column. On insert its parameter is InputOutput, so a value that comes back from the
		/// procedure can land in this column.
		/// </summary>
		public virtual int CourseVersionID
		{
			get
			{
				return base.Getint("CourseVersionID");
			}
			set
			{
				base.Setint("CourseVersionID", value);
			}
		}

		public virtual int Course_ID
		{
			get
			{
				return base.Getint("Course_ID");
			}
			set
			{
				base.Setint("Course_ID", value);
			}
		}

		public virtual int CourseVersion
		{
			get
			{
				return base.Getint("CourseVersion");
			}
			set
			{
				base.Setint("CourseVersion", value);
			}
		}

		/// <summary>
		/// Sent as FbDbType.Date, not TimeStamp, in every command and query parameter built here.
		/// </summary>
		public virtual DateTime EffectiveDate
		{
			get
			{
				return base.GetDateTime("EffectiveDate");
			}
			set
			{
				base.SetDateTime("EffectiveDate", value);
			}
		}

		/// <summary>
		/// Held as Int16 to match the SmallInt parameter type; the code places no limit on the
		/// range beyond what a short allows.
		/// </summary>
		public virtual Int16 RetrainingRequired
		{
			get
			{
				return base.Getshort("RetrainingRequired");
			}
			set
			{
				base.Setshort("RetrainingRequired", value);
			}
		}

		/// <summary>
		/// DocumentNumber, DocumentTitle and DocumentVersion are bound as VarChar with size 50 in
		/// the Parameters class.
		/// </summary>
		public virtual string DocumentNumber
		{
			get
			{
				return base.Getstring("DocumentNumber");
			}
			set
			{
				base.Setstring("DocumentNumber", value);
			}
		}

		public virtual string DocumentTitle
		{
			get
			{
				return base.Getstring("DocumentTitle");
			}
			set
			{
				base.Setstring("DocumentTitle", value);
			}
		}

		public virtual string DocumentVersion
		{
			get
			{
				return base.Getstring("DocumentVersion");
			}
			set
			{
				base.Setstring("DocumentVersion", value);
			}
		}

		/// <summary>
		/// DateCreated and DateUpdated are bound as TimeStamp, unlike the Date-typed EffectiveDate
		/// and ExpirationDate.
		/// </summary>
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime("DateCreated");
			}
			set
			{
				base.SetDateTime("DateCreated", value);
			}
		}

		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime("DateUpdated");
			}
			set
			{
				base.SetDateTime("DateUpdated", value);
			}
		}

		/// <summary>
		/// Bound as FbDbType.Date, like EffectiveDate.
		/// </summary>
		public virtual DateTime ExpirationDate
		{
			get
			{
				return base.GetDateTime("ExpirationDate");
			}
			set
			{
				base.SetDateTime("ExpirationDate", value);
			}
		}

		public virtual int TransactionID
		{
			get
			{
				return base.Getint("TransactionID");
			}
			set
			{
				base.Setint("TransactionID", value);
			}
		}

		/// <summary>
		/// String view of CourseVersionID: a null column reads as the empty string, and the empty
		/// string written here stores a database null. The other s_ properties below follow the
		/// same pattern with their own column and type.
		/// </summary>
		public virtual string s_CourseVersionID
		{
			get
			{
                // The null check comes first so that the typed conversion never runs on a null
                // column.
                if (base.IsColumnNull("CourseVersionID"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetintAsString("CourseVersionID");
                }
			}
			set
			{
                // Only the exact empty string maps to null. A null reference or a string of spaces
                // goes to the else branch and is handed to the conversion.
                if (string.Empty == value)
                {
                    this.SetColumnNull("CourseVersionID");
                }
                else
                {
                    // SetintAsString gets the column name and the text, and its result is assigned
                    // through the typed property, which then calls Setint on the same column. A
                    // value such as "42" therefore ends up stored as 42 through two base calls.
                    this.CourseVersionID = base.SetintAsString("CourseVersionID", value);
                }
			}
		}

		public virtual string s_Course_ID
		{
			get
			{
                if (base.IsColumnNull("Course_ID"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetintAsString("Course_ID");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("Course_ID");
                }
                else
                {
                    this.Course_ID = base.SetintAsString("Course_ID", value);
                }
			}
		}

		public virtual string s_CourseVersion
		{
			get
			{
                if (base.IsColumnNull("CourseVersion"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetintAsString("CourseVersion");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("CourseVersion");
                }
                else
                {
                    this.CourseVersion = base.SetintAsString("CourseVersion", value);
                }
			}
		}

		/// <summary>
		/// Converts through GetDateTimeAsString and SetDateTimeAsString, so what text is accepted
		/// or produced depends on those base methods.
		/// </summary>
		public virtual string s_EffectiveDate
		{
			get
			{
                if (base.IsColumnNull("EffectiveDate"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetDateTimeAsString("EffectiveDate");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("EffectiveDate");
                }
                else
                {
                    this.EffectiveDate = base.SetDateTimeAsString("EffectiveDate", value);
                }
			}
		}

		/// <summary>
		/// Converts through the short helpers, so the text must fit what SetshortAsString accepts
		/// for a 16-bit value.
		/// </summary>
		public virtual string s_RetrainingRequired
		{
			get
			{
                if (base.IsColumnNull("RetrainingRequired"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetshortAsString("RetrainingRequired");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("RetrainingRequired");
                }
                else
                {
                    this.RetrainingRequired = base.SetshortAsString("RetrainingRequired", value);
                }
			}
		}

		/// <summary>
		/// For string columns the AsString helpers are used as well, so the empty string still maps
		/// to null rather than being stored as text.
		/// </summary>
		public virtual string s_DocumentNumber
		{
			get
			{
                if (base.IsColumnNull("DocumentNumber"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetstringAsString("DocumentNumber");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("DocumentNumber");
                }
                else
                {
                    this.DocumentNumber = base.SetstringAsString("DocumentNumber", value);
                }
			}
		}

		public virtual string s_DocumentTitle
		{
			get
			{
                if (base.IsColumnNull("DocumentTitle"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetstringAsString("DocumentTitle");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("DocumentTitle");
                }
                else
                {
                    this.DocumentTitle = base.SetstringAsString("DocumentTitle", value);
                }
			}
		}

		public virtual string s_DocumentVersion
		{
			get
			{
                if (base.IsColumnNull("DocumentVersion"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetstringAsString("DocumentVersion");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("DocumentVersion");
                }
                else
                {
                    this.DocumentVersion = base.SetstringAsString("DocumentVersion", value);
                }
			}
		}

		public virtual string s_DateCreated
		{
			get
			{
                if (base.IsColumnNull("DateCreated"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetDateTimeAsString("DateCreated");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("DateCreated");
                }
                else
                {
                    this.DateCreated = base.SetDateTimeAsString("DateCreated", value);
                }
			}
		}

		public virtual string s_DateUpdated
		{
			get
			{
                if (base.IsColumnNull("DateUpdated"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetDateTimeAsString("DateUpdated");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("DateUpdated");
                }
                else
                {
                    this.DateUpdated = base.SetDateTimeAsString("DateUpdated", value);
                }
			}
		}

		public virtual string s_ExpirationDate
		{
			get
			{
                if (base.IsColumnNull("ExpirationDate"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetDateTimeAsString("ExpirationDate");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("ExpirationDate");
                }
                else
                {
                    this.ExpirationDate = base.SetDateTimeAsString("ExpirationDate", value);
                }
			}
		}

		/// <summary>
		/// Same null and empty-string handling as the other s_ properties, using the int helpers.
		/// </summary>
		public virtual string s_TransactionID
		{
			get
			{
                if (base.IsColumnNull("TransactionID"))
                {
					return string.Empty;
                }
                else
                {
                    return base.GetintAsString("TransactionID");
                }
			}
			set
			{
                if (string.Empty == value)
                {
                    this.SetColumnNull("TransactionID");
                }
                else
                {
                    this.TransactionID = base.SetintAsString("TransactionID", value);
                }
			}
		}

		/// <summary>
		/// Lazily creates one WhereClause bound to this entity and returns that same instance until
		/// FlushData clears it.
		/// </summary>
		public _CourseVersionHistory.WhereClause Where
		{
			get
			{
				if (this._whereClause == null)
				{
					this._whereClause = new _CourseVersionHistory.WhereClause(this);
				}

				return this._whereClause;
			}
		}

		/// <summary>
		/// Lazily creates one AggregateClause bound to this entity and returns it until FlushData
		/// clears it.
		/// </summary>
		public _CourseVersionHistory.AggregateClause Aggregate
		{
			get
			{
				if (this._aggregateClause == null)
				{
					this._aggregateClause = new _CourseVersionHistory.AggregateClause(this);
				}

				return this._aggregateClause;
			}
		}

		/// <summary>
		/// Builds the insert command: a stored procedure call with twelve positional placeholders
		/// filled by CreateParameters in its fixed order.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// The twelve question marks line up one to one with the twelve parameters
			// CreateParameters adds, in the same order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_COURSEVERSIONHISTORY (?,?,?,?,?,?,?,?,?,?,?,?)";
			// Fills the placeholders. CourseVersionID is then marked InputOutput, found by the
			// parameter name of a freshly built Parameters.CourseVersionID, so its value is both
			// sent and read back after execution.
			CreateParameters(cmd);
			((FbParameter)cmd.Parameters[(string)_CourseVersionHistory.Parameters.CourseVersionID.ParameterName]).Direction = System.Data.ParameterDirection.InputOutput;

			return cmd;
		}

		/// <summary>
		/// Builds the update command with the same twelve parameters as insert, all input only, so
		/// the key is sent as an ordinary argument.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand(); 	
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// The argument order of this procedure must match the order in CreateParameters,
			// exactly as for insert.
			cmd.CommandText = "EXECUTE PROCEDURE PU_COURSEVERSIONHISTORY (?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);

			return cmd;
		}

		/// <summary>
		/// Builds the delete command, which needs only the key, so it adds a single parameter and
		/// skips CreateParameters.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand(); 
			cmd.CommandType = System.Data.CommandType.StoredProcedure;
			// One placeholder, filled by the single CourseVersionID parameter added below.
			cmd.CommandText = "EXECUTE PROCEDURE PD_COURSEVERSIONHISTORY (?)";

			FbParameter p;
			// SourceColumn and Current version make the value come from the key column of the row
			// as it is now when the command runs.
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID);
			p.SourceColumn = "CourseVersionID";
			p.SourceVersion = System.Data.DataRowVersion.Current;

			return cmd;
		}

		/// <summary>
		/// Adds all twelve column parameters to the command in a fixed order. Each one takes its
		/// value from the same-named column's current row version. Reordering these lines changes
		/// which value fills which positional placeholder in both insert and update.
		/// </summary>
		private System.Data.IDbCommand CreateParameters(FbCommand cmd) 
		{ 
			FbParameter p; 
			// Each Parameters property returns a new FbParameter, so every command gets its own
			// objects and never shares them with another command.
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersionID); 
			p.SourceColumn = "CourseVersionID"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.Course_ID); 
			p.SourceColumn = "Course_ID"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.CourseVersion); 
			p.SourceColumn = "CourseVersion"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.EffectiveDate); 
			p.SourceColumn = "EffectiveDate"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.RetrainingRequired); 
			p.SourceColumn = "RetrainingRequired"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentNumber); 
			p.SourceColumn = "DocumentNumber"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentTitle); 
			p.SourceColumn = "DocumentTitle"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.DocumentVersion); 
			p.SourceColumn = "DocumentVersion"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.DateCreated); 
			p.SourceColumn = "DateCreated"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.DateUpdated); 
			p.SourceColumn = "DateUpdated"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.ExpirationDate); 
			p.SourceColumn = "ExpirationDate"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			p = (FbParameter)cmd.Parameters.Add(_CourseVersionHistory.Parameters.TransactionID); 
			p.SourceColumn = "TransactionID"; 
			p.SourceVersion = System.Data.DataRowVersion.Current; 
			// Returns the same command it was given. Both callers ignore the return value and keep
			// using their own reference.
			return cmd; 
		}

		/// <summary>
		/// Supplies the name, Firebird type and size of each column parameter. Every getter builds
		/// a new instance on each access, so callers may change direction or value without touching
		/// other commands.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter CourseVersionID
			{
				get
				{
					// Size 0 is passed for fixed-size types. Only the VarChar parameters carry a
					// length.
					return new FbParameter("@CourseVersionID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter Course_ID
			{
				get
				{
					return new FbParameter("@Course_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CourseVersion
			{
				get
				{
					return new FbParameter("@CourseVersion", FbDbType.Integer, 0);
				}
			}

			public static FbParameter EffectiveDate
			{
				get
				{
					// Typed Date rather than TimeStamp, so this parameter is declared as a date
					// column.
					return new FbParameter("@EffectiveDate", FbDbType.Date, 0);
				}
			}

			public static FbParameter RetrainingRequired
			{
				get
				{
					// SmallInt matches the Int16 property type of RetrainingRequired.
					return new FbParameter("@RetrainingRequired", FbDbType.SmallInt, 0);
				}
			}

			public static FbParameter DocumentNumber
			{
				get
				{
					// Size 50 declares the VarChar length for this parameter; the same size is
					// used for the other two document strings.
					return new FbParameter("@DocumentNumber", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter DocumentTitle
			{
				get
				{
					return new FbParameter("@DocumentTitle", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter DocumentVersion
			{
				get
				{
					return new FbParameter("@DocumentVersion", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter DateCreated
			{
				get
				{
					// TimeStamp is used for both creation and update times.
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

			public static FbParameter ExpirationDate
			{
				get
				{
					// Typed Date, like EffectiveDate.
					return new FbParameter("@ExpirationDate", FbDbType.Date, 0);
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

		/// <summary>
		/// Constants holding the database column names, plus a lookup from column name to property
		/// name.
		/// </summary>
		public class ColumnNames
		{
			public const string CourseVersionID = "CourseVersionID";
			public const string Course_ID = "Course_ID";
			public const string CourseVersion = "CourseVersion";
			public const string EffectiveDate = "EffectiveDate";
			public const string RetrainingRequired = "RetrainingRequired";
			public const string DocumentNumber = "DocumentNumber";
			public const string DocumentTitle = "DocumentTitle";
			public const string DocumentVersion = "DocumentVersion";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string ExpirationDate = "ExpirationDate";
			public const string TransactionID = "TransactionID";

			/// <summary>
			/// Returns the property name for a column name, or null for a name not in the table,
			/// because a Hashtable indexer yields null for a missing key. With the names used here,
			/// "Course_ID" maps to "Course_ID".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled on the first call only and is kept for every later call.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[CourseVersionID] = _CourseVersionHistory.PropertyNames.CourseVersionID;
					ht[Course_ID] = _CourseVersionHistory.PropertyNames.Course_ID;
					ht[CourseVersion] = _CourseVersionHistory.PropertyNames.CourseVersion;
					ht[EffectiveDate] = _CourseVersionHistory.PropertyNames.EffectiveDate;
					ht[RetrainingRequired] = _CourseVersionHistory.PropertyNames.RetrainingRequired;
					ht[DocumentNumber] = _CourseVersionHistory.PropertyNames.DocumentNumber;
					ht[DocumentTitle] = _CourseVersionHistory.PropertyNames.DocumentTitle;
					ht[DocumentVersion] = _CourseVersionHistory.PropertyNames.DocumentVersion;
					ht[DateCreated] = _CourseVersionHistory.PropertyNames.DateCreated;
					ht[DateUpdated] = _CourseVersionHistory.PropertyNames.DateUpdated;
					ht[ExpirationDate] = _CourseVersionHistory.PropertyNames.ExpirationDate;
					ht[TransactionID] = _CourseVersionHistory.PropertyNames.TransactionID;
				}

				// The cast of a null result to string is allowed, so an unknown name returns null
				// rather than throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by all instances and is built once per process.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}

		/// <summary>
		/// Constants holding the property names, plus the reverse lookup from property name to
		/// column name.
		/// </summary>
		public class PropertyNames
		{
			public const string CourseVersionID = "CourseVersionID";
			public const string Course_ID = "Course_ID";
			public const string CourseVersion = "CourseVersion";
			public const string EffectiveDate = "EffectiveDate";
			public const string RetrainingRequired = "RetrainingRequired";
			public const string DocumentNumber = "DocumentNumber";
			public const string DocumentTitle = "DocumentTitle";
			public const string DocumentVersion = "DocumentVersion";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string ExpirationDate = "ExpirationDate";
			public const string TransactionID = "TransactionID";
			
			/// <summary>
			/// Returns the column name for a property name, or null when the name is not one of the
			/// twelve listed above.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					ht[CourseVersionID] = _CourseVersionHistory.ColumnNames.CourseVersionID;
					ht[Course_ID] = _CourseVersionHistory.ColumnNames.Course_ID;
					ht[CourseVersion] = _CourseVersionHistory.ColumnNames.CourseVersion;
					ht[EffectiveDate] = _CourseVersionHistory.ColumnNames.EffectiveDate;
					ht[RetrainingRequired] = _CourseVersionHistory.ColumnNames.RetrainingRequired;
					ht[DocumentNumber] = _CourseVersionHistory.ColumnNames.DocumentNumber;
					ht[DocumentTitle] = _CourseVersionHistory.ColumnNames.DocumentTitle;
					ht[DocumentVersion] = _CourseVersionHistory.ColumnNames.DocumentVersion;
					ht[DateCreated] = _CourseVersionHistory.ColumnNames.DateCreated;
					ht[DateUpdated] = _CourseVersionHistory.ColumnNames.DateUpdated;
					ht[ExpirationDate] = _CourseVersionHistory.ColumnNames.ExpirationDate;
					ht[TransactionID] = _CourseVersionHistory.ColumnNames.TransactionID;
				}

				// Each property here has the same spelling as its column, so a listed name maps to
				// itself.
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;
		}

		/// <summary>
		/// Names of the s_ string properties, each equal to "s_" followed by the typed property
		/// name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string CourseVersionID = "s_CourseVersionID";
			public const string Course_ID = "s_Course_ID";
			public const string CourseVersion = "s_CourseVersion";
			public const string EffectiveDate = "s_EffectiveDate";
			public const string RetrainingRequired = "s_RetrainingRequired";
			public const string DocumentNumber = "s_DocumentNumber";
			public const string DocumentTitle = "s_DocumentTitle";
			public const string DocumentVersion = "s_DocumentVersion";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string ExpirationDate = "s_ExpirationDate";
			public const string TransactionID = "s_TransactionID";
		}

		/// <summary>
		/// Holds one cached WhereParameter per column for a single entity and adds each one to that
		/// entity's Query the first time it is asked for.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept for its Query object, which receives every parameter this clause
			/// creates.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and reused. All the cached properties below build their
			/// parameters through it.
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
			/// Uncached access: every property read builds a new WhereParameter and adds it to the
			/// Query, so reading the same property twice adds two conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(_CourseVersionHistory.WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Builds the condition from the column name and the CourseVersionID parameter
				/// definition, so its type matches the one used by the commands.
				/// </summary>
				public WhereParameter CourseVersionID
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseVersionID", _CourseVersionHistory.Parameters.CourseVersionID);
						// Registering happens inside the getter, so just reading the property
						// changes the query.
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter Course_ID
				{
					get
					{
						WhereParameter parm = new WhereParameter("Course_ID", _CourseVersionHistory.Parameters.Course_ID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter CourseVersion
				{
					get
					{
						WhereParameter parm = new WhereParameter("CourseVersion", _CourseVersionHistory.Parameters.CourseVersion);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter EffectiveDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("EffectiveDate", _CourseVersionHistory.Parameters.EffectiveDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter RetrainingRequired
				{
					get
					{
						WhereParameter parm = new WhereParameter("RetrainingRequired", _CourseVersionHistory.Parameters.RetrainingRequired);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DocumentNumber
				{
					get
					{
						WhereParameter parm = new WhereParameter("DocumentNumber", _CourseVersionHistory.Parameters.DocumentNumber);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DocumentTitle
				{
					get
					{
						WhereParameter parm = new WhereParameter("DocumentTitle", _CourseVersionHistory.Parameters.DocumentTitle);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DocumentVersion
				{
					get
					{
						WhereParameter parm = new WhereParameter("DocumentVersion", _CourseVersionHistory.Parameters.DocumentVersion);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateCreated", _CourseVersionHistory.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parm = new WhereParameter("DateUpdated", _CourseVersionHistory.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter ExpirationDate
				{
					get
					{
						WhereParameter parm = new WhereParameter("ExpirationDate", _CourseVersionHistory.Parameters.ExpirationDate);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter parm = new WhereParameter("TransactionID", _CourseVersionHistory.Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(parm);
						return parm;
					}
				}

				/// <summary>
				/// Back reference used to reach the entity's Query.
				/// </summary>
				private _CourseVersionHistory.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached access: the first read goes through TearOff and adds one parameter, and later
			/// reads return that same object without adding another. The other column properties
			/// below behave the same way.
			/// </summary>
			public WhereParameter CourseVersionID
			{
				get
				{
					// The field stays set until WhereClauseReset, so a new clause on this column
					// after a reset adds a fresh parameter.
					if(_CourseVersionID_W == null)
					{
						_CourseVersionID_W = TearOff.CourseVersionID;
					}

					return _CourseVersionID_W;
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

			public WhereParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}

					return _CourseVersion_W;
				}
			}

			public WhereParameter EffectiveDate
			{
				get
				{
					if(_EffectiveDate_W == null)
					{
						_EffectiveDate_W = TearOff.EffectiveDate;
					}

					return _EffectiveDate_W;
				}
			}

			public WhereParameter RetrainingRequired
			{
				get
				{
					if(_RetrainingRequired_W == null)
					{
						_RetrainingRequired_W = TearOff.RetrainingRequired;
					}

					return _RetrainingRequired_W;
				}
			}

			public WhereParameter DocumentNumber
			{
				get
				{
					if(_DocumentNumber_W == null)
					{
						_DocumentNumber_W = TearOff.DocumentNumber;
					}

					return _DocumentNumber_W;
				}
			}

			public WhereParameter DocumentTitle
			{
				get
				{
					if(_DocumentTitle_W == null)
					{
						_DocumentTitle_W = TearOff.DocumentTitle;
					}

					return _DocumentTitle_W;
				}
			}

			public WhereParameter DocumentVersion
			{
				get
				{
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}

					return _DocumentVersion_W;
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

			public WhereParameter ExpirationDate
			{
				get
				{
					if(_ExpirationDate_W == null)
					{
						_ExpirationDate_W = TearOff.ExpirationDate;
					}

					return _ExpirationDate_W;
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
			/// Clears all twelve cached parameters and then flushes the Query's where parameters,
			/// so the local cache and the query are both empty afterwards.
			/// </summary>
			public void WhereClauseReset()
			{
				_CourseVersionID_W = null;
				_Course_ID_W = null;
				_CourseVersion_W = null;
				_EffectiveDate_W = null;
				_RetrainingRequired_W = null;
				_DocumentNumber_W = null;
				_DocumentTitle_W = null;
				_DocumentVersion_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_ExpirationDate_W = null;
				_TransactionID_W = null;
				// Runs after the fields are cleared; calling only one of the two steps would leave
				// the cache and the query out of step.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cached parameter per column, all null until first access or after a reset.
			/// </summary>
			private WhereParameter _CourseVersionID_W = null;
			private WhereParameter _Course_ID_W = null;
			private WhereParameter _CourseVersion_W = null;
			private WhereParameter _EffectiveDate_W = null;
			private WhereParameter _RetrainingRequired_W = null;
			private WhereParameter _DocumentNumber_W = null;
			private WhereParameter _DocumentTitle_W = null;
			private WhereParameter _DocumentVersion_W = null;
			private WhereParameter _DateCreated_W = null;
			private WhereParameter _DateUpdated_W = null;
			private WhereParameter _ExpirationDate_W = null;
			private WhereParameter _TransactionID_W = null;
			/// <summary>
			/// Typed as BusinessEntity, so any entity whose Query accepts these parameters can back
			/// this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Same pattern as WhereClause, but it registers aggregate parameters through
		/// AddAggregateParameter and clears them with FlushAggregateParameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per aggregate clause and reused by the cached properties below.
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
			/// Uncached access: each property read builds and registers a new AggregateParameter,
			/// so repeated reads add repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_CourseVersionHistory.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Uses the CourseVersionID parameter definition, so the aggregate carries the same
				/// Firebird type as the command parameter.
				/// </summary>
				public AggregateParameter CourseVersionID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseVersionID", _CourseVersionHistory.Parameters.CourseVersionID);
						// Adding happens on every read of this getter, unlike the cached
						// properties of AggregateClause.
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter Course_ID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("Course_ID", _CourseVersionHistory.Parameters.Course_ID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter CourseVersion
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("CourseVersion", _CourseVersionHistory.Parameters.CourseVersion);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter EffectiveDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("EffectiveDate", _CourseVersionHistory.Parameters.EffectiveDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter RetrainingRequired
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("RetrainingRequired", _CourseVersionHistory.Parameters.RetrainingRequired);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DocumentNumber
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DocumentNumber", _CourseVersionHistory.Parameters.DocumentNumber);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DocumentTitle
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DocumentTitle", _CourseVersionHistory.Parameters.DocumentTitle);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DocumentVersion
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DocumentVersion", _CourseVersionHistory.Parameters.DocumentVersion);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateCreated", _CourseVersionHistory.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("DateUpdated", _CourseVersionHistory.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter ExpirationDate
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("ExpirationDate", _CourseVersionHistory.Parameters.ExpirationDate);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter parm = new AggregateParameter("TransactionID", _CourseVersionHistory.Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(parm);
						return parm;
					}
				}

				private _CourseVersionHistory.AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one aggregate through TearOff, and later reads return it
			/// without registering again until AggregateClauseReset.
			/// </summary>
			public AggregateParameter CourseVersionID
			{
				get
				{
					// The null test is the only guard, so after a reset the next read registers a
					// new aggregate.
					if(_CourseVersionID_W == null)
					{
						_CourseVersionID_W = TearOff.CourseVersionID;
					}

					return _CourseVersionID_W;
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

			public AggregateParameter CourseVersion
			{
				get
				{
					if(_CourseVersion_W == null)
					{
						_CourseVersion_W = TearOff.CourseVersion;
					}

					return _CourseVersion_W;
				}
			}

			public AggregateParameter EffectiveDate
			{
				get
				{
					if(_EffectiveDate_W == null)
					{
						_EffectiveDate_W = TearOff.EffectiveDate;
					}

					return _EffectiveDate_W;
				}
			}

			public AggregateParameter RetrainingRequired
			{
				get
				{
					if(_RetrainingRequired_W == null)
					{
						_RetrainingRequired_W = TearOff.RetrainingRequired;
					}

					return _RetrainingRequired_W;
				}
			}

			public AggregateParameter DocumentNumber
			{
				get
				{
					if(_DocumentNumber_W == null)
					{
						_DocumentNumber_W = TearOff.DocumentNumber;
					}

					return _DocumentNumber_W;
				}
			}

			public AggregateParameter DocumentTitle
			{
				get
				{
					if(_DocumentTitle_W == null)
					{
						_DocumentTitle_W = TearOff.DocumentTitle;
					}

					return _DocumentTitle_W;
				}
			}

			public AggregateParameter DocumentVersion
			{
				get
				{
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}

					return _DocumentVersion_W;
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

			public AggregateParameter ExpirationDate
			{
				get
				{
					if(_ExpirationDate_W == null)
					{
						_ExpirationDate_W = TearOff.ExpirationDate;
					}

					return _ExpirationDate_W;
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
			/// Clears every cached aggregate parameter and then flushes the aggregates held by the
			/// entity's Query.
			/// </summary>
			public void AggregateClauseReset()
			{
				_CourseVersionID_W = null;
				_Course_ID_W = null;
				_CourseVersion_W = null;
				_EffectiveDate_W = null;
				_RetrainingRequired_W = null;
				_DocumentNumber_W = null;
				_DocumentTitle_W = null;
				_DocumentVersion_W = null;
				_DateCreated_W = null;
				_DateUpdated_W = null;
				_ExpirationDate_W = null;
				_TransactionID_W = null;
				// Runs after the fields are nulled, so both the cache and the query's aggregate
				// list end up empty.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// Cached aggregate parameters, one per column; the _W suffix is shared with the where
			/// clause fields.
			/// </summary>
			private AggregateParameter _CourseVersionID_W = null;
			private AggregateParameter _Course_ID_W = null;
			private AggregateParameter _CourseVersion_W = null;
			private AggregateParameter _EffectiveDate_W = null;
			private AggregateParameter _RetrainingRequired_W = null;
			private AggregateParameter _DocumentNumber_W = null;
			private AggregateParameter _DocumentTitle_W = null;
			private AggregateParameter _DocumentVersion_W = null;
			private AggregateParameter _DateCreated_W = null;
			private AggregateParameter _DateUpdated_W = null;
			private AggregateParameter _ExpirationDate_W = null;
			private AggregateParameter _TransactionID_W = null;			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
	}
}
