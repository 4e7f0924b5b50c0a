/*
 * Maps the COURSECATALOGWITHNOTES source onto a Firebird-backed dOOdads entity. Typed properties
 * read and write its fifteen columns through the base getters and setters. String twins cover
 * fourteen of those columns, all but NOTES, and use empty text for a database null. Queries are
 * built on the one Query object the entity inherits: Where and Aggregate hand out lazily created
 * clause objects, and each clause's per-column properties make a WhereParameter or
 * AggregateParameter, pair it with a fresh FbParameter from the nested Parameters class, and
 * register it on that Query. ColumnNames and PropertyNames translate between column and property
 * names through lazily built lookup tables.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using MyGeneration.dOOdads;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using FirebirdSql.Data.FirebirdClient;


namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'COURSECATALOGWITHNOTES' table
	/// </summary>

	public abstract class _COURSECATALOGWITHNOTES : FirebirdSqlEntity
	{
		/// <summary>
		/// Both QuerySource and MappingName get the same name, so queries built on base.Query and
		/// the entity's mapping point at one source. The class is abstract, so a concrete subclass
		/// runs this constructor first and may still overwrite either value afterwards.
		/// </summary>
		public _COURSECATALOGWITHNOTES()
		{
			this.QuerySource = "COURSECATALOGWITHNOTES";
			this.MappingName = "COURSECATALOGWITHNOTES";
		}

		#region LoadAll Methods

		/// <summary>
		/// Returns whatever base.Query.Load reports. The Where and Aggregate clauses add their
		/// parameters to this same Query object, so any parameters still registered there are part
		/// of the Query when Load runs. Call Where.WhereClauseReset and
		/// Aggregate.AggregateClauseReset first when none of them are wanted.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		#endregion

		
		#region FlushData
		/// <summary>
		/// Drops the cached Where and Aggregate clause objects before handing over to the base
		/// class, so the next read of either property builds a new clause whose per-column caches
		/// are empty. This only forgets the clause objects. It does not itself call
		/// FlushWhereParameters or FlushAggregateParameters on the Query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		#endregion
		
		#region Properties


		/// <summary>
		/// Typed accessor over the COURSEID column via the base Getint/Setint helpers. The key
		/// comes from ColumnNames, so it stays in step with the where, aggregate and lookup code.
		/// Nothing here tests for a database null. Callers that may meet one should check
		/// IsColumnNull or read s_COURSEID, which does that check.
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

		public virtual System.Int32 DEFAULTLOCATION_ID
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

		public virtual System.Int32 DEFAULTTRAINER_ID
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

		/// <summary>
		/// Stored and returned as a DateTime through GetDateTime/SetDateTime. The matching
		/// Parameters entry declares this column as a Firebird TimeStamp.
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

		/// <summary>
		/// Decimal column. Its Parameters entry is Numeric with size 0, so no precision or scale is
		/// set on the parameter here.
		/// </summary>
		public virtual System.Decimal CREDITS
		{
			get
			{
				return base.Getdecimal(ColumnNames.CREDITS);
			}
			set
			{
				base.Setdecimal(ColumnNames.CREDITS, value);
			}
		}

		public virtual System.Int32 CURRENTCOURSEVERSION
		{
			get
			{
				return base.Getint(ColumnNames.CURRENTCOURSEVERSION);
			}
			set
			{
				base.Setint(ColumnNames.CURRENTCOURSEVERSION, value);
			}
		}

		public virtual System.String COURSECATEGORY
		{
			get
			{
				return base.Getstring(ColumnNames.COURSECATEGORY);
			}
			set
			{
				base.Setstring(ColumnNames.COURSECATEGORY, value);
			}
		}

		public virtual System.String DEFAULTLOCATION
		{
			get
			{
				return base.Getstring(ColumnNames.DEFAULTLOCATION);
			}
			set
			{
				base.Setstring(ColumnNames.DEFAULTLOCATION, value);
			}
		}

		public virtual System.String DEFAULTTRAINER
		{
			get
			{
				return base.Getstring(ColumnNames.DEFAULTTRAINER);
			}
			set
			{
				base.Setstring(ColumnNames.DEFAULTTRAINER, value);
			}
		}

		/// <summary>
		/// Raw bytes read and written with GetByteArray/SetByteArray. NOTES is the only column
		/// without an s_ string property, and its parameter is typed Binary.
		/// </summary>
		public virtual System.Byte[] NOTES
		{
			get
			{
				return base.GetByteArray(ColumnNames.NOTES);
			}
			set
			{
				base.SetByteArray(ColumnNames.NOTES, value);
			}
		}

		#region String Properties

		/// <summary>
		/// String view of COURSEID. The getter returns string.Empty for a null column and the
		/// base's text form otherwise, so a caller cannot tell a null from an empty string. The
		/// setter turns string.Empty back into a database null. Any other text goes through
		/// SetintAsString, and its int result is assigned through the typed COURSEID property; for
		/// example, "42" ends as COURSEID == 42.
		/// </summary>
		public virtual System.String s_COURSEID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSEID) ? string.Empty : base.GetintAsString(ColumnNames.COURSEID);
			}
			set
			{
				// Only an exact zero-length string clears the column. Whitespace such as " " and a
				// null reference both take the else branch and are handed to SetintAsString.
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

		/// <summary>
		/// For text columns the s_ form behaves differently from the typed property. Assigning
		/// string.Empty here stores a database null, while assigning string.Empty to COURSENUMBER
		/// passes it to Setstring as a value.
		/// </summary>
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

		public virtual System.String s_DEFAULTLOCATION_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
				else
					this.DEFAULTLOCATION_ID = base.SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}

		public virtual System.String s_DEFAULTTRAINER_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DEFAULTTRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.DEFAULTTRAINER_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTTRAINER_ID);
				else
					this.DEFAULTTRAINER_ID = base.SetintAsString(ColumnNames.DEFAULTTRAINER_ID, value);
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

		/// <summary>
		/// Same empty-means-null rule as the other s_ properties. Non-empty text is converted by
		/// SetDateTimeAsString, so the accepted date formats are whatever that helper allows, and
		/// the result is stored through the DATECREATED setter.
		/// </summary>
		public virtual System.String s_DATECREATED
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

		public virtual System.String s_DATEUPDATED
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
		/// Text goes through SetdecimalAsString and then the CREDITS setter. An empty string sets
		/// the column to null, not to zero.
		/// </summary>
		public virtual System.String s_CREDITS
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.CREDITS);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CREDITS);
				else
					this.CREDITS = base.SetdecimalAsString(ColumnNames.CREDITS, value);
			}
		}

		public virtual System.String s_CURRENTCOURSEVERSION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CURRENTCOURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.CURRENTCOURSEVERSION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CURRENTCOURSEVERSION);
				else
					this.CURRENTCOURSEVERSION = base.SetintAsString(ColumnNames.CURRENTCOURSEVERSION, value);
			}
		}

		public virtual System.String s_COURSECATEGORY
		{
			get
			{
				return this.IsColumnNull(ColumnNames.COURSECATEGORY) ? string.Empty : base.GetstringAsString(ColumnNames.COURSECATEGORY);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COURSECATEGORY);
				else
					this.COURSECATEGORY = base.SetstringAsString(ColumnNames.COURSECATEGORY, value);
			}
		}

		public virtual System.String s_DEFAULTLOCATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DEFAULTLOCATION) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTLOCATION);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTLOCATION);
				else
					this.DEFAULTLOCATION = base.SetstringAsString(ColumnNames.DEFAULTLOCATION, value);
			}
		}

		public virtual System.String s_DEFAULTTRAINER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DEFAULTTRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.DEFAULTTRAINER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DEFAULTTRAINER);
				else
					this.DEFAULTTRAINER = base.SetstringAsString(ColumnNames.DEFAULTTRAINER, value);
			}
		}

		#endregion		
		#endregion

		#region Where Clause
		/// <summary>
		/// Created on first read and kept in _whereClause until FlushData clears it, so successive
		/// reads share one clause and its per-column caches. The clause receives this entity, and
		/// every parameter it makes is added to this entity's Query.
		/// </summary>
		public _COURSECATALOGWITHNOTES.WhereClause Where
		{
			get
			{
				if(this._whereClause == null)
				{
					this._whereClause = new _COURSECATALOGWITHNOTES.WhereClause(this);
				}
		
				return this._whereClause;
			}
		}
		
		/// <summary>
		/// Null until Where is first read, and null again after FlushData.
		/// </summary>
		private _COURSECATALOGWITHNOTES.WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same lazy pattern as Where: one AggregateClause per entity until FlushData drops it. Its
		/// aggregate parameters go to the same Query as the where conditions.
		/// </summary>
		public _COURSECATALOGWITHNOTES.AggregateClause Aggregate
		{
			get
			{
				if(this._aggregateClause == null)
				{
					this._aggregateClause = new _COURSECATALOGWITHNOTES.AggregateClause(this);
				}
		
				return this._aggregateClause;
			}
		}
		
		/// <summary>
		/// Null until Aggregate is first read, and null again after FlushData.
		/// </summary>
		private _COURSECATALOGWITHNOTES.AggregateClause _aggregateClause = null;
		#endregion

		#region IDbCommand Interfaces

		protected override IDbCommand GetInsertCommand() 
		{
	 		return null;
		}

		protected override IDbCommand GetUpdateCommand()
		{
	 		return null;
		}

		protected override IDbCommand GetDeleteCommand()
		{
	 		return null;
		}
		
		#endregion

		#region Parameters

		/// <summary>
		/// Makes one Firebird parameter per column. Each getter builds a new FbParameter on every
		/// read, so each WhereParameter or AggregateParameter gets its own instance. The name is
		/// the column name prefixed with @. The FbDbType follows the typed property (int to
		/// Integer, string to VarChar, DateTime to TimeStamp, decimal to Numeric, byte[] to
		/// Binary). The size is 0 except for VarChar.
		/// </summary>
		protected class Parameters 
		{
			
			public static FbParameter COURSEID
			{
				get
				{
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
					// Text sizes differ by column: 50 here and for COURSECATEGORY and
					// DEFAULTLOCATION, 100 for COURSETITLE, and 102 for DEFAULTTRAINER. Keep these
					// sizes in step with the column definitions if the schema changes.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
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
			
			public static FbParameter CREDITS
			{
				get
				{
					return new FbParameter("@CREDITS", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter CURRENTCOURSEVERSION
			{
				get
				{
					return new FbParameter("@CURRENTCOURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter COURSECATEGORY
			{
				get
				{
					return new FbParameter("@COURSECATEGORY", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DEFAULTLOCATION
			{
				get
				{
					return new FbParameter("@DEFAULTLOCATION", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter DEFAULTTRAINER
			{
				get
				{
					return new FbParameter("@DEFAULTTRAINER", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter NOTES
			{
				get
				{
					// Binary with size 0, so no length is declared on the NOTES parameter.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
			
		}
		#endregion

		#region ColumnNames
		/// <summary>
		/// Column-name constants used by every accessor, where parameter and aggregate parameter in
		/// this class. Each value equals the matching PropertyNames value, so both lookups map each
		/// of the fifteen names to itself.
		/// </summary>
		public class ColumnNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string CREDITS = "CREDITS";
            public const string CURRENTCOURSEVERSION = "CURRENTCOURSEVERSION";
            public const string COURSECATEGORY = "COURSECATEGORY";
            public const string DEFAULTLOCATION = "DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "DEFAULTTRAINER";
            public const string NOTES = "NOTES";

			/// <summary>
			/// Builds the lookup table on the first call and reuses it afterwards. Hashtable keys
			/// on exact, case-sensitive string equality and returns null for a missing key. So
			/// ToPropertyName("CREDITS") returns "CREDITS", while ToPropertyName("credits") or an
			/// unlisted name returns null without throwing.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only while ht is null. Any new column mapping must be added
				// inside this block, or lookups made after the first call will never see it.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSECATALOGWITHNOTES.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSECATALOGWITHNOTES.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSECATALOGWITHNOTES.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _COURSECATALOGWITHNOTES.PropertyNames.COURSETITLE;
					ht[DEFAULTLOCATION_ID] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSECATALOGWITHNOTES.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSECATALOGWITHNOTES.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSECATALOGWITHNOTES.PropertyNames.DATEUPDATED;
					ht[CREDITS] = _COURSECATALOGWITHNOTES.PropertyNames.CREDITS;
					ht[CURRENTCOURSEVERSION] = _COURSECATALOGWITHNOTES.PropertyNames.CURRENTCOURSEVERSION;
					ht[COURSECATEGORY] = _COURSECATALOGWITHNOTES.PropertyNames.COURSECATEGORY;
					ht[DEFAULTLOCATION] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSECATALOGWITHNOTES.PropertyNames.DEFAULTTRAINER;
					ht[NOTES] = _COURSECATALOGWITHNOTES.PropertyNames.NOTES;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every caller of ToPropertyName and is built only
			/// once.
			/// </summary>
			static private Hashtable ht = null; 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants for the typed accessors, so callers can name a property by
		/// constant instead of by a string literal.
		/// </summary>
		public class PropertyNames
		{ 
            public const string COURSEID = "COURSEID";
            public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
            public const string COURSENUMBER = "COURSENUMBER";
            public const string COURSETITLE = "COURSETITLE";
            public const string DEFAULTLOCATION_ID = "DEFAULTLOCATION_ID";
            public const string DEFAULTTRAINER_ID = "DEFAULTTRAINER_ID";
            public const string STATUS_ID = "STATUS_ID";
            public const string DATECREATED = "DATECREATED";
            public const string DATEUPDATED = "DATEUPDATED";
            public const string CREDITS = "CREDITS";
            public const string CURRENTCOURSEVERSION = "CURRENTCOURSEVERSION";
            public const string COURSECATEGORY = "COURSECATEGORY";
            public const string DEFAULTLOCATION = "DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "DEFAULTTRAINER";
            public const string NOTES = "NOTES";

			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built table keyed on
			/// property names. It returns null for any name not listed here, including the s_ names
			/// in StringPropertyNames; for example, ToColumnName("s_COURSEID") gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSECATALOGWITHNOTES.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSECATALOGWITHNOTES.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _COURSECATALOGWITHNOTES.ColumnNames.COURSETITLE;
					ht[DEFAULTLOCATION_ID] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSECATALOGWITHNOTES.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSECATALOGWITHNOTES.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSECATALOGWITHNOTES.ColumnNames.DATEUPDATED;
					ht[CREDITS] = _COURSECATALOGWITHNOTES.ColumnNames.CREDITS;
					ht[CURRENTCOURSEVERSION] = _COURSECATALOGWITHNOTES.ColumnNames.CURRENTCOURSEVERSION;
					ht[COURSECATEGORY] = _COURSECATALOGWITHNOTES.ColumnNames.COURSECATEGORY;
					ht[DEFAULTLOCATION] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSECATALOGWITHNOTES.ColumnNames.DEFAULTTRAINER;
					ht[NOTES] = _COURSECATALOGWITHNOTES.ColumnNames.NOTES;
				}
				return (string)ht[propertyName];
			}

			static private Hashtable ht = null; 
		}		
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string properties: each value is the column name with an s_ prefix.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string COURSEID = "s_COURSEID";
            public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
            public const string COURSENUMBER = "s_COURSENUMBER";
            public const string COURSETITLE = "s_COURSETITLE";
            public const string DEFAULTLOCATION_ID = "s_DEFAULTLOCATION_ID";
            public const string DEFAULTTRAINER_ID = "s_DEFAULTTRAINER_ID";
            public const string STATUS_ID = "s_STATUS_ID";
            public const string DATECREATED = "s_DATECREATED";
            public const string DATEUPDATED = "s_DATEUPDATED";
            public const string CREDITS = "s_CREDITS";
            public const string CURRENTCOURSEVERSION = "s_CURRENTCOURSEVERSION";
            public const string COURSECATEGORY = "s_COURSECATEGORY";
            public const string DEFAULTLOCATION = "s_DEFAULTLOCATION";
            public const string DEFAULTTRAINER = "s_DEFAULTTRAINER";
            public const string NOTES = "s_NOTES";
		}		
		#endregion

		#region WhereClause
		/// <summary>
		/// Holds a per-column cache of WhereParameter objects for one entity. The first read of a
		/// column property creates the parameter through TearOff, which also registers it on the
		/// entity's Query. Later reads return that same object without registering it again.
		/// WhereClauseReset clears the cache and the Query's where parameters together.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Takes the base BusinessEntity type because it only needs the entity's Query, not any
			/// of the derived column properties.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created helper that the cached properties below call. Read it directly when
			/// one column needs more than one condition, such as a lower and an upper bound on
			/// DATECREATED: two reads of TearOff.DATECREATED give two separately registered
			/// parameters.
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
			/// Every property read here creates a new WhereParameter and adds it to the entity's
			/// Query, with no caching, so reading the same property twice registers two parameters.
			/// It reads the clause's private _entity field, which C# allows because this class is
			/// nested inside WhereClause.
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
						// The column name comes from ColumnNames and the FbParameter from
						// Parameters, so this condition is typed Integer. Registration happens
						// before the object is returned, so simply reading the property adds the
						// condition.
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, _COURSECATALOGWITHNOTES.Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY_ID, _COURSECATALOGWITHNOTES.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, _COURSECATALOGWITHNOTES.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSETITLE, _COURSECATALOGWITHNOTES.Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTLOCATION_ID, _COURSECATALOGWITHNOTES.Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTTRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTTRAINER_ID, _COURSECATALOGWITHNOTES.Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter STATUS_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STATUS_ID, _COURSECATALOGWITHNOTES.Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, _COURSECATALOGWITHNOTES.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, _COURSECATALOGWITHNOTES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CREDITS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CREDITS, _COURSECATALOGWITHNOTES.Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CURRENTCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CURRENTCOURSEVERSION, _COURSECATALOGWITHNOTES.Parameters.CURRENTCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSECATEGORY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY, _COURSECATALOGWITHNOTES.Parameters.COURSECATEGORY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTLOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTLOCATION, _COURSECATALOGWITHNOTES.Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTTRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTTRAINER, _COURSECATALOGWITHNOTES.Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter NOTES
				{
					get
					{
						// A NOTES condition uses the Binary parameter from Parameters.
						WhereParameter where = new WhereParameter(ColumnNames.NOTES, _COURSECATALOGWITHNOTES.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the cached parameter, creating and registering it through TearOff only while
			/// _COURSEID_W is null. Reading Where.COURSEID twice registers one parameter; after
			/// WhereClauseReset, the next read registers a new one.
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
		
			public WhereParameter CURRENTCOURSEVERSION
			{
				get
				{ 
					if(_CURRENTCOURSEVERSION_W == null)
					{
						_CURRENTCOURSEVERSION_W = TearOff.CURRENTCOURSEVERSION;
					}
					return _CURRENTCOURSEVERSION_W;
				}
			}
		
			public WhereParameter COURSECATEGORY
			{
				get
				{ 
					if(_COURSECATEGORY_W == null)
					{
						_COURSECATEGORY_W = TearOff.COURSECATEGORY;
					}
					return _COURSECATEGORY_W;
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
			/// Nulls all fifteen cached parameters and then flushes the Query's where parameters,
			/// and both steps are needed. Clearing only the cache would leave the old conditions on
			/// the Query. Flushing only the Query would leave cached objects that are no longer
			/// registered, and later reads would return them without adding them back.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_DEFAULTLOCATION_ID_W = null;
				_DEFAULTTRAINER_ID_W = null;
				_STATUS_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_CREDITS_W = null;
				_CURRENTCOURSEVERSION_W = null;
				_COURSECATEGORY_W = null;
				_DEFAULTLOCATION_W = null;
				_DEFAULTTRAINER_W = null;
				_NOTES_W = null;
				// Runs after the fields are nulled. Parameters made directly through TearOff have
				// no field in this class, so this Query call is the only step here that can reach
				// them.
				this._entity.Query.FlushWhereParameters();
			}
				
			#region Members
			
			/// <summary>
			/// One cache slot per column, filled by the matching property on first read and nulled
			/// by WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSEID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _DEFAULTLOCATION_ID_W = null;
			private WhereParameter _DEFAULTTRAINER_ID_W = null;
			private WhereParameter _STATUS_ID_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _CREDITS_W = null;
			private WhereParameter _CURRENTCOURSEVERSION_W = null;
			private WhereParameter _COURSECATEGORY_W = null;
			private WhereParameter _DEFAULTLOCATION_W = null;
			private WhereParameter _DEFAULTTRAINER_W = null;
			private WhereParameter _NOTES_W = null;
			#endregion

			/// <summary>
			/// The entity whose Query receives every parameter, set once by the constructor. Where
			/// passes the owning entity here.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read. WhereClauseReset does not clear it, since it holds
			/// only a reference back to this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		#endregion

		#region AggregateClause
		/// <summary>
		/// Mirror of WhereClause for aggregate parameters. Each column property caches one
		/// AggregateParameter, created and added to the same entity Query through TearOff on first
		/// read. AggregateClauseReset clears the cache and the Query's aggregate parameters.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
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
			/// Each read makes a new AggregateParameter with the column's FbParameter and adds it
			/// to the Query, so two reads of one property register two aggregates over that column.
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
						// As with the where tear-offs, registration happens inside the getter,
						// before the caller sees the object.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, _COURSECATALOGWITHNOTES.Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, _COURSECATALOGWITHNOTES.Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSENUMBER, _COURSECATALOGWITHNOTES.Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSETITLE, _COURSECATALOGWITHNOTES.Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTLOCATION_ID, _COURSECATALOGWITHNOTES.Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTTRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTTRAINER_ID, _COURSECATALOGWITHNOTES.Parameters.DEFAULTTRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter STATUS_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.STATUS_ID, _COURSECATALOGWITHNOTES.Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, _COURSECATALOGWITHNOTES.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, _COURSECATALOGWITHNOTES.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CREDITS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CREDITS, _COURSECATALOGWITHNOTES.Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CURRENTCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CURRENTCOURSEVERSION, _COURSECATALOGWITHNOTES.Parameters.CURRENTCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSECATEGORY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY, _COURSECATALOGWITHNOTES.Parameters.COURSECATEGORY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTLOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTLOCATION, _COURSECATALOGWITHNOTES.Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTTRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTTRAINER, _COURSECATALOGWITHNOTES.Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter NOTES
				{
					get
					{
						// An aggregate over NOTES uses the Binary parameter from Parameters, like
						// the matching where condition.
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.NOTES, _COURSECATALOGWITHNOTES.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the Where properties: the first read registers one aggregate for
			/// COURSEID, and later reads return that same object until AggregateClauseReset.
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
		
			public AggregateParameter CURRENTCOURSEVERSION
			{
				get
				{ 
					if(_CURRENTCOURSEVERSION_W == null)
					{
						_CURRENTCOURSEVERSION_W = TearOff.CURRENTCOURSEVERSION;
					}
					return _CURRENTCOURSEVERSION_W;
				}
			}
		
			public AggregateParameter COURSECATEGORY
			{
				get
				{ 
					if(_COURSECATEGORY_W == null)
					{
						_COURSECATEGORY_W = TearOff.COURSECATEGORY;
					}
					return _COURSECATEGORY_W;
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
			/// Same two-step reset as WhereClauseReset, applied to aggregates: the fields are
			/// nulled first, then FlushAggregateParameters runs on the Query. Where parameters are
			/// left alone, so filters set through Where stay on the Query.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_COURSETITLE_W = null;
				_DEFAULTLOCATION_ID_W = null;
				_DEFAULTTRAINER_ID_W = null;
				_STATUS_ID_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;
				_CREDITS_W = null;
				_CURRENTCOURSEVERSION_W = null;
				_COURSECATEGORY_W = null;
				_DEFAULTLOCATION_W = null;
				_DEFAULTTRAINER_W = null;
				_NOTES_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
				
			#region Members
			
			/// <summary>
			/// Cache slots for the aggregate properties, all nulled together by
			/// AggregateClauseReset.
			/// </summary>
			private AggregateParameter _COURSEID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _DEFAULTLOCATION_ID_W = null;
			private AggregateParameter _DEFAULTTRAINER_ID_W = null;
			private AggregateParameter _STATUS_ID_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _CREDITS_W = null;
			private AggregateParameter _CURRENTCOURSEVERSION_W = null;
			private AggregateParameter _COURSECATEGORY_W = null;
			private AggregateParameter _DEFAULTLOCATION_W = null;
			private AggregateParameter _DEFAULTTRAINER_W = null;
			private AggregateParameter _NOTES_W = null;
			#endregion

			/// <summary>
			/// Set once by the constructor. The Aggregate property passes the owning entity, so
			/// aggregates and where conditions share one Query.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Null until TearOff is first read, and AggregateClauseReset leaves it in place.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
		}

		#endregion

		
	}
}
