/*
 * Checks each view entity against the known rows seeded by the Scenario fixture, whose stored keys
 * (Ann, Bob, FireSafety, Session and others) select the rows to inspect. LoadAll builds a view and
 * loads it, and the test fails if nothing came back. Row then advances that view's own cursor to a
 * matching row. All collects a value from every remaining row and sorts the results, so
 * comparisons do not depend on the order in which the database returns rows. Because Row and All
 * both move the cursor forward, each check uses a freshly loaded view.
 */
using System;
using System.Collections.Generic;
using MyGeneration.dOOdads;
using Xunit;

namespace TelreRo.TrainingManager.DAL.Tests
{
	/// <summary>Job 9: every view entity's LoadAll returns the rows its view computes from the tables.</summary>
	public class ViewTests : IClassFixture<Scenario>
	{
		private readonly Scenario _s;

		public ViewTests(Scenario scenario)
		{
			_s = scenario;
		}

		/// <summary>
		/// Finds LoadAll by name through reflection and invokes it with no arguments. The result is
		/// cast to bool, and false fails the test with the view's type name.
		/// </summary>
		private T LoadAll<T>() where T : BusinessEntity, new()
		{
			T view = _s.New<T>();
			Assert.True((bool)typeof(T).GetMethod("LoadAll").Invoke(view, null), typeof(T).Name + " loaded no row");
			return view;
		}

		/// <summary>Moves to the first row that matches.</summary>
		private static T Row<T>(T view, Func<T, bool> match) where T : BusinessEntity
		{
			// The search starts at the current row rather than rewinding, so it relies on LoadAll
			// leaving the cursor on the first row. On a match the cursor stays on that row, and if
			// none matches the test fails.
			do
			{
				if (match(view)) return view;
			}
			while (view.MoveNext());
			throw new Xunit.Sdk.XunitException(typeof(T).Name + ": no such row");
		}

		private static List<string> All<T>(T view, Func<T, string> value) where T : BusinessEntity
		{
			List<string> values = new List<string>();
			do values.Add(value(view)); while (view.MoveNext());
			values.Sort();
			return values;
		}

		[Fact]
		public void PickListViewsShowTheValuesOfTheirList()
		{
			Assert.Equal(new[] { "Room 1" }, All(LoadAll<LOCATIONSVIEW>(), v => v.LOCATIONNAME));
			Assert.Equal(new[] { "Full time" }, All(LoadAll<CLASSIFICATIONVIEW>(), v => v.DISPLAYTEXT));
			Assert.Equal(new[] { "Active" }, All(LoadAll<PERSONNELSTATUS>(), v => v.DISPLAYTEXT));
			Assert.Equal(new[] { "Current" }, All(LoadAll<COURSESTATUSVIEW>(), v => v.DISPLAYTEXT));
			Assert.Equal(new[] { "Completed", "Enrolled" }, All(LoadAll<CLASSSESSIONSTATUS>(), v => v.DISPLAYTEXT));
		}

		[Fact]
		public void PersonnelViewsJoinNamesStatusesAndRoles()
		{
			PERSONNELVIEW person = Row(LoadAll<PERSONNELVIEW>(), v => v.PERSONNELID == _s.Ann);
			Assert.Equal("Smith, Ann (P-1)", person.DISPLAYNAMEANDNUMBER);
			Assert.Equal("Maintenance", person.PERSONNELGROUPNAME);
			Assert.Equal("Active", person.PERSONNELSTATUS);
			Assert.Equal("Full time", person.CLASSIFICATION);
			// Trim drops any padding around the flag text before the comparison.
			Assert.Equal("No", person.EXCLUDE.Trim());
			Assert.Equal("Yes", Row(LoadAll<PERSONNELVIEW>(), v => v.PERSONNELID == _s.Bob).ISTRAINER.Trim());

			Assert.Equal("Jones, Bob", Row(LoadAll<PERSONNELVIEWWITHSUPV>(), v => v.PERSONNELID == _s.Ann).SUPERVISOR);
			Assert.Equal("Welder", Row(LoadAll<PERSONNELVIEWWITHJOBROLES>(), v => v.PERSONNELID == _s.Ann).JOBLROLE);
			// Only Bob has a system role, so the view holds a single row and the cursor is already
			// on it.
			PERSONNELVIEWWITHSYSTEMROLES roles = LoadAll<PERSONNELVIEWWITHSYSTEMROLES>();
			Assert.Equal(1, roles.RowCount);
			Assert.Equal("Jones, Bob: Admin", roles.DISPLAYNAME + ": " + roles.SYSTEMROLE);
		}

