// Our replacement of the MyGeneration dOOdads runtime, which no package registry serves:
// the Firebird entity base, which connects through FirebirdClient and selects from stored procedures.
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	public abstract class FirebirdSqlEntity : BusinessEntity
	{
		public int Dialect { get; set; } = 3;

		protected override FbConnection CreateConnection()
		{
			FbConnectionStringBuilder builder = new FbConnectionStringBuilder(ConnectionString);
			builder.Dialect = Dialect;
			return new FbConnection(builder.ToString());
		}

		/// <summary>Loads the rows of a selectable procedure, called with the given parameters and their values.</summary>
		protected bool LoadFromSql(string storedProcedure, ListDictionary parameters)
		{
			FbCommand command = new FbCommand("SELECT * FROM " + storedProcedure);
			if (parameters != null && parameters.Count > 0)
			{
				List<string> names = new List<string>();
				foreach (DictionaryEntry entry in parameters)
				{
					FbParameter parameter = (FbParameter)entry.Key;
					parameter.Value = entry.Value;
					command.Parameters.Add(parameter);
					names.Add(parameter.ParameterName);
				}

				command.CommandText += " (" + string.Join(", ", names) + ")";
			}

			return Load(command);
		}
	}
}
