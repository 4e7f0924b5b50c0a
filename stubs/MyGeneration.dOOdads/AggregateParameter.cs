// Our replacement of the MyGeneration dOOdads runtime, which no package registry serves:
// one aggregate of an entity's Aggregate clause, computed over a column and read back under its name.
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	public class AggregateParameter
	{
		public enum Func
		{
			Count,
			Sum,
			Avg,
			Min,
			Max
		}

		public AggregateParameter(string column, FbParameter parameter)
		{
			Column = column;
			Parameter = parameter;
		}

		public string Column { get; }

		public FbParameter Parameter { get; }

		public Func Function { get; set; }
	}
}
