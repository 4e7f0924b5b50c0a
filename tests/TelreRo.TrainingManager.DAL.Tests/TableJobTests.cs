/*
 * Tests the table entities against one shared Database fixture: each test writes rows, saves them,
 * then reads them back through a fresh entity from _db.New so the values come from the database
 * and not from the writing entity. The tests cover key loading, updates, deletes, a failing batch
 * save, string accessors and moving the row cursor. Row counts are asserted only for PickList and
 * Vendors, which one test each writes; the Courses tests look rows up by key, so rows added by
 * other tests do not matter.
 */
using System;
using System.Globalization;
using Xunit;

namespace TelreRo.TrainingManager.DAL.Tests
{
	/// <summary>Jobs 1 to 6 and 11 through the concrete table classes; each test keeps to its own table.</summary>
	public class TableJobTests : IClassFixture<Database>
	{
		private readonly Database _db;

		public TableJobTests(Database db)
		{
			_db = db;
		}

		/// <summary>
		/// Inserts one course and returns the key that Save filled into CourseID, which the
		/// key-based tests use to find their rows.
		/// </summary>
		private int AddCourse(string number, string title)
		{
			Courses course = _db.New<Courses>();
			course.AddNew();
			course.CourseNumber = number;
			course.CourseTitle = title;
			course.Save();
			return course.CourseID;
		}

		[Fact]
		public void LoadAllLoadsEveryRow()
		{
			foreach (string name in new[] { "Locations", "Statuses" })
			{
				PickList pickList = _db.New<PickList>();
				pickList.AddNew();
				pickList.PickListName = name;
				pickList.Save();
			}

			PickList all = _db.New<PickList>();
			// LoadAll leaves the cursor on the first row, and the test expects rows in the order
			// they were inserted.
			Assert.True(all.LoadAll());
			Assert.Equal(2, all.RowCount);
			Assert.Equal("Locations", all.PickListName);
			Assert.True(all.MoveNext());
			Assert.Equal("Statuses", all.PickListName);
		}

		[Fact]
		public void AddNewAndSaveBringsBackTheKey()
		{
			int first = AddCourse("C-1", "Safety");
			int second = AddCourse("C-2", "Hygiene");

			Assert.True(first > 0);
			Assert.NotEqual(first, second);
		}

		[Fact]
		public void LoadByPrimaryKeyLoadsThatRowOnly()
		{
			AddCourse("K-1", "First aid");
			int key = AddCourse("K-2", "Fire drill");

			Courses course = _db.New<Courses>();
			Assert.True(course.LoadByPrimaryKey(key));
			Assert.Equal(1, course.RowCount);
			Assert.Equal("Fire drill", course.CourseTitle);
			// No saved course has the key -1, so LoadByPrimaryKey returns false when no row
			// matches.
			Assert.False(_db.New<Courses>().LoadByPrimaryKey(-1));
		}

		[Fact]
		public void ChangedRowIsSaved()
		{
			int key = AddCourse("U-1", "Old title");
			Courses course = _db.New<Courses>();
			course.LoadByPrimaryKey(key);
			course.CourseTitle = "New title";
			course.Save();

			Courses reloaded = _db.New<Courses>();
			reloaded.LoadByPrimaryKey(key);
			Assert.Equal("New title", reloaded.CourseTitle);
			// The number, which was not edited, survives the save, so an update keeps the columns
			// that were left alone.
			Assert.Equal("U-1", reloaded.CourseNumber);
		}

		[Fact]
		public void DeletedRowIsGone()
		{
			int kept = AddCourse("D-1", "Kept");
			int key = AddCourse("D-2", "Deleted");
			Courses course = _db.New<Courses>();
			course.LoadByPrimaryKey(key);
			course.MarkAsDeleted();
			course.Save();

			Assert.False(_db.New<Courses>().LoadByPrimaryKey(key));
			// The other course must still load, so the delete removed only the row that was
			// marked.
			Assert.True(_db.New<Courses>().LoadByPrimaryKey(kept));
		}

		[Fact]
		public void SaveThatFailsKeepsNoneOfItsRows()
		{
			SystemGrids grids = _db.New<SystemGrids>();
			foreach (string name in new[] { "Courses", "Personnel" })
			{
				grids.AddNew();
				grids.GridID = 3;
				grids.GridName = name;
			}

			Assert.ThrowsAny<Exception>(() => grids.Save());
			Assert.False(_db.New<SystemGrids>().LoadByPrimaryKey(3));
		}

		[Fact]
		public void StringPropertiesReadAndWriteTypedValuesAndNull()
		{
			DateTime start = new DateTime(2024, 3, 5, 9, 30, 0);
			ClassSessions session = _db.New<ClassSessions>();
			session.AddNew();
			// The s_ setters parse current-culture strings into the typed columns, and assigning
			// "" to s_Notes stores null rather than an empty value.
			session.s_Capacity = "12";
			session.s_Hours = 1.5m.ToString(CultureInfo.CurrentCulture);
			session.s_StartDateTime = start.ToString(CultureInfo.CurrentCulture);
			session.s_Notes = "bring boots";
			session.s_Notes = "";
			session.Locked = 1;
			session.Save();

			ClassSessions loaded = _db.New<ClassSessions>();
			loaded.LoadByPrimaryKey(session.ClassSessionID);
			Assert.Equal(12, loaded.Capacity);
			Assert.Equal("12", loaded.s_Capacity);
			Assert.Equal(1.5m, loaded.Hours);
			Assert.Equal(start, loaded.StartDateTime);
			Assert.Equal("1", loaded.s_Locked);
			Assert.True(loaded.IsColumnNull(ClassSessions.ColumnNames.Notes));
			Assert.Equal("", loaded.s_Notes);
			// Trainer_ID was never set, and a null column reads back through its s_ property as
			// "".
			Assert.Equal("", loaded.s_Trainer_ID);
		}

		[Fact]
		public void RowsAreReadInTurnAndFlushDataEmptiesTheEntity()
		{
			foreach (string name in new[] { "Acme", "Globex", "Initech" })
			{
				Vendors vendor = _db.New<Vendors>();
				vendor.AddNew();
				vendor.VendorName = name;
				vendor.Save();
			}

			Vendors vendors = _db.New<Vendors>();
			vendors.LoadAll();
			Assert.Equal(3, vendors.RowCount);
			Assert.Equal("Acme", vendors.VendorName);
			// Two moves from Acme reach Initech; the third returns false and leaves the cursor on
			// the last row.
			Assert.True(vendors.MoveNext());
			Assert.True(vendors.MoveNext());
			Assert.Equal("Initech", vendors.VendorName);
			Assert.False(vendors.MoveNext());
			Assert.Equal("Initech", vendors.VendorName);

			// The test expects all three rows after FlushData, so the Globex filter set beforehand
			// does not narrow the later Query.Load.
			vendors.Where.VendorName.Value = "Globex";
			vendors.FlushData();
			Assert.Equal(0, vendors.RowCount);
			vendors.Query.Load();
			Assert.Equal(3, vendors.RowCount);
		}
	}
}
