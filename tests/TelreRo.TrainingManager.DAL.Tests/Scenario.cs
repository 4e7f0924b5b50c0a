/*
 * Builds a fresh Database and fills it, through the table entities, with a small connected set of
 * rows, keeping the generated keys in public fields for tests to compare against. Every row is
 * written by Save<T>, which makes an entity on the fixture's database, adds one row, lets a lambda
 * fill it, saves it and returns its key. Rows are written so that each key is known before a later
 * row uses it: pick list values first, then groups and people, courses and versions, then the
 * session and transcripts. Dispose drops the database.
 */
using System;
using System.Collections.Generic;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL.Tests
{
	/// <summary>
	/// A fresh database holding a small training record, written through the table entities: pick lists, a course
	/// category, two courses with versions, a group, two people, a class session with two transcripts, training
	/// requirements for a person, a group and a job role, an exemption and a user grid with a field.
	/// </summary>
	public sealed class Scenario : IDisposable
	{
		/// <summary>
		/// The field initializer runs before the constructor body, so the database file exists
		/// before the first Save.
		/// </summary>
		public readonly Database Db = new Database();

		/// <summary>
		/// These are keys of pick list values that tests compare against. Values that only the
		/// constructor needs, such as fullTime, stay in locals.
		/// </summary>
		public int Room, Active, Completed, Enrolled, Welder, Trainer, Years;
		public int Category, FireSafety, FirstAid, Maintenance, Ann, Bob, Session, AnnTranscript, BobTranscript;

		/// <summary>
		/// Maps a pick list name to its key, so several values of one list, such as
		/// CLASSSESSIONSTATUS or JOBROLES, share one PickList row.
		/// </summary>
		private readonly Dictionary<string, int> _pickLists = new Dictionary<string, int>();

		public Scenario()
		{
			// Order matters here: the range test in QueryTests expects the keys of Completed,
			// Enrolled and Welder to grow in the order these lines create them.
			Room = Value("LOCATIONS", "Room 1");
			int fullTime = Value("CLASSIFICATIONS", "Full time");
			Active = Value("PERSONNELSTATUS", "Active");
			int current = Value("COURSESTATUS", "Current");
			Completed = Value("CLASSSESSIONSTATUS", "Completed");
			Enrolled = Value("CLASSSESSIONSTATUS", "Enrolled");
			Welder = Value("JOBROLES", "Welder");
			Trainer = Value("JOBROLES", "Trainer");
			int admin = Value("SYSTEMROLES", "Admin");
			Years = Value("RECERTIFICATIONUNITS", "Years");

			Category = Save<CourseCategory>(c => c.CourseCategoryName = "Safety", c => c.CourseCategoryID);
			Maintenance = Save<PersonnelGroups>(g => g.PersonnelGroupName = "Maintenance", g => g.PersonnelGroupID);
			// Bob is saved before Ann because Ann's SUPERVISOR_ID takes Bob's key.
			Bob = Save<Personnel>(p =>
			{
				p.FirstName = "Bob"; p.LastName = "Jones"; p.PersonnelBarcode = "P-2"; p.LOGINNAME = "bjones";
				p.Status_ID = Active; p.IsTrainer = 1; p.JOBROLESUMMARY = "Trainer"; p.JOBROLEIDSUMMARY = Trainer.ToString();
			}, p => p.PersonnelID);
			Ann = Save<Personnel>(p =>
			{
				p.FirstName = "Ann"; p.LastName = "Smith"; p.PersonnelBarcode = "P-1"; p.LOGINNAME = "asmith";
				p.PersonnelGroup_ID = Maintenance; p.Status_ID = Active; p.Classification_ID = fullTime; p.SUPERVISOR_ID = Bob;
				p.ExcludeFromAssignments = 0; p.JOBROLESUMMARY = "Welder"; p.JOBROLEIDSUMMARY = Welder.ToString();
			}, p => p.PersonnelID);
			// These rows link each person to a JOBROLES value, Ann to Welder and Bob to Trainer.
			Save<PersonnelJobFunctions>(j => { j.Personnel_ID = Ann; j.JobFunction_ID = Welder; }, j => j.PersonnelJobFunctionID);
			Save<PersonnelJobFunctions>(j => { j.Personnel_ID = Bob; j.JobFunction_ID = Trainer; }, j => j.PersonnelJobFunctionID);
			Save<PersonnelSystemRoles>(r => { r.Personnel_ID = Bob; r.SystemRole_ID = admin; }, r => r.PersonnelSystemRoleID);

			// Only Fire safety gets Credits, which the null-operator test relies on. Its course
			// number S-100 and First aid's S-200 feed the operator tests.
			FireSafety = Save<Courses>(c =>
			{
				c.CourseNumber = "S-100"; c.CourseTitle = "Fire safety"; c.CourseCategory_ID = Category; c.Credits = 2;
				c.DefaultLocation_ID = Room; c.DefaultTrainer_ID = Bob; c.Status_ID = current; c.NOTES = new byte[] { 7 };
				c.RecertificationValue = 2; c.RecertificationUnit_ID = Years;
			}, c => c.CourseID);
			FirstAid = Save<Courses>(c => { c.CourseNumber = "S-200"; c.CourseTitle = "First aid"; c.CourseCategory_ID = Category; }, c => c.CourseID);
			// Version reads the FireSafety field, so it can run only after that course is saved.
			Version(1, "Rev A", new DateTime(2023, 1, 1));
			Version(2, "Rev B", new DateTime(2024, 1, 1));

			Session = Save<ClassSessions>(s =>
			{
				// CourseVersion 2 matches the second version record, the one saved as Rev B.
				s.Course_ID = FireSafety; s.CourseVersion = 2; s.Trainer_ID = Bob; s.Location_ID = Room; s.Capacity = 10;
				s.Hours = 3.5m; s.StartDateTime = new DateTime(2024, 2, 1, 9, 0, 0); s.EndDateTime = new DateTime(2024, 2, 1, 12, 30, 0);
			}, s => s.ClassSessionID);
			// Ann's transcript is Completed and Bob's is Enrolled, both in the one session. The
			// count test expects exactly one transcript for Ann.
			AnnTranscript = Save<Transcript>(t =>
			{
				t.Personnel_ID = Ann; t.Course_ID = FireSafety; t.ClassSession_ID = Session; t.Status_ID = Completed;
				t.CompletionDate = new DateTime(2024, 2, 1); t.Score = 90;
			}, t => t.TranscriptID);
			BobTranscript = Save<Transcript>(t =>
			{
				t.Personnel_ID = Bob; t.Course_ID = FireSafety; t.ClassSession_ID = Session; t.Status_ID = Enrolled;
			}, t => t.TranscriptID);

			// The meaning of the record argument follows the template type: type 1 takes a
			// person's key, type 2 a group's and type 3 a job role's.
			Requirement(1, Ann, FirstAid, 0);
			Requirement(2, Maintenance, FireSafety, 2);
			Requirement(3, Welder, FireSafety, 2);
			Save<EXEMPTIONS>(e => { e.RECORDTYPE = "PERSONNEL"; e.RECORDID = Ann; e.COURSEID = FireSafety; e.COMMENT = "Certified elsewhere"; }, e => e.EXEMPTIONID);

			// SystemGrids is saved with a key the caller chooses, 7, and the user grid below
			// refers to it as Grid_ID 7.
			Save<SystemGrids>(g => { g.GridID = 7; g.GridName = "Courses"; g.RecordType = "Courses"; }, g => g.GridID);
			int field = Save<Fields>(f => { f.FieldName = "CourseTitle"; f.RecordType = "Courses"; }, f => f.FieldID);
			int grid = Save<UserGrids>(g => { g.Grid_ID = 7; g.User_ID = Ann; g.ViewName = "Mine"; }, g => g.UserGridID);
			Save<UserGridColumns>(c => { c.UserGrid_ID = grid; c.Field_ID = field; c.ColumnOrder = 1; c.ColumnName = "Title"; }, c => c.UserGridColumnID);
		}

		public T New<T>() where T : BusinessEntity, new()
		{
			return Db.New<T>();
		}

		private int Save<T>(Action<T> fill, Func<T, int> key) where T : BusinessEntity, new()
		{
			T entity = Db.New<T>();
			entity.AddNew();
			fill(entity);
			entity.Save();
			return key(entity);
		}

		/// <summary>A value of the pick list of that name, the pick list made when it is new.</summary>
		private int Value(string pickListName, string text)
		{
			// Only the first value of a pick list saves the PickList row. Later values of the same
			// list reuse its key.
			if (!_pickLists.TryGetValue(pickListName, out int id))
			{
				// The chained assignment stores the new key in the dictionary and in id at once.
				id = _pickLists[pickListName] = Save<PickList>(l => l.PickListName = pickListName, l => l.PickListID);
			}

			// Every value gets SortValue 1 and Visible 1, so the key alone tells values of one
			// list apart in order.
			return Save<PickListValues>(v => { v.PickList_ID = id; v.DisplayText = text; v.SortValue = 1; v.Visible = 1; }, v => v.PickListValueID);
		}

		private void Version(int version, string document, DateTime effective)
		{
			Save<CourseVersionHistory>(v =>
			{
				v.Course_ID = FireSafety; v.CourseVersion = version; v.DocumentVersion = document; v.EffectiveDate = effective;
				v.RetrainingRequired = 1;
			}, v => v.CourseVersionID);
		}

		private void Requirement(int templateType, int record, int course, int recertificationYears)
		{
			Save<TrainingTemplateItems>(i =>
			{
				i.TemplateType_ID = templateType; i.Record_ID = record; i.Course_ID = course; i.InitialType = "HireDate";
				i.GracePeriodFromHireDate = 30; i.RecertificationValue = recertificationYears; i.RecertificationUnit_ID = Years;
			}, i => i.TrainingTemplateItemID);
		}

		public void Dispose()
		{
			// Dropping the database ends the fixture, so no test can use its entities afterwards.
			Db.Dispose();
		}
	}
}
