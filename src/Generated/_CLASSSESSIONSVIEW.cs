/*
 * Binds the CLASSSESSIONSVIEW source to a dOOdads entity for Firebird. Typed properties read and
 * write each column through base getters and setters keyed by ColumnNames, and matching s_
 * properties carry the same columns as strings, turning an empty string into a database null.
 * Where and Aggregate lazily build clause objects whose per-column properties wrap a fresh
 * FbParameter from Parameters in a WhereParameter or AggregateParameter. They register it on this
 * entity's Query, which is the same Query that LoadAll loads. Clause properties cache their first
 * parameter while TearOff adds a new one per read, and the reset methods and FlushData clear that
 * state.
 */
using System;
using System.Data;
using System.Collections;

using MyGeneration.dOOdads;
using FirebirdSql.Data;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'CLASSSESSIONSVIEW' table
	/// </summary>

	public abstract class _CLASSSESSIONSVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Assigns the view name to both QuerySource and MappingName in the constructor, so both
		/// hold it before LoadAll or any Where or Aggregate property can reach Query. The class is
		/// abstract, so these values take effect only through the construction of a derived type.
		/// Changing one of the two strings without the other would leave the base class with two
		/// different names for what this class treats as a single source.
		/// </summary>
		public _CLASSSESSIONSVIEW()
		{
			this.QuerySource = "CLASSSESSIONSVIEW";
			this.MappingName = "CLASSSESSIONSVIEW";
		}
        /// <summary>
        /// Returns whatever base.Query.Load() returns, unchanged. Conditions registered earlier
        /// through Where or Aggregate live on this same Query object, because their properties call
        /// AddWhereParameter and AddAggregateParameter on the owning entity's Query. Calling
        /// WhereClauseReset or AggregateClauseReset before this method removes those conditions
        /// from the Query and from the clause caches.
        /// </summary>
        public bool LoadAll()
        {
            return base.Query.Load();
        }
        /// <summary>
        /// Drops both clause objects before delegating to the base FlushData. The next read of
        /// Where or Aggregate then builds a new clause whose per-column cache slots all start null,
        /// so no WhereParameter or AggregateParameter cached before the flush is handed out again.
        /// This override does not itself call FlushWhereParameters or FlushAggregateParameters on
        /// Query; that work belongs to the reset methods of the clause classes.
        /// </summary>
        public override void FlushData()
        {
            this._whereClause = null;
            this._aggregateClause = null;
            // Called after the local references are cleared, so any clause objects a caller still
            // holds are detached from this entity's Where and Aggregate properties by the time the
            // base flush runs.
            base.FlushData();
        }

		#region Properties
		/// <summary>
		/// Each typed property in this region reads and writes its column through a base accessor
		/// named for its C# type (Getint and Setint here), keyed by the ColumnNames constant. How a
		/// null column reads through the typed getter is left to that base accessor. Code that must
		/// tell a null from a stored value should test IsColumnNull or read the s_ property, which
		/// returns an empty string for null.
		/// </summary>
		public virtual int CLASSSESSIONID
		{
			get { return base.Getint(ColumnNames.CLASSSESSIONID); }
			set { base.Setint(ColumnNames.CLASSSESSIONID, value); }
		}

		/// <summary>
		/// Int column whose where and aggregate parameter is FbDbType.Integer with size 0. A change
		/// to this property's type would have to be matched in Parameters.COURSE_ID and in the
		/// Getint/Setint pair used here.
		/// </summary>
		public virtual int COURSE_ID
		{
			get { return base.Getint(ColumnNames.COURSE_ID); }
			set { base.Setint(ColumnNames.COURSE_ID, value); }
		}

		/// <summary>
		/// Pairs with Parameters.COURSECATEGORY_ID and with the where and aggregate properties of
		/// the same name. All of them refer to the column by the same string, so renaming the
		/// column means changing every one of those places together.
		/// </summary>
		public virtual int COURSECATEGORY_ID
		{
			get { return base.Getint(ColumnNames.COURSECATEGORY_ID); }
			set { base.Setint(ColumnNames.COURSECATEGORY_ID, value); }
		}

		/// <summary>
		/// An int, unlike DOCUMENTVERSION below, which is a string column; the two are stored and
		/// compared independently.
		/// </summary>
		public virtual int COURSEVERSION
		{
			get { return base.Getint(ColumnNames.COURSEVERSION); }
			set { base.Setint(ColumnNames.COURSEVERSION, value); }
		}

		/// <summary>
		/// String column read through Getstring, whose where and aggregate parameter is declared as
		/// VarChar with size 50.
		/// </summary>
		public virtual string DOCUMENTVERSION
		{
			get { return base.Getstring(ColumnNames.DOCUMENTVERSION); }
			set { base.Setstring(ColumnNames.DOCUMENTVERSION, value); }
		}

		/// <summary>
		/// Integer key column. The readable trainer text is the separate TRAINER string column, and
		/// setting one of the two does not change the other in this object.
		/// </summary>
		public virtual int TRAINER_ID
		{
			get { return base.Getint(ColumnNames.TRAINER_ID); }
			set { base.Setint(ColumnNames.TRAINER_ID, value); }
		}

		/// <summary>
		/// DateTime column whose parameter uses FbDbType.TimeStamp. Nothing here checks that it
		/// falls before ENDDATETIME.
		/// </summary>
		public virtual DateTime STARTDATETIME
		{
			get { return base.GetDateTime(ColumnNames.STARTDATETIME); }
			set { base.SetDateTime(ColumnNames.STARTDATETIME, value); }
		}

		/// <summary>
		/// Written independently of STARTDATETIME and HOURS; no related value is recomputed when it
		/// changes.
		/// </summary>
		public virtual DateTime ENDDATETIME
		{
			get { return base.GetDateTime(ColumnNames.ENDDATETIME); }
			set { base.SetDateTime(ColumnNames.ENDDATETIME, value); }
		}

		/// <summary>
		/// Int column. ENROLLEDSTUDENTS and AVAILABLESEATS are separate columns, and setting
		/// CAPACITY does not update AVAILABLESEATS in this object.
		/// </summary>
		public virtual int CAPACITY
		{
			get { return base.Getint(ColumnNames.CAPACITY); }
			set { base.Setint(ColumnNames.CAPACITY, value); }
		}

		/// <summary>
		/// Integer key column, paired with the separate LOCATION string column; each setter touches
		/// only its own column.
		/// </summary>
		public virtual int LOCATION_ID
		{
			get { return base.Getint(ColumnNames.LOCATION_ID); }
			set { base.Setint(ColumnNames.LOCATION_ID, value); }
		}

		/// <summary>
		/// DateTime column read and written as given. No member of this class fills it in
		/// automatically.
		/// </summary>
		public virtual DateTime DATECREATED
		{
			get { return base.GetDateTime(ColumnNames.DATECREATED); }
			set { base.SetDateTime(ColumnNames.DATECREATED, value); }
		}

		/// <summary>
		/// As with DATECREATED, no member of this class sets it when other properties change.
		/// </summary>
		public virtual DateTime DATEUPDATED
		{
			get { return base.GetDateTime(ColumnNames.DATEUPDATED); }
			set { base.SetDateTime(ColumnNames.DATEUPDATED, value); }
		}

		/// <summary>
		/// String column whose parameter is VarChar with size 50.
		/// </summary>
		public virtual string COURSENUMBER
		{
			get { return base.Getstring(ColumnNames.COURSENUMBER); }
			set { base.Setstring(ColumnNames.COURSENUMBER, value); }
		}

		/// <summary>
		/// String column whose parameter is VarChar with size 100, wider than the course number.
		/// </summary>
		public virtual string COURSETITLE
		{
			get { return base.Getstring(ColumnNames.COURSETITLE); }
			set { base.Setstring(ColumnNames.COURSETITLE, value); }
		}

		/// <summary>
		/// String column whose parameter is VarChar with size 102.
		/// </summary>
		public virtual string TRAINER
		{
			get { return base.Getstring(ColumnNames.TRAINER); }
			set { base.Setstring(ColumnNames.TRAINER, value); }
		}

		/// <summary>
		/// String column whose parameter is VarChar with size 50.
		/// </summary>
		public virtual string LOCATION
		{
			get { return base.Getstring(ColumnNames.LOCATION); }
			set { base.Setstring(ColumnNames.LOCATION, value); }
		}

		/// <summary>
		/// Decimal property whose parameter uses FbDbType.Numeric, while FIXEDCOST and
		/// TOTALSTUDENTCOST use FbDbType.Decimal. All three read through Getdecimal.
		/// </summary>
		public virtual decimal HOURS
		{
			get { return base.Getdecimal(ColumnNames.HOURS); }
			set { base.Setdecimal(ColumnNames.HOURS, value); }
		}

		/// <summary>
		/// A short over a SmallInt parameter, not a bool, so any flag meaning of its values is left
		/// to callers.
		/// </summary>
		public virtual short LOCKED
		{
			get { return base.Getshort(ColumnNames.LOCKED); }
			set { base.Setshort(ColumnNames.LOCKED, value); }
		}

		/// <summary>
		/// Int column, read through Getint like CAPACITY. It is a separate column and is not
		/// recalculated here.
		/// </summary>
		public virtual int ENROLLEDSTUDENTS
		{
			get { return base.Getint(ColumnNames.ENROLLEDSTUDENTS); }
			set { base.Setint(ColumnNames.ENROLLEDSTUDENTS, value); }
		}

		/// <summary>
		/// The only 64-bit column here, typed long and paired with FbDbType.BigInt. Assigning it to
		/// an int therefore needs an explicit narrowing cast by the caller.
		/// </summary>
		public virtual long AVAILABLESEATS
		{
			get { return base.Getlong(ColumnNames.AVAILABLESEATS); }
			set { base.Setlong(ColumnNames.AVAILABLESEATS, value); }
		}

		/// <summary>
		/// Decimal column with an FbDbType.Decimal parameter of size 0.
		/// </summary>
		public virtual decimal FIXEDCOST
		{
			get { return base.Getdecimal(ColumnNames.FIXEDCOST); }
			set { base.Setdecimal(ColumnNames.FIXEDCOST, value); }
		}

		/// <summary>
		/// Decimal column set independently of FIXEDCOST and ENROLLEDSTUDENTS; no total is derived
		/// in this class.
		/// </summary>
		public virtual decimal TOTALSTUDENTCOST
		{
			get { return base.Getdecimal(ColumnNames.TOTALSTUDENTCOST); }
			set { base.Setdecimal(ColumnNames.TOTALSTUDENTCOST, value); }
		}

		/// <summary>
		/// The widest string column: its parameter is VarChar with size 2048.
		/// </summary>
		public virtual string NOTES
		{
			get { return base.Getstring(ColumnNames.NOTES); }
			set { base.Setstring(ColumnNames.NOTES, value); }
		}
		#endregion

		#region String Properties
		/// <summary>
		/// The getter returns string.Empty when the column is null and otherwise the base text form
		/// of the int. The setter mirrors this. An empty string marks the column null, and any
		/// other string goes through SetintAsString, whose int result is assigned through the typed
		/// property. For example, setting "42" makes CLASSSESSIONID 42. Setting "" makes
		/// IsColumnNull true, and the getter then returns "".
		/// </summary>
		public virtual string s_CLASSSESSIONID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
			}
			set
			{
				// string.Empty == value compares string values, so only a zero-length string takes
				// the null branch. A null reference is not equal to string.Empty and falls through
				// to SetintAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSSESSIONID);
				else
					this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
			}
		}

		/// <summary>
		/// Uses the same empty-string-to-null rule. Because the getter yields "" for a null column,
		/// reading s_COURSE_ID and writing the result straight back leaves a null column null
		/// instead of forcing a value into it.
		/// </summary>
		public virtual string s_COURSE_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
			}
			set
			{
				// The else branch assigns through the virtual COURSE_ID property. An override of
				// that property in a derived class therefore also sees values that arrive as
				// strings.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSE_ID);
				else
					this.COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
			}
		}

		/// <summary>
		/// A string of spaces such as " " is not empty, so it takes the conversion branch through
		/// SetintAsString instead of nulling the column.
		/// </summary>
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}

		/// <summary>
		/// Follows the same pattern as s_CLASSSESSIONID. Only "" clears the column; every other
		/// input, including null, is handed to SetintAsString.
		/// </summary>
		public virtual string s_COURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSEVERSION);
				else
					this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
			}
		}

		/// <summary>
		/// For string columns, this property cannot store an empty string as a value, because ""
		/// always becomes a null column. A null DOCUMENTVERSION therefore reads back as "" here,
		/// just as an empty stored value would.
		/// </summary>
		public virtual string s_DOCUMENTVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DOCUMENTVERSION) ? string.Empty : base.GetstringAsString(ColumnNames.DOCUMENTVERSION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DOCUMENTVERSION);
				else
					this.DOCUMENTVERSION = base.SetstringAsString(ColumnNames.DOCUMENTVERSION, value);
			}
		}

		/// <summary>
		/// Converts through the int helpers. The empty-string case is checked before any
		/// conversion, so "" never reaches SetintAsString.
		/// </summary>
		public virtual string s_TRAINER_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRAINER_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER_ID);
				else
					this.TRAINER_ID = base.SetintAsString(ColumnNames.TRAINER_ID, value);
			}
		}

		/// <summary>
		/// Converts through GetDateTimeAsString and SetDateTimeAsString. The text format produced
		/// and accepted is whatever those base methods use; no format is chosen here.
		/// </summary>
		public virtual string s_STARTDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.STARTDATETIME);
				else
					this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
			}
		}

		/// <summary>
		/// Same DateTime text conversion as s_STARTDATETIME. Setting "" here nulls only
		/// ENDDATETIME.
		/// </summary>
		public virtual string s_ENDDATETIME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENDDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDATETIME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENDDATETIME);
				else
					this.ENDDATETIME = base.SetDateTimeAsString(ColumnNames.ENDDATETIME, value);
			}
		}

		/// <summary>
		/// Example: setting "25" stores CAPACITY 25 through SetintAsString and the typed setter.
		/// Setting "" nulls the column, after which this getter returns "" without calling
		/// GetintAsString.
		/// </summary>
		public virtual string s_CAPACITY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CAPACITY) ? string.Empty : base.GetintAsString(ColumnNames.CAPACITY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CAPACITY);
				else
					this.CAPACITY = base.SetintAsString(ColumnNames.CAPACITY, value);
			}
		}

		/// <summary>
		/// Follows the int pattern. The IsColumnNull check in the getter comes first, so
		/// GetintAsString runs only for a non-null column.
		/// </summary>
		public virtual string s_LOCATION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.LOCATION_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION_ID);
				else
					this.LOCATION_ID = base.SetintAsString(ColumnNames.LOCATION_ID, value);
			}
		}

		/// <summary>
		/// DateTime text property. An empty string is the only input that clears DATECREATED.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}

		/// <summary>
		/// DateTime text property that works like s_DATECREATED but on its own column.
		/// </summary>
		public virtual string s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}

		/// <summary>
		/// String-to-string conversion through GetstringAsString and SetstringAsString. As with
		/// every string column here, "" is treated as null rather than stored.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}

		/// <summary>
		/// Uses the same string rule: an empty title cannot be written as a value through this
		/// property, only as a null column.
		/// </summary>
		public virtual string s_COURSETITLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}

		/// <summary>
		/// Uses the same string rule as the other string columns. This property touches TRAINER
		/// only, not TRAINER_ID.
		/// </summary>
		public virtual string s_TRAINER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.TRAINER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAINER);
				else
					this.TRAINER = base.SetstringAsString(ColumnNames.TRAINER, value);
			}
		}

		/// <summary>
		/// Uses the same string rule. This property touches LOCATION only, not LOCATION_ID.
		/// </summary>
		public virtual string s_LOCATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.LOCATION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCATION);
				else
					this.LOCATION = base.SetstringAsString(ColumnNames.LOCATION, value);
			}
		}

		/// <summary>
		/// Decimal text property. Setting "1.5" stores HOURS through SetdecimalAsString, and number
		/// parsing and formatting are left to those base methods.
		/// </summary>
		public virtual string s_HOURS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HOURS);
				else
					this.HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
			}
		}

		/// <summary>
		/// Converts through the short helpers, matching the short type of LOCKED. An empty string
		/// nulls the column.
		/// </summary>
		public virtual string s_LOCKED
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOCKED) ? string.Empty : base.GetshortAsString(ColumnNames.LOCKED);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOCKED);
				else
					this.LOCKED = base.SetshortAsString(ColumnNames.LOCKED, value);
			}
		}

		/// <summary>
		/// Int text property that works like s_CAPACITY, keyed by ENROLLEDSTUDENTS.
		/// </summary>
		public virtual string s_ENROLLEDSTUDENTS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ENROLLEDSTUDENTS) ? string.Empty : base.GetintAsString(ColumnNames.ENROLLEDSTUDENTS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ENROLLEDSTUDENTS);
				else
					this.ENROLLEDSTUDENTS = base.SetintAsString(ColumnNames.ENROLLEDSTUDENTS, value);
			}
		}

		/// <summary>
		/// Uses the long helpers, matching the 64-bit AVAILABLESEATS property rather than the int
		/// pattern used by the other counts.
		/// </summary>
		public virtual string s_AVAILABLESEATS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AVAILABLESEATS) ? string.Empty : base.GetlongAsString(ColumnNames.AVAILABLESEATS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AVAILABLESEATS);
				else
					this.AVAILABLESEATS = base.SetlongAsString(ColumnNames.AVAILABLESEATS, value);
			}
		}

		/// <summary>
		/// Decimal text property that works like s_HOURS on its own column.
		/// </summary>
		public virtual string s_FIXEDCOST
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIXEDCOST) ? string.Empty : base.GetdecimalAsString(ColumnNames.FIXEDCOST);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIXEDCOST);
				else
					this.FIXEDCOST = base.SetdecimalAsString(ColumnNames.FIXEDCOST, value);
			}
		}

		/// <summary>
		/// Decimal text property that works like s_FIXEDCOST; this setter does not change
		/// FIXEDCOST.
		/// </summary>
		public virtual string s_TOTALSTUDENTCOST
		{
			get
			{
				return this.IsColumnNull(ColumnNames.TOTALSTUDENTCOST) ? string.Empty : base.GetdecimalAsString(ColumnNames.TOTALSTUDENTCOST);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TOTALSTUDENTCOST);
				else
					this.TOTALSTUDENTCOST = base.SetdecimalAsString(ColumnNames.TOTALSTUDENTCOST, value);
			}
		}

		/// <summary>
		/// String text property for the widest column. "" clears NOTES rather than storing an empty
		/// note.
		/// </summary>
		public virtual string s_NOTES
		{
			get
			{
				return this.IsColumnNull(ColumnNames.NOTES) ? string.Empty : base.GetstringAsString(ColumnNames.NOTES);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.NOTES);
				else
					this.NOTES = base.SetstringAsString(ColumnNames.NOTES, value);
			}
		}
		#endregion

		#region Parameters
		/// <summary>
		/// Protected nested source of FbParameter templates, one per column, used by the where and
		/// aggregate tear-offs. Each getter builds a new FbParameter with an "@"-prefixed name, a
		/// Firebird type and a size. Every WhereParameter or AggregateParameter therefore gets its
		/// own instance, and a value set on one cannot leak into another condition. Fixed-width
		/// types use size 0, and VarChar entries carry their width.
		/// </summary>
		protected class Parameters
		{
            #region CLASSSESSIONID
            static public FbParameter CLASSSESSIONID
            {
                // The getter body runs on every read, so two reads return two distinct FbParameter
                // objects.
                get { return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0); }
            }
            #endregion

            #region COURSE_ID
            static public FbParameter COURSE_ID
            {
                get { return new FbParameter("@COURSE_ID", FbDbType.Integer, 0); }
            }
            #endregion
            #region COURSECATEGORY_ID
            static public FbParameter COURSECATEGORY_ID
            {
                get { return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0); }
            }
            #endregion

            #region COURSEVERSION
            static public FbParameter COURSEVERSION
            {
                get { return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0); }
            }
            #endregion

            #region DOCUMENTVERSION
            static public FbParameter DOCUMENTVERSION
            {
                // The VarChar width of 50 is the size given to the parameter for DOCUMENTVERSION
                // conditions.
                get { return new FbParameter("@DOCUMENTVERSION", FbDbType.VarChar, 50); }
            }
            #endregion
            #region TRAINER_ID
            static public FbParameter TRAINER_ID
            {
                get { return new FbParameter("@TRAINER_ID", FbDbType.Integer, 0); }
            }
            #endregion

            #region STARTDATETIME
            static public FbParameter STARTDATETIME
            {
                // The TimeStamp type matches the DateTime property. STARTDATETIME and ENDDATETIME
                // and both date-stamp columns use the same type.
                get { return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0); }
            }
            #endregion
            #region ENDDATETIME
            static public FbParameter ENDDATETIME
            {
                get { return new FbParameter("@ENDDATETIME", FbDbType.TimeStamp, 0); }
            }
            #endregion

            #region CAPACITY
            static public FbParameter CAPACITY
            {
                get { return new FbParameter("@CAPACITY", FbDbType.Integer, 0); }
            }
            #endregion
            #region LOCATION_ID
            static public FbParameter LOCATION_ID
            {
                get { return new FbParameter("@LOCATION_ID", FbDbType.Integer, 0); }
            }
            #endregion
            #region DATECREATED
            static public FbParameter DATECREATED
            {
                get { return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0); }
            }
            #endregion

            #region DATEUPDATED
            static public FbParameter DATEUPDATED
            {
                get { return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0); }
            }
            #endregion

            #region COURSENUMBER
            static public FbParameter COURSENUMBER
            {
                get { return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50); }
            }
            #endregion
            #region COURSETITLE
            static public FbParameter COURSETITLE
            {
                get { return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100); }
            }
            #endregion
            #region TRAINER
            static public FbParameter TRAINER
            {
                // The width of 102 here differs from the 50 used for the LOCATION and COURSENUMBER
                // parameters.
                get { return new FbParameter("@TRAINER", FbDbType.VarChar, 102); }
            }
            #endregion
            #region LOCATION
            static public FbParameter LOCATION
            {
                get { return new FbParameter("@LOCATION", FbDbType.VarChar, 50); }
            }
            #endregion
            #region HOURS
            static public FbParameter HOURS
            {
                // HOURS is the only column given FbDbType.Numeric; the two cost columns below use
                // FbDbType.Decimal.
                get { return new FbParameter("@HOURS", FbDbType.Numeric, 0); }
            }
            #endregion
            #region LOCKED
            static public FbParameter LOCKED
            {
                // SmallInt matches the short type of the LOCKED property and its Getshort/Setshort
                // accessors.
                get { return new FbParameter("@LOCKED", FbDbType.SmallInt, 0); }
            }
            #endregion
            #region ENROLLEDSTUDENTS
            static public FbParameter ENROLLEDSTUDENTS
            {
                get { return new FbParameter("@ENROLLEDSTUDENTS", FbDbType.Integer, 0); }
            }
            #endregion
            #region AVAILABLESEATS
            static public FbParameter AVAILABLESEATS
            {
                // BigInt matches the long type of AVAILABLESEATS; every other count column here is
                // Integer.
                get { return new FbParameter("@AVAILABLESEATS", FbDbType.BigInt, 0); }
            }
            #endregion
            #region FIXEDCOST
            static public FbParameter FIXEDCOST
            {
                get { return new FbParameter("@FIXEDCOST", FbDbType.Decimal, 0); }
            }
            #endregion
            #region TOTALSTUDENTCOST
            static public FbParameter TOTALSTUDENTCOST
            {
                get { return new FbParameter("@TOTALSTUDENTCOST", FbDbType.Decimal, 0); }
            }
            #endregion

            #region NOTES
            static public FbParameter NOTES
            {
                // The largest VarChar width in this class, for the notes text.
                get { return new FbParameter("@NOTES", FbDbType.VarChar, 2048); }
            }
            #endregion
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Holds the column-name strings used as keys by every Get and Set call above. Each
		/// constant equals its PropertyNames counterpart, so the two lookup tables below map each
		/// name to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string COURSE_ID = "COURSE_ID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DOCUMENTVERSION = "DOCUMENTVERSION";
            public const string TRAINER_ID = "TRAINER_ID";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDATETIME = "ENDDATETIME";
            public const string CAPACITY = "CAPACITY";
            public const string LOCATION_ID = "LOCATION_ID";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string TRAINER = "TRAINER";
            public const string LOCATION = "LOCATION";
            public const string HOURS = "HOURS";
            public const string LOCKED = "LOCKED";
            public const string ENROLLEDSTUDENTS = "ENROLLEDSTUDENTS";
            public const string AVAILABLESEATS = "AVAILABLESEATS";
            public const string FIXEDCOST = "FIXEDCOST";
            public const string TOTALSTUDENTCOST = "TOTALSTUDENTCOST";
            public const string NOTES = "NOTES";
	 
		
			/// <summary>
			/// Builds the static Hashtable on the first call and reuses it afterward. Lookups use
			/// exact, case-sensitive string keys. A name not in the table yields null, because the
			/// Hashtable indexer returns null for a missing key and casting null to string
			/// succeeds. For example, "HOURS" returns "HOURS", while "Hours" returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is null, so calls after the first skip all 23
				// assignments and go straight to the lookup.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are this class's constants and values come from PropertyNames. A column
					// added to one list but not the other would make lookups for it return null.
					ht[CLASSSESSIONID] = _CLASSSESSIONSVIEW.PropertyNames.CLASSSESSIONID;
					ht[COURSE_ID] = _CLASSSESSIONSVIEW.PropertyNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = _CLASSSESSIONSVIEW.PropertyNames.COURSECATEGORY_ID;
					ht[COURSEVERSION] = _CLASSSESSIONSVIEW.PropertyNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _CLASSSESSIONSVIEW.PropertyNames.DOCUMENTVERSION;
					ht[TRAINER_ID] = _CLASSSESSIONSVIEW.PropertyNames.TRAINER_ID;
					ht[STARTDATETIME] = _CLASSSESSIONSVIEW.PropertyNames.STARTDATETIME;
					ht[ENDDATETIME] = _CLASSSESSIONSVIEW.PropertyNames.ENDDATETIME;
					ht[CAPACITY] = _CLASSSESSIONSVIEW.PropertyNames.CAPACITY;
					ht[LOCATION_ID] = _CLASSSESSIONSVIEW.PropertyNames.LOCATION_ID;
					ht[DATECREATED] = _CLASSSESSIONSVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _CLASSSESSIONSVIEW.PropertyNames.DATEUPDATED;
					ht[COURSENUMBER] = _CLASSSESSIONSVIEW.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _CLASSSESSIONSVIEW.PropertyNames.COURSETITLE;
					ht[TRAINER] = _CLASSSESSIONSVIEW.PropertyNames.TRAINER;
					ht[LOCATION] = _CLASSSESSIONSVIEW.PropertyNames.LOCATION;
					ht[HOURS] = _CLASSSESSIONSVIEW.PropertyNames.HOURS;
					ht[LOCKED] = _CLASSSESSIONSVIEW.PropertyNames.LOCKED;
					ht[ENROLLEDSTUDENTS] = _CLASSSESSIONSVIEW.PropertyNames.ENROLLEDSTUDENTS;
					ht[AVAILABLESEATS] = _CLASSSESSIONSVIEW.PropertyNames.AVAILABLESEATS;
					ht[FIXEDCOST] = _CLASSSESSIONSVIEW.PropertyNames.FIXEDCOST;
					ht[TOTALSTUDENTCOST] = _CLASSSESSIONSVIEW.PropertyNames.TOTALSTUDENTCOST;
					ht[NOTES] = _CLASSSESSIONSVIEW.PropertyNames.NOTES;
				}
				// An unknown or null-equivalent miss comes back as null, not as an exception, so
				// callers must check the result before using it as a name.
				return (string)ht[columnName];
			}

			/// <summary>
			/// This table is separate from PropertyNames.ht; each nested class keeps its own lazily
			/// built table.
			/// </summary>
			static private Hashtable ht = null;
		}//End of inner class ColumnNames

		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name strings, one per typed property above, with the reverse lookup to column
		/// names.
		/// </summary>
		public class PropertyNames
		{ 
            public const string CLASSSESSIONID = "CLASSSESSIONID";
            public const string COURSE_ID = "COURSE_ID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSEVERSION = "COURSEVERSION";
            public const string DOCUMENTVERSION = "DOCUMENTVERSION";
            public const string TRAINER_ID = "TRAINER_ID";
            public const string STARTDATETIME = "STARTDATETIME";
            public const string ENDDATETIME = "ENDDATETIME";
            public const string CAPACITY = "CAPACITY";
            public const string LOCATION_ID = "LOCATION_ID";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string TRAINER = "TRAINER";
            public const string LOCATION = "LOCATION";
            public const string HOURS = "HOURS";
            public const string LOCKED = "LOCKED";
            public const string ENROLLEDSTUDENTS = "ENROLLEDSTUDENTS";
            public const string AVAILABLESEATS = "AVAILABLESEATS";
            public const string FIXEDCOST = "FIXEDCOST";
            public const string TOTALSTUDENTCOST = "TOTALSTUDENTCOST";
            public const string NOTES = "NOTES";

			/// <summary>
			/// Mirrors ToPropertyName in the other direction. The table is filled on the first
			/// call, lookups are case-sensitive, and a name that is not found returns null. For
			/// example, "NOTES" returns "NOTES", and "s_NOTES" returns null because the
			/// string-property names are not keys here.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Keys are PropertyNames constants and values are ColumnNames constants, the
					// reverse of the table in ColumnNames.
					ht[CLASSSESSIONID] = _CLASSSESSIONSVIEW.ColumnNames.CLASSSESSIONID;
					ht[COURSE_ID] = _CLASSSESSIONSVIEW.ColumnNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = _CLASSSESSIONSVIEW.ColumnNames.COURSECATEGORY_ID;
					ht[COURSEVERSION] = _CLASSSESSIONSVIEW.ColumnNames.COURSEVERSION;
					ht[DOCUMENTVERSION] = _CLASSSESSIONSVIEW.ColumnNames.DOCUMENTVERSION;
					ht[TRAINER_ID] = _CLASSSESSIONSVIEW.ColumnNames.TRAINER_ID;
					ht[STARTDATETIME] = _CLASSSESSIONSVIEW.ColumnNames.STARTDATETIME;
					ht[ENDDATETIME] = _CLASSSESSIONSVIEW.ColumnNames.ENDDATETIME;
					ht[CAPACITY] = _CLASSSESSIONSVIEW.ColumnNames.CAPACITY;
					ht[LOCATION_ID] = _CLASSSESSIONSVIEW.ColumnNames.LOCATION_ID;
					ht[DATECREATED] = _CLASSSESSIONSVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _CLASSSESSIONSVIEW.ColumnNames.DATEUPDATED;
					ht[COURSENUMBER] = _CLASSSESSIONSVIEW.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _CLASSSESSIONSVIEW.ColumnNames.COURSETITLE;
					ht[TRAINER] = _CLASSSESSIONSVIEW.ColumnNames.TRAINER;
					ht[LOCATION] = _CLASSSESSIONSVIEW.ColumnNames.LOCATION;
                    ht[HOURS] = _CLASSSESSIONSVIEW.ColumnNames.HOURS;
					ht[LOCKED] = _CLASSSESSIONSVIEW.ColumnNames.LOCKED;
					ht[ENROLLEDSTUDENTS] = _CLASSSESSIONSVIEW.ColumnNames.ENROLLEDSTUDENTS;
					ht[AVAILABLESEATS] = _CLASSSESSIONSVIEW.ColumnNames.AVAILABLESEATS;
					ht[FIXEDCOST] = _CLASSSESSIONSVIEW.ColumnNames.FIXEDCOST;
					ht[TOTALSTUDENTCOST] = _CLASSSESSIONSVIEW.ColumnNames.TOTALSTUDENTCOST;
					ht[NOTES] = _CLASSSESSIONSVIEW.ColumnNames.NOTES;
				}
				// Like the lookup in ColumnNames, a miss returns null through the cast of the
				// Hashtable result.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static and shared by all callers. It is set once and is not cleared by FlushData or
			/// by either reset method.
			/// </summary>
			static private Hashtable ht = null;
		}//End of inner class PropertyNames
		#endregion
		
		#region StringPropertyNames
        /// <summary>
        /// Names of the s_ string properties, each being the property name with an "s_" prefix, for
        /// code that refers to those properties by name rather than through member access. No
        /// lookup method covers these names.
        /// </summary>
        public class StringPropertyNames
        {
            public const string CLASSSESSIONID = "s_CLASSSESSIONID";
            public const string COURSE_ID = "s_COURSE_ID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSEVERSION = "s_COURSEVERSION";
            public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
            public const string TRAINER_ID = "s_TRAINER_ID";
            public const string STARTDATETIME = "s_STARTDATETIME";
            public const string ENDDATETIME = "s_ENDDATETIME";
            public const string CAPACITY = "s_CAPACITY";
            public const string LOCATION_ID = "s_LOCATION_ID";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string TRAINER = "s_TRAINER";
            public const string LOCATION = "s_LOCATION";
            public const string HOURS = "s_HOURS";
            public const string LOCKED = "s_LOCKED";
            public const string ENROLLEDSTUDENTS = "s_ENROLLEDSTUDENTS";
            public const string AVAILABLESEATS = "s_AVAILABLESEATS";
            public const string FIXEDCOST = "s_FIXEDCOST";
            public const string TOTALSTUDENTCOST = "s_TOTALSTUDENTCOST";
            public const string NOTES = "s_NOTES";
        }
		#endregion

        /// <summary>
        /// No insert command object is produced by this class; what the base class does with the
        /// null is decided there.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            return null;
        }

        /// <summary>
        /// As with the insert hook, this class supplies no update command.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            return null;
        }

        /// <summary>
        /// This class also supplies no delete command, so the where and aggregate machinery below
        /// is the only SQL-related behavior defined here.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            return null;
        }

        #region Where Clause
        /// <summary>
        /// Collects per-column filter conditions for the owning entity. Each public column property
        /// returns a cached WhereParameter that is created on the first read through TearOff, which
        /// also registers it on _entity.Query. Later reads return the same object without
        /// registering it again. WhereClauseReset empties the cache and the Query's where list
        /// together.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Only stores the entity. No parameter is created or registered until a column
            /// property is read.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// Lazily creates a single TearOffWhereParameter and keeps it for the life of this
            /// clause. WhereClauseReset leaves it in place, because it holds only a back-reference
            /// to this clause.
            /// </summary>
            public TearOffWhereParameter TearOff
            {
                get
                {
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffWhereParameter(this);
                    }

                    return _tearOff;
                }
            }

            #region WhereParameter TearOff's
            /// <summary>
            /// Unlike the cached properties on WhereClause, each getter here creates and registers
            /// a new WhereParameter on every read. This makes two conditions on one column
            /// possible. For example, reading TearOff.STARTDATETIME twice yields two separate
            /// parameters, both added to the Query, which the single cached Where.STARTDATETIME
            /// cannot provide.
            /// </summary>
            public class TearOffWhereParameter
            {
                /// <summary>
                /// Stores the owning clause. The getters reach the entity through _clause._entity,
                /// a private field of WhereClause that this nested class is allowed to read.
                /// </summary>
                public TearOffWhereParameter(WhereClause clause)
                {
                    this._clause = clause;
                }
				
                #region CLASSSESSIONID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter CLASSSESSIONID
                {
                    get 
                    {
                        // The column name is written out as a literal here rather than taken from
                        // ColumnNames.CLASSSESSIONID, so the two must be kept equal by hand.
                        WhereParameter where = new WhereParameter("CLASSSESSIONID", _CLASSSESSIONSVIEW.Parameters.CLASSSESSIONID);
                        // Registration happens inside the getter, so merely reading this property,
                        // even in a debugger watch, adds a condition to the query.
                        this._clause._entity.Query.AddWhereParameter(where);
                        // The returned object is the same reference already added to the Query, so
                        // values set on it afterward apply to the registered condition.
                        return where; 
                    }
                }
                #endregion

                #region COURSE_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter COURSE_ID
                {
                    get 
                    {
                        // Follows the same three steps as CLASSSESSIONID: build the parameter with
                        // a fresh FbParameter, register it, and return it.
                        WhereParameter where = new WhereParameter("COURSE_ID", _CLASSSESSIONSVIEW.Parameters.COURSE_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region COURSECATEGORY_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter COURSECATEGORY_ID
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("COURSECATEGORY_ID", _CLASSSESSIONSVIEW.Parameters.COURSECATEGORY_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region COURSEVERSION
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter COURSEVERSION
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("COURSEVERSION", _CLASSSESSIONSVIEW.Parameters.COURSEVERSION);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region DOCUMENTVERSION
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter DOCUMENTVERSION
                {
                    get 
                    {
                        // The FbParameter comes from Parameters.DOCUMENTVERSION, so the condition
                        // carries the VarChar width of 50 declared there.
                        WhereParameter where = new WhereParameter("DOCUMENTVERSION", _CLASSSESSIONSVIEW.Parameters.DOCUMENTVERSION);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region TRAINER_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter TRAINER_ID
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("TRAINER_ID", _CLASSSESSIONSVIEW.Parameters.TRAINER_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region STARTDATETIME
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter STARTDATETIME
                {
                    get 
                    {
                        // Each read adds another STARTDATETIME condition. A caller that needs a
                        // lower and an upper bound reads this property twice and sets each
                        // returned parameter separately.
                        WhereParameter where = new WhereParameter("STARTDATETIME", _CLASSSESSIONSVIEW.Parameters.STARTDATETIME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region ENDDATETIME
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter ENDDATETIME
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("ENDDATETIME", _CLASSSESSIONSVIEW.Parameters.ENDDATETIME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region CAPACITY
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter CAPACITY
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("CAPACITY", _CLASSSESSIONSVIEW.Parameters.CAPACITY);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region LOCATION_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter LOCATION_ID
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("LOCATION_ID", _CLASSSESSIONSVIEW.Parameters.LOCATION_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region DATECREATED
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter DATECREATED
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("DATECREATED", _CLASSSESSIONSVIEW.Parameters.DATECREATED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region DATEUPDATED
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter DATEUPDATED
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("DATEUPDATED", _CLASSSESSIONSVIEW.Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region COURSENUMBER
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter COURSENUMBER
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("COURSENUMBER", _CLASSSESSIONSVIEW.Parameters.COURSENUMBER);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region COURSETITLE
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter COURSETITLE
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("COURSETITLE", _CLASSSESSIONSVIEW.Parameters.COURSETITLE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region TRAINER
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter TRAINER
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("TRAINER", _CLASSSESSIONSVIEW.Parameters.TRAINER);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region LOCATION
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter LOCATION
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("LOCATION", _CLASSSESSIONSVIEW.Parameters.LOCATION);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region HOURS
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter HOURS
                {
                    get 
                    {
                        // The Numeric parameter type from Parameters.HOURS travels with this
                        // condition. Both FIXEDCOST and TOTALSTUDENTCOST conditions carry Decimal
                        // instead.
                        WhereParameter where = new WhereParameter("HOURS", _CLASSSESSIONSVIEW.Parameters.HOURS);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region LOCKED
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter LOCKED
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("LOCKED", _CLASSSESSIONSVIEW.Parameters.LOCKED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region ENROLLEDSTUDENTS
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter ENROLLEDSTUDENTS
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("ENROLLEDSTUDENTS", _CLASSSESSIONSVIEW.Parameters.ENROLLEDSTUDENTS);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region AVAILABLESEATS
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter AVAILABLESEATS
                {
                    get 
                    {
                        // Carries the BigInt parameter, so a value set on this condition should be
                        // a long-compatible number to match the AVAILABLESEATS property type.
                        WhereParameter where = new WhereParameter("AVAILABLESEATS", _CLASSSESSIONSVIEW.Parameters.AVAILABLESEATS);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region FIXEDCOST
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter FIXEDCOST
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("FIXEDCOST", _CLASSSESSIONSVIEW.Parameters.FIXEDCOST);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region TOTALSTUDENTCOST
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter TOTALSTUDENTCOST
                {
                    get 
                    {
                        WhereParameter where = new WhereParameter("TOTALSTUDENTCOST", _CLASSSESSIONSVIEW.Parameters.TOTALSTUDENTCOST);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion

                #region NOTES
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public WhereParameter NOTES
                {
                    get 
                    {
                        // Same pattern as every tear-off getter. This entry carries the widest
                        // VarChar parameter.
                        WhereParameter where = new WhereParameter("NOTES", _CLASSSESSIONSVIEW.Parameters.NOTES);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where; 
                    }
                }
                #endregion
			
                /// <summary>
                /// The only state of the tear-off; it holds no per-column parameters.
                /// </summary>
                private _CLASSSESSIONSVIEW.WhereClause _clause;
            }
            #endregion
		
            #region WhereParameter Properties
            /// <summary>
            /// The first read delegates to TearOff.CLASSSESSIONID, which registers the parameter,
            /// and stores the result in _CLASSSESSIONID_W so that later reads return it without
            /// another AddWhereParameter call. For example, reading Where.CLASSSESSIONID three
            /// times adds one parameter to the Query, while reading TearOff.CLASSSESSIONID three
            /// times adds three.
            /// </summary>
            public WhereParameter CLASSSESSIONID
            {
                get
                {
                    // A null slot means "not yet registered"; WhereClauseReset sets it back to
                    // null so that the next read registers a fresh parameter.
                    if(_CLASSSESSIONID_W == null)
                    {
                        _CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
                    }
                    return _CLASSSESSIONID_W;
                }
            }

            /// <summary>
            /// Uses the same caching as CLASSSESSIONID, with its own slot _COURSE_ID_W.
            /// </summary>
            public WhereParameter COURSE_ID
            {
                get
                {
                    if(_COURSE_ID_W == null)
                    {
                        _COURSE_ID_W = TearOff.COURSE_ID;
                    }
                    return _COURSE_ID_W;
                }
            }

            public WhereParameter COURSECATEGORY_ID
            {
                get
                {
                    if(_COURSECATEGORY_ID_W == null)
                    {
                        _COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
                    }
                    return _COURSECATEGORY_ID_W;
                }
            }

            public WhereParameter COURSEVERSION
            {
                get
                {
                    if(_COURSEVERSION_W == null)
                    {
                        _COURSEVERSION_W = TearOff.COURSEVERSION;
                    }
                    return _COURSEVERSION_W;
                }
            }

            public WhereParameter DOCUMENTVERSION
            {
                get
                {
                    if(_DOCUMENTVERSION_W == null)
                    {
                        _DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
                    }
                    return _DOCUMENTVERSION_W;
                }
            }

            public WhereParameter TRAINER_ID
            {
                get
                {
                    if(_TRAINER_ID_W == null)
                    {
                        _TRAINER_ID_W = TearOff.TRAINER_ID;
                    }
                    return _TRAINER_ID_W;
                }
            }

            /// <summary>
            /// Returns one shared STARTDATETIME condition. Mixing it with TearOff.STARTDATETIME
            /// adds a separate condition each time and does not reuse this cached one.
            /// </summary>
            public WhereParameter STARTDATETIME
            {
                get
                {
                    if(_STARTDATETIME_W == null)
                    {
                        _STARTDATETIME_W = TearOff.STARTDATETIME;
                    }
                    return _STARTDATETIME_W;
                }
            }

            public WhereParameter ENDDATETIME
            {
                get
                {
                    if(_ENDDATETIME_W == null)
                    {
                        _ENDDATETIME_W = TearOff.ENDDATETIME;
                    }
                    return _ENDDATETIME_W;
                }
            }

            public WhereParameter CAPACITY
            {
                get
                {
                    if(_CAPACITY_W == null)
                    {
                        _CAPACITY_W = TearOff.CAPACITY;
                    }
                    return _CAPACITY_W;
                }
            }

            public WhereParameter LOCATION_ID
            {
                get
                {
                    if(_LOCATION_ID_W == null)
                    {
                        _LOCATION_ID_W = TearOff.LOCATION_ID;
                    }
                    return _LOCATION_ID_W;
                }
            }

            public WhereParameter DATECREATED
            {
                get
                {
                    if(_DATECREATED_W == null)
                    {
                        _DATECREATED_W = TearOff.DATECREATED;
                    }
                    return _DATECREATED_W;
                }
            }

            public WhereParameter DATEUPDATED
            {
                get
                {
                    if(_DATEUPDATED_W == null)
                    {
                        _DATEUPDATED_W = TearOff.DATEUPDATED;
                    }
                    return _DATEUPDATED_W;
                }
            }

            public WhereParameter COURSENUMBER
            {
                get
                {
                    if(_COURSENUMBER_W == null)
                    {
                        _COURSENUMBER_W = TearOff.COURSENUMBER;
                    }
                    return _COURSENUMBER_W;
                }
            }

            public WhereParameter COURSETITLE
            {
                get
                {
                    if(_COURSETITLE_W == null)
                    {
                        _COURSETITLE_W = TearOff.COURSETITLE;
                    }
                    return _COURSETITLE_W;
                }
            }

            public WhereParameter TRAINER
            {
                get
                {
                    if(_TRAINER_W == null)
                    {
                        _TRAINER_W = TearOff.TRAINER;
                    }
                    return _TRAINER_W;
                }
            }

            public WhereParameter LOCATION
            {
                get
                {
                    if(_LOCATION_W == null)
                    {
                        _LOCATION_W = TearOff.LOCATION;
                    }
                    return _LOCATION_W;
                }
            }

            /// <summary>
            /// Cached like the others. The stored parameter keeps the Numeric type chosen in
            /// Parameters.HOURS.
            /// </summary>
            public WhereParameter HOURS
            {
                get
                {
                    if(_HOURS_W == null)
                    {
                        _HOURS_W = TearOff.HOURS;
                    }
                    return _HOURS_W;
                }
            }

            public WhereParameter LOCKED
            {
                get
                {
                    if(_LOCKED_W == null)
                    {
                        _LOCKED_W = TearOff.LOCKED;
                    }
                    return _LOCKED_W;
                }
            }

            public WhereParameter ENROLLEDSTUDENTS
            {
                get
                {
                    if(_ENROLLEDSTUDENTS_W == null)
                    {
                        _ENROLLEDSTUDENTS_W = TearOff.ENROLLEDSTUDENTS;
                    }
                    return _ENROLLEDSTUDENTS_W;
                }
            }

            public WhereParameter AVAILABLESEATS
            {
                get
                {
                    if(_AVAILABLESEATS_W == null)
                    {
                        _AVAILABLESEATS_W = TearOff.AVAILABLESEATS;
                    }
                    return _AVAILABLESEATS_W;
                }
            }

            public WhereParameter FIXEDCOST
            {
                get
                {
                    if(_FIXEDCOST_W == null)
                    {
                        _FIXEDCOST_W = TearOff.FIXEDCOST;
                    }
                    return _FIXEDCOST_W;
                }
            }

            public WhereParameter TOTALSTUDENTCOST
            {
                get
                {
                    if(_TOTALSTUDENTCOST_W == null)
                    {
                        _TOTALSTUDENTCOST_W = TearOff.TOTALSTUDENTCOST;
                    }
                    return _TOTALSTUDENTCOST_W;
                }
            }

            /// <summary>
            /// This is the last cached property; it works like every other entry and has its own
            /// slot, _NOTES_W.
            /// </summary>
            public WhereParameter NOTES
            {
                get
                {
                    if(_NOTES_W == null)
                    {
                        _NOTES_W = TearOff.NOTES;
                    }
                    return _NOTES_W;
                }
            }
			
            /// <summary>
            /// One cache slot per column, each null until the matching property is first read. A
            /// non-null slot means its parameter has already been added to the Query.
            /// </summary>
            private WhereParameter _CLASSSESSIONID_W = null;
            private WhereParameter _COURSE_ID_W = null;
            private WhereParameter _COURSECATEGORY_ID_W = null;
            private WhereParameter _COURSEVERSION_W = null;
            private WhereParameter _DOCUMENTVERSION_W = null;
            private WhereParameter _TRAINER_ID_W = null;
            private WhereParameter _STARTDATETIME_W = null;
            private WhereParameter _ENDDATETIME_W = null;
            private WhereParameter _CAPACITY_W = null;
            private WhereParameter _LOCATION_ID_W = null;
            private WhereParameter _DATECREATED_W = null;
            private WhereParameter _DATEUPDATED_W = null;
            private WhereParameter _COURSENUMBER_W = null;
            private WhereParameter _COURSETITLE_W = null;
            private WhereParameter _TRAINER_W = null;
            private WhereParameter _LOCATION_W = null;
            private WhereParameter _HOURS_W = null;
            private WhereParameter _LOCKED_W = null;
            private WhereParameter _ENROLLEDSTUDENTS_W = null;
            private WhereParameter _AVAILABLESEATS_W = null;
            private WhereParameter _FIXEDCOST_W = null;
            private WhereParameter _TOTALSTUDENTCOST_W = null;
            private WhereParameter _NOTES_W = null;
            #endregion

            /// <summary>
            /// Clears every cache slot and then flushes the Query's where parameters, keeping the
            /// two in step. Clearing only the Query would leave the slots pointing at parameters
            /// that are no longer in it, so a later Where.X would return an object that filters
            /// nothing. Clearing only the slots would leave the old conditions in the Query and add
            /// duplicates on the next read.
            /// </summary>
            public void WhereClauseReset()
            {
                _CLASSSESSIONID_W = null;
                _COURSE_ID_W = null;
                _COURSECATEGORY_ID_W = null;
                _COURSEVERSION_W = null;
                _DOCUMENTVERSION_W = null;
                _TRAINER_ID_W = null;
                _STARTDATETIME_W = null;
                _ENDDATETIME_W = null;
                _CAPACITY_W = null;
                _LOCATION_ID_W = null;
                _DATECREATED_W = null;
                _DATEUPDATED_W = null;
                _COURSENUMBER_W = null;
                _COURSETITLE_W = null;
                _TRAINER_W = null;
                _LOCATION_W = null;
                _HOURS_W = null;
                _LOCKED_W = null;
                _ENROLLEDSTUDENTS_W = null;
                _AVAILABLESEATS_W = null;
                _FIXEDCOST_W = null;
                _TOTALSTUDENTCOST_W = null;
                _NOTES_W = null;
                // This step affects the whole Query's where list, so parameters registered through
                // TearOff are removed as well, not just the cached ones.
                _entity.Query.FlushWhereParameters();
 			}

            /// <summary>
            /// The entity passed to the constructor; every registration made through this clause
            /// goes to its Query.
            /// </summary>
            private BusinessEntity _entity;
            /// <summary>
            /// Built lazily by the TearOff property and never reset.
            /// </summary>
            private TearOffWhereParameter _tearOff;
        }
	
        /// <summary>
        /// Creates the WhereClause on the first read, bound to this entity, and returns the same
        /// instance until FlushData sets the field back to null.
        /// </summary>
        public WhereClause Where
        {
            get
            {
                if(_whereClause == null)
                {
                    _whereClause = new WhereClause(this);
                }
		
                return _whereClause;
            }
        }

        /// <summary>
        /// Null until Where is first read, and set back to null by FlushData.
        /// </summary>
        private WhereClause _whereClause = null;
        #endregion
	
        #region Aggregate Clause
        /// <summary>
        /// Uses the same scheme as WhereClause, applied to aggregate expressions. Cached column
        /// properties register an AggregateParameter once through TearOff and
        /// AddAggregateParameter, and AggregateClauseReset clears the cache together with the
        /// Query's aggregate list.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Stores the entity only; no aggregate is registered until a column property is read.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
			
            /// <summary>
            /// A single tear-off created on first use. It is kept across AggregateClauseReset
            /// because it holds only its clause.
            /// </summary>
            public TearOffAggregateParameter TearOff
            {
                get
                {
                    if (_tearOff == null)
                    {
                        _tearOff = new TearOffAggregateParameter(this);
                    }

                    return _tearOff;
                }
            }

            #region AggregateParameter TearOff's
            /// <summary>
            /// Every getter here builds and registers a new AggregateParameter on each read. For
            /// example, reading TearOff.FIXEDCOST twice adds two aggregates over FIXEDCOST to the
            /// Query.
            /// </summary>
            public class TearOffAggregateParameter
            {
                /// <summary>
                /// Stores the clause; the getters reach the entity through the private _entity
                /// field of AggregateClause.
                /// </summary>
                public TearOffAggregateParameter(AggregateClause clause)
                {
                    this._clause = clause;
                }
				
                #region CLASSSESSIONID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter CLASSSESSIONID
                {
                    get 
                    {
                        // This reuses the same FbParameter factory as the where tear-offs, so
                        // aggregates and conditions on a column share its type and size.
                        AggregateParameter aggregate = new AggregateParameter("CLASSSESSIONID", _CLASSSESSIONSVIEW.Parameters.CLASSSESSIONID);
                        // Registration happens on read, so any access to this getter adds an
                        // aggregate to the query.
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        // Returns the registered instance, so settings applied to it afterward
                        // affect the aggregate in the Query.
                        return aggregate; 
                    }
                }
                #endregion

                #region COURSE_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter COURSE_ID
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("COURSE_ID", _CLASSSESSIONSVIEW.Parameters.COURSE_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region COURSECATEGORY_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter COURSECATEGORY_ID
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", _CLASSSESSIONSVIEW.Parameters.COURSECATEGORY_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region COURSEVERSION
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter COURSEVERSION
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("COURSEVERSION", _CLASSSESSIONSVIEW.Parameters.COURSEVERSION);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region DOCUMENTVERSION
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter DOCUMENTVERSION
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("DOCUMENTVERSION", _CLASSSESSIONSVIEW.Parameters.DOCUMENTVERSION);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region TRAINER_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter TRAINER_ID
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("TRAINER_ID", _CLASSSESSIONSVIEW.Parameters.TRAINER_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region STARTDATETIME
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter STARTDATETIME
                {
                    get 
                    {
                        // Uses the same pattern: a new STARTDATETIME aggregate is created and
                        // registered per read.
                        AggregateParameter aggregate = new AggregateParameter("STARTDATETIME", _CLASSSESSIONSVIEW.Parameters.STARTDATETIME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region ENDDATETIME
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter ENDDATETIME
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("ENDDATETIME", _CLASSSESSIONSVIEW.Parameters.ENDDATETIME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region CAPACITY
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter CAPACITY
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("CAPACITY", _CLASSSESSIONSVIEW.Parameters.CAPACITY);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region LOCATION_ID
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter LOCATION_ID
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("LOCATION_ID", _CLASSSESSIONSVIEW.Parameters.LOCATION_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region DATECREATED
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter DATECREATED
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("DATECREATED", _CLASSSESSIONSVIEW.Parameters.DATECREATED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region DATEUPDATED
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter DATEUPDATED
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", _CLASSSESSIONSVIEW.Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region COURSENUMBER
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter COURSENUMBER
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", _CLASSSESSIONSVIEW.Parameters.COURSENUMBER);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region COURSETITLE
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter COURSETITLE
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("COURSETITLE", _CLASSSESSIONSVIEW.Parameters.COURSETITLE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region TRAINER
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter TRAINER
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("TRAINER", _CLASSSESSIONSVIEW.Parameters.TRAINER);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region LOCATION
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter LOCATION
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("LOCATION", _CLASSSESSIONSVIEW.Parameters.LOCATION);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region HOURS
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter HOURS
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("HOURS", _CLASSSESSIONSVIEW.Parameters.HOURS);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region LOCKED
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter LOCKED
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("LOCKED", _CLASSSESSIONSVIEW.Parameters.LOCKED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region ENROLLEDSTUDENTS
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter ENROLLEDSTUDENTS
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("ENROLLEDSTUDENTS", _CLASSSESSIONSVIEW.Parameters.ENROLLEDSTUDENTS);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region AVAILABLESEATS
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter AVAILABLESEATS
                {
                    get 
                    {
                        // Carries the BigInt parameter from Parameters.AVAILABLESEATS.
                        AggregateParameter aggregate = new AggregateParameter("AVAILABLESEATS", _CLASSSESSIONSVIEW.Parameters.AVAILABLESEATS);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region FIXEDCOST
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter FIXEDCOST
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("FIXEDCOST", _CLASSSESSIONSVIEW.Parameters.FIXEDCOST);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region TOTALSTUDENTCOST
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter TOTALSTUDENTCOST
                {
                    get 
                    {
                        AggregateParameter aggregate = new AggregateParameter("TOTALSTUDENTCOST", _CLASSSESSIONSVIEW.Parameters.TOTALSTUDENTCOST);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion

                #region NOTES
                /// <summary>
                /// Generated by MyGeneration using the FireBird Provider
                /// </summary>
                public AggregateParameter NOTES
                {
                    get 
                    {
                        // The last tear-off entry, identical in shape to every other one.
                        AggregateParameter aggregate = new AggregateParameter("NOTES", _CLASSSESSIONSVIEW.Parameters.NOTES);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate; 
                    }
                }
                #endregion
			
                /// <summary>
                /// The only state of the aggregate tear-off.
                /// </summary>
                private _CLASSSESSIONSVIEW.AggregateClause _clause;
            }
            #endregion
		
            #region AggregateParameter Properties
            /// <summary>
            /// The first read registers through TearOff.CLASSSESSIONID and caches the result. Later
            /// reads return the same AggregateParameter without adding another one. Reading it
            /// three times adds one aggregate.
            /// </summary>
            public AggregateParameter CLASSSESSIONID
            {
                get
                {
                    // These cache fields carry a _W suffix like the ones in WhereClause. They are
                    // distinct fields of AggregateClause and do not share state with the where
                    // cache.
                    if(_CLASSSESSIONID_W == null)
                    {
                        _CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
                    }
                    return _CLASSSESSIONID_W;
                }
            }

            public AggregateParameter COURSE_ID
            {
                get
                {
                    if(_COURSE_ID_W == null)
                    {
                        _COURSE_ID_W = TearOff.COURSE_ID;
                    }
                    return _COURSE_ID_W;
                }
            }

            public AggregateParameter COURSECATEGORY_ID
            {
                get
                {
                    if(_COURSECATEGORY_ID_W == null)
                    {
                        _COURSECATEGORY_ID_W = TearOff.COURSECATEGORY_ID;
                    }
                    return _COURSECATEGORY_ID_W;
                }
            }

            public AggregateParameter COURSEVERSION
            {
                get
                {
                    if(_COURSEVERSION_W == null)
                    {
                        _COURSEVERSION_W = TearOff.COURSEVERSION;
                    }
                    return _COURSEVERSION_W;
                }
            }

            public AggregateParameter DOCUMENTVERSION
            {
                get
                {
                    if(_DOCUMENTVERSION_W == null)
                    {
                        _DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
                    }
                    return _DOCUMENTVERSION_W;
                }
            }

            public AggregateParameter TRAINER_ID
            {
                get
                {
                    if(_TRAINER_ID_W == null)
                    {
                        _TRAINER_ID_W = TearOff.TRAINER_ID;
                    }
                    return _TRAINER_ID_W;
                }
            }

            public AggregateParameter STARTDATETIME
            {
                get
                {
                    if(_STARTDATETIME_W == null)
                    {
                        _STARTDATETIME_W = TearOff.STARTDATETIME;
                    }
                    return _STARTDATETIME_W;
                }
            }

            public AggregateParameter ENDDATETIME
            {
                get
                {
                    if(_ENDDATETIME_W == null)
                    {
                        _ENDDATETIME_W = TearOff.ENDDATETIME;
                    }
                    return _ENDDATETIME_W;
                }
            }

            public AggregateParameter CAPACITY
            {
                get
                {
                    if(_CAPACITY_W == null)
                    {
                        _CAPACITY_W = TearOff.CAPACITY;
                    }
                    return _CAPACITY_W;
                }
            }

            public AggregateParameter LOCATION_ID
            {
                get
                {
                    if(_LOCATION_ID_W == null)
                    {
                        _LOCATION_ID_W = TearOff.LOCATION_ID;
                    }
                    return _LOCATION_ID_W;
                }
            }

            public AggregateParameter DATECREATED
            {
                get
                {
                    if(_DATECREATED_W == null)
                    {
                        _DATECREATED_W = TearOff.DATECREATED;
                    }
                    return _DATECREATED_W;
                }
            }

            public AggregateParameter DATEUPDATED
            {
                get
                {
                    if(_DATEUPDATED_W == null)
                    {
                        _DATEUPDATED_W = TearOff.DATEUPDATED;
                    }
                    return _DATEUPDATED_W;
                }
            }

            public AggregateParameter COURSENUMBER
            {
                get
                {
                    if(_COURSENUMBER_W == null)
                    {
                        _COURSENUMBER_W = TearOff.COURSENUMBER;
                    }
                    return _COURSENUMBER_W;
                }
            }

            public AggregateParameter COURSETITLE
            {
                get
                {
                    if(_COURSETITLE_W == null)
                    {
                        _COURSETITLE_W = TearOff.COURSETITLE;
                    }
                    return _COURSETITLE_W;
                }
            }

            public AggregateParameter TRAINER
            {
                get
                {
                    if(_TRAINER_W == null)
                    {
                        _TRAINER_W = TearOff.TRAINER;
                    }
                    return _TRAINER_W;
                }
            }

            public AggregateParameter LOCATION
            {
                get
                {
                    if(_LOCATION_W == null)
                    {
                        _LOCATION_W = TearOff.LOCATION;
                    }
                    return _LOCATION_W;
                }
            }

            /// <summary>
            /// Cached HOURS aggregate; use TearOff.HOURS when a second aggregate over the same
            /// column is needed.
            /// </summary>
            public AggregateParameter HOURS
            {
                get
                {
                    if(_HOURS_W == null)
                    {
                        _HOURS_W = TearOff.HOURS;
                    }
                    return _HOURS_W;
                }
            }

            public AggregateParameter LOCKED
            {
                get
                {
                    if(_LOCKED_W == null)
                    {
                        _LOCKED_W = TearOff.LOCKED;
                    }
                    return _LOCKED_W;
                }
            }

            public AggregateParameter ENROLLEDSTUDENTS
            {
                get
                {
                    if(_ENROLLEDSTUDENTS_W == null)
                    {
                        _ENROLLEDSTUDENTS_W = TearOff.ENROLLEDSTUDENTS;
                    }
                    return _ENROLLEDSTUDENTS_W;
                }
            }

            public AggregateParameter AVAILABLESEATS
            {
                get
                {
                    if(_AVAILABLESEATS_W == null)
                    {
                        _AVAILABLESEATS_W = TearOff.AVAILABLESEATS;
                    }
                    return _AVAILABLESEATS_W;
                }
            }

            public AggregateParameter FIXEDCOST
            {
                get
                {
                    if(_FIXEDCOST_W == null)
                    {
                        _FIXEDCOST_W = TearOff.FIXEDCOST;
                    }
                    return _FIXEDCOST_W;
                }
            }

            public AggregateParameter TOTALSTUDENTCOST
            {
                get
                {
                    if(_TOTALSTUDENTCOST_W == null)
                    {
                        _TOTALSTUDENTCOST_W = TearOff.TOTALSTUDENTCOST;
                    }
                    return _TOTALSTUDENTCOST_W;
                }
            }

            /// <summary>
            /// Cached like every other aggregate property, with its own slot, _NOTES_W.
            /// </summary>
            public AggregateParameter NOTES
            {
                get
                {
                    if(_NOTES_W == null)
                    {
                        _NOTES_W = TearOff.NOTES;
                    }
                    return _NOTES_W;
                }
            }
			
            /// <summary>
            /// One slot per column, null until first read. A non-null slot means its aggregate is
            /// already in the Query.
            /// </summary>
            private AggregateParameter _CLASSSESSIONID_W = null;
            private AggregateParameter _COURSE_ID_W = null;
            private AggregateParameter _COURSECATEGORY_ID_W = null;
            private AggregateParameter _COURSEVERSION_W = null;
            private AggregateParameter _DOCUMENTVERSION_W = null;
            private AggregateParameter _TRAINER_ID_W = null;
            private AggregateParameter _STARTDATETIME_W = null;
            private AggregateParameter _ENDDATETIME_W = null;
            private AggregateParameter _CAPACITY_W = null;
            private AggregateParameter _LOCATION_ID_W = null;
            private AggregateParameter _DATECREATED_W = null;
            private AggregateParameter _DATEUPDATED_W = null;
            private AggregateParameter _COURSENUMBER_W = null;
            private AggregateParameter _COURSETITLE_W = null;
            private AggregateParameter _TRAINER_W = null;
            private AggregateParameter _LOCATION_W = null;
            private AggregateParameter _HOURS_W = null;
            private AggregateParameter _LOCKED_W = null;
            private AggregateParameter _ENROLLEDSTUDENTS_W = null;
            private AggregateParameter _AVAILABLESEATS_W = null;
            private AggregateParameter _FIXEDCOST_W = null;
            private AggregateParameter _TOTALSTUDENTCOST_W = null;
            private AggregateParameter _NOTES_W = null;
            #endregion

			/// <summary>
			/// Nulls every aggregate slot and then flushes the Query's aggregate parameters, so the
			/// cache never refers to an aggregate that has been removed from the Query. The next
			/// read of any column property registers a new aggregate.
			/// </summary>
			public void AggregateClauseReset()
			{
                _CLASSSESSIONID_W = null;
                _COURSE_ID_W = null;
                _COURSECATEGORY_ID_W = null;
                _COURSEVERSION_W = null;
                _DOCUMENTVERSION_W = null;
                _TRAINER_ID_W = null;
                _STARTDATETIME_W = null;
                _ENDDATETIME_W = null;
                _CAPACITY_W = null;
                _LOCATION_ID_W = null;
                _DATECREATED_W = null;
                _DATEUPDATED_W = null;
                _COURSENUMBER_W = null;
                _COURSETITLE_W = null;
                _TRAINER_W = null;
                _LOCATION_W = null;
                _HOURS_W = null;
                _LOCKED_W = null;
                _ENROLLEDSTUDENTS_W = null;
                _AVAILABLESEATS_W = null;
                _FIXEDCOST_W = null;
                _TOTALSTUDENTCOST_W = null;
                _NOTES_W = null;
				// Clears the whole aggregate list on the Query, including aggregates added
				// directly through TearOff.
				_entity.Query.FlushAggregateParameters();
			}
		
            /// <summary>
            /// The entity whose Query receives every aggregate registered through this clause.
            /// </summary>
            private BusinessEntity _entity;
            private TearOffAggregateParameter _tearOff;
        }

		/// <summary>
		/// Creates the AggregateClause on the first read, bound to this entity, and returns that
		/// instance until FlushData clears the field.
		/// </summary>
		public AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new AggregateClause(this);
				}
				
				return _aggregateClause;
			}
		}

		/// <summary>
		/// Null until Aggregate is first read, and set back to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
	}
}
