/*
 * Maps the COURSEGRIDVIEW source onto an entity whose rows are read through typed and string
 * properties, and filtered or aggregated through per-column parameter objects. The abstract class
 * _COURSEGRIDVIEW points its query at COURSEGRIDVIEW, loads rows with LoadAll, and reads or writes
 * each of its 18 columns by name through base-class getters and setters. Where and Aggregate hand
 * out lazily built clause objects bound to this same entity. Each column property on those clauses
 * pairs the column name with a fresh FbParameter and registers the result with the entity's Query,
 * ahead of LoadAll. FlushData drops both clauses so the next access starts empty, and the insert,
 * update and delete hooks supply no command.
 */
using System;
using System.Data;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so only a subclass is ever instantiated. It derives from FirebirdSqlEntity and is
	/// passed to both clause constructors as a BusinessEntity, so every parameter the clauses build
	/// lands on this entity's own Query.
	/// </summary>
	public abstract class _COURSEGRIDVIEW : FirebirdSqlEntity
    {
		/// <summary>
		/// QuerySource and MappingName are both set to the same view name, so reading and mapping
		/// refer to one source. A subclass constructor body runs after these assignments and can
		/// still change either value.
		/// </summary>
		public _COURSEGRIDVIEW()
		{
			this.QuerySource = "COURSEGRIDVIEW";
			this.MappingName = "COURSEGRIDVIEW";
		}

		/// <summary>
		/// Passes on the boolean that Query.Load returns. Parameters added through Where or
		/// Aggregate are registered on that same Query object, so they are already there when Load
		/// runs if they were set up before this call.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		/// <summary>
		/// Nulls both cached clause objects before delegating to the base flush, so the next Where
		/// or Aggregate access builds a new clause with empty caches. Without this, an old clause
		/// would keep returning parameter objects that it created before the flush.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}

		#region Parameters

		/// <summary>
		/// Every property here builds a new FbParameter on each access. The parameter is named
		/// after its column with an @ prefix and carries that column's Firebird type and size.
		/// Because each one is fresh, no two WhereParameter or AggregateParameter objects share an
		/// instance. Being protected, it is reachable from this class, its nested clause classes
		/// and subclasses.
		/// </summary>
		protected class Parameters 
		{
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get
				{
					// Integer with size 0, matching the int type of the COURSEID property. Most of
					// the identifier columns below use the same pair.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get
				{
					// Same Integer and size 0 shape as COURSEID; only the name differs.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					// VarChar with size 50. The size is passed to FbParameter unchanged, and is
					// one of four different text sizes used in this list.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter CREDITS
			{
				get
				{
					// Numeric with size 0, matching the decimal type of the CREDITS property.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@CREDITS", FirebirdSql.Data.FirebirdClient.FbDbType.Numeric, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt pairs with the short AUTOBARCODE property, so any value stored
					// through s_AUTOBARCODE passes through a short, which limits it to the range
					// -32768 to 32767.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@AUTOBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					// VarChar with size 100, the largest text size in this list apart from
					// DEFAULTTRAINER.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					// Integer with size 0; the matching property is int.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					// Integer like the identifier columns, even though the name does not end in
					// _ID; the matching property is also int.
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
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DEFAULTLOCATION_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DEFAULTLOCATION_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DEFAULTRAINER_ID
			{
				get
				{
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DEFAULTRAINER_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get
				{
					// Integer with size 0, used by both Where.STATUS_ID and Aggregate.STATUS_ID.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORYNAME
			{
				get
				{
					// VarChar with size 50, the same size as COURSENUMBER and DEFAULTLOCATION.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORYNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DATECREATED
			{
				get
				{
					// TimeStamp pairs with the DateTime DATECREATED property. DATEUPDATED uses the
					// same type and size.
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
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DEFAULTLOCATION
			{
				get
				{
					// VarChar with size 50. Its numeric companion is DEFAULTLOCATION_ID, which is
					// Integer.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DEFAULTLOCATION", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter DEFAULTTRAINER
			{
				get
				{
					// Size 102 is passed exactly as written. It differs from the 50 used for
					// DEFAULTLOCATION, so do not copy one parameter definition onto the other.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@DEFAULTTRAINER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 102);
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGSUMMARY
			{
				get
				{
					// VarChar with size 24, the smallest text size in this list.
					return new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGSUMMARY", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24);
				}
			}
			
		}
		#endregion	

		#region ColumnNames
		
		/// <summary>
		/// Database column names as constants. Every value equals the matching PropertyNames
		/// constant, so the two lookup tables below map each of the 18 names to itself.
		/// </summary>
		public class ColumnNames
		{ 
			
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string CREDITS = "CREDITS";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
			public const string DEFAULTRAINER_ID = "DEFAULTRAINER_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string COURSECATEGORYNAME = "COURSECATEGORYNAME";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DEFAULTLOCATION = "DEFAULTLOCATION";
			public const string DEFAULTTRAINER = "DEFAULTTRAINER";
			public const string RETRAININGSUMMARY = "RETRAININGSUMMARY";

			/// <summary>
			/// Builds its table on the first call and reuses it afterwards. A name that is not one
			/// of the 18 keys yields null, because the Hashtable indexer returns null for a missing
			/// key and casting null to string keeps it null. Keys compare case-sensitively by
			/// default, so ToPropertyName("COURSEID") returns "COURSEID" while
			/// ToPropertyName("courseid") returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// ht stays null until the first lookup, so the table is never built if no lookup
				// is made.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					// Key and value are the same string here, since ColumnNames.COURSEID and
					// PropertyNames.COURSEID are both "COURSEID". If a column is renamed, both
					// constants and both tables must change together.
					ht[COURSEID] = _COURSEGRIDVIEW.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEGRIDVIEW.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEGRIDVIEW.PropertyNames.COURSENUMBER;
					ht[CREDITS] = _COURSEGRIDVIEW.PropertyNames.CREDITS;
					ht[AUTOBARCODE] = _COURSEGRIDVIEW.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEGRIDVIEW.PropertyNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEGRIDVIEW.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEGRIDVIEW.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTRAINER_ID] = _COURSEGRIDVIEW.PropertyNames.DEFAULTRAINER_ID;
					ht[STATUS_ID] = _COURSEGRIDVIEW.PropertyNames.STATUS_ID;
					ht[COURSECATEGORYNAME] = _COURSEGRIDVIEW.PropertyNames.COURSECATEGORYNAME;
					ht[DATECREATED] = _COURSEGRIDVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEGRIDVIEW.PropertyNames.DATEUPDATED;
					ht[DEFAULTLOCATION] = _COURSEGRIDVIEW.PropertyNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSEGRIDVIEW.PropertyNames.DEFAULTTRAINER;
					ht[RETRAININGSUMMARY] = _COURSEGRIDVIEW.PropertyNames.RETRAININGSUMMARY;

				}
				// The cast cannot fail for a stored entry, because every value put in the table is
				// a string. A null columnName makes the Hashtable indexer throw
				// ArgumentNullException rather than return null.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table serves every instance. It is separate from the table in
			/// PropertyNames.
			/// </summary>
			private static System.Collections.Hashtable ht = null; 
		}		
		#endregion	
		
		#region PropertyNames
		/// <summary>
		/// Property names of this class, matching ColumnNames one for one. The typed properties
		/// below carry these same names.
		/// </summary>
		public class PropertyNames
		{ 
			
			public const string COURSEID = "COURSEID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string CREDITS = "CREDITS";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string COURSETITLE = "COURSETITLE";
			public const string RECERTIFICATIONREQUIREMENT_ID = "RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "RECERTIFICATIONUNIT_ID";
			public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
			public const string DEFAULTRAINER_ID = "DEFAULTRAINER_ID";
			public const string STATUS_ID = "STATUS_ID";
			public const string COURSECATEGORYNAME = "COURSECATEGORYNAME";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";
			public const string DEFAULTLOCATION = "DEFAULTLOCATION";
			public const string DEFAULTTRAINER = "DEFAULTTRAINER";
			public const string RETRAININGSUMMARY = "RETRAININGSUMMARY";

			/// <summary>
			/// Reverse of ToPropertyName, with the same lazy table, the same null result for
			/// unknown names and the same case-sensitive matching. For example,
			/// ToColumnName("STATUS_ID") returns "STATUS_ID".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[COURSEID] = _COURSEGRIDVIEW.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSEGRIDVIEW.ColumnNames.COURSENUMBER;
					ht[CREDITS] = _COURSEGRIDVIEW.ColumnNames.CREDITS;
					ht[AUTOBARCODE] = _COURSEGRIDVIEW.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _COURSEGRIDVIEW.ColumnNames.COURSETITLE;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[DEFAULTLOCATION_ID] = _COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTRAINER_ID] = _COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID;
					ht[STATUS_ID] = _COURSEGRIDVIEW.ColumnNames.STATUS_ID;
					ht[COURSECATEGORYNAME] = _COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME;
					ht[DATECREATED] = _COURSEGRIDVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSEGRIDVIEW.ColumnNames.DATEUPDATED;
					ht[DEFAULTLOCATION] = _COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER;
					ht[RETRAININGSUMMARY] = _COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY;

				}
				// A null propertyName throws ArgumentNullException from the Hashtable indexer,
				// just as in ToPropertyName.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table, filled on the first ToColumnName call.
			/// </summary>
			private static System.Collections.Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties, each being the property name with an s_ prefix; for
		/// example, CREDITS becomes s_CREDITS. There is no lookup between these names and the other
		/// two sets.
		/// </summary>
		public class StringPropertyNames
		{ 
			
			public const string COURSEID = "s_COURSEID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string CREDITS = "s_CREDITS";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string RECERTIFICATIONREQUIREMENT_ID = "s_RECERTIFICATIONREQUIREMENT_ID";
			public const string RECERTIFICATIONVALUE = "s_RECERTIFICATIONVALUE";
			public const string RECERTIFICATIONUNIT_ID = "s_RECERTIFICATIONUNIT_ID";
			public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
			public const string DEFAULTRAINER_ID = "s_DEFAULTRAINER_ID";
			public const string STATUS_ID = "s_STATUS_ID";
			public const string COURSECATEGORYNAME = "s_COURSECATEGORYNAME";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string DEFAULTLOCATION = "s_DEFAULTLOCATION";
			public const string DEFAULTTRAINER = "s_DEFAULTTRAINER";
			public const string RETRAININGSUMMARY = "s_RETRAININGSUMMARY";
		}
		#endregion

		#region Properties

		/// <summary>
		/// Each typed property reads and writes its column through the base accessor for its CLR
		/// type, keyed by the ColumnNames constant. These properties are virtual, and the s_
		/// setters write through them, so an override here also sees values that were set from
		/// strings.
		/// </summary>
		public virtual int COURSEID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.COURSEID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.COURSEID, value);
			}
		}
	
		/// <summary>
		/// int accessors for COURSECATEGORY_ID. The category text is held separately in
		/// COURSECATEGORYNAME.
		/// </summary>
		public virtual int COURSECATEGORY_ID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID, value);
			}
		}
	
		/// <summary>
		/// string accessors for COURSENUMBER. COURSETITLE and the other text columns use the same
		/// pair of base calls.
		/// </summary>
		public virtual string COURSENUMBER 
		{
			get
			{
				return base.Getstring(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER);
			}		
		
			set
			{
				base.Setstring(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER, value);
			}
		}
	
		/// <summary>
		/// decimal accessors, matching the Numeric type given to the CREDITS parameter.
		/// </summary>
		public virtual decimal CREDITS 
		{
			get
			{
				return base.Getdecimal(_COURSEGRIDVIEW.ColumnNames.CREDITS);
			}		
		
			set
			{
				base.Setdecimal(_COURSEGRIDVIEW.ColumnNames.CREDITS, value);
			}
		}
	
		/// <summary>
		/// short accessors for a column declared SmallInt in Parameters. A value assigned here must
		/// already fit in a short.
		/// </summary>
		public virtual short AUTOBARCODE 
		{
			get
			{
				return base.Getshort(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE);
			}		
		
			set
			{
				base.Setshort(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE, value);
			}
		}
	
		public virtual string COURSETITLE 
		{
			get
			{
				return base.Getstring(_COURSEGRIDVIEW.ColumnNames.COURSETITLE);
			}		
		
			set
			{
				base.Setstring(_COURSEGRIDVIEW.ColumnNames.COURSETITLE, value);
			}
		}
	
		/// <summary>
		/// int accessors, keyed by the RECERTIFICATIONREQUIREMENT_ID column constant.
		/// </summary>
		public virtual int RECERTIFICATIONREQUIREMENT_ID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}
	
		/// <summary>
		/// int accessors for RECERTIFICATIONVALUE, the one Integer column whose name does not end
		/// in _ID.
		/// </summary>
		public virtual int RECERTIFICATIONVALUE 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}
	
		public virtual int RECERTIFICATIONUNIT_ID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}
	
		public virtual int DEFAULTLOCATION_ID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}
	
		public virtual int DEFAULTRAINER_ID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID, value);
			}
		}
	
		/// <summary>
		/// int accessors for STATUS_ID, keyed by the column constant.
		/// </summary>
		public virtual int STATUS_ID 
		{
			get
			{
				return base.Getint(_COURSEGRIDVIEW.ColumnNames.STATUS_ID);
			}		
		
			set
			{
				base.Setint(_COURSEGRIDVIEW.ColumnNames.STATUS_ID, value);
			}
		}
	
		public virtual string COURSECATEGORYNAME 
		{
			get
			{
				return base.Getstring(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME);
			}		
		
			set
			{
				base.Setstring(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME, value);
			}
		}
	
		/// <summary>
		/// DateTime accessors for the TimeStamp column. DATEUPDATED follows the same pattern.
		/// </summary>
		public virtual System.DateTime DATECREATED 
		{
			get
			{
				return base.GetDateTime(_COURSEGRIDVIEW.ColumnNames.DATECREATED);
			}		
		
			set
			{
				base.SetDateTime(_COURSEGRIDVIEW.ColumnNames.DATECREATED, value);
			}
		}
	
		public virtual System.DateTime DATEUPDATED 
		{
			get
			{
				return base.GetDateTime(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED);
			}		
		
			set
			{
				base.SetDateTime(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED, value);
			}
		}
	
		public virtual string DEFAULTLOCATION 
		{
			get
			{
				return base.Getstring(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION);
			}		
		
			set
			{
				base.Setstring(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION, value);
			}
		}
	
		/// <summary>
		/// string accessors for the column whose parameter size is 102.
		/// </summary>
		public virtual string DEFAULTTRAINER 
		{
			get
			{
				return base.Getstring(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER);
			}		
		
			set
			{
				base.Setstring(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER, value);
			}
		}
	
		/// <summary>
		/// string accessors for the last column in the list. Its parameter size is 24.
		/// </summary>
		public virtual string RETRAININGSUMMARY 
		{
			get
			{
				return base.Getstring(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY);
			}		
		
			set
			{
				base.Setstring(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY, value);
			}
		}
	
		#endregion
		
		#region String Properties

		/// <summary>
		/// String form of COURSEID. A null column reads as an empty string, and writing an empty
		/// string sets the column to null, so the empty string and null convert into each other in
		/// both directions.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				// IsColumnNull is checked first, so GetintAsString runs only when a value is
				// present. This reads a possibly null column without calling the typed getter.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.COURSEID);
			}
			
			// The int returned by SetintAsString is assigned through the virtual COURSEID property
			// rather than stored directly, so the write follows the same path as a typed
			// assignment.
			set	
			{
				// The == operator on strings compares by value, so only an empty string clears the
				// column. A null value is not equal to string.Empty and goes to the parsing branch
				// instead.
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSEID);
				else
					this.COURSEID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.COURSEID, value);
			}
		}

		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				// Same null-to-empty rule as s_COURSEID, applied to COURSECATEGORY_ID.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID, value);
			}
		}

		public virtual string s_COURSENUMBER
		{
			get
			{
				// Even for a text column, writing an empty string stores null, not an empty value.
				// Writing "" and reading it back gives "", but the column itself holds null.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER) ? string.Empty : base.GetstringAsString(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = base.SetstringAsString(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER, value);
			}
		}

		public virtual string s_CREDITS
		{
			get
			{
				// A present value is formatted by GetdecimalAsString. How a decimal string is
				// parsed on the way in is decided by SetdecimalAsString, and the result is
				// assigned through CREDITS.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(_COURSEGRIDVIEW.ColumnNames.CREDITS);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.CREDITS);
				else
					this.CREDITS = base.SetdecimalAsString(_COURSEGRIDVIEW.ColumnNames.CREDITS, value);
			}
		}

		public virtual string s_AUTOBARCODE
		{
			get
			{
				// A present value is formatted by GetshortAsString. On write, the parsed value
				// goes through SetshortAsString into the short AUTOBARCODE property.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE);
				else
					this.AUTOBARCODE = base.SetshortAsString(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE, value);
			}
		}

		public virtual string s_COURSETITLE
		{
			get
			{
				// Text passes through GetstringAsString. An empty COURSETITLE therefore cannot be
				// told apart from a null one through this property.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(_COURSEGRIDVIEW.ColumnNames.COURSETITLE);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = base.SetstringAsString(_COURSEGRIDVIEW.ColumnNames.COURSETITLE, value);
			}
		}

		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID);
				else
					this.RECERTIFICATIONREQUIREMENT_ID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, value);
			}
		}

		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				// Same pattern for RECERTIFICATIONVALUE. Writing "" clears the column, and any
				// other string is parsed as an int.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE);
				else
					this.RECERTIFICATIONVALUE = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE, value);
			}
		}

		public virtual string s_RECERTIFICATIONUNIT_ID
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID);
				else
					this.RECERTIFICATIONUNIT_ID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID, value);
			}
		}

		public virtual string s_DEFAULTLOCATION_ID
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID);
				else
					this.DEFAULTLOCATION_ID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}

		public virtual string s_DEFAULTRAINER_ID
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID);
				else
					this.DEFAULTRAINER_ID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID, value);
			}
		}

		public virtual string s_STATUS_ID
		{
			get
			{
				// Same pattern for STATUS_ID. To test for a missing status, compare the result
				// against string.Empty.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.STATUS_ID) ? string.Empty : base.GetintAsString(_COURSEGRIDVIEW.ColumnNames.STATUS_ID);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = base.SetintAsString(_COURSEGRIDVIEW.ColumnNames.STATUS_ID, value);
			}
		}

		public virtual string s_COURSECATEGORYNAME
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME) ? string.Empty : base.GetstringAsString(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME);
				else
					this.COURSECATEGORYNAME = base.SetstringAsString(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME, value);
			}
		}

		public virtual string s_DATECREATED
		{
			get
			{
				// The text form of a present timestamp is whatever GetDateTimeAsString produces.
				// Strings written back are parsed by SetDateTimeAsString before reaching the
				// DATECREATED property.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.DATECREATED) ? string.Empty : base.GetDateTimeAsString(_COURSEGRIDVIEW.ColumnNames.DATECREATED);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.DATECREATED);
				else
					this.DATECREATED = base.SetDateTimeAsString(_COURSEGRIDVIEW.ColumnNames.DATECREATED, value);
			}
		}

		public virtual string s_DATEUPDATED
		{
			get
			{
				// Same pattern as s_DATECREATED, applied to DATEUPDATED.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED) ? string.Empty : base.GetDateTimeAsString(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = base.SetDateTimeAsString(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED, value);
			}
		}

		public virtual string s_DEFAULTLOCATION
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION) ? string.Empty : base.GetstringAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION);
				else
					this.DEFAULTLOCATION = base.SetstringAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION, value);
			}
		}

		public virtual string s_DEFAULTTRAINER
		{
			get
			{
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER) ? string.Empty : base.GetstringAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER);
				else
					this.DEFAULTTRAINER = base.SetstringAsString(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER, value);
			}
		}

		public virtual string s_RETRAININGSUMMARY
		{
			get
			{
				// Last of the string properties. Like the others, it maps null to "" on read and
				// "" to null on write.
				return this.IsColumnNull(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY) ? string.Empty : base.GetstringAsString(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY);
			}
			
			set	
			{
				if(string.Empty == value)
					this.SetColumnNull(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY);
				else
					this.RETRAININGSUMMARY = base.SetstringAsString(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY, value);
			}
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds one cached WhereParameter per column for a single entity. Each cached parameter is
		/// created on first access through TearOff, which registers it with that entity's Query at
		/// the moment it is created.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is stored once and never replaced. Where passes the owning
			/// _COURSEGRIDVIEW here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause and reused afterwards. It keeps a back reference to this
			/// clause so it can reach the entity.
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
			/// Unlike the cached properties on WhereClause, each property here makes and registers
			/// a brand-new WhereParameter on every read. Reading Where.TearOff.CREDITS twice adds
			/// two CREDITS parameters to the query, which allows two conditions on one column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				public WhereParameter COURSEID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter from Parameters, then
						// registers it before returning it. The caller therefore sets its value on
						// an object the query already holds.
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.COURSEID, Parameters.COURSEID);
						// _entity is a private field of WhereClause. It is reachable here because
						// a nested class can read private members of the types that enclose it.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CREDITS
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DEFAULTRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID, Parameters.DEFAULTRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COURSECATEGORYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME, Parameters.COURSECATEGORYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DEFAULTLOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DEFAULTTRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter RETRAININGSUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY, Parameters.RETRAININGSUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// Set by the constructor and never reassigned.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion	

			/// <summary>
			/// Caches the parameter obtained from TearOff, so repeated reads of Where.COURSEID
			/// return one object and register it only once. After WhereClauseReset, the next read
			/// builds and registers a new one.
			/// </summary>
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

			/// <summary>
			/// Cached the same way as COURSEID. A second condition on CREDITS needs TearOff.CREDITS
			/// instead.
			/// </summary>
			public WhereParameter CREDITS
			{
				get
				{
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}

					return _CREDITS_W;
				}
			}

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

			public WhereParameter DEFAULTRAINER_ID
			{
				get
				{
					if(_DEFAULTRAINER_ID_W == null)
					{
						_DEFAULTRAINER_ID_W = TearOff.DEFAULTRAINER_ID;
					}

					return _DEFAULTRAINER_ID_W;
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

			public WhereParameter COURSECATEGORYNAME
			{
				get
				{
					if(_COURSECATEGORYNAME_W == null)
					{
						_COURSECATEGORYNAME_W = TearOff.COURSECATEGORYNAME;
					}

					return _COURSECATEGORYNAME_W;
				}
			}

			/// <summary>
			/// Cached like the others. For a range on DATECREATED, combine this property with one
			/// TearOff.DATECREATED parameter.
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

			public WhereParameter DEFAULTLOCATION
			{
				get
				{
					if(_DEFAULTLOCATION_W == null)
					{
						_DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
					}

					return _DEFAULTLOCATION_W;
				}
			}

			public WhereParameter DEFAULTTRAINER
			{
				get
				{
					if(_DEFAULTTRAINER_W == null)
					{
						_DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
					}

					return _DEFAULTTRAINER_W;
				}
			}

			public WhereParameter RETRAININGSUMMARY
			{
				get
				{
					if(_RETRAININGSUMMARY_W == null)
					{
						_RETRAININGSUMMARY_W = TearOff.RETRAININGSUMMARY;
					}

					return _RETRAININGSUMMARY_W;
				}
			}

			/// <summary>
			/// Clears every cached parameter, then asks the Query to flush its where parameters.
			/// Nulling the caches is needed: if only the query were flushed, Where.COURSEID would
			/// keep returning the object made before the reset without registering it again.
			/// </summary>
			public void WhereClauseReset()
			{
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._CREDITS_W = null;
				this._AUTOBARCODE_W = null;
				this._COURSETITLE_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._DEFAULTLOCATION_ID_W = null;
				this._DEFAULTRAINER_ID_W = null;
				this._STATUS_ID_W = null;
				this._COURSECATEGORYNAME_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._DEFAULTLOCATION_W = null;
				this._DEFAULTTRAINER_W = null;
				this._RETRAININGSUMMARY_W = null;

				// Runs after all 18 caches are cleared. The TearOff object is kept, because it
				// holds no per-column state.
				this._entity.Query.FlushWhereParameters();
			}
		
			/// <summary>
			/// One cache slot per column. Each slot is null until its property is first read, and
			/// becomes null again after WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSEID_W = null;
	
			private WhereParameter _COURSECATEGORY_ID_W = null;
	
			private WhereParameter _COURSENUMBER_W = null;
	
			private WhereParameter _CREDITS_W = null;
	
			private WhereParameter _AUTOBARCODE_W = null;
	
			private WhereParameter _COURSETITLE_W = null;
	
			private WhereParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
	
			private WhereParameter _RECERTIFICATIONVALUE_W = null;
	
			private WhereParameter _RECERTIFICATIONUNIT_ID_W = null;
	
			private WhereParameter _DEFAULTLOCATION_ID_W = null;
	
			private WhereParameter _DEFAULTRAINER_ID_W = null;
	
			private WhereParameter _STATUS_ID_W = null;
	
			private WhereParameter _COURSECATEGORYNAME_W = null;
	
			private WhereParameter _DATECREATED_W = null;
	
			private WhereParameter _DATEUPDATED_W = null;
	
			private WhereParameter _DEFAULTLOCATION_W = null;
	
			private WhereParameter _DEFAULTTRAINER_W = null;
	
			private WhereParameter _RETRAININGSUMMARY_W = null;
	
			/// <summary>
			/// Assigned only by the constructor, so the null initializer is replaced before any
			/// property can use it.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Created on the first TearOff read and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
			
		}

		/// <summary>
		/// One clause per entity, built on first access and rebuilt after FlushData nulls
		/// _whereClause.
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
		/// Shared by Where and FlushData. It is the only reference this entity keeps to its where
		/// clause.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirror of WhereClause for aggregate parameters. It keeps one cached AggregateParameter
		/// per column and registers each one through the entity's Query when it is created.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Built once per clause, like WhereClause.TearOff.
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
			/// Each property makes and registers a new AggregateParameter on every read. Two reads
			/// of TearOff.CREDITS therefore add two aggregate parameters for CREDITS, for example
			/// when two different aggregates over one column are wanted.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				public AggregateParameter COURSEID
				{
					get
					{
						// Uses the same Parameters factory as the where clause, so the aggregate
						// carries the column's Firebird type and size.
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.COURSEID, Parameters.COURSEID);
						// Registered through AddAggregateParameter, a separate list from the one
						// used by AddWhereParameter.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CREDITS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DEFAULTRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTRAINER_ID, Parameters.DEFAULTRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COURSECATEGORYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.COURSECATEGORYNAME, Parameters.COURSECATEGORYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DEFAULTLOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DEFAULTTRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter RETRAININGSUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_COURSEGRIDVIEW.ColumnNames.RETRAININGSUMMARY, Parameters.RETRAININGSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Set by the constructor and never reassigned.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion	

			/// <summary>
			/// Cached in a field whose name ends in _W, like the where clause fields. Repeated
			/// reads of Aggregate.COURSEID return one registered object until AggregateClauseReset.
			/// </summary>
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

			/// <summary>
			/// Cached like COURSEID. Use TearOff.CREDITS when a second aggregate over CREDITS is
			/// needed.
			/// </summary>
			public AggregateParameter CREDITS
			{
				get
				{
					if(_CREDITS_W == null)
					{
						_CREDITS_W = TearOff.CREDITS;
					}

					return _CREDITS_W;
				}
			}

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

			public AggregateParameter DEFAULTRAINER_ID
			{
				get
				{
					if(_DEFAULTRAINER_ID_W == null)
					{
						_DEFAULTRAINER_ID_W = TearOff.DEFAULTRAINER_ID;
					}

					return _DEFAULTRAINER_ID_W;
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

			public AggregateParameter COURSECATEGORYNAME
			{
				get
				{
					if(_COURSECATEGORYNAME_W == null)
					{
						_COURSECATEGORYNAME_W = TearOff.COURSECATEGORYNAME;
					}

					return _COURSECATEGORYNAME_W;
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

			public AggregateParameter DEFAULTLOCATION
			{
				get
				{
					if(_DEFAULTLOCATION_W == null)
					{
						_DEFAULTLOCATION_W = TearOff.DEFAULTLOCATION;
					}

					return _DEFAULTLOCATION_W;
				}
			}

			public AggregateParameter DEFAULTTRAINER
			{
				get
				{
					if(_DEFAULTTRAINER_W == null)
					{
						_DEFAULTTRAINER_W = TearOff.DEFAULTTRAINER;
					}

					return _DEFAULTTRAINER_W;
				}
			}

			public AggregateParameter RETRAININGSUMMARY
			{
				get
				{
					if(_RETRAININGSUMMARY_W == null)
					{
						_RETRAININGSUMMARY_W = TearOff.RETRAININGSUMMARY;
					}

					return _RETRAININGSUMMARY_W;
				}
			}

			/// <summary>
			/// Clears all 18 cached aggregate parameters, then flushes the Query's aggregate
			/// parameters. Where parameters are left untouched, so a filter and an aggregate can be
			/// reset independently.
			/// </summary>
			public void AggregateClauseReset()
			{
				this._COURSEID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSENUMBER_W = null;
				this._CREDITS_W = null;
				this._AUTOBARCODE_W = null;
				this._COURSETITLE_W = null;
				this._RECERTIFICATIONREQUIREMENT_ID_W = null;
				this._RECERTIFICATIONVALUE_W = null;
				this._RECERTIFICATIONUNIT_ID_W = null;
				this._DEFAULTLOCATION_ID_W = null;
				this._DEFAULTRAINER_ID_W = null;
				this._STATUS_ID_W = null;
				this._COURSECATEGORYNAME_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._DEFAULTLOCATION_W = null;
				this._DEFAULTTRAINER_W = null;
				this._RETRAININGSUMMARY_W = null;

				// Runs after the caches are nulled, so no property can hand back an object created
				// before the reset.
				this._entity.Query.FlushAggregateParameters();
			}
		
			/// <summary>
			/// One cache slot per column, null until first read and again after
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _COURSEID_W = null;
	
			private AggregateParameter _COURSECATEGORY_ID_W = null;
	
			private AggregateParameter _COURSENUMBER_W = null;
	
			private AggregateParameter _CREDITS_W = null;
	
			private AggregateParameter _AUTOBARCODE_W = null;
	
			private AggregateParameter _COURSETITLE_W = null;
	
			private AggregateParameter _RECERTIFICATIONREQUIREMENT_ID_W = null;
	
			private AggregateParameter _RECERTIFICATIONVALUE_W = null;
	
			private AggregateParameter _RECERTIFICATIONUNIT_ID_W = null;
	
			private AggregateParameter _DEFAULTLOCATION_ID_W = null;
	
			private AggregateParameter _DEFAULTRAINER_ID_W = null;
	
			private AggregateParameter _STATUS_ID_W = null;
	
			private AggregateParameter _COURSECATEGORYNAME_W = null;
	
			private AggregateParameter _DATECREATED_W = null;
	
			private AggregateParameter _DATEUPDATED_W = null;
	
			private AggregateParameter _DEFAULTLOCATION_W = null;
	
			private AggregateParameter _DEFAULTTRAINER_W = null;
	
			private AggregateParameter _RETRAININGSUMMARY_W = null;
	
			/// <summary>
			/// Assigned by the constructor from the owning entity.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Created on the first TearOff read.
			/// </summary>
			private TearOffAggregateParameter _tearOff = null;
			
		}

		/// <summary>
		/// One aggregate clause per entity. It is rebuilt after FlushData nulls _aggregateClause.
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
		/// Shared by Aggregate and FlushData.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Returns no insert command. Together with the update and delete hooks, which also return
		/// null, this class builds no SQL for writing rows back to COURSEGRIDVIEW. These are
		/// protected overrides, so a subclass may supply commands of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// No update command is built here, so setting a property does not produce an UPDATE
		/// statement from this class.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// No delete command is built here either, matching the insert and update hooks.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}


    }
}
