// The library's start: makes the database from the schema script when it is missing, then runs the jobs on a few rows
// through the DAL's classes and prints what comes back from the database.
using System;
using System.Configuration;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using MyGeneration.dOOdads;
using TelreRo.TrainingManager.DAL;

/// <summary>
/// The test fixture Database calls CreateDatabase as well, so a change here changes how every test
/// database is built.
/// </summary>
public static class Program
{
	/// <summary>Makes the database file and runs the schema script shipped beside the library in it.</summary>
	public static void CreateDatabase(string connectionString)
	{
		FbConnection.CreateDatabase(connectionString);
		// The script path is resolved against the application's base directory rather than the
		// working directory, so it is found wherever the process starts, test runners included, as
		// long as the Database folder sits beside the program.
		FbScript script = new FbScript(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Database", "TrainingManager.sql")));
		// Parse splits the script text into statements, and AppendSqlStatements takes only what
		// Parse produced, so without this call the batch would run nothing.
		script.Parse();
		using (FbConnection connection = new FbConnection(connectionString))
		{
			FbBatchExecution batch = new FbBatchExecution(connection);
			batch.AppendSqlStatements(script);
			batch.Execute();
		}
	}

	public static void Main()
	{
		// BusinessEntity.ConnectionString falls back to this same appSettings key, so every entity
		// below, made without a connection string of its own, uses the database checked here.
		string connectionString = ConfigurationManager.AppSettings["dbConnection"];
		// Only the Database entry of the connection string is tested as a file path. An existing
		// file is reused without running the script, so rows from earlier runs stay and the full
		// view listings below include them.
		if (!File.Exists(new FbConnectionStringBuilder(connectionString).Database))
		{
			CreateDatabase(connectionString);
		}

		CourseCategory category = new CourseCategory();
		// On an entity with no table yet, AddNew first loads the table's columns with a select
		// that returns no rows, then appends a blank row and makes it current.
		category.AddNew();
		category.CourseCategoryName = "Safety";
		category.Save();

		Courses courses = new Courses();
		foreach (string title in new[] { "First aid", "Fire safety" })
		{
			courses.AddNew();
			// Both courses use the category key read after the category's Save, so the category
			// has to be saved before these rows are filled.
			courses.CourseCategory_ID = category.CourseCategoryID;
			// RowCount already counts the row just added, so the two numbers come out as S-1 and
			// S-2.
			courses.CourseNumber = "S-" + courses.RowCount;
			courses.CourseTitle = title;
		}
		// One Save inserts both new rows in a single transaction.
		courses.Save();
		int courseId = courses.CourseID; // the current row: the course added last

		Personnel person = new Personnel();
		person.AddNew();
		person.FirstName = "Ann";
		person.LastName = "Smith";
		person.Save();

		ClassSessions session = new ClassSessions();
		session.AddNew();
		session.Course_ID = courseId;
		session.Trainer_ID = person.PersonnelID;
		session.Capacity = 12;
		session.StartDateTime = DateTime.Today.AddHours(9);
		session.Save();

		Transcript transcripts = new Transcript();
		for (int i = 0; i < 2; i++)
		{
			transcripts.AddNew();
			transcripts.Personnel_ID = person.PersonnelID;
			transcripts.Course_ID = courseId;
			transcripts.ClassSession_ID = session.ClassSessionID;
		}
		transcripts.Save();

		Courses course = new Courses();
		course.LoadByPrimaryKey(courseId);
		Console.WriteLine("Course " + course.CourseID + ": " + course.CourseTitle);
		course.CourseTitle = "Fire safety, revised";
		course.Save();
		// Loading again reads the title back from the database, so the next line shows what the
		// update stored rather than the value still held in memory.
		course.LoadByPrimaryKey(courseId);
		Console.WriteLine("Renamed: " + course.CourseTitle);

		Courses inCategory = new Courses();
		// Only the value is set and the operator keeps its default. Query.Load then replaces this
		// entity's rows with the courses of the category made in this run, which are always the
		// two added above.
		inCategory.Where.CourseCategory_ID.Value = category.CourseCategoryID;
		inCategory.Query.Load();
		Console.WriteLine("Courses in category " + category.CourseCategoryName + ": " + inCategory.RowCount);

		Transcript count = new Transcript();
		count.Where.ClassSession_ID.Value = session.ClassSessionID;
		// With an aggregate set, Query.Load selects the count over this column under the column's
		// own name, so the single row's TranscriptID holds a count and not a key: 2 for the two
		// transcripts saved above.
		count.Aggregate.TranscriptID.Function = AggregateParameter.Func.Count;
		count.Query.Load();
		Console.WriteLine("Transcripts in session " + session.ClassSessionID + ": " + count.TranscriptID);

		CLASSSESSIONSVIEW sessions = new CLASSSESSIONSVIEW();
		sessions.LoadAll();
		// LoadAll makes the first row current, so the do/while prints that row before MoveNext is
		// first called. MoveNext returns false once the last row is current.
		do
		{
			Console.WriteLine("Session " + sessions.CLASSSESSIONID + ": " + sessions.COURSETITLE + ", trainer " + sessions.TRAINER + ", " + sessions.ENROLLEDSTUDENTS + " enrolled, " + sessions.AVAILABLESEATS + " seats left");
		}
		while (sessions.MoveNext());

		TRANSCRIPTVIEW transcriptView = new TRANSCRIPTVIEW();
		transcriptView.LoadAll();
		Console.WriteLine("Transcript rows: " + transcriptView.RowCount + ", last for " + transcriptView.PERSONNELDISPLAYNAME);

		// The current row is the second transcript added. Its key is read as text now because a
		// row that is marked deleted can no longer be read.
		string deleted = transcripts.s_TranscriptID;
		transcripts.MarkAsDeleted();
		transcripts.Save();
		// count still holds its Where and Aggregate clauses, so reloading runs the same count on
		// the new data: one of the two transcripts is gone, which leaves 1.
		count.Query.Load();
		Console.WriteLine("After deleting transcript " + deleted + ": " + count.TranscriptID + " left in session " + session.ClassSessionID);
	}
}
