// Our replacement of the MyGeneration dOOdads runtime, which no package registry serves:
// an entity's query, one SELECT on its QuerySource built from its Where and Aggregate clauses.
using System;
using System.Collections.Generic;
using System.Text;
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	public class DynamicQuery
	{
		private static readonly string[] Operators = { "=", "<>", ">", "<", "LIKE", "IS NULL", "IS NOT NULL" };

		private readonly BusinessEntity _entity;
		private readonly List<WhereParameter> _whereParameters = new List<WhereParameter>();
		private readonly List<AggregateParameter> _aggregateParameters = new List<AggregateParameter>();

		public DynamicQuery(BusinessEntity entity)
		{
			_entity = entity;
		}

		public void AddWhereParameter(WhereParameter parameter)
		{
			_whereParameters.Add(parameter);
		}

		public void AddAggregateParameter(AggregateParameter parameter)
		{
			_aggregateParameters.Add(parameter);
		}

		public void FlushWhereParameters()
		{
			_whereParameters.Clear();
		}

		public void FlushAggregateParameters()
		{
			_aggregateParameters.Clear();
		}

		/// <summary>Loads the aggregates (or every column) of the rows that meet all the where parameters.</summary>
		public bool Load()
		{
			FbCommand command = new FbCommand();
			List<string> columns = new List<string>();
			foreach (AggregateParameter aggregate in _aggregateParameters)
			{
				string column = Quote(aggregate.Column);
				columns.Add(aggregate.Function.ToString().ToUpperInvariant() + "(" + column + ") AS " + column);
			}

			StringBuilder sql = new StringBuilder("SELECT ");
			sql.Append(columns.Count == 0 ? "*" : string.Join(", ", columns));
			sql.Append(" FROM ").Append(Quote(_entity.QuerySource));

			string conjunction = " WHERE ";
			foreach (WhereParameter where in _whereParameters)
			{
				sql.Append(conjunction).Append(Quote(where.Column)).Append(' ').Append(Operators[(int)where.Operator]);
				if (where.Operator != WhereParameter.Operand.IsNull && where.Operator != WhereParameter.Operand.IsNotNull)
				{
					FbParameter parameter = (FbParameter)((ICloneable)where.Parameter).Clone();
					parameter.Value = where.Value ?? DBNull.Value;
					parameter.ParameterName += "_" + command.Parameters.Count;
					command.Parameters.Add(parameter);
					sql.Append(' ').Append(parameter.ParameterName);
				}

				conjunction = " AND ";
			}

			command.CommandText = sql.ToString();
			return _entity.Load(command);
		}

		/// <summary>Unquoted names are upper-cased by Firebird: quoting the upper-cased name finds them, keywords too.</summary>
		internal static string Quote(string name)
		{
			return "\"" + name.ToUpperInvariant() + "\"";
		}
	}
}
