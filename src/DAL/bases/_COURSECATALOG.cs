/*
 * Exposes the COURSECATALOG source as a typed entity on top of the dOOdads FirebirdSqlEntity base.
 * Each of the fourteen columns has a typed property and a string property, and both read and write
 * through the base column accessors, keyed by the names in ColumnNames. Queries are built by
 * reading members of Where or Aggregate. That creates WhereParameter or AggregateParameter objects
 * from ColumnNames and the Firebird parameter factories in Parameters, and registers them on
 * base.Query. LoadAll then runs that same query. The clause objects are created on first use and
 * kept per entity until FlushData discards them.
 */
using System;
using System.Data;
using System.Collections;

using MyGeneration.dOOdads;

using FirebirdSql;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class. Its state is the base entity's current data
	/// plus the two lazily created clause objects below.
	/// </summary>
	public abstract class _COURSECATALOG : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Created on the first read of Where and reused after that, so one entity keeps one where
		/// clause and its cached parameters until FlushData sets this back to null.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Aggregate counterpart of _whereClause, with the same lifetime: created on the first read
		/// of Aggregate and dropped by FlushData.
		/// </summary>
		private AggregateClause _aggregateClause;

		public _COURSECATALOG()
		{
			// Set in the constructor, before any query can run, because LoadAll and both clause
			// objects work through base.Query. Both names use the same database object name.
			this.QuerySource = "COURSECATALOG";
			this.MappingName = "COURSECATALOG";
		}
		/// <summary>
		/// Passes straight through to base.Query.Load and returns its bool result. This is the same
		/// query object that the Where and Aggregate members add parameters to, so anything
		/// registered through them before this call is part of the load.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		public override void FlushData()
		{
			// The clause objects hold cached parameter references. Dropping them here makes the
			// next read of Where or Aggregate start with empty caches, instead of returning
			// parameter objects from before the flush. They are cleared before base.FlushData
			// runs.
			_whereClause = null;
			_aggregateClause = null;
			base.FlushData();
		}

		#region Parameters
		
		/// <summary>
		/// Each getter builds a new FbParameter on every read, so two conditions on the same column
		/// never share one parameter object. The name is the column name with an @ prefix. The size
		/// is the VarChar length (50, 100 or 102 characters) for text columns, and 0 for the
		/// integer, numeric and timestamp ones.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter COURSEID
			{
				get { return new FbParameter("@COURSEID", FbDbType.Integer, 0); }
			} 
			
			public static FbParameter COURSECATEGORY_ID
			{
				get { return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0); }
			} 
			
			public static FbParameter COURSENUMBER
			{
				get { return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50); }
			} 
			
			public static FbParameter COURSETITLE
			{
				get { return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100); }
			} 
			
			public static FbParameter DEFAULTLOCATION_ID
			{
				get { return new FbParameter("@DEFAULTLOCATION_ID", FbDbType.Integer, 0); }
			} 
			
			public static FbParameter DEFAULTTRAINER_ID
			{
				get { return new FbParameter("@DEFAULTTRAINER_ID", FbDbType.Integer, 0); }
			} 
			
			public static FbParameter STATUS_ID
			{
				get { return new FbParameter("@STATUS_ID", FbDbType.Integer, 0); }
			} 
			
			public static FbParameter DATECREATED
			{
				get { return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0); }
			} 
			
			public static FbParameter DATEUPDATED
			{
				get { return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0); }
			} 
			
			public static FbParameter CREDITS
			{
				// CREDITS is sent as Numeric and surfaces through the decimal CREDITS property.
				get { return new FbParameter("@CREDITS", FbDbType.Numeric, 0); }
			} 
			
			public static FbParameter CURRENTCOURSEVERSION
			{
				get { return new FbParameter("@CURRENTCOURSEVERSION", FbDbType.Integer, 0); }
			} 
			
			public static FbParameter COURSECATEGORY
			{
				get { return new FbParameter("@COURSECATEGORY", FbDbType.VarChar, 50); }
			} 
			
			public static FbParameter DEFAULTLOCATION
			{
				get { return new FbParameter("@DEFAULTLOCATION", FbDbType.VarChar, 50); }
			} 
			
			public static FbParameter DEFAULTTRAINER
			{
				get { return new FbParameter("@DEFAULTTRAINER", FbDbType.VarChar, 102); }
			} 
		}
		#endregion

		#region ColumnNames
		
		/// <summary>
		/// Database column names. They are the keys for every base Get/Set call in this class and
		/// the first argument when where and aggregate parameters are built.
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
		
			/// <summary>
			/// Builds the static lookup on the first call and reuses it afterward. Every key maps
			/// to an equal string here, so ToPropertyName("CREDITS") returns "CREDITS". A name not
			/// in the table, including one differing only in case, returns null, because the
			/// Hashtable indexer yields null for a missing key and the cast keeps it. A null
			/// argument makes the Hashtable throw ArgumentNullException.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSECATALOG.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSECATALOG.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSECATALOG.PropertyNames.COURSENUMBER;
					ht[COURSETITLE] = _COURSECATALOG.PropertyNames.COURSETITLE;
					ht[DEFAULTLOCATION_ID] = _COURSECATALOG.PropertyNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSECATALOG.PropertyNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSECATALOG.PropertyNames.STATUS_ID;
					ht[DATECREATED] = _COURSECATALOG.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _COURSECATALOG.PropertyNames.DATEUPDATED;
					ht[CREDITS] = _COURSECATALOG.PropertyNames.CREDITS;
					ht[CURRENTCOURSEVERSION] = _COURSECATALOG.PropertyNames.CURRENTCOURSEVERSION;
					ht[COURSECATEGORY] = _COURSECATALOG.PropertyNames.COURSECATEGORY;
					ht[DEFAULTLOCATION] = _COURSECATALOG.PropertyNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSECATALOG.PropertyNames.DEFAULTTRAINER;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Stays null until the first lookup. The null check in ToPropertyName then fills it
			/// once and keeps it for the life of the process.
			/// </summary>
			static private Hashtable ht;
		}
		#endregion	
				
		#region PropertyNames
		
		/// <summary>
		/// Names of the typed properties. They mirror ColumnNames one for one, and the lookup in
		/// ToColumnName is the inverse of the one in ColumnNames.ToPropertyName.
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
		
			/// <summary>
			/// Same lazy build and lookup rules as ColumnNames.ToPropertyName, in the other
			/// direction. An unknown or differently cased property name gives null, and a null name
			/// throws from the Hashtable.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSEID] = _COURSECATALOG.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _COURSECATALOG.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _COURSECATALOG.ColumnNames.COURSENUMBER;
					ht[COURSETITLE] = _COURSECATALOG.ColumnNames.COURSETITLE;
					ht[DEFAULTLOCATION_ID] = _COURSECATALOG.ColumnNames.DEFAULTLOCATION_ID;
					ht[DEFAULTTRAINER_ID] = _COURSECATALOG.ColumnNames.DEFAULTTRAINER_ID;
					ht[STATUS_ID] = _COURSECATALOG.ColumnNames.STATUS_ID;
					ht[DATECREATED] = _COURSECATALOG.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _COURSECATALOG.ColumnNames.DATEUPDATED;
					ht[CREDITS] = _COURSECATALOG.ColumnNames.CREDITS;
					ht[CURRENTCOURSEVERSION] = _COURSECATALOG.ColumnNames.CURRENTCOURSEVERSION;
					ht[COURSECATEGORY] = _COURSECATALOG.ColumnNames.COURSECATEGORY;
					ht[DEFAULTLOCATION] = _COURSECATALOG.ColumnNames.DEFAULTLOCATION;
					ht[DEFAULTTRAINER] = _COURSECATALOG.ColumnNames.DEFAULTTRAINER;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled on the first ToColumnName call. It is separate from the table in ColumnNames,
			/// so each direction builds its own map.
			/// </summary>
			static private Hashtable ht = null;
		}		
		#endregion
		
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties further down. Each is the typed property name with an
		/// s_ prefix, for example CREDITS becomes s_CREDITS.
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
		}		
		#endregion
		
		#region Properties

		/// <summary>
		/// The typed accessors read and write the current row's column through the base Get/Set
		/// methods keyed by ColumnNames. They are virtual and the s_ setters assign through them,
		/// so an override in a derived class also sees writes that arrive as strings.
		/// </summary>
		public virtual int COURSEID
		{
			get { return base.Getint(ColumnNames.COURSEID); }
			set { base.Setint(ColumnNames.COURSEID, value); }
		}

		public virtual int COURSECATEGORY_ID
		{
			get { return base.Getint(ColumnNames.COURSECATEGORY_ID); }
			set { base.Setint(ColumnNames.COURSECATEGORY_ID, value); }
		}

		public virtual string COURSENUMBER
		{
			get { return base.Getstring(ColumnNames.COURSENUMBER); }
			set { base.Setstring(ColumnNames.COURSENUMBER, value); }
		}

		public virtual string COURSETITLE
		{
			get { return base.Getstring(ColumnNames.COURSETITLE); }
			set { base.Setstring(ColumnNames.COURSETITLE, value); }
		}

		public virtual int DEFAULTLOCATION_ID
		{
			get { return base.Getint(ColumnNames.DEFAULTLOCATION_ID); }
			set { base.Setint(ColumnNames.DEFAULTLOCATION_ID, value); }
		}

		public virtual int DEFAULTTRAINER_ID
		{
			get { return base.Getint(ColumnNames.DEFAULTTRAINER_ID); }
			set { base.Setint(ColumnNames.DEFAULTTRAINER_ID, value); }
		}

		public virtual int STATUS_ID
		{
			get { return base.Getint(ColumnNames.STATUS_ID); }
			set { base.Setint(ColumnNames.STATUS_ID, value); }
		}

		/// <summary>
		/// DateTime is a non-nullable value type, so this property cannot report a null column. Use
		/// s_DATECREATED or IsColumnNull(ColumnNames.DATECREATED) to tell a null column apart.
		/// </summary>
		public virtual DateTime DATECREATED
		{
			get { return base.GetDateTime(ColumnNames.DATECREATED); }
			set { base.SetDateTime(ColumnNames.DATECREATED, value); }
		}

		public virtual DateTime DATEUPDATED
		{
			get { return base.GetDateTime(ColumnNames.DATEUPDATED); }
			set { base.SetDateTime(ColumnNames.DATEUPDATED, value); }
		}

		/// <summary>
		/// Decimal view of a column whose query parameter is declared Numeric. As with the other
		/// value-type properties, a null column is detected through IsColumnNull or s_CREDITS
		/// rather than here.
		/// </summary>
		public virtual decimal CREDITS
		{
			get { return base.Getdecimal(ColumnNames.CREDITS); }
			set { base.Setdecimal(ColumnNames.CREDITS, value); }
		}

		public virtual int CURRENTCOURSEVERSION
		{
			get { return base.Getint(ColumnNames.CURRENTCOURSEVERSION); }
			set { base.Setint(ColumnNames.CURRENTCOURSEVERSION, value); }
		}

		public virtual string COURSECATEGORY
		{
			get { return base.Getstring(ColumnNames.COURSECATEGORY); }
			set { base.Setstring(ColumnNames.COURSECATEGORY, value); }
		}

		public virtual string DEFAULTLOCATION
		{
			get { return base.Getstring(ColumnNames.DEFAULTLOCATION); }
			set { base.Setstring(ColumnNames.DEFAULTLOCATION, value); }
		}

		public virtual string DEFAULTTRAINER
		{
			get { return base.Getstring(ColumnNames.DEFAULTTRAINER); }
			set { base.Setstring(ColumnNames.DEFAULTTRAINER, value); }
		}
		
		#endregion
	
		#region String Properties

		/// <summary>
		/// String form of COURSEID. A null column reads as the empty string, and writing the empty
		/// string sets the column null. Any other text goes to SetintAsString, and the returned int
		/// is stored through the COURSEID property.
		/// </summary>
		public virtual string s_COURSEID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSEID) ? string.Empty : GetintAsString(ColumnNames.COURSEID);
			}
			set
			{
				// The test compares against string.Empty only. A null value therefore does not
				// become a null column; it falls into the else branch and is handed to the
				// conversion.
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSEID);
				else
					this.COURSEID = SetintAsString(ColumnNames.COURSEID, value);
			}
		}
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSECATEGORY_ID) ? string.Empty : GetintAsString(ColumnNames.COURSECATEGORY_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSECATEGORY_ID);
				else
					this.COURSECATEGORY_ID = SetintAsString(ColumnNames.COURSECATEGORY_ID, value);
			}
		}
		
		/// <summary>
		/// For text columns the empty-string rule still applies: through this property an empty
		/// course number becomes a null column rather than an empty value.
		/// </summary>
		public virtual string s_COURSENUMBER
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSENUMBER) ? string.Empty : GetstringAsString(ColumnNames.COURSENUMBER);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSENUMBER);
				else
					this.COURSENUMBER = SetstringAsString(ColumnNames.COURSENUMBER, value);
			}
		}
		
		public virtual string s_COURSETITLE
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : GetstringAsString(ColumnNames.COURSETITLE);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSETITLE);
				else
					this.COURSETITLE = SetstringAsString(ColumnNames.COURSETITLE, value);
			}
		}
		
		public virtual string s_DEFAULTLOCATION_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTLOCATION_ID) ? string.Empty : GetintAsString(ColumnNames.DEFAULTLOCATION_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DEFAULTLOCATION_ID);
				else
					this.DEFAULTLOCATION_ID = SetintAsString(ColumnNames.DEFAULTLOCATION_ID, value);
			}
		}
		
		public virtual string s_DEFAULTTRAINER_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTTRAINER_ID) ? string.Empty : GetintAsString(ColumnNames.DEFAULTTRAINER_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DEFAULTTRAINER_ID);
				else
					this.DEFAULTTRAINER_ID = SetintAsString(ColumnNames.DEFAULTTRAINER_ID, value);
			}
		}
		
		public virtual string s_STATUS_ID
		{
			get
			{
				return IsColumnNull(ColumnNames.STATUS_ID) ? string.Empty : GetintAsString(ColumnNames.STATUS_ID);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.STATUS_ID);
				else
					this.STATUS_ID = SetintAsString(ColumnNames.STATUS_ID, value);
			}
		}
		
		/// <summary>
		/// Same null and empty-string rules as s_COURSEID. GetDateTimeAsString and
		/// SetDateTimeAsString handle the text conversion, so the accepted and produced formats are
		/// those of the base methods.
		/// </summary>
		public virtual string s_DATECREATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATECREATED) ? string.Empty : GetDateTimeAsString(ColumnNames.DATECREATED);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATECREATED);
				else
					this.DATECREATED = SetDateTimeAsString(ColumnNames.DATECREATED, value);
			}
		}
		
		public virtual string s_DATEUPDATED
		{
			get
			{
				return IsColumnNull(ColumnNames.DATEUPDATED) ? string.Empty : GetDateTimeAsString(ColumnNames.DATEUPDATED);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DATEUPDATED);
				else
					this.DATEUPDATED = SetDateTimeAsString(ColumnNames.DATEUPDATED, value);
			}
		}
		
		/// <summary>
		/// Setting s_CREDITS = "" makes the column null. After that, s_CREDITS reads back "" and
		/// IsColumnNull(ColumnNames.CREDITS) is true. Any non-empty text goes through
		/// SetdecimalAsString and then the virtual CREDITS setter.
		/// </summary>
		public virtual string s_CREDITS
		{
			get
			{
				return IsColumnNull(ColumnNames.CREDITS) ? string.Empty : GetdecimalAsString(ColumnNames.CREDITS);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CREDITS);
				else
					this.CREDITS = SetdecimalAsString(ColumnNames.CREDITS, value);
			}
		}
		
		public virtual string s_CURRENTCOURSEVERSION
		{
			get
			{
				return IsColumnNull(ColumnNames.CURRENTCOURSEVERSION) ? string.Empty : GetintAsString(ColumnNames.CURRENTCOURSEVERSION);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.CURRENTCOURSEVERSION);
				else
					this.CURRENTCOURSEVERSION = SetintAsString(ColumnNames.CURRENTCOURSEVERSION, value);
			}
		}
		
		public virtual string s_COURSECATEGORY
		{
			get
			{
				return IsColumnNull(ColumnNames.COURSECATEGORY) ? string.Empty : GetstringAsString(ColumnNames.COURSECATEGORY);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.COURSECATEGORY);
				else
					this.COURSECATEGORY = SetstringAsString(ColumnNames.COURSECATEGORY, value);
			}
		}
		
		public virtual string s_DEFAULTLOCATION
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTLOCATION) ? string.Empty : GetstringAsString(ColumnNames.DEFAULTLOCATION);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DEFAULTLOCATION);
				else
					this.DEFAULTLOCATION = SetstringAsString(ColumnNames.DEFAULTLOCATION, value);
			}
		}
		
		public virtual string s_DEFAULTTRAINER
		{
			get
			{
				return IsColumnNull(ColumnNames.DEFAULTTRAINER) ? string.Empty : GetstringAsString(ColumnNames.DEFAULTTRAINER);
			}
			set
			{
				if(string.Empty == value)
					SetColumnNull(ColumnNames.DEFAULTTRAINER);
				else
					this.DEFAULTTRAINER = SetstringAsString(ColumnNames.DEFAULTTRAINER, value);
			}
		}
		

		#endregion
	
		#region Where Clause
		/// <summary>
		/// Created on the first read and returned unchanged after that. Every condition set through
		/// Where therefore lands in one clause, with one set of cached parameters per entity.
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
		/// Offers two ways to add a condition. The column properties cache one WhereParameter each,
		/// while TearOff creates a fresh one on every read. Both register the parameter on the
		/// entity's Query when it is created, so merely reading a property adds a condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity only to reach its Query. Typed as BusinessEntity, so no member of
			/// this class depends on the course catalog entity specifically.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				_entity = entity;
			}
			
			/// <summary>
			/// Created once per clause. The cached column properties below all obtain their first
			/// parameter through this instance.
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
			/// Every property read builds a new WhereParameter from the column name and a new
			/// FbParameter, and adds it to the query immediately. Reading TearOff.CREDITS twice
			/// therefore adds two separate conditions on CREDITS, which lets one column carry two
			/// criteria.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					_clause = clause;
				}
				
				public WhereParameter COURSEID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Registration happens inside the getter, before the caller has set any
						// value on the returned parameter. The caller configures the condition
						// afterward through the returned reference, which is the same object the
						// query now holds.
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
			
				public WhereParameter DEFAULTLOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTTRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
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
			
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CREDITS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter CURRENTCOURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CURRENTCOURSEVERSION, Parameters.CURRENTCOURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter COURSECATEGORY
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSECATEGORY, Parameters.COURSECATEGORY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTLOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DEFAULTTRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Used to reach back to the entity's Query. _entity is private to WhereClause but
				/// still accessible here, because this class is nested inside it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes one parameter from TearOff and caches it; later reads return
			/// that same object. Where.COURSEID used twice therefore configures one condition, not
			/// two, until WhereClauseReset clears the slot.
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
			
			/// <summary>
			/// Same caching rule as COURSEID. To give DATECREATED a second condition, read it
			/// through TearOff instead, which adds a new parameter each time.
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
			
			/// <summary>
			/// One cache slot per column. Null means the cached property for that column has not
			/// yet registered a condition since the clause was created or last reset.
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

			/// <summary>
			/// Clears both sides together: the cached slots and the query's where parameters.
			/// Clearing only the query would leave the cached properties returning parameters the
			/// query no longer holds. Clearing only the slots would leave the old conditions in the
			/// query alongside any new ones.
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
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every parameter created by this clause and its
			/// tear-off.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Created on demand by the TearOff property and kept for the life of the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Same lazy, per-entity lifetime as Where, held in _aggregateClause and discarded by
		/// FlushData.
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
		/// Mirrors WhereClause, but adds AggregateParameter objects through AddAggregateParameter.
		/// The cached properties register once each and TearOff registers on every read; the cache
		/// fields keep the _W suffix used in the where clause.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Holds the entity only to reach its Query, as in the WhereClause constructor.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				_entity = entity;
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
			/// Each read builds a new AggregateParameter from the column name and a fresh
			/// FbParameter, and registers it at once. Reading TearOff.CREDITS twice therefore puts
			/// two aggregate entries for CREDITS on the query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					_clause = clause;
				}
				
				public AggregateParameter COURSEID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						// Added before the caller configures the returned parameter. Any settings
						// made afterward act on the object the query already holds.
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
			
				public AggregateParameter DEFAULTLOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTLOCATION_ID, Parameters.DEFAULTLOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTTRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTTRAINER_ID, Parameters.DEFAULTTRAINER_ID);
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
			
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATECREATED, Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DATEUPDATED, Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CREDITS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter CURRENTCOURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CURRENTCOURSEVERSION, Parameters.CURRENTCOURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter COURSECATEGORY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COURSECATEGORY, Parameters.COURSECATEGORY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTLOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTLOCATION, Parameters.DEFAULTLOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DEFAULTTRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DEFAULTTRAINER, Parameters.DEFAULTTRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Reaches the private _entity of the enclosing AggregateClause, which a nested
				/// class is allowed to access.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read takes one parameter from TearOff and caches it, so later reads of
			/// Aggregate.COURSEID return the same registered object instead of adding another.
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

			/// <summary>
			/// Same single-registration rule for CREDITS. Use TearOff.CREDITS when a second
			/// aggregate entry on that column is wanted.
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
			
			/// <summary>
			/// Cache slots for the aggregate properties. Null means nothing has been registered for
			/// that column through the cached property since creation or the last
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

			/// <summary>
			/// Nulls every cache slot and then flushes the query's aggregate parameters, so that
			/// the cached properties and the query agree. Afterward, the next read of a cached
			/// property registers a new parameter.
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
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// The entity whose Query receives every aggregate parameter created here or through
			/// the tear-off.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		#endregion
		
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
		
	}

}