		[Fact]
		public void CourseViewsJoinCategoriesVersionsAndDefaults()
		{
			COURSECATALOG catalog = Row(LoadAll<COURSECATALOG>(), v => v.COURSEID == _s.FireSafety);
			Assert.Equal(2, catalog.CURRENTCOURSEVERSION);
			Assert.Equal("Safety / Room 1 / Jones, Bob", catalog.COURSECATEGORY + " / " + catalog.DEFAULTLOCATION + " / " + catalog.DEFAULTTRAINER);
			COURSECATALOGWITHNOTES withNotes = Row(LoadAll<COURSECATALOGWITHNOTES>(), v => v.COURSEID == _s.FireSafety);
			Assert.Equal(new byte[] { 7 }, withNotes.NOTES);
			Assert.Equal("Every 2 Years", Row(LoadAll<COURSEGRIDVIEW>(), v => v.COURSEID == _s.FireSafety).RETRAININGSUMMARY);
			Assert.Equal("Fire safety (S-100)", Row(LoadAll<COURSEPICKLIST>(), v => v.CourseID == _s.FireSafety).CourseTitleAndNumber);
			Assert.Equal("2 - Rev B", Row(LoadAll<COURSEDOCUMENTVERSIONS>(), v => v.COURSEVERSION == 2).COURSEDOCVERSION);
			COURSEVERSWITHREQAGGREGATES required = Row(LoadAll<COURSEVERSWITHREQAGGREGATES>(), v => v.COURSEID == _s.FireSafety);
			Assert.Equal(2, required.REQCOURSEVERSION);
			Assert.Equal(new DateTime(2024, 1, 1), required.REQEFFECTIVEDATE);
		}

		[Fact]
		public void ClassAndTranscriptViewsCountAndJoinStudents()
		{
			// The scenario's session has two enrolled students, one of whom has completed.
			Assert.Equal(2, Row(LoadAll<ALLENROLLEDSTUDENTSCOUNT>(), v => v.ClassSession_ID == _s.Session).EnrolledStudentsCount);
			Assert.Equal(1, Row(LoadAll<ALLCOMPLETEDSTUDENTSCOUNT>(), v => v.ClassSession_ID == _s.Session).CompletedStudentsCount);

			CLASSSESSIONSVIEW session = LoadAll<CLASSSESSIONSVIEW>();
			Assert.Equal(2, session.ENROLLEDSTUDENTS);
			Assert.Equal(8, session.AVAILABLESEATS);
			Assert.Equal("Fire safety, Rev B, Jones, Bob, Room 1", session.COURSETITLE + ", " + session.DOCUMENTVERSION + ", " + session.TRAINER + ", " + session.LOCATION);

			CLASSROSTERVIEW roster = LoadAll<CLASSROSTERVIEW>();
			Assert.Equal(2, roster.RowCount);
			// The return value is ignored because Row moves roster's own cursor, so the next lines
			// read Ann's row.
			Row(roster, v => v.PERSONNELID == _s.Ann);
			Assert.Equal("Smith, Ann (P-1): Completed", roster.PERSONNELDISPLAYNAMEANDNUMBER + ": " + roster.TRAININGSTATUS);
			Assert.Equal("2 - Rev B", roster.COURSEDOCVERSION);

			TRANSCRIPTVIEW transcript = Row(LoadAll<TRANSCRIPTVIEW>(), v => v.TRANSCRIPTID == _s.AnnTranscript);
			Assert.Equal("Completed", transcript.STATUSDISPLAY);
			Assert.Equal("Jones, Bob", transcript.SUPERVISORNAME);
			Assert.Equal("Welder", transcript.PERSONNELJOBROLES);
			Assert.Equal("asmith", Row(LoadAll<ENROLLEDSTUDENTSVIEW>(), v => v.PERSONNELID == _s.Ann).LOGIN);

			COMPLETEDTRAINING completed = LoadAll<COMPLETEDTRAINING>();
			Assert.Equal(1, completed.RowCount);
			Assert.Equal("Smith, Ann", completed.PERSONNELDISPLAYNAME);
			EXEMPTTRAINING exempt = LoadAll<EXEMPTTRAINING>();
			Assert.Equal(1, exempt.RowCount);
			Assert.Equal(_s.AnnTranscript, exempt.TRANSCRIPTID);
			EXEMPTIONSVIEW exemption = LoadAll<EXEMPTIONSVIEW>();
			Assert.Equal("Smith, Ann (P-1): Fire safety", exemption.DISPLAYNAMEANDNUMBER + ": " + exemption.CourseTitle);

			MaxTrainingView max = Row(LoadAll<MaxTrainingView>(), v => v.Personnel_ID == _s.Ann);
			Assert.Equal(2, max.MaxTrainedCourseVersion);
			Assert.Equal(new DateTime(2024, 2, 1), max.MaxTrainedCompletionDate);

			TRANSCRIPTTRAINERVIEW trainer = LoadAll<TRANSCRIPTTRAINERVIEW>();
			// These aggregates cover the two personnel on the trainer's transcripts, not a single
			// row.
			Assert.Equal(2, trainer.COUNT_OF_PERSONNELID);
			Assert.Equal(7m, trainer.SUM_OF_HOURS);
			Assert.Equal(90m, trainer.AVG_OF_SCORE);
			Assert.Equal(4m, trainer.SUM_OF_CREDITS);

			USERGRIDCOLUMNFIELDSVIEW grid = LoadAll<USERGRIDCOLUMNFIELDSVIEW>();
			Assert.Equal("Courses: CourseTitle as Title", grid.GRIDNAME + ": " + grid.FIELDNAME + " as " + grid.COLUMNNAME);
		}

