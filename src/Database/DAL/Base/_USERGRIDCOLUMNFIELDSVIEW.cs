/*
 * Maps rows of the USERGRIDCOLUMNFIELDSVIEW query source onto a dOOdads Firebird entity, exposing
 * each of its 24 columns as a typed property, a text property and a hook for filtering and
 * aggregating. Typed getters and setters read and write the current row through the base class,
 * using ColumnNames constants as keys. The s_ properties convert to and from text and turn the
 * empty string into a column null. Where and Aggregate lazily create clause objects whose
 * per-column properties pair a column name with a new FbParameter from Parameters and register the
 * result on the entity's Query, the same Query that LoadAll loads through. FlushData drops both
 * clause objects, and the insert, update and delete builders all return null.
 */
namespace TelreRo.TrainingManager.DAL
{
	using System;
	using System.Collections;
	using MyGeneration.dOOdads;
	using System.Data;
	using FirebirdSql.Data.FirebirdClient;

	/// <summary>
	/// Declared abstract, so it can only be instantiated through a subclass; every typed and text
	/// property is virtual, so such a subclass can override how any single column is read or
	/// written.
	/// </summary>
	public abstract class _USERGRIDCOLUMNFIELDSVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both QuerySource and MappingName to the same string, so reading and column mapping
		/// refer to one name; changing one without the other would split them.
		/// </summary>
		public _USERGRIDCOLUMNFIELDSVIEW()
		{
			this.QuerySource = "USERGRIDCOLUMNFIELDSVIEW";
			this.MappingName = "USERGRIDCOLUMNFIELDSVIEW";
		}

		/// <summary>
		/// Returns the bool produced by Query.Load on the base entity, which is the same Query
		/// object that the Where and Aggregate tear-offs add their parameters to.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		#region ColumnNames
		/// <summary>
		/// Holds the database column names, which serve as the keys for every Get/Set call,
		/// IsColumnNull check and where or aggregate parameter in this class; each constant's text
		/// equals its own identifier.
		/// </summary>
		public class ColumnNames
		{
            public const string GRIDID = "GRIDID";
            public const string GRIDNAME = "GRIDNAME";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string USERGRIDID = "USERGRIDID";
            public const string USER_ID = "USER_ID";
            public const string VIEWNAME = "VIEWNAME";
            public const string SORTCOLUMN_ID = "SORTCOLUMN_ID";
            public const string SORTORDER = "SORTORDER";
            public const string FIELDID = "FIELDID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string FIELDNAME = "FIELDNAME";
            public const string FIELDLABEL = "FIELDLABEL";
            public const string DEFAULTVALUE = "DEFAULTVALUE";
            public const string ISREQUIRED = "ISREQUIRED";
            public const string ISUSERDEFINED = "ISUSERDEFINED";
            public const string FIELDTYPE = "FIELDTYPE";
            public const string SOURCTABLE = "SOURCTABLE";
            public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
            public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
            public const string FOREIGNKEY = "FOREIGNKEY";
            public const string CANIMPORT = "CANIMPORT";
            public const string COLUMNORDER = "COLUMNORDER";
            public const string COLUMNNAME = "COLUMNNAME";
            public const string COLUMNWIDTH = "COLUMNWIDTH";

