/*
 * Maps the COURSEVERSWITHREQAGGREGATES source onto a FirebirdSqlEntity. Each column has a typed
 * property, a string property, a where parameter and an aggregate parameter, all keyed by the
 * ColumnNames constants. Typed properties pass straight to the base accessors. The s_ properties
 * turn empty text into a null column and send other text through the base AsString converters.
 * Where and Aggregate each create one clause per entity on first use. Each clause caches one
 * parameter per column, and its TearOff object creates and registers a new one with Query on every
 * read. FlushData and the two Reset methods drop these caches so later reads start over.
 */
using System;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using System.Collections;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Declared abstract, so an instance exists only as a subclass. Every column member here goes
	/// through the base class accessors, using the ColumnNames string for that column as the key.
	/// </summary>
	public abstract class _COURSEVERSWITHREQAGGREGATES : FirebirdSqlEntity
	{
		/// <summary>
		/// Stays null until Where is first read. Holds the one clause object, and with it the
		/// cached where parameters, for this entity. FlushData sets it back to null.
		/// </summary>
		private _COURSEVERSWITHREQAGGREGATES.WhereClause _whereClause;
		/// <summary>
		/// Stays null until Aggregate is first read, and FlushData sets it back to null. It holds
		/// the cached aggregate parameters, in the same way the where clause field holds where
		/// parameters.
		/// </summary>
		private _COURSEVERSWITHREQAGGREGATES.AggregateClause _aggregateClause;
		
		/// <summary>
		/// The source queried and the mapping name are set to the same string, so reads and column
		/// mapping both refer to one database object.
		/// </summary>
		public _COURSEVERSWITHREQAGGREGATES()
		{
			this.QuerySource = "COURSEVERSWITHREQAGGREGATES";
			this.MappingName = "COURSEVERSWITHREQAGGREGATES";
		}

        /// <summary>
        /// Returns whatever Query.Load reports and adds no conditions of its own. It neither adds
        /// nor flushes the where parameters already registered on Query, so WhereClauseReset is the
        /// call that clears them.
        /// </summary>
        public bool LoadAll()
        {
            return base.Query.Load();
        }

        /// <summary>
        /// Clears both clause fields before the base flush. The next read of Where or Aggregate
        /// then builds a new clause with empty parameter caches instead of handing back parameter
        /// objects cached before the flush.
        /// </summary>
        public override void FlushData()
        {
            // Without this, Where would go on returning the old clause, and its cached parameters
            // would not be registered again with Query.
            this._whereClause = null;
            this._aggregateClause = null;
            base.FlushData();
        }

        #region Parameters
        /// <summary>
        /// Each property builds a new FbParameter on every read, so no two where or aggregate
        /// entries share one parameter object. The third constructor argument is the size: 0 for
        /// the fixed-width Integer, SmallInt, TimeStamp and Date types, and the column width for
        /// VarChar.
        /// </summary>
        protected class Parameters
        {

            public static FbParameter COURSEID
            {
                get
                {
                    // The name is the column name with an @ prefix. The other parameters in this
                    // class follow the same pattern.
                    return new FbParameter("@COURSEID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter COURSECATEGORY_ID
            {
                get
                {
                    return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter COURSENUMBER
            {
                get
                {
                    // COURSENUMBER is a VarChar of size 50. In the shown code this size is the
                    // only length setting for the column; the string property does not check
                    // length.
                    return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
                }
            }

            public static FbParameter AUTOBARCODE
            {
                get
                {
                    // SmallInt here matches the short type used by the AUTOBARCODE property and by
                    // its Getshort and Setshort accessors.
                    return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
                }
            }

            public static FbParameter COURSETITLE
            {
                get
                {
                    // COURSETITLE is a VarChar of size 100, twice the width given to COURSENUMBER.
                    return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
                }
            }

            public static FbParameter RECERTIFICATIONREQUIREMENT_ID
            {
                get
                {
                    return new FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter RECERTIFICATIONVALUE
            {
                get
                {
                    return new FbParameter("@RECERTIFICATIONVALUE", FbDbType.Integer, 0);
                }
            }

            public static FbParameter RECERTIFICATIONUNIT_ID
            {
                get
                {
                    return new FbParameter("@RECERTIFICATIONUNIT_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter DEFAULTLOCATION_ID
            {
                get
                {
                    return new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter DEFAULTTRAINER_ID
            {
                get
                {
                    return new FbParameter("@DEFAULTTRAINER_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter STATUS_ID
            {
                get
                {
                    return new FbParameter("@STATUS_ID", FbDbType.Integer, 0);
                }
            }

            public static FbParameter DATECREATED
            {
                get
                {
                    // DATECREATED and DATEUPDATED are both declared as TimeStamp parameters.
                    return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
                }
            }

            public static FbParameter DATEUPDATED
            {
                get
                {
                    return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
                }
            }

            public static FbParameter REQCOURSEVERSION
            {
                get
                {
                    return new FbParameter("@REQCOURSEVERSION", FbDbType.Integer, 0);
                }
            }

            public static FbParameter REQEFFECTIVEDATE
            {
                get
                {
                    // REQEFFECTIVEDATE is declared as Date, not TimeStamp, although its property
                    // is a System.DateTime like DATECREATED and DATEUPDATED.
                    return new FbParameter("@REQEFFECTIVEDATE", FbDbType.Date, 0);
                }
            }

            public static FbParameter RETRAININGREQUIRED
            {
                get
                {
                    // RETRAININGREQUIRED uses SmallInt and a short property, the same pairing as
                    // AUTOBARCODE.
                    return new FbParameter("@RETRAININGREQUIRED", FbDbType.SmallInt, 0);
                }
            }

        }
        #endregion		
		
		#region ColumnNames
		/// <summary>
		/// These constants are the keys that every typed and string property passes to the base
		/// accessors. The WhereParameter and AggregateParameter objects built below take them as
		/// their column names.
		/// </summary>
		public class ColumnNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string COURSETITLE = "COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string REQCOURSEVERSION = "REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
            public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";

			/// <summary>
			/// Returns the property name for a column name, building the lookup table on the first
			/// call. Every column constant has the same text as its property constant, so known
			/// names map to themselves: "COURSETITLE" gives "COURSETITLE". An unknown name such as
			/// "FOO" gives null, and a null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built once and then reused by every later call, from any instance
				// or subclass.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.DATEUPDATED;
					ht[REQCOURSEVERSION] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.REQEFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEVERSWITHREQAGGREGATES.PropertyNames.RETRAININGREQUIRED;
				}
				// A Hashtable lookup of a missing key returns null, and casting null to string
				// succeeds, so unknown names give null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves the whole type. It is separate from the table in
			/// PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
	
		#region PropertyNames
		/// <summary>
		/// Property names for each column. They match the names of the typed properties declared
		/// below.
		/// </summary>
		public class PropertyNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string AUTOBARCODE = "AUTOBARCODE";
            public const string COURSETITLE = "COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string REQCOURSEVERSION = "REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "REQEFFECTIVEDATE";
            public const string RETRAININGREQUIRED = "RETRAININGREQUIRED";

			/// <summary>
			/// The mirror of ToPropertyName: a property name goes in and a column name comes out.
			/// It uses its own lazily built table, and an unknown name gives null. For example,
			/// "STATUS_ID" gives "STATUS_ID", because both sets of constants hold the same text.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.DATEUPDATED;
					ht[REQCOURSEVERSION] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.REQCOURSEVERSION;
					ht[REQEFFECTIVEDATE] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.REQEFFECTIVEDATE;
					ht[RETRAININGREQUIRED] = _COURSEVERSWITHREQAGGREGATES.ColumnNames.RETRAININGREQUIRED;
				}
				// A missing key gives null here too. A caller that uses the result as a column key
				// must handle null itself.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Independent of the ColumnNames table, so calling one conversion never builds the
			/// other table.
			/// </summary>
			static private Hashtable ht = null;		 		
		}
		#endregion
	
		#region StringPropertyNames
		/// <summary>
		/// Each constant is the column name with an "s_" prefix. That is the name of the matching
		/// string property below, for example "s_STATUS_ID" for s_STATUS_ID.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string AUTOBARCODE = "s_AUTOBARCODE";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
            public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
            public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
            public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
            public const string DEFAULTTRAINER_ID = "s_DEFAULTTRAINER_ID";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string REQCOURSEVERSION = "s_REQCOURSEVERSION";
            public const string REQEFFECTIVEDATE = "s_REQEFFECTIVEDATE";
            public const string RETRAININGREQUIRED = "s_RETRAININGREQUIRED";		
		}
		#endregion		

		#region Properties

		/// <summary>
		/// Virtual, so a subclass can override it. s_COURSEID writes through this setter, so an
		/// override also sees values written as text.
		/// </summary>
		public virtual int COURSEID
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

		public virtual int COURSECATEGORY_ID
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

		/// <summary>
		/// Returns the column through Getstring. Its text counterpart, s_COURSENUMBER, is what
		/// turns a null column into an empty string.
		/// </summary>
		public virtual string COURSENUMBER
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

		/// <summary>
		/// A short, matching the SmallInt parameter. The string property converts through
		/// GetshortAsString and SetshortAsString, so text outside the short range is left to those
		/// converters.
		/// </summary>
		public virtual short AUTOBARCODE
		{
			get
			{
			    return base.Getshort(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				base.Setshort(ColumnNames.AUTOBARCODE, value);
			}
		}

		public virtual string COURSETITLE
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

		public virtual int RECERTIFICATIONREQUIREMENT_ID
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

		public virtual int RECERTIFICATIONVALUE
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

		public virtual int RECERTIFICATIONUNIT_ID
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

		public virtual int DEFAULTLOCATION_ID
		{
			get
			{
			    return base.Getint(ColumnNames.DEFAULTLOCATION_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}

		public virtual int DEFAULTTRAINER_ID
		{
			get
			{
			    return base.Getint(ColumnNames.DEFAULTTRAINER_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.DEFAULTTRAINER_ID, value);
			}
		}

		public virtual int STATUS_ID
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

		/// <summary>
		/// DATECREATED and DATEUPDATED have the same DateTime shape and differ only in their column
		/// key.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get
			{
			    return base.GetDateTime(ColumnNames.DATECREATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATECREATED, value);
			}
		}

		public virtual System.DateTime DATEUPDATED
		{
			get
			{
			    return base.GetDateTime(ColumnNames.DATEUPDATED);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DATEUPDATED, value);
			}
		}

		public virtual int REQCOURSEVERSION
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

		/// <summary>
		/// A full DateTime on the entity side, even though the where and aggregate parameters for
		/// this column are typed Date.
		/// </summary>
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

		/// <summary>
		/// A short in the same way as AUTOBARCODE. The class gives its values no further meaning.
		/// </summary>
		public virtual short RETRAININGREQUIRED
		{
			get
			{
			    return base.Getshort(ColumnNames.RETRAININGREQUIRED);
			}
			
			set
			{
				base.Setshort(ColumnNames.RETRAININGREQUIRED, value);
			}
		}		
		#endregion
		
		#region String Properties


        /// <summary>
        /// Text view of COURSEID. A null column reads as an empty string, and writing an empty
        /// string sets the column to null, so the empty string stands for null in both directions.
        /// </summary>
        public virtual string s_COURSEID
        {
            get
            {
                // IsColumnNull is checked first, so the int converter is never asked to format a
                // null column.
                return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
            }
            
            set
            {
            	// Only the exact empty string takes the null branch. A null reference is not equal
            	// to string.Empty, so it goes to the conversion branch, and so does whitespace
            	// such as " ".
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.COURSEID);
            	else
            		this.COURSEID = base.SetintAsString(ColumnNames.COURSEID, value);
            }
        }
        
        public virtual string s_COURSECATEGORY_ID
        {
            get
            {
                return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSECATEGORY_ID);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.COURSECATEGORY_ID);
            	else
            		this.COURSECATEGORY_ID = base.SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
            }
        }
        
        public virtual string s_COURSENUMBER
        {
            get
            {
                // For a string column this rule means empty text cannot be stored through
                // s_COURSENUMBER: "" always becomes a null column. Reading a null column returns
                // "" again.
                return IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.COURSENUMBER);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.COURSENUMBER);
            	else
            		this.COURSENUMBER = base.SetstringAsString(ColumnNames.COURSENUMBER, value);
            }
        }
        
        public virtual string s_AUTOBARCODE
        {
            get
            {
                // Text goes through the short converters. For example, "1" becomes 1 and is
                // assigned through AUTOBARCODE.
                return IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.AUTOBARCODE);
            	else
            		this.AUTOBARCODE = base.SetshortAsString(ColumnNames.AUTOBARCODE, value);
            }
        }
        
        public virtual string s_COURSETITLE
        {
            get
            {
                return IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.COURSETITLE);
            	else
            		this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
            }
        }
        
        public virtual string s_RECERTIFICATIONREQUIREMENT_ID
        {
            get
            {
                return IsColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
            	else
            		this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
            }
        }
        
        public virtual string s_RECERTIFICATIONVALUE
        {
            get
            {
                return IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.RECERTIFICATIONVALUE);
            	else
            		this.RECERTIFICATIONVALUE = base.SetintAsString(ColumnNames.RECERTIFICATIONVALUE, value);
            }
        }
        
        public virtual string s_RECERTIFICATIONUNIT_ID
        {
            get
            {
                return IsColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.RECERTIFICATIONUNIT_ID);
            	else
            		this.RECERTIFICATIONUNIT_ID = base.SetintAsString(ColumnNames.RECERTIFICATIONUNIT_ID, value);
            }
        }
        
        public virtual string s_DEFAULTLOCATION_ID
        {
            get
            {
                return IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
            	else
            		this.DEFAULTLOCATION_ID = base.SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
            }
        }
        
        public virtual string s_DEFAULTTRAINER_ID
        {
            get
            {
                return IsColumnNull(ColumnNames.DEFAULTTRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTTRAINER_ID);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.DEFAULTTRAINER_ID);
            	else
            		this.DEFAULTTRAINER_ID = base.SetintAsString(ColumnNames.DEFAULTTRAINER_ID, value);
            }
        }
        
        public virtual string s_STATUS_ID
        {
            get
            {
                return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(ColumnNames.STATUS_ID);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.STATUS_ID);
            	else
            		this.STATUS_ID = base.SetintAsString(ColumnNames.STATUS_ID, value);
            }
        }
        
        public virtual string s_DATECREATED
        {
            get
            {
                // The text form of a non-null DATECREATED comes from GetDateTimeAsString, so its
                // format is set by the base class and not here.
                return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATECREATED);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.DATECREATED);
            	else
            		this.DATECREATED = base.SetDateTimeAsString(ColumnNames.DATECREATED, value);
            }
        }
        
        public virtual string s_DATEUPDATED
        {
            get
            {
                return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DATEUPDATED);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.DATEUPDATED);
            	else
            		this.DATEUPDATED = base.SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
            }
        }
        
        public virtual string s_REQCOURSEVERSION
        {
            get
            {
                return IsColumnNull(ColumnNames.REQCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.REQCOURSEVERSION);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.REQCOURSEVERSION);
            	else
            		this.REQCOURSEVERSION = base.SetintAsString(ColumnNames.REQCOURSEVERSION, value);
            }
        }
        
        public virtual string s_REQEFFECTIVEDATE
        {
            get
            {
                return IsColumnNull(ColumnNames.REQEFFECTIVEDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE);
            }
            
            set
            {
            	// An empty string clears REQEFFECTIVEDATE to null in the same way as the other
            	// columns, whether the column is a number, text or a date.
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.REQEFFECTIVEDATE);
            	else
            		this.REQEFFECTIVEDATE = base.SetDateTimeAsString(ColumnNames.REQEFFECTIVEDATE, value);
            }
        }
        
        public virtual string s_RETRAININGREQUIRED
        {
            get
            {
                // The last string property. It follows the same null and empty rule, using the
                // short converters.
                return IsColumnNull(ColumnNames.RETRAININGREQUIRED) ? string.Empty : base.GetshortAsString(ColumnNames.RETRAININGREQUIRED);
            }
            
            set
            {
            	if(string.Empty == value)
            	    this.SetColumnNull(ColumnNames.RETRAININGREQUIRED);
            	else
            		this.RETRAININGREQUIRED = base.SetshortAsString(ColumnNames.RETRAININGREQUIRED, value);
            }
        }			
		#endregion

		#region WhereClause Properties
		/// <summary>
		/// Creates the clause on the first read and then returns the same object until FlushData
		/// clears the field. Any parameters cached on it carry over between reads of Where.
		/// </summary>
		public _COURSEVERSWITHREQAGGREGATES.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					_whereClause = new _COURSEVERSWITHREQAGGREGATES.WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		#endregion
		
		#region WhereClause
        /// <summary>
        /// A filter builder for one entity. Each column property returns one parameter and caches
        /// it; its TearOff returns a new, already registered parameter on every read.
        /// </summary>
        public class WhereClause
        {
            /// <summary>
            /// Stores any BusinessEntity. The tear-off properties reach that entity's Query through
            /// this field.
            /// </summary>
            public WhereClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
			/// <summary>
			/// One tear-off object per clause, created on the first read. It keeps no state besides
			/// its link back to this clause, so sharing it is harmless.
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

			#region COURSEID

			/// <summary>
			/// The first read registers a parameter through TearOff and caches it, and later reads
			/// return that same object. Settings made on it therefore apply to one registered
			/// parameter rather than adding another.
			/// </summary>
			public WhereParameter COURSEID
			{
				get
				{
				    if(_COURSEID_W == null)
				    {
				        // A getter with a side effect: this read is what adds the parameter to
				        // Query, even when the caller only inspects it.
				        _COURSEID_W = TearOff.COURSEID;
				    }
				    
				    return _COURSEID_W;
				}
			}

			#endregion		
			
			#region COURSECATEGORY_ID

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

			#endregion		
			
			#region COURSENUMBER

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

			#endregion		
			
			#region AUTOBARCODE

			public WhereParameter AUTOBARCODE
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

			#endregion		
			
			#region COURSETITLE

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

			#endregion		
			
			#region RECERTIFICATIONREQUIREMENT_ID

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

			#endregion		
			
			#region RECERTIFICATIONVALUE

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

			#endregion		
			
			#region RECERTIFICATIONUNIT_ID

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

			#endregion		
			
			#region DEFAULTLOCATION_ID

			public WhereParameter DEFAULTLOCATION_ID
			{
				get
				{
				    if(_DEFAULTLOCATION_ID_W == null)
				    {
				        _DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
				    }
				    
				    return _DEFAULTLOCATION_ID_W;
				}
			}

			#endregion		
			
			#region DEFAULTTRAINER_ID

			public WhereParameter DEFAULTTRAINER_ID
			{
				get
				{
				    if(_DEFAULTTRAINER_ID_W == null)
				    {
				        _DEFAULTTRAINER_ID_W = TearOff.DEFAULTTRAINER_ID;
				    }
				    
				    return _DEFAULTTRAINER_ID_W;
				}
			}

			#endregion		
			
			#region STATUS_ID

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

			#endregion		
			
			#region DATECREATED

			/// <summary>
			/// For two conditions on one column, such as the two ends of a DATECREATED range, use
			/// Where.DATECREATED for one and Where.TearOff.DATECREATED for the other. A second read
			/// of this property returns the first parameter again.
			/// </summary>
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

			#endregion		
			
			#region DATEUPDATED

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

			#endregion		
			
			#region REQCOURSEVERSION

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

			#endregion		
			
			#region REQEFFECTIVEDATE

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

			#endregion		
			
			#region RETRAININGREQUIRED

			public WhereParameter RETRAININGREQUIRED
			{
				get
				{
				    if(_RETRAININGREQUIRED_W == null)
				    {
				        _RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
				    }
				    
				    return _RETRAININGREQUIRED_W;
				}
			}

			#endregion		
			
			/// <summary>
			/// Forgets the cached where parameters and flushes those registered on Query, so the
			/// next column read builds and registers a new one.
			/// </summary>
			public void WhereClauseReset()
			{

				// The caches must be cleared. Otherwise, after the flush below, a column read
				// would return a parameter that Query no longer holds, and the condition would be
				// silently missing.
				this._COURSEID_W = null;  
				this._COURSECATEGORY_ID_W = null;  
				this._COURSENUMBER_W = null;  
				this._AUTOBARCODE_W = null;  
				this._COURSETITLE_W = null;  
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;  
				this._RECERTIFICATIONVALUE_W = null;  
				this._RECERTIFICATIONUNIT_ID_W = null;  
				this._DEFAULTLOCATION_ID_W = null;  
				this._DEFAULTTRAINER_ID_W = null;  
				this._STATUS_ID_W = null;  
				this._DATECREATED_W = null;  
				this._DATEUPDATED_W = null;  
				this._REQCOURSEVERSION_W = null;  
				this._REQEFFECTIVEDATE_W = null;  
				this._RETRAININGREQUIRED_W = null;  

                // Runs after the caches are cleared. Without this step, parameters registered
                // earlier, including tear-off ones that were never cached, would stay on Query
                // even though the clause no longer refers to them.
                _entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Each field stays null until its column property is first read, and returns to null
			/// on WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSEID_W = null;  
			private WhereParameter _COURSECATEGORY_ID_W = null;  
			private WhereParameter _COURSENUMBER_W = null;  
			private WhereParameter _AUTOBARCODE_W = null;  
			private WhereParameter _COURSETITLE_W = null;  
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;  
			private WhereParameter _RECERTIFICATIONVALUE_W = null;  
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;  
			private WhereParameter _DEFAULTLOCATION_ID_W = null;  
			private WhereParameter _DEFAULTTRAINER_ID_W = null;  
			private WhereParameter _STATUS_ID_W = null;  
			private WhereParameter _DATECREATED_W = null;  
			private WhereParameter _DATEUPDATED_W = null;  
			private WhereParameter _REQCOURSEVERSION_W = null;  
			private WhereParameter _REQEFFECTIVEDATE_W = null;  
			private WhereParameter _RETRAININGREQUIRED_W = null;  

			/// <summary>
			/// Typed as BusinessEntity, so the clause relies only on that entity's Query.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Created lazily by the TearOff property and never reset. WhereClauseReset leaves it
			/// in place.
			/// </summary>
			private _COURSEVERSWITHREQAGGREGATES.WhereClause.TearOffWhereParameter _tearOff = null;

			/// <summary>
			/// Produces parameters without caching them. Each read creates a WhereParameter and
			/// registers it with the entity's Query at once.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Keeps the owning clause. The tear-off reads the clause's private _entity field,
				/// which a nested class is allowed to do.
				/// </summary>
				public TearOffWhereParameter(_COURSEVERSWITHREQAGGREGATES.WhereClause clause)
				{
					this._clause = clause;
				}
			
			
				#region COURSEID

				/// <summary>
				/// Each read makes and registers a new COURSEID condition. Reading it twice adds
				/// two parameters, which is what makes several conditions on one column possible.
				/// </summary>
				public WhereParameter COURSEID
				{
					get 
					{
						// Pairs the column name with a new FbParameter, so this condition shares
						// no parameter object with any other.
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Registers the parameter before returning it. A caller that discards the
						// result still leaves a condition on Query until WhereClauseReset flushes
						// it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region COURSECATEGORY_ID

				public WhereParameter COURSECATEGORY_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region COURSENUMBER

				public WhereParameter COURSENUMBER
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region AUTOBARCODE

				public WhereParameter AUTOBARCODE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region COURSETITLE

				public WhereParameter COURSETITLE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region RECERTIFICATIONREQUIREMENT_ID

				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region RECERTIFICATIONVALUE

				public WhereParameter RECERTIFICATIONVALUE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region RECERTIFICATIONUNIT_ID

				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region DEFAULTLOCATION_ID

				public WhereParameter DEFAULTLOCATION_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region DEFAULTTRAINER_ID

				public WhereParameter DEFAULTTRAINER_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region STATUS_ID

				public WhereParameter STATUS_ID
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region DATECREATED

				public WhereParameter DATECREATED
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region DATEUPDATED

				public WhereParameter DATEUPDATED
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region REQCOURSEVERSION

				public WhereParameter REQCOURSEVERSION
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region REQEFFECTIVEDATE

				public WhereParameter REQEFFECTIVEDATE
				{
					get 
					{
						WhereParameter where = new WhereParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				#region RETRAININGREQUIRED

				public WhereParameter RETRAININGREQUIRED
				{
					get 
					{
						// The last column follows the same create, register and return order as
						// the others.
						WhereParameter where = new WhereParameter(ColumnNames.RETRAININGREQUIRED, Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				#endregion		
			
				/// <summary>
				/// Set once in the constructor. It is the only route from the tear-off to the
				/// entity's Query.
				/// </summary>
				private _COURSEVERSWITHREQAGGREGATES.WhereClause _clause;
			}
        }
		#endregion

		#region AggregateClause Properties
		/// <summary>
		/// Built lazily and kept until FlushData, in the same way as Where, but it feeds the
		/// aggregate parameters on Query.
		/// </summary>
		public _COURSEVERSWITHREQAGGREGATES.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _COURSEVERSWITHREQAGGREGATES.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		#endregion
        
		#region AggregateClause
        /// <summary>
        /// The aggregate counterpart of WhereClause. Column properties cache one AggregateParameter
        /// each, and TearOff makes a new, registered one on every read.
        /// </summary>
        public class AggregateClause
        {
            /// <summary>
            /// Any BusinessEntity is accepted. Its Query receives the aggregate parameters.
            /// </summary>
            public AggregateClause(BusinessEntity entity)
            {
                this._entity = entity;
            }
            
			/// <summary>
			/// One tear-off per aggregate clause, created on the first read. AggregateClauseReset
			/// does not clear it.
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

			#region COURSEID

			/// <summary>
			/// The first read registers an aggregate on COURSEID through TearOff and caches it;
			/// later reads return the same object. To aggregate one column two ways, use TearOff
			/// for the second.
			/// </summary>
			public AggregateParameter COURSEID
			{
				get
				{
				    if(_COURSEID_W == null)
				    {
				        // This read is the step that adds the aggregate to Query.
				        _COURSEID_W = TearOff.COURSEID;
				    }
				    
				    return _COURSEID_W;
				}
			}

			#endregion		
			
			#region COURSECATEGORY_ID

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

			#endregion		
			
			#region COURSENUMBER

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

			#endregion		
			
			#region AUTOBARCODE

			public AggregateParameter AUTOBARCODE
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

			#endregion		
			
			#region COURSETITLE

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

			#endregion		
			
			#region RECERTIFICATIONREQUIREMENT_ID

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

			#endregion		
			
			#region RECERTIFICATIONVALUE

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

			#endregion		
			
			#region RECERTIFICATIONUNIT_ID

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

			#endregion		
			
			#region DEFAULTLOCATION_ID

			public AggregateParameter DEFAULTLOCATION_ID
			{
				get
				{
				    if(_DEFAULTLOCATION_ID_W == null)
				    {
				        _DEFAULTLOCATION_ID_W = TearOff.DEFAULTLOCATION_ID;
				    }
				    
				    return _DEFAULTLOCATION_ID_W;
				}
			}

			#endregion		
			
			#region DEFAULTTRAINER_ID

			public AggregateParameter DEFAULTTRAINER_ID
			{
				get
				{
				    if(_DEFAULTTRAINER_ID_W == null)
				    {
				        _DEFAULTTRAINER_ID_W = TearOff.DEFAULTTRAINER_ID;
				    }
				    
				    return _DEFAULTTRAINER_ID_W;
				}
			}

			#endregion		
			
			#region STATUS_ID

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

			#endregion		
			
			#region DATECREATED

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

			#endregion		
			
			#region DATEUPDATED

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

			#endregion		
			
			#region REQCOURSEVERSION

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

			#endregion		
			
			#region REQEFFECTIVEDATE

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

			#endregion		
			
			#region RETRAININGREQUIRED

			public AggregateParameter RETRAININGREQUIRED
			{
				get
				{
				    if(_RETRAININGREQUIRED_W == null)
				    {
				        _RETRAININGREQUIRED_W = TearOff.RETRAININGREQUIRED;
				    }
				    
				    return _RETRAININGREQUIRED_W;
				}
			}

			#endregion		
			
			/// <summary>
			/// Clears every cached aggregate parameter and then flushes all aggregates registered
			/// on Query, so later reads start again with new parameters.
			/// </summary>
			public void AggregateClauseReset()
			{

				this._COURSEID_W = null;  
				this._COURSECATEGORY_ID_W = null;  
				this._COURSENUMBER_W = null;  
				this._AUTOBARCODE_W = null;  
				this._COURSETITLE_W = null;  
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;  
				this._RECERTIFICATIONVALUE_W = null;  
				this._RECERTIFICATIONUNIT_ID_W = null;  
				this._DEFAULTLOCATION_ID_W = null;  
				this._DEFAULTTRAINER_ID_W = null;  
				this._STATUS_ID_W = null;  
				this._DATECREATED_W = null;  
				this._DATEUPDATED_W = null;  
				this._REQCOURSEVERSION_W = null;  
				this._REQEFFECTIVEDATE_W = null;  
				this._RETRAININGREQUIRED_W = null;  

                // Without this flush, earlier aggregates, including uncached tear-off ones, would
                // stay on Query even though the clause had dropped its references.
                _entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The fields keep the _W suffix used in WhereClause but hold AggregateParameter
			/// objects, one cached per column.
			/// </summary>
			private AggregateParameter _COURSEID_W = null;  
			private AggregateParameter _COURSECATEGORY_ID_W = null;  
			private AggregateParameter _COURSENUMBER_W = null;  
			private AggregateParameter _AUTOBARCODE_W = null;  
			private AggregateParameter _COURSETITLE_W = null;  
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;  
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;  
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;  
			private AggregateParameter _DEFAULTLOCATION_ID_W = null;  
			private AggregateParameter _DEFAULTTRAINER_ID_W = null;  
			private AggregateParameter _STATUS_ID_W = null;  
			private AggregateParameter _DATECREATED_W = null;  
			private AggregateParameter _DATEUPDATED_W = null;  
			private AggregateParameter _REQCOURSEVERSION_W = null;  
			private AggregateParameter _REQEFFECTIVEDATE_W = null;  
			private AggregateParameter _RETRAININGREQUIRED_W = null;  

			/// <summary>
			/// The entity whose Query collects the aggregates.
			/// </summary>
			private BusinessEntity _entity = null;
			private _COURSEVERSWITHREQAGGREGATES.AggregateClause.TearOffAggregateParameter _tearOff = null;

			/// <summary>
			/// Each property creates an AggregateParameter from the column name and a new
			/// FbParameter, and registers it with the entity's Query before returning it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(_COURSEVERSWITHREQAGGREGATES.AggregateClause clause)
				{
					this._clause = clause;
				}
			
			
				#region COURSEID

				public AggregateParameter COURSEID
				{
					get 
					{
						// Every read adds a new aggregate for COURSEID. Two reads register two.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Registration happens before the caller sees the object, so even an
						// unused result stays on Query until AggregateClauseReset.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region COURSECATEGORY_ID

				public AggregateParameter COURSECATEGORY_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region COURSENUMBER

				public AggregateParameter COURSENUMBER
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region AUTOBARCODE

				public AggregateParameter AUTOBARCODE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region COURSETITLE

				public AggregateParameter COURSETITLE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region RECERTIFICATIONREQUIREMENT_ID

				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region RECERTIFICATIONVALUE

				public AggregateParameter RECERTIFICATIONVALUE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region RECERTIFICATIONUNIT_ID

				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region DEFAULTLOCATION_ID

				public AggregateParameter DEFAULTLOCATION_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region DEFAULTTRAINER_ID

				public AggregateParameter DEFAULTTRAINER_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region STATUS_ID

				public AggregateParameter STATUS_ID
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region DATECREATED

				public AggregateParameter DATECREATED
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region DATEUPDATED

				public AggregateParameter DATEUPDATED
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region REQCOURSEVERSION

				public AggregateParameter REQCOURSEVERSION
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQCOURSEVERSION, Parameters.REQCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region REQEFFECTIVEDATE

				public AggregateParameter REQEFFECTIVEDATE
				{
					get 
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.REQEFFECTIVEDATE, Parameters.REQEFFECTIVEDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				#region RETRAININGREQUIRED

				public AggregateParameter RETRAININGREQUIRED
				{
					get 
					{
						// The final column builds and registers its aggregate in the same order as
						// the others.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RETRAININGREQUIRED, Parameters.RETRAININGREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				#endregion		
			
				/// <summary>
				/// Set in the constructor. It gives access to the clause's private _entity field,
				/// since the nested class may read it.
				/// </summary>
				private _COURSEVERSWITHREQAGGREGATES.AggregateClause _clause;
			}
        }
		#endregion
		
		/// <summary>
		/// Returns null, so this class supplies no insert command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
        {
            return null;
        }
        
        /// <summary>
        /// Returns null, so no update command comes from this class either.
        /// </summary>
        protected override IDbCommand GetUpdateCommand()
        {
            return null;
        }
        
        /// <summary>
        /// Returns null as well, so none of the three write hooks in this class provides a command.
        /// </summary>
        protected override IDbCommand GetDeleteCommand()
        {
            return null;
        }

	}
}
