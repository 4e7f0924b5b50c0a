using System;
using Xunit;

namespace TelreRo.TrainingManager.DAL.Tests
{
	public class TableJobTests : IClassFixture<Database>
	{
		private readonly Database _db;

		public TableJobTests(Database db)
		{
			_db = db;
		}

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
		public void AddNewAndSaveBringsBackTheKey()
		{
			int first = AddCourse("C-1", "Safety");
			int second = AddCourse("C-2", "Hygiene");

			Assert.True(first > 0);
			Assert.NotEqual(first, second);
		}
	}
}
