// Our replacement of the MyGeneration dOOdads runtime, which no package registry serves:
// one condition of an entity's Where clause, on a column, carrying the FbParameter that passes its value.
using FirebirdSql.Data.FirebirdClient;

namespace MyGeneration.dOOdads
{
	public class WhereParameter
	{
		public enum Operand
		{
			Equal,
			NotEqual,
			GreaterThan,
			LessThan,
			Like,
			IsNull,
			IsNotNull
		}

		public WhereParameter(string column, FbParameter parameter)
		{
			Column = column;
			Parameter = parameter;
		}

		public string Column { get; }

		public FbParameter Parameter { get; }

		public object Value { get; set; }

		public Operand Operator { get; set; }
	}
}
