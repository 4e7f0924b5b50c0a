/*
 * Maps the REQUIREDCOURSES_VERANDPERSINF source onto a dOOdads FirebirdSqlEntity. It gives each
 * column a typed property, a string-form property, a Firebird parameter template and entries in
 * the name lookup tables. A caller loads rows with LoadAll and then reads columns through the
 * typed properties or the s_ properties; the s_ properties turn a database null into an empty
 * string and turn an empty string back into a null. Filters and aggregates are built by reading
 * properties of Where and Aggregate, and each read registers a parameter on the entity's Query.
 * The cached column properties register once per column, while the TearOff properties register a
 * new parameter on every read. WhereClauseReset, AggregateClauseReset and FlushData clear that
 * state, and the insert, update and delete command hooks return null.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Every column property below reads and writes through base-class calls keyed by a ColumnNames
	/// constant. The column set is therefore spelled out in ColumnNames, PropertyNames,
	/// StringPropertyNames, Parameters, both clause classes and both lookup tables, and adding or
	/// renaming a column means changing every one of these places in step. Being abstract, the
	/// class is used only through a derived type.
	/// </summary>
	public abstract class _REQUIREDCOURSES_VERANDPERSINF : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both names before any query is built, so a Query used later already has its source.
		/// Nothing else is set up here, and the Where and Aggregate clause objects stay null until
		/// they are first read.
		/// </summary>
		public _REQUIREDCOURSES_VERANDPERSINF()
		{
			// QuerySource names what Query reads from, and MappingName is the name the entity maps
			// to. Both take the same string here, so changing one without the other would leave
			// loading and mapping on different names.
			this.QuerySource = "REQUIREDCOURSES_VERANDPERSINF";
			this.MappingName = "REQUIREDCOURSES_VERANDPERSINF";
		}

		/// <summary>
		/// Returns the bool from Query.Load unchanged. Nothing here clears Where or Aggregate
		/// first, so any parameters those clauses have already registered on Query are still
		/// registered when Load runs.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}

		/// <summary>
		/// Extends the base flush so that it also forgets the two lazily built clause objects.
		/// Callers use it to start over with both the data and the query-building state reset.
		/// </summary>
		public override void FlushData()
		{
			// Setting the fields to null, rather than calling the reset methods, means the next
			// read of Where or Aggregate builds a new clause whose per-column caches are all
			// empty. Without this, cached parameters from the previous query would be handed back
			// and never registered again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Templates for Firebird parameters, one per column. Each getter builds a new FbParameter
		/// on every read, so two reads never return the same object. The name is the column name
		/// with an @ prefix. The third constructor argument is the size: 0 for Integer and Date
		/// parameters, and the text width for VarChar ones.
		/// </summary>
		protected class Parameters 
		{
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQID
			{
				get
				{
					// Integer type with size 0, the same shape used for every Integer parameter in
					// this class, including the _ID columns and the version and value columns.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter HIREDATE
			{
				get
				{
					// Typed FbDbType.Date with size 0. The four date columns (HIREDATE,
					// INITIALDUEDATE, MAXCOMPLETIONDATE and REQEFFECTIVEDATE) all use this type
					// and pair with DateTime properties below.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@HIREDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQTYPE
			{
				get
				{
					// VarChar with size 10, the smallest text size in this class. The string
					// parameters differ only in this size argument, which runs from 10 up to 4096.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 10);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQNAME
			{
				get
				{
					// Size 102, the same width given to PERSONNELNAME and PERSONNELSUPERVISOR, so
					// these three text parameters share one size.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					// Size 50, shared with PERSONNELGROUP and PERSONNELSTATUS.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					// Size 100 for COURSETITLE, while REQNAME uses 102.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONUNIT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter INITIALTYPE
			{
				get
				{
					// INITIALTYPE and RETRAININGDATEBASEDON both use size 20.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@INITIALTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter INITIALTYPESUMMARY
			{
				get
				{
					// Size 31 for INITIALTYPESUMMARY, wider than the 20 given to INITIALTYPE
					// above.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@INITIALTYPESUMMARY", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 31);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGDATEBASEDON
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGDATEBASEDON", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter INITIALDUEDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@INITIALDUEDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@GRACEPERIODFROMHIREDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter MAXCOMPLETEDVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@MAXCOMPLETEDVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter MAXCOMPLETIONDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@MAXCOMPLETIONDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQCOURSEVERSION
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQCOURSEVERSION", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQEFFECTIVEDATE
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQEFFECTIVEDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Date, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// Size 24 for RETRAININGSCHEDULE.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGSCHEDULE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRANSCRIPTSTATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUPID
			{
				get
				{
					// PERSONNELGROUPID is Integer while PERSONNELGROUP just below is VarChar 50,
					// so a condition on the id compares numbers and one on the group compares
					// text.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELGROUP
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELGROUP", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLES
			{
				get
				{
					// Size 4096, the largest parameter here; PERSONNELJOBROLEIDS below uses 1024.
					// Both are text parameters, so a condition on either compares strings, even
					// for the one holding ids.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLES", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 4096);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELJOBROLEIDS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELJOBROLEIDS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 1024);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELNAME
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					// Size 155 for the combined name-and-number column.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELNAMEANDNUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 155);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSTATUS", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELSUPERVISOR
			{
				get
				{
					// Last template; the set has the same 32 entries, in the same order, as
					// ColumnNames.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELSUPERVISOR", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
		}
		
		#endregion
	
		#region Properties

			/// <summary>
			/// Each typed get and set passes straight to the base class with the column name. This
			/// getter does no null check of its own, whereas s_REQID checks IsColumnNull first.
			/// Code that must tell a null column apart from a value should use that form or
			/// IsColumnNull.
			/// </summary>
			public virtual System.Int32 REQID
			{
				get
				{
					return base.Getint(ColumnNames.REQID);
				}
				
				set
				{
					// Writes through Setint keyed by ColumnNames.REQID. Every typed setter below
					// follows the same pattern, using Setint, SetDateTime or Setstring according
					// to the column's type.
					base.Setint(ColumnNames.REQID, value);
				}
			}
			
			public virtual System.Int32 PERSONNELID
			{
				get
				{
					return base.Getint(ColumnNames.PERSONNELID);
				}
				
				set
				{
					base.Setint(ColumnNames.PERSONNELID, value);
				}
			}

			/// <summary>
			/// DateTime column, read with GetDateTime and written with SetDateTime, as are
			/// INITIALDUEDATE, MAXCOMPLETIONDATE and REQEFFECTIVEDATE.
			/// </summary>
			public virtual System.DateTime HIREDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.HIREDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.HIREDATE, value);
				}
			}
			
			/// <summary>
			/// String column using Getstring and Setstring. The typed setter hands an empty string
			/// to Setstring as it is, whereas s_REQTYPE turns an empty string into a SetColumnNull
			/// call.
			/// </summary>
			public virtual System.String REQTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.REQTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.REQTYPE, value);
				}
			}
			
			public virtual System.String REQNAME
			{
				get
				{
					return base.Getstring(ColumnNames.REQNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.REQNAME, value);
				}
			}
			
			/// <summary>
			/// COURSEID, COURSECATEGORY_ID and STATUS_ID are Int32 columns, matching the Integer
			/// type of their Parameters entries. A value set here is a 32-bit int.
			/// </summary>
			public virtual System.Int32 COURSEID
			{
				get
				{
					return base.Getint(ColumnNames.COURSEID);
				}
				
				set
				{
					base.Setint(ColumnNames.COURSEID, value);
				}
			}
			
			public virtual System.Int32 COURSECATEGORY_ID
			{
				get
				{
					return base.Getint(ColumnNames.COURSECATEGORY_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.COURSECATEGORY_ID, value);
				}
			}
			
			public virtual System.String COURSENUMBER
			{
				get
				{
					return base.Getstring(ColumnNames.COURSENUMBER);
				}
				
				set
				{
					base.Setstring(ColumnNames.COURSENUMBER, value);
				}
			}
			
			public virtual System.String COURSETITLE
			{
				get
				{
					return base.Getstring(ColumnNames.COURSETITLE);
				}
				
				set
				{
					base.Setstring(ColumnNames.COURSETITLE, value);
				}
			}
			
			public virtual System.Int32 STATUS_ID
			{
				get
				{
					return base.Getint(ColumnNames.STATUS_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.STATUS_ID, value);
				}
			}
			
			public virtual System.Int32 RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return base.Getint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
				}
			}
			
			/// <summary>
			/// RECERTIFICATIONVALUE is read and written as an Int32 like the _ID columns around it.
			/// Nothing in this class links it to RECERTIFICATIONUNIT_ID; any pairing of the two is
			/// up to callers.
			/// </summary>
			public virtual System.Int32 RECERTIFICATIONVALUE
			{
				get
				{
					return base.Getint(ColumnNames.RECERTIFICATIONVALUE);
				}
				
				set
				{
					base.Setint(ColumnNames.RECERTIFICATIONVALUE, value);
				}
			}
			
			public virtual System.Int32 RECERTIFICATIONUNIT_ID
			{
				get
				{
					return base.Getint(ColumnNames.RECERTIFICATIONUNIT_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.RECERTIFICATIONUNIT_ID, value);
				}
			}
			
			public virtual System.String INITIALTYPE
			{
				get
				{
					return base.Getstring(ColumnNames.INITIALTYPE);
				}
				
				set
				{
					base.Setstring(ColumnNames.INITIALTYPE, value);
				}
			}
			
			public virtual System.String INITIALTYPESUMMARY
			{
				get
				{
					return base.Getstring(ColumnNames.INITIALTYPESUMMARY);
				}
				
				set
				{
					base.Setstring(ColumnNames.INITIALTYPESUMMARY, value);
				}
			}
			
			public virtual System.String RETRAININGDATEBASEDON
			{
				get
				{
					return base.Getstring(ColumnNames.RETRAININGDATEBASEDON);
				}
				
				set
				{
					base.Setstring(ColumnNames.RETRAININGDATEBASEDON, value);
				}
			}

			public virtual System.DateTime INITIALDUEDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.INITIALDUEDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.INITIALDUEDATE, value);
				}
			}
			
			/// <summary>
			/// GRACEPERIODFROMHIREDATE is an Int32 column in its own right. This class does no date
			/// arithmetic with it and HIREDATE.
			/// </summary>
			public virtual System.Int32 GRACEPERIODFROMHIREDATE
			{
				get
				{
					return base.Getint(ColumnNames.GRACEPERIODFROMHIREDATE);
				}
				
				set
				{
					base.Setint(ColumnNames.GRACEPERIODFROMHIREDATE, value);
				}
			}
			
			/// <summary>
			/// MAXCOMPLETEDVERSION and REQCOURSEVERSION are both Int32 columns; any comparison
			/// between them is left to callers.
			/// </summary>
			public virtual System.Int32 MAXCOMPLETEDVERSION
			{
				get
				{
					return base.Getint(ColumnNames.MAXCOMPLETEDVERSION);
				}
				
				set
				{
					base.Setint(ColumnNames.MAXCOMPLETEDVERSION, value);
				}
			}

			public virtual System.DateTime MAXCOMPLETIONDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.MAXCOMPLETIONDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.MAXCOMPLETIONDATE, value);
				}
			}
			
			public virtual System.Int32 REQCOURSEVERSION
			{
				get
				{
					return base.Getint(ColumnNames.REQCOURSEVERSION);
				}
				
				set
				{
					base.Setint(ColumnNames.REQCOURSEVERSION, value);
				}
			}

			public virtual System.DateTime REQEFFECTIVEDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.REQEFFECTIVEDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.REQEFFECTIVEDATE, value);
				}
			}
			
			public virtual System.String RETRAININGSCHEDULE
			{
				get
				{
					return base.Getstring(ColumnNames.RETRAININGSCHEDULE);
				}
				
				set
				{
					base.Setstring(ColumnNames.RETRAININGSCHEDULE, value);
				}
			}
			
			public virtual System.Int32 TRANSCRIPTSTATUS_ID
			{
				get
				{
					return base.Getint(ColumnNames.TRANSCRIPTSTATUS_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.TRANSCRIPTSTATUS_ID, value);
				}
			}
			
			/// <summary>
			/// PERSONNELGROUPID is Int32 and PERSONNELGROUP is a string. The class keeps them as
			/// two independent columns and never derives one from the other.
			/// </summary>
			public virtual System.Int32 PERSONNELGROUPID
			{
				get
				{
					return base.Getint(ColumnNames.PERSONNELGROUPID);
				}
				
				set
				{
					base.Setint(ColumnNames.PERSONNELGROUPID, value);
				}
			}
			
			public virtual System.String PERSONNELGROUP
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELGROUP);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELGROUP, value);
				}
			}
			
			/// <summary>
			/// Both job-role columns, PERSONNELJOBROLES and PERSONNELJOBROLEIDS, are single
			/// strings. The class does not split or parse them, so a caller gets the whole text as
			/// one value.
			/// </summary>
			public virtual System.String PERSONNELJOBROLES
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELJOBROLES);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELJOBROLES, value);
				}
			}
			
			public virtual System.String PERSONNELJOBROLEIDS
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELJOBROLEIDS);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELJOBROLEIDS, value);
				}
			}
			
			public virtual System.String PERSONNELNAME
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELNAME);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELNAME, value);
				}
			}
			
			public virtual System.String PERSONNELNAMEANDNUMBER
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELNAMEANDNUMBER);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELNAMEANDNUMBER, value);
				}
			}
			
			public virtual System.String PERSONNELSTATUS
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELSTATUS);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELSTATUS, value);
				}
			}
			
			/// <summary>
			/// Last typed property. The set runs from REQID through PERSONNELSUPERVISOR in the same
			/// order as ColumnNames, Parameters and both clause classes.
			/// </summary>
			public virtual System.String PERSONNELSUPERVISOR
			{
				get
				{
					return base.Getstring(ColumnNames.PERSONNELSUPERVISOR);
				}
				
				set
				{
					base.Setstring(ColumnNames.PERSONNELSUPERVISOR, value);
				}
			}


			#region String Properties

			/// <summary>
			/// String-form accessors that pair with the typed ones. A null column reads as an empty
			/// string, and writing an empty string calls SetColumnNull, so null survives a round
			/// trip: a null REQID reads as empty, and writing that empty string back leaves it
			/// null. Writing "42" passes "42" to SetintAsString and stores the int it returns
			/// through the REQID setter.
			/// </summary>
			public virtual System.String s_REQID
			{
				get
				{
					// IsColumnNull is checked before GetintAsString, so the conversion call is
					// never reached for a null column.
					return this.IsColumnNull(ColumnNames.REQID) ? string.Empty : base.GetintAsString(ColumnNames.REQID);
				}
				
				set
				{
					// Only the exact empty string selects the null branch. A null value, or a
					// blank such as " ", is not equal to string.Empty and goes to the conversion
					// call instead.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQID);
					else
						this.REQID = base.SetintAsString(ColumnNames.REQID, value);
				}
			}
			
			public virtual System.String s_PERSONNELID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELID);
					else
						this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
				}
			}

			/// <summary>
			/// Dates use GetDateTimeAsString and SetDateTimeAsString. The text format is whatever
			/// those base methods produce and accept, so a date string passed in has to suit them.
			/// </summary>
			public virtual System.String s_HIREDATE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.HIREDATE);
					else
						this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
				}
			}
			
			/// <summary>
			/// For text columns, the empty-string rule means s_REQTYPE cannot store an empty
			/// string; it becomes a database null. Only the typed REQTYPE setter hands an empty
			/// string to the base class unchanged.
			/// </summary>
			public virtual System.String s_REQTYPE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQTYPE);
					else
						this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
				}
			}
			
			public virtual System.String s_REQNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.REQNAME) ? string.Empty : base.GetstringAsString(ColumnNames.REQNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQNAME);
					else
						this.REQNAME = base.SetstringAsString(ColumnNames.REQNAME, value);
				}
			}
			
			/// <summary>
			/// Same rule for COURSEID: null reads as an empty string, an empty string writes null,
			/// and any other text goes through SetintAsString before reaching the typed setter.
			/// </summary>
			public virtual System.String s_COURSEID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COURSEID);
					else
						this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
				}
			}
			
			public virtual System.String s_COURSECATEGORY_ID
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
			
			public virtual System.String s_COURSENUMBER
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
			
			public virtual System.String s_COURSETITLE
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
			
			public virtual System.String s_STATUS_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.STATUS_ID);
					else
						this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
				}
			}
			
			public virtual System.String s_RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
					else
						this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
				}
			}
			
			public virtual System.String s_RECERTIFICATIONVALUE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
					else
						this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
				}
			}
			
			public virtual System.String s_RECERTIFICATIONUNIT_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
					else
						this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
				}
			}
			
			public virtual System.String s_INITIALTYPE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.INITIALTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.INITIALTYPE);
					else
						this.INITIALTYPE = base.SetstringAsString(ColumnNames.INITIALTYPE, value);
				}
			}
			
			public virtual System.String s_INITIALTYPESUMMARY
			{
				get
				{
					return this.IsColumnNull(ColumnNames.INITIALTYPESUMMARY) ? string.Empty : base.GetstringAsString(ColumnNames.INITIALTYPESUMMARY);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.INITIALTYPESUMMARY);
					else
						this.INITIALTYPESUMMARY = base.SetstringAsString(ColumnNames.INITIALTYPESUMMARY, value);
				}
			}
			
			public virtual System.String s_RETRAININGDATEBASEDON
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RETRAININGDATEBASEDON) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGDATEBASEDON);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RETRAININGDATEBASEDON);
					else
						this.RETRAININGDATEBASEDON = base.SetstringAsString(ColumnNames.RETRAININGDATEBASEDON, value);
				}
			}

			/// <summary>
			/// A null INITIALDUEDATE reads as an empty string here. The typed INITIALDUEDATE
			/// getter, by contrast, goes straight to GetDateTime without that check.
			/// </summary>
			public virtual System.String s_INITIALDUEDATE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.INITIALDUEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.INITIALDUEDATE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.INITIALDUEDATE);
					else
						this.INITIALDUEDATE = base.SetDateTimeAsString(ColumnNames.INITIALDUEDATE, value);
				}
			}
			
			public virtual System.String s_GRACEPERIODFROMHIREDATE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE) ? string.Empty : base.GetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.GRACEPERIODFROMHIREDATE);
					else
						this.GRACEPERIODFROMHIREDATE = base.SetintAsString(ColumnNames.GRACEPERIODFROMHIREDATE, value);
				}
			}
			
			public virtual System.String s_MAXCOMPLETEDVERSION
			{
				get
				{
					return this.IsColumnNull(ColumnNames.MAXCOMPLETEDVERSION) ? string.Empty : base.GetintAsString(ColumnNames.MAXCOMPLETEDVERSION);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.MAXCOMPLETEDVERSION);
					else
						this.MAXCOMPLETEDVERSION = base.SetintAsString(ColumnNames.MAXCOMPLETEDVERSION, value);
				}
			}

			/// <summary>
			/// Writing an empty string makes MAXCOMPLETIONDATE null, so callers cannot use an empty
			/// string to mean some default date.
			/// </summary>
			public virtual System.String s_MAXCOMPLETIONDATE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.MAXCOMPLETIONDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.MAXCOMPLETIONDATE);
					else
						this.MAXCOMPLETIONDATE = base.SetDateTimeAsString(ColumnNames.MAXCOMPLETIONDATE, value);
				}
			}
			
			public virtual System.String s_REQCOURSEVERSION
			{
				get
				{
					return this.IsColumnNull(ColumnNames.REQCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.REQCOURSEVERSION);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQCOURSEVERSION);
					else
						this.REQCOURSEVERSION = base.SetintAsString(ColumnNames.REQCOURSEVERSION, value);
				}
			}

			public virtual System.String s_REQEFFECTIVEDATE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.REQEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.REQEFFECTIVEDATE);
					else
						this.REQEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE, value);
				}
			}
			
			public virtual System.String s_RETRAININGSCHEDULE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.RETRAININGSCHEDULE);
					else
						this.RETRAININGSCHEDULE = base.SetstringAsString(ColumnNames.RETRAININGSCHEDULE, value);
				}
			}
			
			public virtual System.String s_TRANSCRIPTSTATUS_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.TRANSCRIPTSTATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRANSCRIPTSTATUS_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.TRANSCRIPTSTATUS_ID);
					else
						this.TRANSCRIPTSTATUS_ID = base.SetintAsString(ColumnNames.TRANSCRIPTSTATUS_ID, value);
				}
			}
			
			/// <summary>
			/// The group id and the group name each have their own s_ property. Clearing one with
			/// an empty string leaves the other untouched.
			/// </summary>
			public virtual System.String s_PERSONNELGROUPID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELGROUPID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELGROUPID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELGROUPID);
					else
						this.PERSONNELGROUPID = base.SetintAsString(ColumnNames.PERSONNELGROUPID, value);
				}
			}
			
			public virtual System.String s_PERSONNELGROUP
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELGROUP) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUP);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELGROUP);
					else
						this.PERSONNELGROUP = base.SetstringAsString(ColumnNames.PERSONNELGROUP, value);
				}
			}
			
			/// <summary>
			/// A job-role list that is null in the database and one written as an empty string end
			/// up the same: both are null and both read back as an empty string.
			/// </summary>
			public virtual System.String s_PERSONNELJOBROLES
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELJOBROLES) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLES);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELJOBROLES);
					else
						this.PERSONNELJOBROLES = base.SetstringAsString(ColumnNames.PERSONNELJOBROLES, value);
				}
			}
			
			public virtual System.String s_PERSONNELJOBROLEIDS
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELJOBROLEIDS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELJOBROLEIDS);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELJOBROLEIDS);
					else
						this.PERSONNELJOBROLEIDS = base.SetstringAsString(ColumnNames.PERSONNELJOBROLEIDS, value);
				}
			}
			
			public virtual System.String s_PERSONNELNAME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNAME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELNAME);
					else
						this.PERSONNELNAME = base.SetstringAsString(ColumnNames.PERSONNELNAME, value);
				}
			}
			
			public virtual System.String s_PERSONNELNAMEANDNUMBER
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELNAMEANDNUMBER);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELNAMEANDNUMBER);
					else
						this.PERSONNELNAMEANDNUMBER = base.SetstringAsString(ColumnNames.PERSONNELNAMEANDNUMBER, value);
				}
			}
			
			public virtual System.String s_PERSONNELSTATUS
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELSTATUS) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSTATUS);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELSTATUS);
					else
						this.PERSONNELSTATUS = base.SetstringAsString(ColumnNames.PERSONNELSTATUS, value);
				}
			}
			
			/// <summary>
			/// The constants in StringPropertyNames are plain strings with the s_ prefix, so they
			/// must match these property names exactly.
			/// </summary>
			public virtual System.String s_PERSONNELSUPERVISOR
			{
				get
				{
					return this.IsColumnNull(ColumnNames.PERSONNELSUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELSUPERVISOR);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.PERSONNELSUPERVISOR);
					else
						this.PERSONNELSUPERVISOR = base.SetstringAsString(ColumnNames.PERSONNELSUPERVISOR, value);
				}
			}			
			#endregion		
		
		#endregion

		#region WhereParameter TearOff's

		/// <summary>
		/// Builds where conditions for one entity. Each column property hands out one
		/// WhereParameter per clause, created on first read and then cached, so reading
		/// Where.COURSEID twice refers to a single condition. The TearOff object creates a fresh
		/// one on each read. WhereClauseReset empties the cache and the Query's where list
		/// together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is held as a BusinessEntity, and only its Query is used: to register
			/// parameters and to flush them.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built on first read and kept for the life of the clause. WhereClauseReset does not
			/// clear it, since it holds nothing but the back reference to this clause.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Every property read creates a new WhereParameter and adds it to the entity's Query,
			/// with no caching. Reading TearOff.STATUS_ID twice therefore adds two STATUS_ID
			/// conditions, which is how more than one condition can be placed on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause so that each property can reach the entity's Query
				/// through _clause._entity.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public WhereParameter REQID
				{
					get
					{
						// Pairs the column name with a new FbParameter from Parameters, so each
						// where condition gets its own parameter object.
						WhereParameter where = new WhereParameter(ColumnNames.REQID, Parameters.REQID);
						// The condition is added to the Query before it is returned, so it is
						// already part of the query even if the caller never sets anything on it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter HIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQNAME
				{
					get
					{
						// Text conditions such as REQNAME take their FbParameter from Parameters
						// with its VarChar size, here 102.
						WhereParameter where = new WhereParameter(ColumnNames.REQNAME, Parameters.REQNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter INITIALTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter INITIALTYPESUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.INITIALTYPESUMMARY, Parameters.INITIALTYPESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter INITIALDUEDATE
				{
					get
					{
						// Date conditions carry a Date-typed parameter, here from
						// Parameters.INITIALDUEDATE.
						WhereParameter where = new WhereParameter(ColumnNames.INITIALDUEDATE, Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MAXCOMPLETEDVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETEDVERSION, Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter MAXCOMPLETIONDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.MAXCOMPLETIONDATE, Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter REQEFFECTIVEDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TRANSCRIPTSTATUS_ID, Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELGROUP
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUP, Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELJOBROLES
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELJOBROLEIDS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELJOBROLEIDS, Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELNAME, Parameters.PERSONNELNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELNAMEANDNUMBER, Parameters.PERSONNELNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELSUPERVISOR
				{
					get
					{
						// Last tear-off property; the list matches ColumnNames one for one, 32
						// columns in all.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELSUPERVISOR, Parameters.PERSONNELSUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}				
				
				/// <summary>
				/// Set once in the constructor; every property goes through it to reach the
				/// entity's Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached form. The first read calls TearOff.REQID, which registers the parameter, and
			/// keeps the result; later reads return the same object without registering again. So
			/// Where.REQID read three times adds one condition, while Where.TearOff.REQID read
			/// three times adds three.
			/// </summary>
			public WhereParameter REQID
			{
				get
				{ 
					// This null check is the only guard against registering twice. After
					// WhereClauseReset sets the field back to null, the next read registers a new
					// parameter.
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					
					return _REQID_W;
				}
			}
			
			public WhereParameter PERSONNELID
			{
				get
				{ 
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
				}
			}
			
			/// <summary>
			/// HIREDATE follows the same lazy pattern; each cached property below differs only in
			/// its field and its column.
			/// </summary>
			public WhereParameter HIREDATE
			{
				get
				{ 
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					
					return _HIREDATE_W;
				}
			}
			
			public WhereParameter REQTYPE
			{
				get
				{ 
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					
					return _REQTYPE_W;
				}
			}
			
			public WhereParameter REQNAME
			{
				get
				{ 
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					
					return _REQNAME_W;
				}
			}
			
			public WhereParameter COURSEID
			{
				get
				{ 
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					
					return _COURSEID_W;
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
			
			public WhereParameter STATUS_ID
			{
				get
				{ 
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{ 
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONVALUE
			{
				get
				{ 
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					
					return _RECERTIFICATIONVALUE_W;
				}
			}
			
			public WhereParameter RECERTIFICATIONUNIT_ID
			{
				get
				{ 
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			
			public WhereParameter INITIALTYPE
			{
				get
				{ 
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					
					return _INITIALTYPE_W;
				}
			}
			
			public WhereParameter INITIALTYPESUMMARY
			{
				get
				{ 
					if(_INITIALTYPESUMMARY_W == null)
					{
						_INITIALTYPESUMMARY_W = TearOff.INITIALTYPESUMMARY;
					}
					
					return _INITIALTYPESUMMARY_W;
				}
			}
			
			public WhereParameter RETRAININGDATEBASEDON
			{
				get
				{ 
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					
					return _RETRAININGDATEBASEDON_W;
				}
			}
			
			public WhereParameter INITIALDUEDATE
			{
				get
				{ 
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					
					return _INITIALDUEDATE_W;
				}
			}
			
			public WhereParameter GRACEPERIODFROMHIREDATE
			{
				get
				{ 
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}
			
			public WhereParameter MAXCOMPLETEDVERSION
			{
				get
				{ 
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					
					return _MAXCOMPLETEDVERSION_W;
				}
			}
			
			public WhereParameter MAXCOMPLETIONDATE
			{
				get
				{ 
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					
					return _MAXCOMPLETIONDATE_W;
				}
			}
			
			/// <summary>
			/// Each cached field belongs to this clause instance, so two entities never share
			/// cached conditions, and neither does one entity before and after FlushData.
			/// </summary>
			public WhereParameter REQCOURSEVERSION
			{
				get
				{ 
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					
					return _REQCOURSEVERSION_W;
				}
			}
			
			public WhereParameter REQEFFECTIVEDATE
			{
				get
				{ 
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					
					return _REQEFFECTIVEDATE_W;
				}
			}
			
			public WhereParameter RETRAININGSCHEDULE
			{
				get
				{ 
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			public WhereParameter TRANSCRIPTSTATUS_ID
			{
				get
				{ 
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					
					return _TRANSCRIPTSTATUS_ID_W;
				}
			}
			
			public WhereParameter PERSONNELGROUPID
			{
				get
				{ 
					if(_PERSONNELGROUPID_W == null)
					{
						_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
					}
					
					return _PERSONNELGROUPID_W;
				}
			}
			
			public WhereParameter PERSONNELGROUP
			{
				get
				{ 
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}
					
					return _PERSONNELGROUP_W;
				}
			}
			
			public WhereParameter PERSONNELJOBROLES
			{
				get
				{ 
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}
					
					return _PERSONNELJOBROLES_W;
				}
			}
			
			public WhereParameter PERSONNELJOBROLEIDS
			{
				get
				{ 
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}
					
					return _PERSONNELJOBROLEIDS_W;
				}
			}
			
			public WhereParameter PERSONNELNAME
			{
				get
				{ 
					if(_PERSONNELNAME_W == null)
					{
						_PERSONNELNAME_W = TearOff.PERSONNELNAME;
					}
					
					return _PERSONNELNAME_W;
				}
			}
			
			public WhereParameter PERSONNELNAMEANDNUMBER
			{
				get
				{ 
					if(_PERSONNELNAMEANDNUMBER_W == null)
					{
						_PERSONNELNAMEANDNUMBER_W = TearOff.PERSONNELNAMEANDNUMBER;
					}
					
					return _PERSONNELNAMEANDNUMBER_W;
				}
			}
			
			public WhereParameter PERSONNELSTATUS
			{
				get
				{ 
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}
					
					return _PERSONNELSTATUS_W;
				}
			}
			
			public WhereParameter PERSONNELSUPERVISOR
			{
				get
				{ 
					if(_PERSONNELSUPERVISOR_W == null)
					{
						_PERSONNELSUPERVISOR_W = TearOff.PERSONNELSUPERVISOR;
					}
					
					return _PERSONNELSUPERVISOR_W;
				}
			}			
			
			/// <summary>
			/// Clears all 32 cached fields and then the Query's where parameters. Both halves are
			/// needed. Flushing the Query alone would leave cached parameters that later reads
			/// return without adding again, so those conditions would be missing from the query.
			/// Clearing only the fields would leave the old conditions in the Query.
			/// </summary>
			public void WhereClauseReset()
			{
				_REQID_W = null;
				_PERSONNELID_W = null;
				_HIREDATE_W = null;
				_REQTYPE_W = null;
				_REQNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_INITIALTYPE_W = null;
				_INITIALTYPESUMMARY_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_INITIALDUEDATE_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_MAXCOMPLETEDVERSION_W = null;
				_MAXCOMPLETIONDATE_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGSCHEDULE_W = null;
				_TRANSCRIPTSTATUS_ID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUP_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_PERSONNELNAME_W = null;
				_PERSONNELNAMEANDNUMBER_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELSUPERVISOR_W = null;
				
				// Only the where list is flushed. Aggregate parameters on the same Query stay
				// until AggregateClauseReset runs.
				_entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Per-column cache, filled by the matching property's first read. Null means nothing
			/// has been registered for that column since the last reset or since this clause was
			/// built.
			/// </summary>
			private WhereParameter _REQID_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _HIREDATE_W = null;
			private WhereParameter _REQTYPE_W = null;
			private WhereParameter _REQNAME_W = null;
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private WhereParameter _INITIALTYPE_W = null;
			private WhereParameter _INITIALTYPESUMMARY_W = null;
			private WhereParameter _RETRAININGDATEBASEDON_W = null;
			private WhereParameter _INITIALDUEDATE_W = null;
			private WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private WhereParameter _MAXCOMPLETEDVERSION_W = null;
			private WhereParameter _MAXCOMPLETIONDATE_W = null;
			private WhereParameter _REQCOURSEVERSION_W = null;
			private WhereParameter _REQEFFECTIVEDATE_W = null;
			private WhereParameter _RETRAININGSCHEDULE_W = null;
			private WhereParameter _TRANSCRIPTSTATUS_ID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELGROUP_W = null;
			private WhereParameter _PERSONNELJOBROLES_W = null;
			private WhereParameter _PERSONNELJOBROLEIDS_W = null;
			private WhereParameter _PERSONNELNAME_W = null;
			private WhereParameter _PERSONNELNAMEANDNUMBER_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _PERSONNELSUPERVISOR_W = null;
			/// <summary>
			/// Set by the constructor, so the null from the initialiser is replaced before any
			/// member can use it.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Built lazily by TearOff and kept across resets.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}

		/// <summary>
		/// Lazily creates one WhereClause per entity and returns the same one until FlushData
		/// clears the field. For example, reading Where.COURSEID and then Where.STATUS_ID goes
		/// through the same clause, and both conditions land in the same Query.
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
		/// Backing field for Where; FlushData sets it to null, which discards the clause together
		/// with its cache.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause

		/// <summary>
		/// Mirrors WhereClause for aggregates. It keeps one cached AggregateParameter per column,
		/// offers a TearOff for uncached ones, and has a reset that also flushes the Query's
		/// aggregate list. Its cache fields carry the same _W suffix used in WhereClause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read; AggregateClauseReset leaves it in place.
			/// </summary>
			public TearOffAggregateParameter TearOff
			{
				get
				{
					if(_tearOff == null)
					{
						_tearOff = new TearOffAggregateParameter(this);
					}

					return _tearOff;
				}
			}

			#region AggregateParameter TearOff's
			/// <summary>
			/// Each read builds a new AggregateParameter and adds it to the Query, so two reads of
			/// TearOff.COURSEID add two aggregates on COURSEID.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public AggregateParameter REQID
				{
					get
					{
						// The aggregate takes the column's FbParameter template from Parameters,
						// the same source the where conditions use.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQID, Parameters.REQID);
						// Registered before it is returned, so it is in the Query's aggregate list
						// whatever the caller does with it afterwards.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter REQTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter REQNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQNAME, Parameters.REQNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter INITIALTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPE, Parameters.INITIALTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter INITIALTYPESUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALTYPESUMMARY, Parameters.INITIALTYPESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGDATEBASEDON, Parameters.RETRAININGDATEBASEDON);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter INITIALDUEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.INITIALDUEDATE, Parameters.INITIALDUEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRACEPERIODFROMHIREDATE, Parameters.GRACEPERIODFROMHIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MAXCOMPLETEDVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETEDVERSION, Parameters.MAXCOMPLETEDVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter MAXCOMPLETIONDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.MAXCOMPLETIONDATE, Parameters.MAXCOMPLETIONDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter REQCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter REQEFFECTIVEDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter TRANSCRIPTSTATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.TRANSCRIPTSTATUS_ID, Parameters.TRANSCRIPTSTATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPID, Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELGROUP
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUP, Parameters.PERSONNELGROUP);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLES, Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELJOBROLEIDS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELJOBROLEIDS, Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELNAME, Parameters.PERSONNELNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELNAMEANDNUMBER, Parameters.PERSONNELNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSTATUS, Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELSUPERVISOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELSUPERVISOR, Parameters.PERSONNELSUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}				
				
				/// <summary>
				/// Owning clause, used only to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached aggregate. The first read registers through TearOff.REQID and stores the
			/// result in _REQID_W; later reads return it, so Aggregate.REQID read twice adds one
			/// aggregate.
			/// </summary>
			public AggregateParameter REQID
			{
				get
				{
					// After AggregateClauseReset this field is null again, and the next read
					// registers a new aggregate.
					if(_REQID_W == null)
					{
						_REQID_W = TearOff.REQID;
					}
					
					return _REQID_W;
				}
			}
			
			public AggregateParameter PERSONNELID
			{
				get
				{
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
				}
			}
			
			public AggregateParameter HIREDATE
			{
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					
					return _HIREDATE_W;
				}
			}
			
			public AggregateParameter REQTYPE
			{
				get
				{
					if(_REQTYPE_W == null)
					{
						_REQTYPE_W = TearOff.REQTYPE;
					}
					
					return _REQTYPE_W;
				}
			}
			
			public AggregateParameter REQNAME
			{
				get
				{
					if(_REQNAME_W == null)
					{
						_REQNAME_W = TearOff.REQNAME;
					}
					
					return _REQNAME_W;
				}
			}
			
			public AggregateParameter COURSEID
			{
				get
				{
					if(_COURSEID_W == null)
					{
						_COURSEID_W = TearOff.COURSEID;
					}
					
					return _COURSEID_W;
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
			
			public AggregateParameter STATUS_ID
			{
				get
				{
					if(_STATUS_ID_W == null)
					{
						_STATUS_ID_W = TearOff.STATUS_ID;
					}
					
					return _STATUS_ID_W;
				}
			}
			
			public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					if(_RECERTIFICATIONREQUIREMENT_ID_W == null)
					{
						_RECERTIFICATIONREQUIREMENT_ID_W = TearOff.RECERTIFICATIONREQUIREMENT_ID;
					}
					
					return _RECERTIFICATIONREQUIREMENT_ID_W;
				}
			}
			
			public AggregateParameter RECERTIFICATIONVALUE
			{
				get
				{
					if(_RECERTIFICATIONVALUE_W == null)
					{
						_RECERTIFICATIONVALUE_W = TearOff.RECERTIFICATIONVALUE;
					}
					
					return _RECERTIFICATIONVALUE_W;
				}
			}
			
			public AggregateParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					if(_RECERTIFICATIONUNIT_ID_W == null)
					{
						_RECERTIFICATIONUNIT_ID_W = TearOff.RECERTIFICATIONUNIT_ID;
					}
					
					return _RECERTIFICATIONUNIT_ID_W;
				}
			}
			
			public AggregateParameter INITIALTYPE
			{
				get
				{
					if(_INITIALTYPE_W == null)
					{
						_INITIALTYPE_W = TearOff.INITIALTYPE;
					}
					
					return _INITIALTYPE_W;
				}
			}
			
			public AggregateParameter INITIALTYPESUMMARY
			{
				get
				{
					if(_INITIALTYPESUMMARY_W == null)
					{
						_INITIALTYPESUMMARY_W = TearOff.INITIALTYPESUMMARY;
					}
					
					return _INITIALTYPESUMMARY_W;
				}
			}
			
			public AggregateParameter RETRAININGDATEBASEDON
			{
				get
				{
					if(_RETRAININGDATEBASEDON_W == null)
					{
						_RETRAININGDATEBASEDON_W = TearOff.RETRAININGDATEBASEDON;
					}
					
					return _RETRAININGDATEBASEDON_W;
				}
			}
			
			/// <summary>
			/// Date columns such as INITIALDUEDATE are aggregated the same way, and the parameter
			/// carries the Date type from Parameters.
			/// </summary>
			public AggregateParameter INITIALDUEDATE
			{
				get
				{
					if(_INITIALDUEDATE_W == null)
					{
						_INITIALDUEDATE_W = TearOff.INITIALDUEDATE;
					}
					
					return _INITIALDUEDATE_W;
				}
			}
			
			public AggregateParameter GRACEPERIODFROMHIREDATE
			{
				get
				{
					if(_GRACEPERIODFROMHIREDATE_W == null)
					{
						_GRACEPERIODFROMHIREDATE_W = TearOff.GRACEPERIODFROMHIREDATE;
					}
					
					return _GRACEPERIODFROMHIREDATE_W;
				}
			}
			
			public AggregateParameter MAXCOMPLETEDVERSION
			{
				get
				{
					if(_MAXCOMPLETEDVERSION_W == null)
					{
						_MAXCOMPLETEDVERSION_W = TearOff.MAXCOMPLETEDVERSION;
					}
					
					return _MAXCOMPLETEDVERSION_W;
				}
			}
			
			public AggregateParameter MAXCOMPLETIONDATE
			{
				get
				{
					if(_MAXCOMPLETIONDATE_W == null)
					{
						_MAXCOMPLETIONDATE_W = TearOff.MAXCOMPLETIONDATE;
					}
					
					return _MAXCOMPLETIONDATE_W;
				}
			}
			
			public AggregateParameter REQCOURSEVERSION
			{
				get
				{
					if(_REQCOURSEVERSION_W == null)
					{
						_REQCOURSEVERSION_W = TearOff.REQCOURSEVERSION;
					}
					
					return _REQCOURSEVERSION_W;
				}
			}
			
			public AggregateParameter REQEFFECTIVEDATE
			{
				get
				{
					if(_REQEFFECTIVEDATE_W == null)
					{
						_REQEFFECTIVEDATE_W = TearOff.REQEFFECTIVEDATE;
					}
					
					return _REQEFFECTIVEDATE_W;
				}
			}
			
			public AggregateParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			public AggregateParameter TRANSCRIPTSTATUS_ID
			{
				get
				{
					if(_TRANSCRIPTSTATUS_ID_W == null)
					{
						_TRANSCRIPTSTATUS_ID_W = TearOff.TRANSCRIPTSTATUS_ID;
					}
					
					return _TRANSCRIPTSTATUS_ID_W;
				}
			}
			
			public AggregateParameter PERSONNELGROUPID
			{
				get
				{
					if(_PERSONNELGROUPID_W == null)
					{
						_PERSONNELGROUPID_W = TearOff.PERSONNELGROUPID;
					}
					
					return _PERSONNELGROUPID_W;
				}
			}
			
			public AggregateParameter PERSONNELGROUP
			{
				get
				{
					if(_PERSONNELGROUP_W == null)
					{
						_PERSONNELGROUP_W = TearOff.PERSONNELGROUP;
					}
					
					return _PERSONNELGROUP_W;
				}
			}
			
			public AggregateParameter PERSONNELJOBROLES
			{
				get
				{
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}
					
					return _PERSONNELJOBROLES_W;
				}
			}
			
			public AggregateParameter PERSONNELJOBROLEIDS
			{
				get
				{
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}
					
					return _PERSONNELJOBROLEIDS_W;
				}
			}
			
			public AggregateParameter PERSONNELNAME
			{
				get
				{
					if(_PERSONNELNAME_W == null)
					{
						_PERSONNELNAME_W = TearOff.PERSONNELNAME;
					}
					
					return _PERSONNELNAME_W;
				}
			}
			
			public AggregateParameter PERSONNELNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELNAMEANDNUMBER_W == null)
					{
						_PERSONNELNAMEANDNUMBER_W = TearOff.PERSONNELNAMEANDNUMBER;
					}
					
					return _PERSONNELNAMEANDNUMBER_W;
				}
			}
			
			public AggregateParameter PERSONNELSTATUS
			{
				get
				{
					if(_PERSONNELSTATUS_W == null)
					{
						_PERSONNELSTATUS_W = TearOff.PERSONNELSTATUS;
					}
					
					return _PERSONNELSTATUS_W;
				}
			}
			
			public AggregateParameter PERSONNELSUPERVISOR
			{
				get
				{
					if(_PERSONNELSUPERVISOR_W == null)
					{
						_PERSONNELSUPERVISOR_W = TearOff.PERSONNELSUPERVISOR;
					}
					
					return _PERSONNELSUPERVISOR_W;
				}
			}			
						
			/// <summary>
			/// Clears every cached aggregate field, then flushes the Query's aggregate parameters.
			/// As with WhereClauseReset, skipping either half would leave the cache and the Query
			/// out of step. Where conditions are left alone.
			/// </summary>
			public void AggregateClauseReset()
			{
				_REQID_W = null;
				_PERSONNELID_W = null;
				_HIREDATE_W = null;
				_REQTYPE_W = null;
				_REQNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_INITIALTYPE_W = null;
				_INITIALTYPESUMMARY_W = null;
				_RETRAININGDATEBASEDON_W = null;
				_INITIALDUEDATE_W = null;
				_GRACEPERIODFROMHIREDATE_W = null;
				_MAXCOMPLETEDVERSION_W = null;
				_MAXCOMPLETIONDATE_W = null;
				_REQCOURSEVERSION_W = null;
				_REQEFFECTIVEDATE_W = null;
				_RETRAININGSCHEDULE_W = null;
				_TRANSCRIPTSTATUS_ID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUP_W = null;
				_PERSONNELJOBROLES_W = null;
				_PERSONNELJOBROLEIDS_W = null;
				_PERSONNELNAME_W = null;
				_PERSONNELNAMEANDNUMBER_W = null;
				_PERSONNELSTATUS_W = null;
				_PERSONNELSUPERVISOR_W = null;
				// Flushes only aggregates; where conditions on the same Query stay in place.
				_entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These cache fields use the same _W suffix as WhereClause's, but they hold
			/// AggregateParameter objects and are separate fields in a separate class.
			/// </summary>
			private AggregateParameter _REQID_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _HIREDATE_W = null;
			private AggregateParameter _REQTYPE_W = null;
			private AggregateParameter _REQNAME_W = null;
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private AggregateParameter _INITIALTYPE_W = null;
			private AggregateParameter _INITIALTYPESUMMARY_W = null;
			private AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private AggregateParameter _INITIALDUEDATE_W = null;
			private AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private AggregateParameter _MAXCOMPLETEDVERSION_W = null;
			private AggregateParameter _MAXCOMPLETIONDATE_W = null;
			private AggregateParameter _REQCOURSEVERSION_W = null;
			private AggregateParameter _REQEFFECTIVEDATE_W = null;
			private AggregateParameter _RETRAININGSCHEDULE_W = null;
			private AggregateParameter _TRANSCRIPTSTATUS_ID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELGROUP_W = null;
			private AggregateParameter _PERSONNELJOBROLES_W = null;
			private AggregateParameter _PERSONNELJOBROLEIDS_W = null;
			private AggregateParameter _PERSONNELNAME_W = null;
			private AggregateParameter _PERSONNELNAMEANDNUMBER_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _PERSONNELSUPERVISOR_W = null;
			/// <summary>
			/// The entity whose Query receives the aggregates; set in the constructor.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}
	
		/// <summary>
		/// Lazily creates one AggregateClause per entity. FlushData resets the backing field, so
		/// the next read starts with a clean cache.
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
		/// Backing field for Aggregate, nulled by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		#region ColumnNames
		/// <summary>
		/// Column names as string constants; every Get, Set, IsColumnNull and parameter call above
		/// is keyed by these. Each value has the same text as its PropertyNames counterpart, so
		/// both lookup methods map every known name to itself.
		/// </summary>
		public class ColumnNames
        {
            public const string REQID = "REQID";
            public const string PERSONNELID = "PERSONNELID";
            public const string HIREDATE = "HIREDATE";
            public const string REQTYPE = "REQTYPE";
            public const string REQNAME = "REQNAME";
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string STATUS_ID = "STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "INITIALTYPE";
            public const string INITIALTYPESUMMARY = "INITIALTYPESUMMARY";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string INITIALDUEDATE = "INITIALDUEDATE";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
            public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
            public const string REQCOURSEVERSION = "REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
            public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELGROUP = "PERSONNELGROUP";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
            public const string PERSONNELNAME = "PERSONNELNAME";
            public const string PERSONNELNAMEANDNUMBER = "PERSONNELNAMEANDNUMBER";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string PERSONNELSUPERVISOR = "PERSONNELSUPERVISOR";

			/// <summary>
			/// Builds its Hashtable on the first call and reuses it for every later call and every
			/// instance, since ht is static. Lookup is exact and case-sensitive:
			/// ToPropertyName("COURSEID") gives "COURSEID", while "courseid" or an unknown name
			/// gives null. That null comes from the Hashtable indexer returning null for a missing
			/// key, and casting null to string is allowed.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The null check means the table is filled once and only read after that.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys are column names and values are property names; for all 32 entries the
					// two strings are equal.
					ht[REQID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.INITIALTYPE;
					ht[INITIALTYPESUMMARY] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.INITIALTYPESUMMARY;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.GRACEPERIODFROMHIREDATE;
					ht[MAXCOMPLETEDVERSION] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.MAXCOMPLETIONDATE;
					ht[REQCOURSEVERSION] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.REQEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.RETRAININGSCHEDULE;
					ht[TRANSCRIPTSTATUS_ID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.TRANSCRIPTSTATUS_ID;
					ht[PERSONNELGROUPID] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUP] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELGROUP;
					ht[PERSONNELJOBROLES] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELJOBROLEIDS;
					ht[PERSONNELNAME] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELNAME;
					ht[PERSONNELNAMEANDNUMBER] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELSTATUS;
					ht[PERSONNELSUPERVISOR] = _REQUIREDCOURSES_VERANDPERSINF.PropertyNames.PERSONNELSUPERVISOR;

				}

				// Returns null rather than throwing when columnName is not one of the 32 keys, so
				// callers must check the result for null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances. It is a separate table from the ht field in PropertyNames,
			/// which maps the other way.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
        }
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names as constants, identical in text to the ColumnNames values.
		/// </summary>
		public class PropertyNames
        {
			
            public const string REQID = "REQID";
            public const string PERSONNELID = "PERSONNELID";
            public const string HIREDATE = "HIREDATE";
            public const string REQTYPE = "REQTYPE";
            public const string REQNAME = "REQNAME";
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string STATUS_ID = "STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "INITIALTYPE";
            public const string INITIALTYPESUMMARY = "INITIALTYPESUMMARY";
            public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
            public const string INITIALDUEDATE = "INITIALDUEDATE";
            public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
            public const string MAXCOMPLETEDVERSION = "MAXCOMPLETEDVERSION";
            public const string MAXCOMPLETIONDATE = "MAXCOMPLETIONDATE";
            public const string REQCOURSEVERSION = "REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
            public const string TRANSCRIPTSTATUS_ID = "TRANSCRIPTSTATUS_ID";
            public const string PERSONNELGROUPID = "PERSONNELGROUPID";
            public const string PERSONNELGROUP = "PERSONNELGROUP";
            public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
            public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
            public const string PERSONNELNAME = "PERSONNELNAME";
            public const string PERSONNELNAMEANDNUMBER = "PERSONNELNAMEANDNUMBER";
            public const string PERSONNELSTATUS = "PERSONNELSTATUS";
            public const string PERSONNELSUPERVISOR = "PERSONNELSUPERVISOR";

			/// <summary>
			/// Reverse of ToPropertyName, with its own lazily built static table.
			/// ToColumnName("REQNAME") gives "REQNAME", and a name that is not among the 32 keys
			/// gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Keys are property names and values are column names. Since the strings
					// match, the result equals the input for every known key.
					ht[REQID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.REQID;
					ht[PERSONNELID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELID;
					ht[HIREDATE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.HIREDATE;
					ht[REQTYPE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.REQTYPE;
					ht[REQNAME] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.REQNAME;
					ht[COURSEID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[INITIALTYPE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.INITIALTYPE;
					ht[INITIALTYPESUMMARY] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.INITIALTYPESUMMARY;
					ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.RETRAININGDATEBASEDON;
					ht[INITIALDUEDATE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.INITIALDUEDATE;
					ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.GRACEPERIODFROMHIREDATE;
					ht[MAXCOMPLETEDVERSION] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.MAXCOMPLETEDVERSION;
					ht[MAXCOMPLETIONDATE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.MAXCOMPLETIONDATE;
					ht[REQCOURSEVERSION] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.REQEFFECTIVEDATE;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.RETRAININGSCHEDULE;
					ht[TRANSCRIPTSTATUS_ID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.TRANSCRIPTSTATUS_ID;
					ht[PERSONNELGROUPID] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUP] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELGROUP;
					ht[PERSONNELJOBROLES] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELJOBROLES;
					ht[PERSONNELJOBROLEIDS] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELJOBROLEIDS;
					ht[PERSONNELNAME] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELNAME;
					ht[PERSONNELNAMEANDNUMBER] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELSTATUS;
					ht[PERSONNELSUPERVISOR] = _REQUIREDCOURSES_VERANDPERSINF.ColumnNames.PERSONNELSUPERVISOR;
				}

				// A missing key, or one in a different case, yields null.
				return (string)ht[propertyName];
			}

			static private System.Collections.Hashtable ht = null;
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix.
		/// Unlike the other two name classes, it has no lookup method.
		/// </summary>
		public class StringPropertyNames
        {
		
            /// <summary>
            /// The value "s_REQID" names the property s_REQID. Renaming that property without
            /// changing this string would leave the constant naming a property that no longer
            /// exists.
            /// </summary>
            public const string REQID = "s_REQID";
            public const string PERSONNELID = "s_PERSONNELID";
            public const string HIREDATE = "s_HIREDATE";
            public const string REQTYPE = "s_REQTYPE";
            public const string REQNAME = "s_REQNAME";
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
            public const string INITIALTYPE = "s_INITIALTYPE";
            public const string INITIALTYPESUMMARY = "s_INITIALTYPESUMMARY";
            public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
            public const string INITIALDUEDATE = "s_INITIALDUEDATE";
            public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
            public const string MAXCOMPLETEDVERSION = "s_MAXCOMPLETEDVERSION";
            public const string MAXCOMPLETIONDATE = "s_MAXCOMPLETIONDATE";
            public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
            public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
            public const string TRANSCRIPTSTATUS_ID = "s_TRANSCRIPTSTATUS_ID";
            public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
            public const string PERSONNELGROUP = "s_PERSONNELGROUP";
            public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
            public const string PERSONNELJOBROLEIDS = "s_PERSONNELJOBROLEIDS";
            public const string PERSONNELNAME = "s_PERSONNELNAME";
            public const string PERSONNELNAMEANDNUMBER = "s_PERSONNELNAMEANDNUMBER";
            public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
            public const string PERSONNELSUPERVISOR = "s_PERSONNELSUPERVISOR";
		}
		#endregion

		#region Protected Properties
		/// <summary>
		/// Returns null instead of a command, and so do the update and delete hooks below, so this
		/// entity supplies no command for writing rows back.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// No update command is built.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// No delete command is built; none of the three write hooks returns a command.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		#endregion
	}
}