			/// <summary>
			/// Translates a column name into the matching PropertyNames constant through a
			/// Hashtable built on the first call. Because both sets of constants hold identical
			/// text, a known name comes back unchanged: ToPropertyName("GRIDID") returns "GRIDID".
			/// The default Hashtable comparer is case-sensitive, so "gridid" is not a key and
			/// yields null, and a null argument makes the Hashtable indexer throw
			/// ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled once and then reused by every later call; this null check is
				// its only guard, and the first call pays for adding all 24 entries.
				if(ht == null)
				{
					ht = new Hashtable();
					
					// Each entry is keyed by a ColumnNames constant and maps to the PropertyNames
					// constant of the same name, so a column added to one class needs an entry
					// here as well, or it will map to null.
					ht[GRIDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.GRIDID;
					ht[GRIDNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.GRIDNAME;
					ht[RECORDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.RECORDTYPE;
					ht[USERGRIDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.USERGRIDID;
					ht[USER_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.USER_ID;
					ht[VIEWNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.VIEWNAME;
					ht[SORTCOLUMN_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SORTCOLUMN_ID;
					ht[SORTORDER] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SORTORDER;
					ht[FIELDID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDID;
					ht[PICKLIST_ID] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.PICKLIST_ID;
					ht[FIELDNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDNAME;
					ht[FIELDLABEL] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDLABEL;
					ht[DEFAULTVALUE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.DEFAULTVALUE;
					ht[ISREQUIRED] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.ISREQUIRED;
					ht[ISUSERDEFINED] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.ISUSERDEFINED;
					ht[FIELDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FIELDTYPE;
					ht[SOURCTABLE] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCTABLE;
					ht[SOURCEDISPLAYFIELD] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.FOREIGNKEY;
					ht[CANIMPORT] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.CANIMPORT;
					ht[COLUMNORDER] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNORDER;
					ht[COLUMNNAME] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNNAME;
					ht[COLUMNWIDTH] = _USERGRIDCOLUMNFIELDSVIEW.PropertyNames.COLUMNWIDTH;

				}
				// A missing key gives a null object from the Hashtable, and casting null to string
				// succeeds, so callers get null back rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance; it is separate from the table in
			/// PropertyNames and stays null until ToPropertyName first runs.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Names of the typed properties below, matching the column names character for character;
		/// that match is what makes the two lookup tables identity maps.
		/// </summary>
		public class PropertyNames
		{
			public const string GRIDID = "GRIDID";
            public const string GRIDNAME = "GRIDNAME";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string USERGRIDID = "USERGRIDID";
            public const string USER_ID = "USER_ID";
            public const string VIEWNAME = "VIEWNAME";
            public const string SORTCOLUMN_ID = "SORTCOLUMN_ID";
            public const string SORTORDER = "SORTORDER";
            public const string FIELDID = "FIELDID";
            public const string PICKLIST_ID = "PICKLIST_ID";
            public const string FIELDNAME = "FIELDNAME";
            public const string FIELDLABEL = "FIELDLABEL";
            public const string DEFAULTVALUE = "DEFAULTVALUE";
            public const string ISREQUIRED = "ISREQUIRED";
            public const string ISUSERDEFINED = "ISUSERDEFINED";
            public const string FIELDTYPE = "FIELDTYPE";
            public const string SOURCTABLE = "SOURCTABLE";
            public const string SOURCEDISPLAYFIELD = "SOURCEDISPLAYFIELD";
            public const string SOURCEVALUEFIELD = "SOURCEVALUEFIELD";
            public const string FOREIGNKEY = "FOREIGNKEY";
            public const string CANIMPORT = "CANIMPORT";
            public const string COLUMNORDER = "COLUMNORDER";
            public const string COLUMNNAME = "COLUMNNAME";
            public const string COLUMNWIDTH = "COLUMNWIDTH";
			
			/// <summary>
			/// Reverse lookup from a property name to its column name, built the same lazy way as
			/// ToPropertyName: ToColumnName("FIELDLABEL") returns "FIELDLABEL", while an unknown
			/// name returns null and a null name throws ArgumentNullException from the Hashtable.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					// The keys here are the PropertyNames constants and the values are the
					// ColumnNames constants, the reverse of the table in ColumnNames.
					ht[GRIDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDID;
					ht[GRIDNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.GRIDNAME;
					ht[RECORDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.RECORDTYPE;
					ht[USERGRIDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USERGRIDID;
					ht[USER_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.USER_ID;
					ht[VIEWNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.VIEWNAME;
					ht[SORTCOLUMN_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTCOLUMN_ID;
					ht[SORTORDER] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SORTORDER;
					ht[FIELDID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDID;
					ht[PICKLIST_ID] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.PICKLIST_ID;
					ht[FIELDNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDNAME;
					ht[FIELDLABEL] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDLABEL;
					ht[DEFAULTVALUE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.DEFAULTVALUE;
					ht[ISREQUIRED] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISREQUIRED;
					ht[ISUSERDEFINED] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.ISUSERDEFINED;
					ht[FIELDTYPE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FIELDTYPE;
					ht[SOURCTABLE] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCTABLE;
					ht[SOURCEDISPLAYFIELD] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEDISPLAYFIELD;
					ht[SOURCEVALUEFIELD] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.SOURCEVALUEFIELD;
					ht[FOREIGNKEY] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.FOREIGNKEY;
					ht[CANIMPORT] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.CANIMPORT;
					ht[COLUMNORDER] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNORDER;
					ht[COLUMNNAME] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNNAME;
					ht[COLUMNWIDTH] = _USERGRIDCOLUMNFIELDSVIEW.ColumnNames.COLUMNWIDTH;

				}
				// Same null-on-miss behaviour as ToPropertyName: the cast of a missing entry
				// returns null.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// Filled only on the first ToColumnName call and shared by all instances because it is
			/// static.
			/// </summary>
			static private Hashtable ht = null;
		 }
		#endregion
		
		#region Properties
		
		/// <summary>
		/// The integer columns (GRIDID, USERGRIDID, USER_ID, SORTCOLUMN_ID, FIELDID and
		/// PICKLIST_ID) go through Getint and Setint on the current row, keyed by the ColumnNames
		/// constant. The result for a null column is decided by the base Getint; the s_ form below
		/// checks IsColumnNull first.
		/// </summary>
		public virtual int GRIDID
		{
			get
			{
				// The key must be the column name and not the property name; here they coincide,
				// which is why either constant would find the value.
				return base.Getint(ColumnNames.GRIDID);
			}
			
			set
			{
				base.Setint(ColumnNames.GRIDID, value);
			}
		}
		
		/// <summary>
		/// The text columns go through Getstring and Setstring with the column name as key; no
		/// length check happens here, even though the matching FbParameter declares a size.
		/// </summary>
		public virtual string GRIDNAME
		{
			get
			{
				return base.Getstring(ColumnNames.GRIDNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.GRIDNAME, value);
			}
		}
		
		public virtual string RECORDTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.RECORDTYPE);
			}
			
			set
			{
				base.Setstring(ColumnNames.RECORDTYPE, value);
			}
		}
		
		public virtual int USERGRIDID
		{
			get
			{
				return base.Getint(ColumnNames.USERGRIDID);
			}
			
			set
			{
				base.Setint(ColumnNames.USERGRIDID, value);
			}
		}
		
		/// <summary>
		/// Same Getint/Setint path as GRIDID, keyed by "USER_ID".
		/// </summary>
		public virtual int USER_ID
		{
			get
			{
				return base.Getint(ColumnNames.USER_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.USER_ID, value);
			}
		}
		
		public virtual string VIEWNAME
		{
			get
			{
				return base.Getstring(ColumnNames.VIEWNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.VIEWNAME, value);
			}
		}
		
		public virtual int SORTCOLUMN_ID
		{
			get
			{
				return base.Getint(ColumnNames.SORTCOLUMN_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.SORTCOLUMN_ID, value);
			}
		}
		
		/// <summary>
		/// SORTORDER is held as text, not as a number, so any ordering meaning is carried by the
		/// string value the base class returns.
		/// </summary>
		public virtual string SORTORDER
		{
			get
			{
				return base.Getstring(ColumnNames.SORTORDER);
			}
			
			set
			{
				base.Setstring(ColumnNames.SORTORDER, value);
			}
		}
		
		public virtual int FIELDID
		{
			get
			{
				return base.Getint(ColumnNames.FIELDID);
			}
			
			set
			{
				base.Setint(ColumnNames.FIELDID, value);
			}
		}
		
		public virtual int PICKLIST_ID
		{
			get
			{
				return base.Getint(ColumnNames.PICKLIST_ID);
			}
			
			set
			{
				base.Setint(ColumnNames.PICKLIST_ID, value);
			}
		}
		
		public virtual string FIELDNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIELDNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.FIELDNAME, value);
			}
		}
		
		public virtual string FIELDLABEL
		{
			get
			{
				return base.Getstring(ColumnNames.FIELDLABEL);
			}
			
			set
			{
				base.Setstring(ColumnNames.FIELDLABEL, value);
			}
		}
		
		public virtual string DEFAULTVALUE
		{
			get
			{
				return base.Getstring(ColumnNames.DEFAULTVALUE);
			}
			
			set
			{
				base.Setstring(ColumnNames.DEFAULTVALUE, value);
			}
		}
		
		/// <summary>
		/// ISREQUIRED, ISUSERDEFINED, CANIMPORT, COLUMNORDER and COLUMNWIDTH are read and written
		/// as short through Getshort and Setshort, matching the SmallInt parameters declared in
		/// Parameters.
		/// </summary>
		public virtual short ISREQUIRED
		{
			get
			{
				return base.Getshort(ColumnNames.ISREQUIRED);
			}
			
			set
			{
				base.Setshort(ColumnNames.ISREQUIRED, value);
			}
		}
		
		public virtual short ISUSERDEFINED
		{
			get
			{
				return base.Getshort(ColumnNames.ISUSERDEFINED);
			}
			
			set
			{
				base.Setshort(ColumnNames.ISUSERDEFINED, value);
			}
		}
		
		public virtual string FIELDTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.FIELDTYPE);
			}
			
			set
			{
				base.Setstring(ColumnNames.FIELDTYPE, value);
			}
		}
		
		public virtual string SOURCTABLE
		{
			get
			{
				return base.Getstring(ColumnNames.SOURCTABLE);
			}
			
			set
			{
				base.Setstring(ColumnNames.SOURCTABLE, value);
			}
		}
		
		public virtual string SOURCEDISPLAYFIELD
		{
			get
			{
				return base.Getstring(ColumnNames.SOURCEDISPLAYFIELD);
			}
			
			set
			{
				base.Setstring(ColumnNames.SOURCEDISPLAYFIELD, value);
			}
		}
		
		public virtual string SOURCEVALUEFIELD
		{
			get
			{
				return base.Getstring(ColumnNames.SOURCEVALUEFIELD);
			}
			
			set
			{
				base.Setstring(ColumnNames.SOURCEVALUEFIELD, value);
			}
		}
		
		public virtual string FOREIGNKEY
		{
			get
			{
				return base.Getstring(ColumnNames.FOREIGNKEY);
			}
			
			set
			{
				base.Setstring(ColumnNames.FOREIGNKEY, value);
			}
		}
		
		/// <summary>
		/// Held as a short rather than a bool, so the property passes on whatever small integer the
		/// row contains.
		/// </summary>
		public virtual short CANIMPORT
		{
			get
			{
				return base.Getshort(ColumnNames.CANIMPORT);
			}
			
			set
			{
				base.Setshort(ColumnNames.CANIMPORT, value);
			}
		}
		
		/// <summary>
		/// COLUMNORDER is a short, so it can carry values from -32768 to 32767.
		/// </summary>
		public virtual short COLUMNORDER
		{
			get
			{
				return base.Getshort(ColumnNames.COLUMNORDER);
			}
			
			set
			{
				base.Setshort(ColumnNames.COLUMNORDER, value);
			}
		}
		
		public virtual string COLUMNNAME
		{
			get
			{
				return base.Getstring(ColumnNames.COLUMNNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.COLUMNNAME, value);
			}
		}
		
		/// <summary>
		/// Because the property type is short, a width above 32767 cannot be assigned here without
		/// an explicit conversion at the call site.
		/// </summary>
		public virtual short COLUMNWIDTH
		{
			get
			{
				return base.Getshort(ColumnNames.COLUMNWIDTH);
			}
			
			set
			{
				base.Setshort(ColumnNames.COLUMNWIDTH, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ text properties, each being the typed property name with an "s_" prefix,
		/// for example GRIDID becomes "s_GRIDID"; unlike ColumnNames and PropertyNames, this class
		/// offers no lookup method.
		/// </summary>
		public class StringPropertyNames
		{
			public const string GRIDID = "s_GRIDID";
            public const string GRIDNAME = "s_GRIDNAME";
            public const string RECORDTYPE = "s_RECORDTYPE";
            public const string USERGRIDID = "s_USERGRIDID";
            public const string USER_ID = "s_USER_ID";
            public const string VIEWNAME = "s_VIEWNAME";
            public const string SORTCOLUMN_ID = "s_SORTCOLUMN_ID";
            public const string SORTORDER = "s_SORTORDER";
            public const string FIELDID = "s_FIELDID";
            public const string PICKLIST_ID = "s_PICKLIST_ID";
            public const string FIELDNAME = "s_FIELDNAME";
            public const string FIELDLABEL = "s_FIELDLABEL";
            public const string DEFAULTVALUE = "s_DEFAULTVALUE";
            public const string ISREQUIRED = "s_ISREQUIRED";
            public const string ISUSERDEFINED = "s_ISUSERDEFINED";
            public const string FIELDTYPE = "s_FIELDTYPE";
            public const string SOURCTABLE = "s_SOURCTABLE";
            public const string SOURCEDISPLAYFIELD = "s_SOURCEDISPLAYFIELD";
            public const string SOURCEVALUEFIELD = "s_SOURCEVALUEFIELD";
            public const string FOREIGNKEY = "s_FOREIGNKEY";
            public const string CANIMPORT = "s_CANIMPORT";
            public const string COLUMNORDER = "s_COLUMNORDER";
            public const string COLUMNNAME = "s_COLUMNNAME";
            public const string COLUMNWIDTH = "s_COLUMNWIDTH";
		}
		#endregion
		
		/// <summary>
		/// Text form of GRIDID: a null column reads as the empty string, and otherwise
		/// GetintAsString formats the stored integer. A null GRIDID and an empty text value
		/// therefore look the same to callers of this property.
		/// </summary>
		public virtual string s_GRIDID
		{
			get
			{
				// IsColumnNull is tested first, so GetintAsString is never reached for a null
				// column.
				return IsColumnNull(ColumnNames.GRIDID) ? string.Empty : GetintAsString(ColumnNames.GRIDID);
			}
			
			set
			{
				// Only the exact empty string clears the column; a null value fails this
				// comparison and takes the else branch. Any other text is converted by
				// SetintAsString and then written through the virtual GRIDID setter, so a subclass
				// override of GRIDID also sees values set as text.
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.GRIDID);
				else
					this.GRIDID = SetintAsString(ColumnNames.GRIDID, value);
			}
		}
		
		/// <summary>
		/// For text columns the round trip runs through GetstringAsString and SetstringAsString.
		/// Setting "" stores a column null rather than an empty string, so reading s_GRIDNAME back
		/// gives "" while the column itself holds null.
		/// </summary>
		public virtual string s_GRIDNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.GRIDNAME) ? string.Empty : GetstringAsString(ColumnNames.GRIDNAME);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.GRIDNAME);
				else
					this.GRIDNAME = SetstringAsString(ColumnNames.GRIDNAME, value);
			}
		}
		
		public virtual string s_RECORDTYPE
		{
			get
			{
				return IsColumnNull(ColumnNames.RECORDTYPE) ? string.Empty : GetstringAsString(ColumnNames.RECORDTYPE);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.RECORDTYPE);
				else
					this.RECORDTYPE = SetstringAsString(ColumnNames.RECORDTYPE, value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_GRIDID: a null column reads as "", "" writes a null, and other text is
		/// converted by SetintAsString and written through the typed USERGRIDID setter.
		/// </summary>
		public virtual string s_USERGRIDID
		{
			get
			{
				return IsColumnNull(ColumnNames.USERGRIDID) ? string.Empty : GetintAsString(ColumnNames.USERGRIDID);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.USERGRIDID);
				else
					this.USERGRIDID = SetintAsString(ColumnNames.USERGRIDID, value);
			}
		}
		
		public virtual string s_USER_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.USER_ID) ? string.Empty : GetintAsString(ColumnNames.USER_ID);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.USER_ID);
				else
					this.USER_ID = SetintAsString(ColumnNames.USER_ID, value);
			}
		}
		
		public virtual string s_VIEWNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.VIEWNAME) ? string.Empty : GetstringAsString(ColumnNames.VIEWNAME);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.VIEWNAME);
				else
					this.VIEWNAME = SetstringAsString(ColumnNames.VIEWNAME, value);
			}
		}
		
		/// <summary>
		/// Empty text clears SORTCOLUMN_ID to null rather than writing 0, so "no sort column" and a
		/// column id of 0 stay distinct in the row.
		/// </summary>
		public virtual string s_SORTCOLUMN_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.SORTCOLUMN_ID) ? string.Empty : GetintAsString(ColumnNames.SORTCOLUMN_ID);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.SORTCOLUMN_ID);
				else
					this.SORTCOLUMN_ID = SetintAsString(ColumnNames.SORTCOLUMN_ID, value);
			}
		}
		
