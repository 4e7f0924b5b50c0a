/*
 * Checks the Where and Aggregate clauses of entities against the rows that the Scenario fixture
 * writes once for the whole class. Each test gets a new entity from the fixture, so the entity
 * points at that database. The test sets clause values, operators or functions, calls Query.Load
 * and compares RowCount and the current row with keys Scenario recorded. No test here saves
 * anything, so the tests do not depend on the order they run in.
 */
using MyGeneration.dOOdads;
using Xunit;

namespace TelreRo.TrainingManager.DAL.Tests
{
	/// <summary>Jobs 7 and 8: Where and Aggregate clauses loaded through Query.Load(), on tables and views.</summary>
	public class QueryTests : IClassFixture<Scenario>
	{
		private readonly Scenario _s;

		public QueryTests(Scenario scenario)
		{
			_s = scenario;
		}

		[Fact]
		public void WhereFiltersATableAndAView()
		{
			Courses courses = _s.New<Courses>();
			// Only the Fire safety course has this title. Load returns true because at least one
			// row came back.
			courses.Where.CourseTitle.Value = "Fire safety";
			Assert.True(courses.Query.Load());
			Assert.Equal(1, courses.RowCount);
			Assert.Equal(_s.FireSafety, courses.CourseID);

			TRANSCRIPTVIEW transcripts = _s.New<TRANSCRIPTVIEW>();
			// Ann has one transcript, while Bob's transcript belongs to the same session, so
			// filtering on the person leaves a single row.
			transcripts.Where.PERSONNELID.Value = _s.Ann;
			transcripts.Query.Load();
			Assert.Equal(1, transcripts.RowCount);
			Assert.Equal(_s.AnnTranscript, transcripts.TRANSCRIPTID);
		}

		[Fact]
		public void WhereMatchingNothingLoadsNoRowAndResetStopsFiltering()
		{
			Courses courses = _s.New<Courses>();
			// The text is bound as a parameter value and compared literally, quotes included, so
			// no course matches. Load then returns false and the entity holds no rows.
			courses.Where.CourseTitle.Value = "x' OR '1' = '1";
			Assert.False(courses.Query.Load());
			Assert.Equal(0, courses.RowCount);

			// Once the conditions are cleared, the same Query.Load selects every course, the two
			// that Scenario saved.
			courses.Where.WhereClauseReset();
			Assert.True(courses.Query.Load());
			Assert.Equal(2, courses.RowCount);
		}

		/// <summary>
		/// Scenario's course numbers are S-100 for Fire safety and S-200 for First aid, and they
		/// compare as text. Greater than S-150 leaves S-200, less than S-150 leaves S-100, and S-1%
		/// matches only S-100.
		/// </summary>
		[Theory]
		[InlineData(WhereParameter.Operand.Equal, "S-100", "Fire safety")]
		[InlineData(WhereParameter.Operand.NotEqual, "S-100", "First aid")]
		[InlineData(WhereParameter.Operand.GreaterThan, "S-150", "First aid")]
		[InlineData(WhereParameter.Operand.LessThan, "S-150", "Fire safety")]
		[InlineData(WhereParameter.Operand.Like, "S-1%", "Fire safety")]
		public void EachOperatorCompares(WhereParameter.Operand operand, string courseNumber, string title)
		{
			Courses courses = _s.New<Courses>();
			courses.Where.CourseNumber.Value = courseNumber;
			courses.Where.CourseNumber.Operator = operand;
			courses.Query.Load();
			Assert.Equal(1, courses.RowCount);
			Assert.Equal(title, courses.CourseTitle);
		}

		[Theory]
		[InlineData(WhereParameter.Operand.IsNull, "First aid")]
		[InlineData(WhereParameter.Operand.IsNotNull, "Fire safety")]
		public void NullOperatorsTakeNoValue(WhereParameter.Operand operand, string title)
		{
			// No value is set, because the null operators bind no parameter. Scenario gives
			// Credits only to Fire safety, so IsNull leaves First aid.
			Courses courses = _s.New<Courses>();
			courses.Where.Credits.Operator = operand;
			courses.Query.Load();
			Assert.Equal(1, courses.RowCount);
			Assert.Equal(title, courses.CourseTitle);
		}