		[Fact]
		public void RequirementViewsReachEachPersonByIndividualGroupAndJobRole()
		{
			REQUIREDCOURSES_BYINDIVIDUAL individual = LoadAll<REQUIREDCOURSES_BYINDIVIDUAL>();
			// Ann has one individual requirement, so the first row is hers.
			Assert.Equal("INDIVIDUAL Smith, Ann: First aid", individual.REQTYPE + " " + individual.DISPLAYNAME + ": " + individual.COURSETITLE);
			Assert.Equal("Active", individual.PERSONNELSTATUS.Trim());
			REQUIREDCOURSESBYGROUP byGroup = LoadAll<REQUIREDCOURSESBYGROUP>();
			Assert.Equal("Maintenance: Every 2 Years", byGroup.GROUPNAME + ": " + byGroup.RETRAININGSCHEDULE);
			Assert.Equal("Welder", LoadAll<REQUIREDCOURSES_BYJOBROLE>().JOBNAME);
			Assert.Equal(_s.Ann, LoadAll<REQUIREDCOURSES_BYINDIVGROUP>().PERSONNELID);
			REQUIREDCOURSES_BYINDIVJOBROLE byJobRole = LoadAll<REQUIREDCOURSES_BYINDIVJOBROLE>();
			Assert.Equal(1, byJobRole.RowCount);
			Assert.Equal(_s.Ann, byJobRole.PERSONNELID);

			// Sorting gives the order GROUP, INDIVIDUAL, JOB whatever order the combined view
			// returns, one row for each way a requirement reaches Ann.
			Assert.Equal(new[] { "GROUP Maintenance", "INDIVIDUAL Smith, Ann", "JOB Welder" },
				All(LoadAll<REQUIREDCOURSES_ALL>(), v => v.REQTYPE + " " + v.REQNAME));
			// The distinct view keeps one row for each of the three requirement routes.
			Assert.Equal(new[] { "Active", "Active", "Active" }, All(LoadAll<REQUIREDCOURSESALLDISTINCT>(), v => v.PERSONNELSTATUS));
			REQUIREDCOURSES_WITHRETRAINING retraining = LoadAll<REQUIREDCOURSES_WITHRETRAINING>();
			Assert.Equal(2, retraining.RowCount);
			Assert.Equal("HireDate +30 days", retraining.INITIALTYPESUMMARY);

			// Ann has a row for each route, so the GROUP row is picked to read version and
			// supervisor details from one known requirement.
			REQUIREDCOURSES_VERANDPERSINF info = Row(LoadAll<REQUIREDCOURSES_VERANDPERSINF>(), v => v.REQTYPE == "GROUP");
			Assert.Equal(2, info.MAXCOMPLETEDVERSION);
			Assert.Equal(2, info.REQCOURSEVERSION);
			Assert.Equal(_s.Completed, info.TRANSCRIPTSTATUS_ID);
			Assert.Equal("Smith, Ann (P-1) / Jones, Bob", info.PERSONNELNAMEANDNUMBER + " / " + info.PERSONNELSUPERVISOR);
		}
	}
}
