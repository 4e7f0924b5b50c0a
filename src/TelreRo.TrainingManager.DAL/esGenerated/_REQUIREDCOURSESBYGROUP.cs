/*
 * Maps rows of the REQUIREDCOURSESBYGROUP source onto an abstract Firebird-backed dOOdads entity,
 * with one typed property and one text property per column. Reads and writes go through base
 * accessors keyed by the ColumnNames constants, and the text forms turn a database null into an
 * empty string and back. Filters and aggregates are built through lazily created WhereClause and
 * AggregateClause objects, which add per-column parameters to the entity's shared Query and cache
 * them until a reset or FlushData. Nested name and parameter classes hold the per-column lookups,
 * and the three save-command factories each return null.
 */
using System.Data;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	#region Entities

	#region _REQUIREDCOURSESBYGROUP
	
	/// <summary>
	/// Abstract, so it is only used through a derived class. Every data property is virtual, and
	/// each s_ text setter assigns through its typed property, so an override of a typed setter
	/// also runs when the value arrives as text.
	/// </summary>
	abstract public class _REQUIREDCOURSESBYGROUP : MyGeneration.dOOdads.FirebirdSqlEntity
	{   
		/// <summary>
		/// Both names are set here, before any load or clause use, so every instance points at
		/// REQUIREDCOURSESBYGROUP from creation. The two strings are identical, and renaming the
		/// source means changing both.
		/// </summary>
		public _REQUIREDCOURSESBYGROUP()
		{
			this.QuerySource = "REQUIREDCOURSESBYGROUP";
			this.MappingName = "REQUIREDCOURSESBYGROUP";
	    }

    	/// <summary>
    	/// Loads all of the records in the database, and sets the currentRow to the first row
    	/// </summary>
		public bool LoadAll()
		{
			// Delegates to the entity's Query object, which is the same object the Where and
			// Aggregate clauses add their parameters to. Any parameters already added through them
			// are on that object when Load runs. The bool returned is whatever Query.Load reports.
			return Query.Load();
		}

		#region FlushData

		/// <summary>
		/// Drops both clause objects before handing off to the base flush. The next Where or
		/// Aggregate read then builds a fresh clause with empty per-column caches, instead of
		/// returning parameter objects cached against the earlier state.
		/// </summary>
		public override void FlushData()
		{
			// With the field null, the next Where read builds a new WhereClause. Each column's
			// parameter is then created and added to the Query again on its first read.
			this._whereClause = null;
			// Same reason as the where clause field: a null field makes the next Aggregate read
			// build a new AggregateClause with empty caches.
			this._aggregateClause = null;
			// The base flush runs after the two clause fields are cleared. Those fields are
			// private to this class, so the base method cannot reset them itself.
			base.FlushData();
		}
		#endregion

		#region Data Properties

        #region TRAININGTEMPLATEITEMID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.TRAININGTEMPLATEITEMID
		/// </summary>
		virtual public int TRAININGTEMPLATEITEMID
		{
			get
			{
				// Every typed getter follows this pattern: the base accessor is keyed by the
				// ColumnNames constant, so that string must match a column in the loaded data. The
				// other int columns, such as GROUPID and COURSEID, use Getint the same way.
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				// The value goes straight to the base accessor with no range check here. This int
				// setter cannot carry a null, so a null is written by assigning an empty string to
				// s_TRAININGTEMPLATEITEMID.
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		#endregion
		
        #region GROUPID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.GROUPID
		/// </summary>
		virtual public int GROUPID
		{
			get
			{
				// Read as an int like TRAININGTEMPLATEITEMID. To tell a null GROUPID from a stored
				// value, read s_GROUPID, which gives an empty string for null.
				return base.Getint(ColumnNames.GROUPID);
			}
			set
			{
				base.Setint(ColumnNames.GROUPID, value);
			}
		}
		#endregion
		
        #region REQTYPE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.REQTYPE
		/// </summary>
		virtual public System.String REQTYPE
		{
			get
			{
				// REQTYPE is read as text through Getstring. Its Firebird parameter in Parameters
				// is a Char of size 5, the only fixed-length text column here; the other text
				// columns use VarChar.
				return base.Getstring(ColumnNames.REQTYPE);
			}
			set
			{
				base.Setstring(ColumnNames.REQTYPE, value);
			}
		}
		#endregion
		
        #region GROUPNAME
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.GROUPNAME
		/// </summary>
		virtual public System.String GROUPNAME
		{
			get
			{
				// GROUPNAME has a VarChar parameter of size 50. Neither the getter nor the setter
				// checks length against that size.
				return base.Getstring(ColumnNames.GROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.GROUPNAME, value);
			}
		}
		#endregion
		
        #region COURSEID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.COURSEID
		/// </summary>
		virtual public int COURSEID
		{
			get
			{
				// COURSEID is a plain int read through Getint and keyed by ColumnNames.COURSEID.
				// Its filter and aggregate parameters use the Integer Firebird type.
				return base.Getint(ColumnNames.COURSEID);
			}
			set
			{
				base.Setint(ColumnNames.COURSEID, value);
			}
		}
		#endregion
		
        #region COURSECATEGORY_ID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.COURSECATEGORY_ID
		/// </summary>
		virtual public int COURSECATEGORY_ID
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
		#endregion
		
        #region COURSENUMBER
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.COURSENUMBER
		/// </summary>
		virtual public System.String COURSENUMBER
		{
			get
			{
				// COURSENUMBER is held as text, not a number, with a VarChar 50 parameter.
				// Comparisons on it made through Where act on strings.
				return base.Getstring(ColumnNames.COURSENUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.COURSENUMBER, value);
			}
		}
		#endregion
		
        #region AUTOBARCODE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.AUTOBARCODE
		/// </summary>
		virtual public System.Int16 AUTOBARCODE
		{
			get
			{
				// Uses the short accessors, matching both the Int16 property type and the SmallInt
				// Firebird parameter. Only values from -32768 to 32767 fit through this property.
				return base.Getshort(ColumnNames.AUTOBARCODE);
			}
			set
			{
				// The setter accepts only an Int16, so a wider int has to be narrowed by the
				// caller before it can be assigned.
				base.Setshort(ColumnNames.AUTOBARCODE, value);
			}
		}
		#endregion
		
        #region COURSETITLE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.COURSETITLE
		/// </summary>
		virtual public System.String COURSETITLE
		{
			get
			{
				// COURSETITLE is the widest text column in Parameters, a VarChar of size 100.
				return base.Getstring(ColumnNames.COURSETITLE);
			}
			set
			{
				base.Setstring(ColumnNames.COURSETITLE, value);
			}
		}
		#endregion
		
        #region STATUS_ID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.STATUS_ID
		/// </summary>
		virtual public int STATUS_ID
		{
			get
			{
				// STATUS_ID is a plain int. This class keeps no list of allowed values for it and
				// checks nothing on read or write.
				return base.Getint(ColumnNames.STATUS_ID);
			}
			set
			{
				base.Setint(ColumnNames.STATUS_ID, value);
			}
		}
		#endregion
		
        #region RECERTIFICATIONREQUIREMENT_ID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.RECERTIFICATIONREQUIREMENT_ID
		/// </summary>
		virtual public int RECERTIFICATIONREQUIREMENT_ID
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
		#endregion
		
        #region RECERTIFICATIONVALUE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.RECERTIFICATIONVALUE
		/// </summary>
		virtual public int RECERTIFICATIONVALUE
		{
			get
			{
				// Held as a plain int. This class does no conversion or range check between it and
				// RECERTIFICATIONUNIT_ID; each is read and written on its own.
				return base.Getint(ColumnNames.RECERTIFICATIONVALUE);
			}
			set
			{
				base.Setint(ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
		#endregion
		
        #region RECERTIFICATIONUNIT_ID
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.RECERTIFICATIONUNIT_ID
		/// </summary>
		virtual public int RECERTIFICATIONUNIT_ID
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
		#endregion
		
        #region INITIALTYPE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.INITIALTYPE
		/// </summary>
		virtual public System.String INITIALTYPE
		{
			get
			{
				// INITIALTYPE is text with a VarChar 20 parameter, the same size as
				// RETRAININGDATEBASEDON.
				return base.Getstring(ColumnNames.INITIALTYPE);
			}
			set
			{
				base.Setstring(ColumnNames.INITIALTYPE, value);
			}
		}
		#endregion
		
        #region RETRAININGDATEBASEDON
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.RETRAININGDATEBASEDON
		/// </summary>
		virtual public System.String RETRAININGDATEBASEDON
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
		#endregion
		
        #region GRACEPERIODFROMHIREDATE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.GRACEPERIODFROMHIREDATE
		/// </summary>
		virtual public int GRACEPERIODFROMHIREDATE
		{
			get
			{
				// Read as a plain int, with no unit or default applied in this class. To tell a
				// null column from a stored value, read s_GRACEPERIODFROMHIREDATE, which returns
				// an empty string for null.
				return base.Getint(ColumnNames.GRACEPERIODFROMHIREDATE);
			}
			set
			{
				base.Setint(ColumnNames.GRACEPERIODFROMHIREDATE, value);
			}
		}
		#endregion
		
        #region DATECREATED
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.DATECREATED
		/// </summary>
		virtual public System.DateTime DATECREATED
		{
			get
			{
				// DateTime columns use GetDateTime and SetDateTime, paired in Parameters with a
				// TimeStamp Firebird parameter of size 0.
				return base.GetDateTime(ColumnNames.DATECREATED);
			}
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}
		#endregion
		
        #region DATEUPDATED
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.DATEUPDATED
		/// </summary>
		virtual public System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			set
			{
				// Written only when a caller sets it. Nothing in this class stamps DATECREATED or
				// DATEUPDATED on its own.
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}
		#endregion
		
        #region RETRAININGSCHEDULE
		/// <summary>
		/// Maps to REQUIREDCOURSESBYGROUP.RETRAININGSCHEDULE
		/// </summary>
		virtual public System.String RETRAININGSCHEDULE
		{
			get
			{
				// Text with a VarChar 24 parameter. The value passes through unchanged; the class
				// does not parse or check it.
				return base.Getstring(ColumnNames.RETRAININGSCHEDULE);
			}
			set
			{
				base.Setstring(ColumnNames.RETRAININGSCHEDULE, value);
			}
		}
		#endregion
		

		#region String Properties

		/// <summary>
		/// Text view of TRAININGTEMPLATEITEMID. A null column reads as an empty string, and an
		/// empty string written here sets the column back to null. For example, after assigning ""
		/// the column is null, and reading this property returns "".
		/// </summary>
		virtual public string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// IsColumnNull is checked first, so the conversion accessor is only called when
				// the column holds a value.
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			set
			{
				// Only the exact empty string clears the column. A string of spaces goes to the
				// conversion branch instead. The check uses string equality, so a null value does
				// not match it and also takes the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		/// <summary>
		/// Example: assigning "42" passes the text to SetintAsString. The value that call returns
		/// is then assigned through the virtual GROUPID setter, so a derived override of GROUPID
		/// runs here too.
		/// </summary>
		virtual public string s_GROUPID
		{
			get
			{
				// Uses GetintAsString, so the text form of the number comes from the base accessor
				// rather than from a format chosen here.
				return this.IsColumnNull(ColumnNames.GROUPID) ? string.Empty : base.GetintAsString(ColumnNames.GROUPID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPID);
				else
					this.GROUPID = base.SetintAsString(ColumnNames.GROUPID, value);
			}
		}
		
		/// <summary>
		/// Text columns still go through the GetstringAsString and SetstringAsString pair, which
		/// keeps every s_ property on one path. Because of the empty-string rule, an empty REQTYPE
		/// cannot be stored through this property: "" becomes null. A stored empty string that came
		/// from elsewhere still reads back as "".
		/// </summary>
		virtual public string s_REQTYPE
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
		
		/// <summary>
		/// Works the same way as s_REQTYPE: a null GROUPNAME reads as "", and writing "" stores
		/// null, never an empty VarChar.
		/// </summary>
		virtual public string s_GROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.GROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.GROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPNAME);
				else
					this.GROUPNAME = base.SetstringAsString(ColumnNames.GROUPNAME, value);
			}
		}
		
		/// <summary>
		/// Works like s_GROUPID: "" clears COURSEID to null, and any other text is converted by
		/// SetintAsString and assigned through the typed COURSEID setter.
		/// </summary>
		virtual public string s_COURSEID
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
		
		virtual public string s_COURSECATEGORY_ID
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
		
		virtual public string s_COURSENUMBER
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
		/// Uses the short conversion pair, so the text has to stand for a value in the Int16 range
		/// of -32768 to 32767. For example, "40000" lies outside it.
		/// </summary>
		virtual public string s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
			}
		}
		
		virtual public string s_COURSETITLE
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
		/// Same text-to-int path as s_GROUPID. It is the only way in this class to set STATUS_ID to
		/// null.
		/// </summary>
		virtual public string s_STATUS_ID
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
		
		virtual public string s_RECERTIFICATIONREQUIREMENT_ID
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
		
		virtual public string s_RECERTIFICATIONVALUE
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
		
		virtual public string s_RECERTIFICATIONUNIT_ID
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
		
		virtual public string s_INITIALTYPE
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
		
		virtual public string s_RETRAININGDATEBASEDON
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
		
		virtual public string s_GRACEPERIODFROMHIREDATE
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
		
		/// <summary>
		/// Date text goes through GetDateTimeAsString and SetDateTimeAsString. The text format read
		/// and written is decided by those base accessors, not here.
		/// </summary>
		virtual public string s_DATECREATED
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
		/// Same as s_DATECREATED. A null DATEUPDATED reads as "" rather than as a default DateTime.
		/// </summary>
		virtual public string s_DATEUPDATED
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
		/// Same round-trip as the other text columns: "" stores null, so an empty
		/// RETRAININGSCHEDULE cannot be saved through this property.
		/// </summary>
		virtual public string s_RETRAININGSCHEDULE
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
		

		#endregion
		#endregion
		
		#region Where Clause
        /// <summary>
        /// Created on first read and then reused, so every access on the same entity shares one
        /// WhereClause and its per-column caches until FlushData clears _whereClause.
        /// </summary>
        public _REQUIREDCOURSESBYGROUP.WhereClause Where
        {
            get 
	        { 
		        if(_whereClause == null)
		        {
			        _whereClause = new _REQUIREDCOURSESBYGROUP.WhereClause(this);
		        }
		
		        return _whereClause; 
	        }
        }
		
		/// <summary>
		/// Null means the next Where read creates a new clause. FlushData sets it back to null.
		/// </summary>
		private _REQUIREDCOURSESBYGROUP.WhereClause _whereClause = null;
		
		/// <summary>
		/// Builds filter parameters for this entity. Its per-column properties cache one
		/// WhereParameter each, while TearOff hands out a new parameter on every read. Both routes
		/// add what they create to the entity's Query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the entity as a BusinessEntity, and the nested tear-off reaches that entity's
			/// Query through the private _entity field.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per WhereClause. The tear-off holds nothing but its link back to this
			/// clause, so reusing it does not reuse any parameters.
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
			/// Each property here builds a new WhereParameter and adds it to the Query on every
			/// read. For example, reading TearOff.GROUPID twice adds two GROUPID parameters, so the
			/// same column can be given two separate conditions.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps only the owning clause, and reaches the entity through it. Because this
				/// class is nested in WhereClause, it may read that clause's private _entity field.
				/// </summary>
				public TearOffWhereParameter(_REQUIREDCOURSESBYGROUP.WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Pairs the column name string with the matching Parameters entry.
						// Parameters builds a new FbParameter on each read, so no two
						// WhereParameter objects share one.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESBYGROUP.Parameters.TRAININGTEMPLATEITEMID);
                        // The parameter is added as a side effect of reading the property, so
                        // merely reading it changes the query that Load will run.
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GROUPID
				{
					get
					{
						// Same pattern as TRAININGTEMPLATEITEMID, with an Integer parameter named
						// @GROUPID.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("GROUPID", _REQUIREDCOURSESBYGROUP.Parameters.GROUPID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter REQTYPE
				{
					get
					{
						// Paired with the Char 5 REQTYPE parameter. Every read adds one more
						// REQTYPE condition to the Query.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("REQTYPE", _REQUIREDCOURSESBYGROUP.Parameters.REQTYPE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("GROUPNAME", _REQUIREDCOURSESBYGROUP.Parameters.GROUPNAME);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("COURSEID", _REQUIREDCOURSESBYGROUP.Parameters.COURSEID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("COURSECATEGORY_ID", _REQUIREDCOURSESBYGROUP.Parameters.COURSECATEGORY_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("COURSENUMBER", _REQUIREDCOURSESBYGROUP.Parameters.COURSENUMBER);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("AUTOBARCODE", _REQUIREDCOURSESBYGROUP.Parameters.AUTOBARCODE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("COURSETITLE", _REQUIREDCOURSESBYGROUP.Parameters.COURSETITLE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("STATUS_ID", _REQUIREDCOURSESBYGROUP.Parameters.STATUS_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESBYGROUP.Parameters.RECERTIFICATIONREQUIREMENT_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESBYGROUP.Parameters.RECERTIFICATIONVALUE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESBYGROUP.Parameters.RECERTIFICATIONUNIT_ID);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter INITIALTYPE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("INITIALTYPE", _REQUIREDCOURSESBYGROUP.Parameters.INITIALTYPE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGDATEBASEDON
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSESBYGROUP.Parameters.RETRAININGDATEBASEDON);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSESBYGROUP.Parameters.GRACEPERIODFROMHIREDATE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DATECREATED
				{
					get
					{
						// Paired with a TimeStamp parameter. Two reads give two independent
						// DATECREATED conditions on the Query.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("DATECREATED", _REQUIREDCOURSESBYGROUP.Parameters.DATECREATED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("DATEUPDATED", _REQUIREDCOURSESBYGROUP.Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESBYGROUP.Parameters.RETRAININGSCHEDULE);
                        this._clause._entity.Query.AddWhereParameter(where);
                        return where;
					}
				}
				
				
				/// <summary>
				/// Set once in the constructor. Every tear-off property goes through it to the
				/// entity.
				/// </summary>
				private _REQUIREDCOURSESBYGROUP.WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached form. The first read takes TearOff.TRAININGTEMPLATEITEMID, which adds the
			/// parameter to the Query; later reads return the same object without adding again. For
			/// example, reading Where.TRAININGTEMPLATEITEMID three times adds one parameter.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// A null cache is the signal to create and add the parameter. WhereClauseReset
					// puts every cache back to null.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}

					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						// Every read of Where.GROUPID returns this one object, so anything set on
						// it applies to a single GROUPID parameter. TearOff.GROUPID is the route
						// to a second one.
						_GROUPID_W = TearOff.GROUPID;
					}

					return _GROUPID_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter REQTYPE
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
			
			public MyGeneration.dOOdads.WhereParameter GROUPNAME
			{
				get
				{
					if(_GROUPNAME_W == null)
					{
						_GROUPNAME_W = TearOff.GROUPNAME;
					}

					return _GROUPNAME_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter COURSEID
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
			
			public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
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
			
			public MyGeneration.dOOdads.WhereParameter COURSENUMBER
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
			
			public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}

					return _AUTOBARCODE_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter COURSETITLE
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
			
			public MyGeneration.dOOdads.WhereParameter STATUS_ID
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
			
			public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONREQUIREMENT_ID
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
			
			public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONVALUE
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
			
			public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONUNIT_ID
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
			
			public MyGeneration.dOOdads.WhereParameter INITIALTYPE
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
			
			public MyGeneration.dOOdads.WhereParameter RETRAININGDATEBASEDON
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
			
			public MyGeneration.dOOdads.WhereParameter GRACEPERIODFROMHIREDATE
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
			
			public MyGeneration.dOOdads.WhereParameter DATECREATED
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
			
			public MyGeneration.dOOdads.WhereParameter DATEUPDATED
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
			
			public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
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
			
			
			/// <summary>
			/// One cache slot per column, each null until the matching property is first read.
			/// There are nineteen slots, one for each column in ColumnNames.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private MyGeneration.dOOdads.WhereParameter _GROUPID_W = null;
			private MyGeneration.dOOdads.WhereParameter _REQTYPE_W = null;
			private MyGeneration.dOOdads.WhereParameter _GROUPNAME_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSECATEGORY_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.WhereParameter _AUTOBARCODE_W = null;
			private MyGeneration.dOOdads.WhereParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.WhereParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONVALUE_W = null;
			private MyGeneration.dOOdads.WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
			private MyGeneration.dOOdads.WhereParameter _INITIALTYPE_W = null;
			private MyGeneration.dOOdads.WhereParameter _RETRAININGDATEBASEDON_W = null;
			private MyGeneration.dOOdads.WhereParameter _GRACEPERIODFROMHIREDATE_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.WhereParameter _RETRAININGSCHEDULE_W = null;

            /// <summary>
            /// Clears every cache and then flushes the Query's where parameters. After this,
            /// reading a column property creates and adds a new parameter instead of returning one
            /// the Query no longer holds.
            /// </summary>
            public void WhereClauseReset()
            {
				this._TRAININGTEMPLATEITEMID_W = null;
				this._GROUPID_W = null;
				this._REQTYPE_W = null;
				this._GROUPNAME_W = null;
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._AUTOBARCODE_W = null;
				this._COURSETITLE_W = null;
				this._STATUS_ID_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._INITIALTYPE_W = null;
				this._RETRAININGDATEBASEDON_W = null;
				this._GRACEPERIODFROMHIREDATE_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._RETRAININGSCHEDULE_W = null;
                // Flushes all where parameters on the Query, including ones added through TearOff,
                // which were never cached in this clause.
                this._entity.Query.FlushWhereParameters();
            }
			
            /// <summary>
            /// The entity whose Query receives every parameter. It is typed as BusinessEntity, so
            /// only members of that base type are reached through it.
            /// </summary>
            private MyGeneration.dOOdads.BusinessEntity _entity;
            /// <summary>
            /// Null until TearOff is first read, and then kept for the life of this clause.
            /// </summary>
            private TearOffWhereParameter _tearOff;
		}

		#region WhereParameter Members
		#endregion
		#endregion	
		
		#region Aggregate Clause
        /// <summary>
        /// Lazily created and shared in the same way as Where, and cleared by FlushData through
        /// _aggregateClause.
        /// </summary>
        public _REQUIREDCOURSESBYGROUP.AggregateClause Aggregate
        {
            get
	        { 
		        if(_aggregateClause == null)
		        {
			        _aggregateClause = new _REQUIREDCOURSESBYGROUP.AggregateClause(this); 
		        }
		        
		        return _aggregateClause; 
	        }
        }

		/// <summary>
		/// Null means the next Aggregate read creates a new clause.
		/// </summary>
		private _REQUIREDCOURSESBYGROUP.AggregateClause _aggregateClause = null;
		
		/// <summary>
		/// Mirrors WhereClause for AggregateParameter objects, which are added to the Query through
		/// AddAggregateParameter. Its cache fields reuse the _W suffix of the where-clause field
		/// names.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per AggregateClause. Like the where tear-off, it holds only a link back
			/// to its clause.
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
			/// Each read creates a new AggregateParameter and adds it to the Query. For example,
			/// reading TearOff.COURSEID twice adds two COURSEID aggregates, while reading
			/// Aggregate.COURSEID twice adds one.
			/// </summary>
			public class TearOffAggregateParameter
			{
				/// <summary>
				/// Stores the clause so each property can reach the clause's private _entity;
				/// nested-class access makes that field visible here.
				/// </summary>
				public TearOffAggregateParameter(_REQUIREDCOURSESBYGROUP.AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// Each aggregate gets its own FbParameter from Parameters, so no parameter
						// object is shared between aggregates.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("TRAININGTEMPLATEITEMID", _REQUIREDCOURSESBYGROUP.Parameters.TRAININGTEMPLATEITEMID);
                        // As with where parameters, the parameter is added when the property is
                        // read, before the caller sets anything on the returned object.
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GROUPID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("GROUPID", _REQUIREDCOURSESBYGROUP.Parameters.GROUPID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter REQTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("REQTYPE", _REQUIREDCOURSESBYGROUP.Parameters.REQTYPE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("GROUPNAME", _REQUIREDCOURSESBYGROUP.Parameters.GROUPNAME);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSEID
				{
					get
					{
						// Integer parameter for COURSEID. Each read adds one more COURSEID
						// aggregate to the Query.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("COURSEID", _REQUIREDCOURSESBYGROUP.Parameters.COURSEID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("COURSECATEGORY_ID", _REQUIREDCOURSESBYGROUP.Parameters.COURSECATEGORY_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("COURSENUMBER", _REQUIREDCOURSESBYGROUP.Parameters.COURSENUMBER);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("AUTOBARCODE", _REQUIREDCOURSESBYGROUP.Parameters.AUTOBARCODE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("COURSETITLE", _REQUIREDCOURSESBYGROUP.Parameters.COURSETITLE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("STATUS_ID", _REQUIREDCOURSESBYGROUP.Parameters.STATUS_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONREQUIREMENT_ID", _REQUIREDCOURSESBYGROUP.Parameters.RECERTIFICATIONREQUIREMENT_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONVALUE", _REQUIREDCOURSESBYGROUP.Parameters.RECERTIFICATIONVALUE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("RECERTIFICATIONUNIT_ID", _REQUIREDCOURSESBYGROUP.Parameters.RECERTIFICATIONUNIT_ID);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter INITIALTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("INITIALTYPE", _REQUIREDCOURSESBYGROUP.Parameters.INITIALTYPE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGDATEBASEDON
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("RETRAININGDATEBASEDON", _REQUIREDCOURSESBYGROUP.Parameters.RETRAININGDATEBASEDON);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GRACEPERIODFROMHIREDATE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("GRACEPERIODFROMHIREDATE", _REQUIREDCOURSESBYGROUP.Parameters.GRACEPERIODFROMHIREDATE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DATECREATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DATECREATED", _REQUIREDCOURSESBYGROUP.Parameters.DATECREATED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("DATEUPDATED", _REQUIREDCOURSESBYGROUP.Parameters.DATEUPDATED);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						// VarChar 24 parameter. Each read adds a separate RETRAININGSCHEDULE
						// aggregate.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter("RETRAININGSCHEDULE", _REQUIREDCOURSESBYGROUP.Parameters.RETRAININGSCHEDULE);
                        this._clause._entity.Query.AddAggregateParameter(aggregate);
                        return aggregate;
					}
				}
				
				
				/// <summary>
				/// Set once in the constructor and never replaced.
				/// </summary>
				private _REQUIREDCOURSESBYGROUP.AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached form. The first read adds the aggregate through TearOff, and later reads
			/// return that same object without adding another.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// A null cache means the aggregate has not been added since the clause was
					// created or last reset.
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}

					return _TRAININGTEMPLATEITEMID_W;
				}
			}
				
			public MyGeneration.dOOdads.AggregateParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						_GROUPID_W = TearOff.GROUPID;
					}

					return _GROUPID_W;
				}
			}
				
			public MyGeneration.dOOdads.AggregateParameter REQTYPE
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
				
			public MyGeneration.dOOdads.AggregateParameter GROUPNAME
			{
				get
				{
					if(_GROUPNAME_W == null)
					{
						_GROUPNAME_W = TearOff.GROUPNAME;
					}

					return _GROUPNAME_W;
				}
			}
				
			public MyGeneration.dOOdads.AggregateParameter COURSEID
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
				
			public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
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
				
			public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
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
				
			public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}

					return _AUTOBARCODE_W;
				}
			}
				
			public MyGeneration.dOOdads.AggregateParameter COURSETITLE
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
				
			public MyGeneration.dOOdads.AggregateParameter STATUS_ID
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
				
			public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONREQUIREMENT_ID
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
				
			public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONVALUE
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
				
			public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONUNIT_ID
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
				
			public MyGeneration.dOOdads.AggregateParameter INITIALTYPE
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
				
			public MyGeneration.dOOdads.AggregateParameter RETRAININGDATEBASEDON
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
				
			public MyGeneration.dOOdads.AggregateParameter GRACEPERIODFROMHIREDATE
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
				
			public MyGeneration.dOOdads.AggregateParameter DATECREATED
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
				
			public MyGeneration.dOOdads.AggregateParameter DATEUPDATED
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
				
			public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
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
			
			
			/// <summary>
			/// One aggregate cache slot per column. All are null until first read and are put back
			/// to null by AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _GROUPID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _REQTYPE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _GROUPNAME_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSEID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSECATEGORY_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSENUMBER_W = null;
			private MyGeneration.dOOdads.AggregateParameter _AUTOBARCODE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _COURSETITLE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _STATUS_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONVALUE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _INITIALTYPE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RETRAININGDATEBASEDON_W = null;
			private MyGeneration.dOOdads.AggregateParameter _GRACEPERIODFROMHIREDATE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATECREATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _DATEUPDATED_W = null;
			private MyGeneration.dOOdads.AggregateParameter _RETRAININGSCHEDULE_W = null;

            /// <summary>
            /// Clears the aggregate caches and flushes the Query's aggregate parameters. After
            /// this, the next read of a column property adds a new aggregate.
            /// </summary>
            public void AggregateClauseReset()
            {
				
				
				this._TRAININGTEMPLATEITEMID_W = null;
				this._GROUPID_W = null;
				this._REQTYPE_W = null;
				this._GROUPNAME_W = null;
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._AUTOBARCODE_W = null;
				this._COURSETITLE_W = null;
				this._STATUS_ID_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._INITIALTYPE_W = null;
				this._RETRAININGDATEBASEDON_W = null;
				this._GRACEPERIODFROMHIREDATE_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._RETRAININGSCHEDULE_W = null;
                // Clears all aggregate parameters on the Query, including tear-off ones the caches
                // never held.
                this._entity.Query.FlushAggregateParameters();
            }

            /// <summary>
            /// The entity whose Query receives every aggregate parameter.
            /// </summary>
            private MyGeneration.dOOdads.BusinessEntity _entity;
            /// <summary>
            /// Null until TearOff is first read.
            /// </summary>
            private TearOffAggregateParameter _tearOff;
		}

		#region AggregateParameter Members
		#endregion
		#endregion	
		
		#region Querying

		#region Parameters

		/// <summary>
		/// One Firebird parameter per column. Each static property builds a new FbParameter on
		/// every read, named with an @ prefix and given the column's Firebird type and size, so
		/// changes to one parameter never reach another. It is protected, so only this class and
		/// derived entities can use it.
		/// </summary>
		protected class Parameters 
		{
            public static FirebirdSql.Data.FirebirdClient.FbParameter TRAININGTEMPLATEITEMID
            {
                get
                {
                    // Size 0 is used for the Integer, SmallInt and TimeStamp parameters; sizes are
                    // given only for the Char and VarChar ones.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAININGTEMPLATEITEMID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter GROUPID
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter REQTYPE
            {
                get
                {
                    // Char of size 5, the only fixed-length text parameter in this class.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@REQTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter GROUPNAME
            {
                get
                {
                    // VarChar 50, the same size as COURSENUMBER.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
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
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter AUTOBARCODE
            {
                get
                {
                    // SmallInt, matching the Int16 AUTOBARCODE property and the short accessors.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@AUTOBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
            {
                get
                {
                    // VarChar 100, the largest text size here.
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
                    // VarChar 20, the same size as RETRAININGDATEBASEDON.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@INITIALTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGDATEBASEDON
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGDATEBASEDON", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 20);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter GRACEPERIODFROMHIREDATE
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@GRACEPERIODFROMHIREDATE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
            {
                get
                {
                    // TimeStamp, paired with the DateTime DATECREATED property; DATEUPDATED uses
                    // the same type.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATECREATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter DATEUPDATED
            {
                get
                {
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@DATEUPDATED", FirebirdSql.Data.FirebirdClient.FbDbType.TimeStamp, 0);
                }
            }
			
            public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGSCHEDULE
            {
                get
                {
                    // VarChar 24, used for both the filter and aggregate forms of
                    // RETRAININGSCHEDULE.
                    return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGSCHEDULE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24);
                }
            }
			
		}
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column-name constants used as keys by every typed and text accessor and by the lookup
		/// tables below. Each value equals its constant's name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string GROUPID = "GROUPID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPNAME = "GROUPNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
			/// <summary>
			/// Maps a column name to its property name through a Hashtable filled on the first call
			/// and kept in a static field shared by all instances. Every column maps to the
			/// identical property name; for example, "GROUPID" maps to "GROUPID". A name not in the
			/// table returns null, because the Hashtable indexer yields null for a missing key and
			/// the string cast keeps it.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Filled once; later calls go straight to the lookup.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
				    ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYGROUP.PropertyNames.TRAININGTEMPLATEITEMID;
				    ht[GROUPID] = _REQUIREDCOURSESBYGROUP.PropertyNames.GROUPID;
				    ht[REQTYPE] = _REQUIREDCOURSESBYGROUP.PropertyNames.REQTYPE;
				    ht[GROUPNAME] = _REQUIREDCOURSESBYGROUP.PropertyNames.GROUPNAME;
				    ht[COURSEID] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSEID;
				    ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSECATEGORY_ID;
				    ht[COURSENUMBER] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSENUMBER;
				    ht[AUTOBARCODE] = _REQUIREDCOURSESBYGROUP.PropertyNames.AUTOBARCODE;
				    ht[COURSETITLE] = _REQUIREDCOURSESBYGROUP.PropertyNames.COURSETITLE;
				    ht[STATUS_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.STATUS_ID;
				    ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
				    ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONVALUE;
				    ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYGROUP.PropertyNames.RECERTIFICATIONUNIT_ID;
				    ht[INITIALTYPE] = _REQUIREDCOURSESBYGROUP.PropertyNames.INITIALTYPE;
				    ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYGROUP.PropertyNames.RETRAININGDATEBASEDON;
				    ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYGROUP.PropertyNames.GRACEPERIODFROMHIREDATE;
				    ht[DATECREATED] = _REQUIREDCOURSESBYGROUP.PropertyNames.DATECREATED;
				    ht[DATEUPDATED] = _REQUIREDCOURSESBYGROUP.PropertyNames.DATEUPDATED;
				    ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYGROUP.PropertyNames.RETRAININGSCHEDULE;
				
				}
				
				// The default Hashtable comparer is case-sensitive, so "groupid" returns null even
				// though "GROUPID" is present.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves every entity of this type once built.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Property-name constants, each equal to its column name. They are used for the reverse
		/// lookup to ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string GROUPID = "GROUPID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPNAME = "GROUPNAME";
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string STATUS_ID = "STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";
		
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, built the same lazy way in its own static
			/// Hashtable. For example, "COURSEID" maps to "COURSEID".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
				    ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSESBYGROUP.ColumnNames.TRAININGTEMPLATEITEMID;
				    ht[GROUPID] = _REQUIREDCOURSESBYGROUP.ColumnNames.GROUPID;
				    ht[REQTYPE] = _REQUIREDCOURSESBYGROUP.ColumnNames.REQTYPE;
				    ht[GROUPNAME] = _REQUIREDCOURSESBYGROUP.ColumnNames.GROUPNAME;
				    ht[COURSEID] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSEID;
				    ht[COURSECATEGORY_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSECATEGORY_ID;
				    ht[COURSENUMBER] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSENUMBER;
				    ht[AUTOBARCODE] = _REQUIREDCOURSESBYGROUP.ColumnNames.AUTOBARCODE;
				    ht[COURSETITLE] = _REQUIREDCOURSESBYGROUP.ColumnNames.COURSETITLE;
				    ht[STATUS_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.STATUS_ID;
				    ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
				    ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONVALUE;
				    ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSESBYGROUP.ColumnNames.RECERTIFICATIONUNIT_ID;
				    ht[INITIALTYPE] = _REQUIREDCOURSESBYGROUP.ColumnNames.INITIALTYPE;
				    ht[RETRAININGDATEBASEDON] = _REQUIREDCOURSESBYGROUP.ColumnNames.RETRAININGDATEBASEDON;
				    ht[GRACEPERIODFROMHIREDATE] = _REQUIREDCOURSESBYGROUP.ColumnNames.GRACEPERIODFROMHIREDATE;
				    ht[DATECREATED] = _REQUIREDCOURSESBYGROUP.ColumnNames.DATECREATED;
				    ht[DATEUPDATED] = _REQUIREDCOURSESBYGROUP.ColumnNames.DATEUPDATED;
				    ht[RETRAININGSCHEDULE] = _REQUIREDCOURSESBYGROUP.ColumnNames.RETRAININGSCHEDULE;
				
				}
				
				// Returns null for an unknown or differently cased name, as ToPropertyName does.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from the one in ColumnNames, filled on its own first call.
			/// </summary>
			static private System.Collections.Hashtable ht = null;
		}			
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties, each the property name with an s_ prefix; for example,
		/// StringPropertyNames.GROUPID is "s_GROUPID". No lookup method maps to or from these
		/// names.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string GROUPID = "s_GROUPID";
			public const string REQTYPE = "s_REQTYPE";
			public const string GROUPNAME = "s_GROUPNAME";
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string INITIALTYPE = "s_INITIALTYPE";
			public const string RETRAININGDATEBASEDON = "s_RETRAININGDATEBASEDON";
			public const string GRACEPERIODFROMHIREDATE = "s_GRACEPERIODFROMHIREDATE";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";
		}
		#endregion
		
		#region StoredProcedure Parameters
		#endregion
		
		#region Find Methods
		#endregion	
		
		#region Insert Methods
		#endregion	
		
		#region Update Methods
		#endregion
		
		#region Save

		/// <summary>
		/// Returns null instead of building an insert command, so no insert SQL or parameters come
		/// from this class.
		/// </summary>
		protected override IDbCommand GetInsertCommand() { return null; }
		/// <summary>
		/// Returns null for the update command, in the same way as the insert command.
		/// </summary>
		protected override IDbCommand GetUpdateCommand() { return null; }
		/// <summary>
		/// Returns null for the delete command as well, so none of the three save commands is built
		/// here.
		/// </summary>
		protected override IDbCommand GetDeleteCommand() { return null; }

		#endregion
		
		#region Delete Methods
		#endregion
		
		#endregion	

	}
	
	#endregion

	#endregion

}