		[Fact]
		public void TearOffPutsARangeOnOneColumn()
		{
			// TearOff adds a second condition on the same column, giving a range strictly between
			// Completed and Welder. This relies on keys growing in the order Scenario creates the
			// values Completed, Enrolled and Welder, which leaves only Enrolled.
			PickListValues values = _s.New<PickListValues>();
			values.Where.PickListValueID.Value = _s.Completed;
			values.Where.PickListValueID.Operator = WhereParameter.Operand.GreaterThan;
			WhereParameter below = values.Where.TearOff.PickListValueID;
			below.Value = _s.Welder;
			below.Operator = WhereParameter.Operand.LessThan;
			values.Query.Load();
			Assert.Equal(1, values.RowCount);
			Assert.Equal(_s.Enrolled, values.PickListValueID);
		}

		[Fact]
		public void ConditionsOnBothRoleColumnsEachBindTheirOwnValue()
		{
			CLASSROSTERVIEW roster = _s.New<CLASSROSTERVIEW>();
			// Each condition must bind its own value for the filter to work. Scenario writes Ann's
			// job role ids as the Welder key and her role summary as Welder, so she is the single
			// match.
			roster.Where.PERSONNELJOBROLEIDS.Value = _s.Welder.ToString();
			roster.Where.PERSONNELJOBROLES.Value = "Welder";
			roster.Query.Load();
			Assert.Equal(1, roster.RowCount);
			Assert.Equal(_s.Ann, roster.PERSONNELID);
		}

		[Fact]
		public void AggregateOverATableAndAViewWithReset()
		{
			Transcript transcripts = _s.New<Transcript>();
			// A count over TranscriptID, filtered on Ann, comes back as one row whose TranscriptID
			// holds 1.
			transcripts.Aggregate.TranscriptID.Function = AggregateParameter.Func.Count;
			transcripts.Where.Personnel_ID.Value = _s.Ann;
			transcripts.Query.Load();
			Assert.Equal(1, transcripts.RowCount);
			Assert.Equal(1, transcripts.TranscriptID);

			CLASSSESSIONSVIEW sessions = _s.New<CLASSSESSIONSVIEW>();
			// The sum runs over the only session, which has Ann and Bob enrolled, giving 2.
			sessions.Aggregate.ENROLLEDSTUDENTS.Function = AggregateParameter.Func.Sum;
			sessions.Query.Load();
			Assert.Equal(2, sessions.ENROLLEDSTUDENTS);

			// After the reset, Load selects every column again, and the first row is the one
			// session Scenario saved.
			sessions.Aggregate.AggregateClauseReset();
			sessions.Query.Load();
			Assert.Equal(_s.Session, sessions.CLASSSESSIONID);
		}

		[Theory]
		[InlineData(AggregateParameter.Func.Count)]
		[InlineData(AggregateParameter.Func.Sum)]
		[InlineData(AggregateParameter.Func.Avg)]
		[InlineData(AggregateParameter.Func.Min)]
		[InlineData(AggregateParameter.Func.Max)]
		public void EachAggregateFunctionComputes(AggregateParameter.Func function)
		{
			// expected is indexed by the Func value, so its entries follow the enum's order Count,
			// Sum, Avg, Min, Max over the two Personnel rows. Avg uses integer division: keys 5
			// and 6 would expect 5.
			int[] expected = { 2, _s.Bob + _s.Ann, (_s.Bob + _s.Ann) / 2, System.Math.Min(_s.Bob, _s.Ann), System.Math.Max(_s.Bob, _s.Ann) };
			Personnel personnel = _s.New<Personnel>();
			personnel.Aggregate.PersonnelID.Function = function;
			personnel.Query.Load();
			Assert.Equal(expected[(int)function], personnel.PersonnelID);
		}
	}
}