		public virtual string s_SORTORDER
		{
			get
			{
				return IsColumnNull(ColumnNames.SORTORDER) ? string.Empty : GetstringAsString(ColumnNames.SORTORDER);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.SORTORDER);
				else
					this.SORTORDER = SetstringAsString(ColumnNames.SORTORDER, value);
			}
		}
		
		public virtual string s_FIELDID
		{
			get
			{
				return IsColumnNull(ColumnNames.FIELDID) ? string.Empty : GetintAsString(ColumnNames.FIELDID);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.FIELDID);
				else
					this.FIELDID = SetintAsString(ColumnNames.FIELDID, value);
			}
		}
		
		public virtual string s_PICKLIST_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.PICKLIST_ID) ? string.Empty : GetintAsString(ColumnNames.PICKLIST_ID);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.PICKLIST_ID);
				else
					this.PICKLIST_ID = SetintAsString(ColumnNames.PICKLIST_ID, value);
			}
		}
		
		public virtual string s_FIELDNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.FIELDNAME) ? string.Empty : GetstringAsString(ColumnNames.FIELDNAME);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.FIELDNAME);
				else
					this.FIELDNAME = SetstringAsString(ColumnNames.FIELDNAME, value);
			}
		}
		
		public virtual string s_FIELDLABEL
		{
			get
			{
				return IsColumnNull(ColumnNames.FIELDLABEL) ? string.Empty : GetstringAsString(ColumnNames.FIELDLABEL);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.FIELDLABEL);
				else
					this.FIELDLABEL = SetstringAsString(ColumnNames.FIELDLABEL, value);
			}
		}
		
		/// <summary>
		/// DEFAULTVALUE cannot hold an empty string through this property: assigning "" turns it
		/// into a null, and a null reads back as "".
		/// </summary>
		public virtual string s_DEFAULTVALUE
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTVALUE) ? string.Empty : GetstringAsString(ColumnNames.DEFAULTVALUE);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.DEFAULTVALUE);
				else
					this.DEFAULTVALUE = SetstringAsString(ColumnNames.DEFAULTVALUE, value);
			}
		}
		
		/// <summary>
		/// Short columns use GetshortAsString and SetshortAsString. The converted value is assigned
		/// through the typed ISREQUIRED setter, which ends in Setshort with the same column key.
		/// </summary>
		public virtual string s_ISREQUIRED
		{
			get
			{
				return IsColumnNull(ColumnNames.ISREQUIRED) ? string.Empty : GetshortAsString(ColumnNames.ISREQUIRED);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.ISREQUIRED);
				else
					this.ISREQUIRED = SetshortAsString(ColumnNames.ISREQUIRED, value);
			}
		}
		
		public virtual string s_ISUSERDEFINED
		{
			get
			{
				return IsColumnNull(ColumnNames.ISUSERDEFINED) ? string.Empty : GetshortAsString(ColumnNames.ISUSERDEFINED);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.ISUSERDEFINED);
				else
					this.ISUSERDEFINED = SetshortAsString(ColumnNames.ISUSERDEFINED, value);
			}
		}
		
		public virtual string s_FIELDTYPE
		{
			get
			{
				return IsColumnNull(ColumnNames.FIELDTYPE) ? string.Empty : GetstringAsString(ColumnNames.FIELDTYPE);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.FIELDTYPE);
				else
					this.FIELDTYPE = SetstringAsString(ColumnNames.FIELDTYPE, value);
			}
		}
		
		public virtual string s_SOURCTABLE
		{
			get
			{
				return IsColumnNull(ColumnNames.SOURCTABLE) ? string.Empty : GetstringAsString(ColumnNames.SOURCTABLE);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.SOURCTABLE);
				else
					this.SOURCTABLE = SetstringAsString(ColumnNames.SOURCTABLE, value);
			}
		}
		
		public virtual string s_SOURCEDISPLAYFIELD
		{
			get
			{
				return IsColumnNull(ColumnNames.SOURCEDISPLAYFIELD) ? string.Empty : GetstringAsString(ColumnNames.SOURCEDISPLAYFIELD);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.SOURCEDISPLAYFIELD);
				else
					this.SOURCEDISPLAYFIELD = SetstringAsString(ColumnNames.SOURCEDISPLAYFIELD, value);
			}
		}
		
		public virtual string s_SOURCEVALUEFIELD
		{
			get
			{
				return IsColumnNull(ColumnNames.SOURCEVALUEFIELD) ? string.Empty : GetstringAsString(ColumnNames.SOURCEVALUEFIELD);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.SOURCEVALUEFIELD);
				else
					this.SOURCEVALUEFIELD = SetstringAsString(ColumnNames.SOURCEVALUEFIELD, value);
			}
		}
		
		public virtual string s_FOREIGNKEY
		{
			get
			{
				return IsColumnNull(ColumnNames.FOREIGNKEY) ? string.Empty : GetstringAsString(ColumnNames.FOREIGNKEY);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.FOREIGNKEY);
				else
					this.FOREIGNKEY = SetstringAsString(ColumnNames.FOREIGNKEY, value);
			}
		}
		
		/// <summary>
		/// Same short conversion path as s_ISREQUIRED, with "" mapped to a null CANIMPORT column in
		/// both directions.
		/// </summary>
		public virtual string s_CANIMPORT
		{
			get
			{
				return IsColumnNull(ColumnNames.CANIMPORT) ? string.Empty : GetshortAsString(ColumnNames.CANIMPORT);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.CANIMPORT);
				else
					this.CANIMPORT = SetshortAsString(ColumnNames.CANIMPORT, value);
			}
		}
		
		public virtual string s_COLUMNORDER
		{
			get
			{
				return IsColumnNull(ColumnNames.COLUMNORDER) ? string.Empty : GetshortAsString(ColumnNames.COLUMNORDER);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.COLUMNORDER);
				else
					this.COLUMNORDER = SetshortAsString(ColumnNames.COLUMNORDER, value);
			}
		}
		
		public virtual string s_COLUMNNAME
		{
			get
			{
				return IsColumnNull(ColumnNames.COLUMNNAME) ? string.Empty : GetstringAsString(ColumnNames.COLUMNNAME);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.COLUMNNAME);
				else
					this.COLUMNNAME = SetstringAsString(ColumnNames.COLUMNNAME, value);
			}
		}
		
		/// <summary>
		/// Last of the text properties; COLUMNWIDTH follows the short path, so "" clears the column
		/// and any other text goes through SetshortAsString before the typed setter stores it.
		/// </summary>
		public virtual string s_COLUMNWIDTH
		{
			get
			{
				return IsColumnNull(ColumnNames.COLUMNWIDTH) ? string.Empty : GetshortAsString(ColumnNames.COLUMNWIDTH);
			}
			
			set
			{
				if( string.Empty == value)
				    SetColumnNull(ColumnNames.COLUMNWIDTH);
				else
					this.COLUMNWIDTH = SetshortAsString(ColumnNames.COLUMNWIDTH, value);
			}
		}
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column for the owning entity. Every parameter it
		/// creates is added to that entity's Query, and WhereClauseReset both clears the caches and
		/// flushes the Query's where parameters.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity passed in, so all parameters built by this clause and its tear-off
			/// land on that entity's Query and on no other.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is created on first access and then reused, and WhereClauseReset
			/// does not clear it; it holds only the back-reference to this clause.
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
			/// Unlike the cached properties of WhereClause, every read of a property here adds a
			/// new parameter. For example, reading TearOff.COLUMNORDER twice adds two separate
			/// conditions on COLUMNORDER, which is how one column gets two conditions such as a
			/// lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Reading this property has a side effect: it builds a parameter from the column
				/// name and a new FbParameter, registers it on the Query, and returns it so the
				/// caller can set its value and operator.
				/// </summary>
				public WhereParameter GRIDID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRIDID, Parameters.GRIDID);
						// Registration happens inside the getter, so merely reading the property
						// adds a where parameter to the Query, even if the caller never assigns a
						// value to it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter GRIDNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.GRIDNAME, Parameters.GRIDNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter RECORDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.RECORDTYPE, Parameters.RECORDTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter USERGRIDID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.USERGRIDID, Parameters.USERGRIDID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter USER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.USER_ID, Parameters.USER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter VIEWNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.VIEWNAME, Parameters.VIEWNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SORTCOLUMN_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORTCOLUMN_ID, Parameters.SORTCOLUMN_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SORTORDER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SORTORDER, Parameters.SORTORDER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter FIELDID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDID, Parameters.FIELDID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PICKLIST_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter FIELDNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDNAME, Parameters.FIELDNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter FIELDLABEL
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDLABEL, Parameters.FIELDLABEL);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DEFAULTVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTVALUE, Parameters.DEFAULTVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Pairs the ISREQUIRED column with a SmallInt parameter, so the value compared
				/// here is a short, as in the typed property.
				/// </summary>
				public WhereParameter ISREQUIRED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ISREQUIRED, Parameters.ISREQUIRED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ISUSERDEFINED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ISUSERDEFINED, Parameters.ISUSERDEFINED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter FIELDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIELDTYPE, Parameters.FIELDTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SOURCTABLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCTABLE, Parameters.SOURCTABLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SOURCEDISPLAYFIELD
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCEDISPLAYFIELD, Parameters.SOURCEDISPLAYFIELD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter SOURCEVALUEFIELD
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SOURCEVALUEFIELD, Parameters.SOURCEVALUEFIELD);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter FOREIGNKEY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FOREIGNKEY, Parameters.FOREIGNKEY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CANIMPORT
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CANIMPORT, Parameters.CANIMPORT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COLUMNORDER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COLUMNORDER, Parameters.COLUMNORDER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COLUMNNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COLUMNNAME, Parameters.COLUMNNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COLUMNWIDTH
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COLUMNWIDTH, Parameters.COLUMNWIDTH);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the owning entity's Query through the clause's
				/// private _entity field, which this nested class is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached: the first read adds one parameter through TearOff and stores it, and later
			/// reads return that same instance without adding another. Reading Where.GRIDID three
			/// times therefore registers one condition, until WhereClauseReset empties the slot.
			/// </summary>
			public WhereParameter GRIDID
			{
				get
				{
					if(_GRIDID_W == null)
					{
						_GRIDID_W = TearOff.GRIDID;
					}
					
					return _GRIDID_W;
				}
			}
			
			public WhereParameter GRIDNAME
			{
				get
				{
					if(_GRIDNAME_W == null)
					{
						_GRIDNAME_W = TearOff.GRIDNAME;
					}
					
					return _GRIDNAME_W;
				}
			}
			
			public WhereParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					
					return _RECORDTYPE_W;
				}
			}
			
			public WhereParameter USERGRIDID
			{
				get
				{
					if(_USERGRIDID_W == null)
					{
						_USERGRIDID_W = TearOff.USERGRIDID;
					}
					
					return _USERGRIDID_W;
				}
			}
			
			public WhereParameter USER_ID
			{
				get
				{
					if(_USER_ID_W == null)
					{
						_USER_ID_W = TearOff.USER_ID;
					}
					
					return _USER_ID_W;
				}
			}
			
			public WhereParameter VIEWNAME
			{
				get
				{
					if(_VIEWNAME_W == null)
					{
						_VIEWNAME_W = TearOff.VIEWNAME;
					}
					
					return _VIEWNAME_W;
				}
			}
			
			public WhereParameter SORTCOLUMN_ID
			{
				get
				{
					if(_SORTCOLUMN_ID_W == null)
					{
						_SORTCOLUMN_ID_W = TearOff.SORTCOLUMN_ID;
					}
					
					return _SORTCOLUMN_ID_W;
				}
			}
			
			public WhereParameter SORTORDER
			{
				get
				{
					if(_SORTORDER_W == null)
					{
						_SORTORDER_W = TearOff.SORTORDER;
					}
					
					return _SORTORDER_W;
				}
			}
			
			/// <summary>
			/// Same caching as GRIDID; set one FIELDID value per query through this property, or
			/// use TearOff.FIELDID to add a second FIELDID condition.
			/// </summary>
			public WhereParameter FIELDID
			{
				get
				{
					if(_FIELDID_W == null)
					{
						_FIELDID_W = TearOff.FIELDID;
					}
					
					return _FIELDID_W;
				}
			}
			
			public WhereParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					
					return _PICKLIST_ID_W;
				}
			}
			
			public WhereParameter FIELDNAME
			{
				get
				{
					if(_FIELDNAME_W == null)
					{
						_FIELDNAME_W = TearOff.FIELDNAME;
					}
					
					return _FIELDNAME_W;
				}
			}
			
			public WhereParameter FIELDLABEL
			{
				get
				{
					if(_FIELDLABEL_W == null)
					{
						_FIELDLABEL_W = TearOff.FIELDLABEL;
					}
					
					return _FIELDLABEL_W;
				}
			}
			
			public WhereParameter DEFAULTVALUE
			{
				get
				{
					if(_DEFAULTVALUE_W == null)
					{
						_DEFAULTVALUE_W = TearOff.DEFAULTVALUE;
					}
					
					return _DEFAULTVALUE_W;
				}
			}
			
			public WhereParameter ISREQUIRED
			{
				get
				{
					if(_ISREQUIRED_W == null)
					{
						_ISREQUIRED_W = TearOff.ISREQUIRED;
					}
					
					return _ISREQUIRED_W;
				}
			}
			
			public WhereParameter ISUSERDEFINED
			{
				get
				{
					if(_ISUSERDEFINED_W == null)
					{
						_ISUSERDEFINED_W = TearOff.ISUSERDEFINED;
					}
					
					return _ISUSERDEFINED_W;
				}
			}
			
			public WhereParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					
					return _FIELDTYPE_W;
				}
			}
			
			public WhereParameter SOURCTABLE
			{
				get
				{
					if(_SOURCTABLE_W == null)
					{
						_SOURCTABLE_W = TearOff.SOURCTABLE;
					}
					
					return _SOURCTABLE_W;
				}
			}
			
			public WhereParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					
					return _SOURCEDISPLAYFIELD_W;
				}
			}
			
			public WhereParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					
					return _SOURCEVALUEFIELD_W;
				}
			}
			
			public WhereParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					
					return _FOREIGNKEY_W;
				}
			}
			
			public WhereParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					
					return _CANIMPORT_W;
				}
			}
			
			public WhereParameter COLUMNORDER
			{
				get
				{
					if(_COLUMNORDER_W == null)
					{
						_COLUMNORDER_W = TearOff.COLUMNORDER;
					}
					
					return _COLUMNORDER_W;
				}
			}
			
			public WhereParameter COLUMNNAME
			{
				get
				{
					if(_COLUMNNAME_W == null)
					{
						_COLUMNNAME_W = TearOff.COLUMNNAME;
					}
					
					return _COLUMNNAME_W;
				}
			}
			
			/// <summary>
			/// Last cached where property; like the others it registers at most one parameter
			/// between resets.
			/// </summary>
			public WhereParameter COLUMNWIDTH
			{
				get
				{
					if(_COLUMNWIDTH_W == null)
					{
						_COLUMNWIDTH_W = TearOff.COLUMNWIDTH;
					}
					
					return _COLUMNWIDTH_W;
				}
			}

				/// <summary>
				/// One cache slot per column; null means no parameter for that column has been
				/// added through this clause's cached properties since it was created or last
				/// reset.
				/// </summary>
				private WhereParameter _GRIDID_W = null;
				private WhereParameter _GRIDNAME_W = null;
				private WhereParameter _RECORDTYPE_W = null;
				private WhereParameter _USERGRIDID_W = null;
				private WhereParameter _USER_ID_W = null;
				private WhereParameter _VIEWNAME_W = null;
				private WhereParameter _SORTCOLUMN_ID_W = null;
				private WhereParameter _SORTORDER_W = null;
				private WhereParameter _FIELDID_W = null;
				private WhereParameter _PICKLIST_ID_W = null;
				private WhereParameter _FIELDNAME_W = null;
				private WhereParameter _FIELDLABEL_W = null;
				private WhereParameter _DEFAULTVALUE_W = null;
				private WhereParameter _ISREQUIRED_W = null;
				private WhereParameter _ISUSERDEFINED_W = null;
				private WhereParameter _FIELDTYPE_W = null;
				private WhereParameter _SOURCTABLE_W = null;
				private WhereParameter _SOURCEDISPLAYFIELD_W = null;
				private WhereParameter _SOURCEVALUEFIELD_W = null;
				private WhereParameter _FOREIGNKEY_W = null;
				private WhereParameter _CANIMPORT_W = null;
				private WhereParameter _COLUMNORDER_W = null;
				private WhereParameter _COLUMNNAME_W = null;
				private WhereParameter _COLUMNWIDTH_W = null;
			
			/// <summary>
			/// Clears every cache slot and then flushes the Query's where parameters. Clearing the
			/// slots matters because the cached path skips AddWhereParameter: without it, the next
			/// Where.GRIDID read would hand back the old object and add nothing to the Query.
			/// </summary>
			public void WhereClauseReset()
			{
			
				_GRIDID_W = null;
				_GRIDNAME_W = null;
				_RECORDTYPE_W = null;
				_USERGRIDID_W = null;
				_USER_ID_W = null;
				_VIEWNAME_W = null;
				_SORTCOLUMN_ID_W = null;
				_SORTORDER_W = null;
				_FIELDID_W = null;
				_PICKLIST_ID_W = null;
				_FIELDNAME_W = null;
				_FIELDLABEL_W = null;
				_DEFAULTVALUE_W = null;
				_ISREQUIRED_W = null;
				_ISUSERDEFINED_W = null;
				_FIELDTYPE_W = null;
				_SOURCTABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;
				_COLUMNORDER_W = null;
				_COLUMNNAME_W = null;
				_COLUMNWIDTH_W = null;
				// Flushes through the entity given to the constructor, which is the same Query
				// that the tear-off properties add to.
				_entity.Query.FlushWhereParameters();
				
			}

			/// <summary>
			/// Typed as BusinessEntity, so the clause relies only on its Query member and not on
			/// this class's own properties.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read; kept across resets.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}
		#endregion

		/// <summary>
		/// Lazily creates the clause for this entity on first read and keeps it until FlushData
		/// sets the field back to null, so cached where parameters survive across reads of Where.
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

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregates: each column property builds an AggregateParameter
		/// and adds it to the entity's Query with AddAggregateParameter, caching the first one per
		/// column.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per AggregateClause and reused; AggregateClauseReset leaves it in
			/// place.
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
			/// Each read of a property here adds another aggregate parameter, so two reads of
			/// TearOffAggregateParameter.COLUMNWIDTH register two aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				/// <summary>
				/// Builds the aggregate from the column name and a new FbParameter and registers it
				/// on the Query as a side effect of the read.
				/// </summary>
				public AggregateParameter GRIDID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRIDID, Parameters.GRIDID);
						// Registration happens before the caller configures the returned
						// aggregate, so reading the property alone already adds it to the Query's
						// aggregate list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter GRIDNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.GRIDNAME, Parameters.GRIDNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.RECORDTYPE, Parameters.RECORDTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter USERGRIDID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.USERGRIDID, Parameters.USERGRIDID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter USER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.USER_ID, Parameters.USER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter VIEWNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.VIEWNAME, Parameters.VIEWNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SORTCOLUMN_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTCOLUMN_ID, Parameters.SORTCOLUMN_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SORTORDER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SORTORDER, Parameters.SORTORDER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIELDID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDID, Parameters.FIELDID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PICKLIST_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PICKLIST_ID, Parameters.PICKLIST_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIELDNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDNAME, Parameters.FIELDNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIELDLABEL
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDLABEL, Parameters.FIELDLABEL);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DEFAULTVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTVALUE, Parameters.DEFAULTVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ISREQUIRED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ISREQUIRED, Parameters.ISREQUIRED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter ISUSERDEFINED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.ISUSERDEFINED, Parameters.ISUSERDEFINED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIELDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIELDTYPE, Parameters.FIELDTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SOURCTABLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCTABLE, Parameters.SOURCTABLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SOURCEDISPLAYFIELD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCEDISPLAYFIELD, Parameters.SOURCEDISPLAYFIELD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter SOURCEVALUEFIELD
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SOURCEVALUEFIELD, Parameters.SOURCEVALUEFIELD);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FOREIGNKEY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FOREIGNKEY, Parameters.FOREIGNKEY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CANIMPORT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CANIMPORT, Parameters.CANIMPORT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COLUMNORDER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COLUMNORDER, Parameters.COLUMNORDER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COLUMNNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COLUMNNAME, Parameters.COLUMNNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COLUMNWIDTH
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COLUMNWIDTH, Parameters.COLUMNWIDTH);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference that gives access to the owning entity's Query through the
				/// clause's private _entity field.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: the first read adds one aggregate through TearOff,
			/// and later reads return it without adding another, until AggregateClauseReset clears
			/// the slot.
			/// </summary>
			public AggregateParameter GRIDID
			{
				get
				{
					if(_GRIDID_W == null)
					{
						_GRIDID_W = TearOff.GRIDID;
					}
					
					return _GRIDID_W;
				}
			}
			
			public AggregateParameter GRIDNAME
			{
				get
				{
					if(_GRIDNAME_W == null)
					{
						_GRIDNAME_W = TearOff.GRIDNAME;
					}
					
					return _GRIDNAME_W;
				}
			}
			
			public AggregateParameter RECORDTYPE
			{
				get
				{
					if(_RECORDTYPE_W == null)
					{
						_RECORDTYPE_W = TearOff.RECORDTYPE;
					}
					
					return _RECORDTYPE_W;
				}
			}
			
			public AggregateParameter USERGRIDID
			{
				get
				{
					if(_USERGRIDID_W == null)
					{
						_USERGRIDID_W = TearOff.USERGRIDID;
					}
					
					return _USERGRIDID_W;
				}
			}
			
			public AggregateParameter USER_ID
			{
				get
				{
					if(_USER_ID_W == null)
					{
						_USER_ID_W = TearOff.USER_ID;
					}
					
					return _USER_ID_W;
				}
			}
			
			public AggregateParameter VIEWNAME
			{
				get
				{
					if(_VIEWNAME_W == null)
					{
						_VIEWNAME_W = TearOff.VIEWNAME;
					}
					
					return _VIEWNAME_W;
				}
			}
			
			public AggregateParameter SORTCOLUMN_ID
			{
				get
				{
					if(_SORTCOLUMN_ID_W == null)
					{
						_SORTCOLUMN_ID_W = TearOff.SORTCOLUMN_ID;
					}
					
					return _SORTCOLUMN_ID_W;
				}
			}
			
			public AggregateParameter SORTORDER
			{
				get
				{
					if(_SORTORDER_W == null)
					{
						_SORTORDER_W = TearOff.SORTORDER;
					}
					
					return _SORTORDER_W;
				}
			}
			
			public AggregateParameter FIELDID
			{
				get
				{
					if(_FIELDID_W == null)
					{
						_FIELDID_W = TearOff.FIELDID;
					}
					
					return _FIELDID_W;
				}
			}
			
			public AggregateParameter PICKLIST_ID
			{
				get
				{
					if(_PICKLIST_ID_W == null)
					{
						_PICKLIST_ID_W = TearOff.PICKLIST_ID;
					}
					
					return _PICKLIST_ID_W;
				}
			}
			
			public AggregateParameter FIELDNAME
			{
				get
				{
					if(_FIELDNAME_W == null)
					{
						_FIELDNAME_W = TearOff.FIELDNAME;
					}
					
					return _FIELDNAME_W;
				}
			}
			
			public AggregateParameter FIELDLABEL
			{
				get
				{
					if(_FIELDLABEL_W == null)
					{
						_FIELDLABEL_W = TearOff.FIELDLABEL;
					}
					
					return _FIELDLABEL_W;
				}
			}
			
			public AggregateParameter DEFAULTVALUE
			{
				get
				{
					if(_DEFAULTVALUE_W == null)
					{
						_DEFAULTVALUE_W = TearOff.DEFAULTVALUE;
					}
					
					return _DEFAULTVALUE_W;
				}
			}
			
			/// <summary>
			/// Uses the SmallInt ISREQUIRED parameter, consistent with the short typed property.
			/// </summary>
			public AggregateParameter ISREQUIRED
			{
				get
				{
					if(_ISREQUIRED_W == null)
					{
						_ISREQUIRED_W = TearOff.ISREQUIRED;
					}
					
					return _ISREQUIRED_W;
				}
			}
			
			public AggregateParameter ISUSERDEFINED
			{
				get
				{
					if(_ISUSERDEFINED_W == null)
					{
						_ISUSERDEFINED_W = TearOff.ISUSERDEFINED;
					}
					
					return _ISUSERDEFINED_W;
				}
			}
			
			public AggregateParameter FIELDTYPE
			{
				get
				{
					if(_FIELDTYPE_W == null)
					{
						_FIELDTYPE_W = TearOff.FIELDTYPE;
					}
					
					return _FIELDTYPE_W;
				}
			}
			
			public AggregateParameter SOURCTABLE
			{
				get
				{
					if(_SOURCTABLE_W == null)
					{
						_SOURCTABLE_W = TearOff.SOURCTABLE;
					}
					
					return _SOURCTABLE_W;
				}
			}
			
			public AggregateParameter SOURCEDISPLAYFIELD
			{
				get
				{
					if(_SOURCEDISPLAYFIELD_W == null)
					{
						_SOURCEDISPLAYFIELD_W = TearOff.SOURCEDISPLAYFIELD;
					}
					
					return _SOURCEDISPLAYFIELD_W;
				}
			}
			
			public AggregateParameter SOURCEVALUEFIELD
			{
				get
				{
					if(_SOURCEVALUEFIELD_W == null)
					{
						_SOURCEVALUEFIELD_W = TearOff.SOURCEVALUEFIELD;
					}
					
					return _SOURCEVALUEFIELD_W;
				}
			}
			
			public AggregateParameter FOREIGNKEY
			{
				get
				{
					if(_FOREIGNKEY_W == null)
					{
						_FOREIGNKEY_W = TearOff.FOREIGNKEY;
					}
					
					return _FOREIGNKEY_W;
				}
			}
			
			public AggregateParameter CANIMPORT
			{
				get
				{
					if(_CANIMPORT_W == null)
					{
						_CANIMPORT_W = TearOff.CANIMPORT;
					}
					
					return _CANIMPORT_W;
				}
			}
			
			public AggregateParameter COLUMNORDER
			{
				get
				{
					if(_COLUMNORDER_W == null)
					{
						_COLUMNORDER_W = TearOff.COLUMNORDER;
					}
					
					return _COLUMNORDER_W;
				}
			}
			
			public AggregateParameter COLUMNNAME
			{
				get
				{
					if(_COLUMNNAME_W == null)
					{
						_COLUMNNAME_W = TearOff.COLUMNNAME;
					}
					
					return _COLUMNNAME_W;
				}
			}
			
			/// <summary>
			/// Last cached aggregate property, with the same one-per-column rule between resets.
			/// </summary>
			public AggregateParameter COLUMNWIDTH
			{
				get
				{
					if(_COLUMNWIDTH_W == null)
					{
						_COLUMNWIDTH_W = TearOff.COLUMNWIDTH;
					}
					
					return _COLUMNWIDTH_W;
				}
			}
			
			/// <summary>
			/// Clears every aggregate cache slot and then flushes the Query's aggregate parameters,
			/// so the next cached read registers a fresh aggregate instead of returning one that
			/// would not be added again.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				_GRIDID_W = null;
				_GRIDNAME_W = null;
				_RECORDTYPE_W = null;
				_USERGRIDID_W = null;
				_USER_ID_W = null;
				_VIEWNAME_W = null;
				_SORTCOLUMN_ID_W = null;
				_SORTORDER_W = null;
				_FIELDID_W = null;
				_PICKLIST_ID_W = null;
				_FIELDNAME_W = null;
				_FIELDLABEL_W = null;
				_DEFAULTVALUE_W = null;
				_ISREQUIRED_W = null;
				_ISUSERDEFINED_W = null;
				_FIELDTYPE_W = null;
				_SOURCTABLE_W = null;
				_SOURCEDISPLAYFIELD_W = null;
				_SOURCEVALUEFIELD_W = null;
				_FOREIGNKEY_W = null;
				_CANIMPORT_W = null;
				_COLUMNORDER_W = null;
				_COLUMNNAME_W = null;
				_COLUMNWIDTH_W = null;
				// Acts on the Query of the entity passed to the AggregateClause constructor.
				_entity.Query.FlushAggregateParameters();
				
			}

				/// <summary>
				/// One cache slot per column for aggregates; null means none has been added through
				/// the cached properties since creation or the last reset.
				/// </summary>
				private AggregateParameter _GRIDID_W = null;
				private AggregateParameter _GRIDNAME_W = null;
				private AggregateParameter _RECORDTYPE_W = null;
				private AggregateParameter _USERGRIDID_W = null;
				private AggregateParameter _USER_ID_W = null;
				private AggregateParameter _VIEWNAME_W = null;
				private AggregateParameter _SORTCOLUMN_ID_W = null;
				private AggregateParameter _SORTORDER_W = null;
				private AggregateParameter _FIELDID_W = null;
				private AggregateParameter _PICKLIST_ID_W = null;
				private AggregateParameter _FIELDNAME_W = null;
				private AggregateParameter _FIELDLABEL_W = null;
				private AggregateParameter _DEFAULTVALUE_W = null;
				private AggregateParameter _ISREQUIRED_W = null;
				private AggregateParameter _ISUSERDEFINED_W = null;
				private AggregateParameter _FIELDTYPE_W = null;
				private AggregateParameter _SOURCTABLE_W = null;
				private AggregateParameter _SOURCEDISPLAYFIELD_W = null;
				private AggregateParameter _SOURCEVALUEFIELD_W = null;
				private AggregateParameter _FOREIGNKEY_W = null;
				private AggregateParameter _CANIMPORT_W = null;
				private AggregateParameter _COLUMNORDER_W = null;
				private AggregateParameter _COLUMNNAME_W = null;
				private AggregateParameter _COLUMNWIDTH_W = null;
			/// <summary>
			/// The entity whose Query receives every aggregate built by this clause.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff = null;
		}
		#endregion

		/// <summary>
		/// Lazily creates the aggregate clause on first read and keeps it until FlushData clears
		/// the field.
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
		/// Drops both clause objects before the base flush, so the next Where or Aggregate read
		/// builds a new clause with empty caches instead of handing back parameters cached before
		/// the flush. It does not call WhereClauseReset or AggregateClauseReset itself; what
		/// happens to the Query's parameters is left to base.FlushData.
		/// </summary>
		public override void FlushData()
		{
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}
		
		#region Parameters

		#region Parameters

		/// <summary>
		/// Factory for Firebird parameters, one per column, each getter returning a new FbParameter
		/// made from an "@"-prefixed name, a Firebird type and a size. Because each read creates a
		/// new object, no two where or aggregate parameters share the same FbParameter.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter GRIDID
			{
				get
				{
					// Integer columns pass size 0, which sets no length for this fixed-width type.
					return new FbParameter("@GRIDID", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter GRIDNAME
			{
				get
				{
					// Text columns are declared as VarChar with a size argument of 20 passed to
					// the FbParameter constructor.
					return new FbParameter("@GRIDNAME", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter RECORDTYPE
			{
				get
				{
					return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter USERGRIDID
			{
				get
				{
					return new FbParameter("@USERGRIDID", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter USER_ID
			{
				get
				{
					return new FbParameter("@USER_ID", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter VIEWNAME
			{
				get
				{
					// VIEWNAME is the only VarChar parameter declared with size 50; every other
					// text parameter uses 20.
					return new FbParameter("@VIEWNAME", FbDbType.VarChar, 50);
				}
			}
    
			public static FbParameter SORTCOLUMN_ID
			{
				get
				{
					return new FbParameter("@SORTCOLUMN_ID", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter SORTORDER
			{
				get
				{
					return new FbParameter("@SORTORDER", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter FIELDID
			{
				get
				{
					return new FbParameter("@FIELDID", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter PICKLIST_ID
			{
				get
				{
					return new FbParameter("@PICKLIST_ID", FbDbType.Integer, 0);
				}
			}
    
			public static FbParameter FIELDNAME
			{
				get
				{
					return new FbParameter("@FIELDNAME", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter FIELDLABEL
			{
				get
				{
					return new FbParameter("@FIELDLABEL", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter DEFAULTVALUE
			{
				get
				{
					return new FbParameter("@DEFAULTVALUE", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter ISREQUIRED
			{
				get
				{
					// The SmallInt columns pass size 0 like the integers and match the short typed
					// properties.
					return new FbParameter("@ISREQUIRED", FbDbType.SmallInt, 0);
				}
			}
    
			public static FbParameter ISUSERDEFINED
			{
				get
				{
					return new FbParameter("@ISUSERDEFINED", FbDbType.SmallInt, 0);
				}
			}
    
			public static FbParameter FIELDTYPE
			{
				get
				{
					return new FbParameter("@FIELDTYPE", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter SOURCTABLE
			{
				get
				{
					return new FbParameter("@SOURCTABLE", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter SOURCEDISPLAYFIELD
			{
				get
				{
					return new FbParameter("@SOURCEDISPLAYFIELD", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter SOURCEVALUEFIELD
			{
				get
				{
					return new FbParameter("@SOURCEVALUEFIELD", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter FOREIGNKEY
			{
				get
				{
					return new FbParameter("@FOREIGNKEY", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter CANIMPORT
			{
				get
				{
					return new FbParameter("@CANIMPORT", FbDbType.SmallInt, 0);
				}
			}
    
			public static FbParameter COLUMNORDER
			{
				get
				{
					return new FbParameter("@COLUMNORDER", FbDbType.SmallInt, 0);
				}
			}
    
			public static FbParameter COLUMNNAME
			{
				get
				{
					return new FbParameter("@COLUMNNAME", FbDbType.VarChar, 20);
				}
			}
    
			public static FbParameter COLUMNWIDTH
			{
				get
				{
					// Last of the 24 parameters; its SmallInt type matches the short COLUMNWIDTH
					// property.
					return new FbParameter("@COLUMNWIDTH", FbDbType.SmallInt, 0);
				}
			}
    
		}
		#endregion
		
		#endregion
	
		#region Persistence Logic
	
		/// <summary>
		/// Returns null instead of building a command, so this class defines no insert statement
		/// for the query source.
		/// </summary>
		override protected IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Likewise returns null, so no update command is defined here.
		/// </summary>
		override protected IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Likewise returns null, so no delete command is defined here.
		/// </summary>
		override protected IDbCommand GetDeleteCommand()
		{
			return null;
		}
		#endregion

		/// <summary>
		/// Null until Where is first read and reset to null by FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Null until Aggregate is first read and reset to null by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
	}
}
