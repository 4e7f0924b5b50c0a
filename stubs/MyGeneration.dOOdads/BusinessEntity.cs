// Our replacement of the MyGeneration dOOdads runtime, which no package registry serves:
// the base of every generated entity, written from what the entities call. Rows live in a
// DataTable with one current row; Save runs the entity's own commands through FirebirdClient.
using System;
using System.Configuration;
using System.Data;
using System.Globalization;
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	/// <summary>
	/// Keeps an entity's rows in one DataTable with a current row. Load sets the current row to the
	/// first row filled through the subclass's connection, AddNew sets it to an appended row, and
	/// MoveNext sets it to the next one. The typed getters convert the current row's value under
	/// the current culture, and the setters store null as DBNull. Save does nothing until rows are
	/// loaded or added. Otherwise it runs the subclass's insert, update and delete commands on an
	/// adapter inside one transaction, and accepts the table's changes only after the commit.
	/// </summary>
	public abstract class BusinessEntity
	{
		private DataTable _dataTable;
		private DataRow _dataRow;
		private int _rowIndex;
		private DynamicQuery _query;
		private string _connectionString;

		public string QuerySource { get; set; }

		public string MappingName { get; set; }

		/// <summary>When unset, the program's appSettings entry "dbConnection".</summary>
		public string ConnectionString
		{
			get { return _connectionString ?? ConfigurationManager.AppSettings["dbConnection"]; }
			set { _connectionString = value; }
		}

		public DynamicQuery Query
		{
			get
			{
				if (_query == null)
				{
					_query = new DynamicQuery(this);
				}

				return _query;
			}
		}

		public int RowCount
		{
			get { return _dataTable == null ? 0 : _dataTable.Rows.Count; }
		}

		protected abstract FbConnection CreateConnection();

		protected abstract IDbCommand GetInsertCommand();

		protected abstract IDbCommand GetUpdateCommand();

		protected abstract IDbCommand GetDeleteCommand();

		/// <summary>Replaces the entity's rows with what the command selects; the current row is the first.</summary>
		protected internal bool Load(FbCommand command)
		{
			DataTable table = new DataTable(MappingName);
			using (FbConnection connection = CreateConnection())
			{
				command.Connection = connection;
				new FbDataAdapter(command).Fill(table);
			}

			_dataTable = table;
			_rowIndex = 0;
			_dataRow = table.Rows.Count > 0 ? table.Rows[0] : null;
			return _dataRow != null;
		}

		public virtual void AddNew()
		{
			if (_dataTable == null)
			{
				// a select that returns no rows gives the columns without FillSchema's NOT NULL constraints
				Load(new FbCommand("SELECT * FROM " + DynamicQuery.Quote(QuerySource) + " WHERE 1 = 0"));
			}

			_dataRow = _dataTable.NewRow();
			_dataTable.Rows.Add(_dataRow);
			_rowIndex = _dataTable.Rows.Count - 1;
		}

		public virtual void FlushData()
		{
			_dataTable = null;
			_dataRow = null;
			_rowIndex = 0;
			_query = null;
		}

		public bool MoveNext()
		{
			if (_rowIndex + 1 >= RowCount)
			{
				return false;
			}

			_dataRow = _dataTable.Rows[++_rowIndex];
			return true;
		}

		public virtual void MarkAsDeleted()
		{
			_dataRow.Delete();
		}

		/// <summary>Inserts, updates and deletes the changed rows in one transaction.</summary>
		public virtual void Save()
		{
			if (_dataTable == null)
			{
				return;
			}

			using (FbConnection connection = CreateConnection())
			{
				connection.Open();
				using (FbTransaction transaction = connection.BeginTransaction())
				{
					FbDataAdapter adapter = new FbDataAdapter();
					adapter.AcceptChangesDuringUpdate = false;
					adapter.InsertCommand = Enlist(GetInsertCommand(), transaction);
					adapter.UpdateCommand = Enlist(GetUpdateCommand(), transaction);
					adapter.DeleteCommand = Enlist(GetDeleteCommand(), transaction);
					adapter.Update(_dataTable);
					transaction.Commit();
				}
			}

			_dataTable.AcceptChanges();
		}

		private static FbCommand Enlist(IDbCommand command, FbTransaction transaction)
		{
			FbCommand fbCommand = (FbCommand)command;
			if (fbCommand != null)
			{
				fbCommand.Connection = transaction.Connection;
				fbCommand.Transaction = transaction;
			}

			return fbCommand;
		}

		public bool IsColumnNull(string columnName)
		{
			return _dataRow.IsNull(columnName);
		}

		public void SetColumnNull(string columnName)
		{
			Set(columnName, null);
		}

		private T Get<T>(string columnName)
		{
			return (T)Convert.ChangeType(_dataRow[columnName], typeof(T), CultureInfo.CurrentCulture);
		}

		private void Set(string columnName, object value)
		{
			_dataRow[columnName] = value ?? DBNull.Value;
		}

		private string GetAsString(string columnName)
		{
			return Convert.ToString(_dataRow[columnName], CultureInfo.CurrentCulture);
		}

		protected string Getstring(string columnName) { return Get<string>(columnName); }
		protected int Getint(string columnName) { return Get<int>(columnName); }
		protected short Getshort(string columnName) { return Get<short>(columnName); }
		protected long Getlong(string columnName) { return Get<long>(columnName); }
		protected decimal Getdecimal(string columnName) { return Get<decimal>(columnName); }
		protected double Getdouble(string columnName) { return Get<double>(columnName); }
		protected DateTime GetDateTime(string columnName) { return Get<DateTime>(columnName); }
		protected byte[] GetByteArray(string columnName) { return (byte[])_dataRow[columnName]; }

		protected void Setstring(string columnName, string value) { Set(columnName, value); }
		protected void Setint(string columnName, int value) { Set(columnName, value); }
		protected void Setshort(string columnName, short value) { Set(columnName, value); }
		protected void Setlong(string columnName, long value) { Set(columnName, value); }
		protected void Setdecimal(string columnName, decimal value) { Set(columnName, value); }
		protected void Setdouble(string columnName, double value) { Set(columnName, value); }
		protected void SetDateTime(string columnName, DateTime value) { Set(columnName, value); }
		protected void SetByteArray(string columnName, byte[] value) { Set(columnName, value); }

		protected string GetstringAsString(string columnName) { return GetAsString(columnName); }
		protected string GetintAsString(string columnName) { return GetAsString(columnName); }
		protected string GetshortAsString(string columnName) { return GetAsString(columnName); }
		protected string GetlongAsString(string columnName) { return GetAsString(columnName); }
		protected string GetdecimalAsString(string columnName) { return GetAsString(columnName); }
		protected string GetdoubleAsString(string columnName) { return GetAsString(columnName); }
		protected string GetDateTimeAsString(string columnName) { return GetAsString(columnName); }

		// the string setters parse the text; the entity's s_ property hands the value to its typed property
		protected string SetstringAsString(string columnName, string value) { return value; }
		protected int SetintAsString(string columnName, string value) { return int.Parse(value, CultureInfo.CurrentCulture); }
		protected short SetshortAsString(string columnName, string value) { return short.Parse(value, CultureInfo.CurrentCulture); }
		protected long SetlongAsString(string columnName, string value) { return long.Parse(value, CultureInfo.CurrentCulture); }
		protected decimal SetdecimalAsString(string columnName, string value) { return decimal.Parse(value, CultureInfo.CurrentCulture); }
		protected double SetdoubleAsString(string columnName, string value) { return double.Parse(value, CultureInfo.CurrentCulture); }
		protected DateTime SetDateTimeAsString(string columnName, string value) { return DateTime.Parse(value, CultureInfo.CurrentCulture); }
	}
}
