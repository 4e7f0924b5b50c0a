/*
 * Runs checks over every concrete entity found by reflection, all against one fresh database from
 * the Database fixture, which every test in the class shares. Entities lists the entity classes by
 * name, and Tables keeps only the ones that have LoadByPrimaryKey. The helpers read the string
 * constants of each generated base's nested ColumnNames class and call its ToPropertyName, so they
 * pair columns with properties without naming any entity. The round-trip theory then inserts,
 * reads, updates and deletes one row on every table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MyGeneration.dOOdads;
using Xunit;

namespace TelreRo.TrainingManager.DAL.Tests
{
	/// <summary>Jobs that every entity offers, run on each of the 61 concrete classes by reflection.</summary>
	public class EveryEntityTests : IClassFixture<Database>
	{
		private readonly Database _db;

		public EveryEntityTests(Database db)
		{
			_db = db;
		}

		public static IEnumerable<object[]> Entities()
		{
			// Each case carries only the class name, and EntityType looks the type up again in the
			// Courses assembly under the DAL namespace.
			return typeof(Courses).Assembly.GetTypes()
				.Where(t => !t.IsAbstract && typeof(BusinessEntity).IsAssignableFrom(t))
				.Select(t => new object[] { t.Name });
		}

		public static IEnumerable<object[]> Tables()
		{
			// A table is told apart from a view only by having a public LoadByPrimaryKey method.
			return Entities().Where(e => EntityType((string)e[0]).GetMethod("LoadByPrimaryKey") != null);
		}

		private static Type EntityType(string name)
		{
			return typeof(Courses).Assembly.GetType("TelreRo.TrainingManager.DAL." + name);
		}

		private static string[] Constants(Type entity, string nestedClass)
		{
			// Reflection does not return the nested types of a base class, so ColumnNames is
			// looked up on the generated base and not on the empty concrete class. IsLiteral keeps
			// only its const fields.
			return entity.BaseType.GetNestedType(nestedClass).GetFields()
				.Where(f => f.IsLiteral).Select(f => (string)f.GetValue(null)).ToArray();
		}

		private static string ToPropertyName(Type entity, string column)
		{
			return (string)entity.BaseType.GetNestedType("ColumnNames").GetMethod("ToPropertyName").Invoke(null, new object[] { column });
		}

		[Fact]
		public void ThereAre25TablesAnd36Views()
		{
			// 61 entities with 25 tables leaves 36 views.
			Assert.Equal(61, Entities().Count());
			Assert.Equal(25, Tables().Count());
		}

		[Theory]
		[MemberData(nameof(Entities))]
		public void NamesMapBothWays(string name)
		{
			Type entity = EntityType(name);
			MethodInfo toColumnName = entity.BaseType.GetNestedType("PropertyNames").GetMethod("ToColumnName");
			foreach (string column in Constants(entity, "ColumnNames"))
			{
				string property = ToPropertyName(entity, column);
				Assert.True(entity.GetProperty(property) != null, name + ": no property " + property + " for column " + column);
				// Each column constant must give a property that exists, and that property name
				// must map back to the same column.
				Assert.Equal(column, toColumnName.Invoke(null, new object[] { property }));
			}
		}

		/// <summary>
		/// The seed is the column's index, so columns of the same type get different values and a
		/// column bound to another column's parameter shows up as a mismatch. For example, the int
		/// at index 3 is 1003. Any other property type throws and fails that entity's case.
		/// </summary>
		private static object SampleValue(Type type, int seed)
		{
			if (type == typeof(string)) return "v" + seed;
			if (type == typeof(int)) return 1000 + seed;
			if (type == typeof(short)) return (short)(10 + seed);
			if (type == typeof(long)) return 100000L + seed;
			if (type == typeof(decimal)) return 12.5m + seed;
			if (type == typeof(double)) return 2.25 + seed;
			if (type == typeof(DateTime)) return new DateTime(2024, 5, 17).AddDays(seed);
			if (type == typeof(byte[])) return new byte[] { 1, 2, (byte)seed };
			throw new NotSupportedException(type.Name);
		}

		/// <summary>Any mismatch between an entity and its procedures shows here: every column is written and read back.</summary>
		[Theory]
		[MemberData(nameof(Tables))]
		public void EveryTableRoundTripsEveryColumn(string name)
		{
			Type type = EntityType(name);
			MethodInfo loadByPrimaryKey = type.GetMethod("LoadByPrimaryKey");
			// The key property is found from the name of LoadByPrimaryKey's first parameter, so
			// this requires that parameter to be named exactly like the property.
			PropertyInfo key = type.GetProperty(loadByPrimaryKey.GetParameters()[0].Name);
			// SystemGrids is the only table whose key the test writes. Every other table's key is
			// left unset, and Save must fill it in.
			bool keyGiven = name == "SystemGrids";
			PropertyInfo[] columns = Constants(type, "ColumnNames").Select(c => type.GetProperty(ToPropertyName(type, c))).ToArray();

			BusinessEntity entity = _db.New(type);
			entity.AddNew();
			var written = new Dictionary<PropertyInfo, object>();
			for (int i = 0; i < columns.Length; i++)
			{
				if (columns[i] == key && !keyGiven) continue;
				written[columns[i]] = SampleValue(columns[i].PropertyType, i);
				columns[i].SetValue(entity, written[columns[i]]);
			}

			entity.Save();
			object id = key.GetValue(entity);
			// A nonzero key after Save shows that the insert wrote the generated key back into the
			// row.
			Assert.NotEqual(0, Convert.ToInt32(id));

			BusinessEntity loaded = Load(type, id);
			Assert.NotNull(loaded);
			foreach (var pair in written)
			{
				Assert.Equal(pair.Value, pair.Key.GetValue(loaded));
			}

			// Seed 50 gives a value that differs from the one written at any index other than 50:
			// for an int at index 2 it gives 1050 instead of 1002.
			PropertyInfo changed = written.Keys.First(p => p != key);
			object newValue = SampleValue(changed.PropertyType, 50);
			changed.SetValue(loaded, newValue);
			loaded.Save();
			BusinessEntity reloaded = Load(type, id);
			Assert.Equal(newValue, changed.GetValue(reloaded));

			reloaded.MarkAsDeleted();
			reloaded.Save();
			// After the delete, LoadByPrimaryKey finds no row, so Load returns null.
			Assert.Null(Load(type, id));
		}

		private BusinessEntity Load(Type type, object id)
		{
			BusinessEntity entity = _db.New(type);
			bool found = (bool)type.GetMethod("LoadByPrimaryKey").Invoke(entity, new[] { id });
			return found ? entity : null;
		}
	}
}
