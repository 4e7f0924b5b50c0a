/*
 * Maps rows of the REQUIREDCOURSES_BYINDIVGROUP source onto a dOOdads Firebird entity with fifteen
 * columns. Each column is exposed twice: as a typed property, and as an s_ string property that
 * treats the empty string as database null. Filtering and aggregation go through the Where and
 * Aggregate properties. Each lazily builds a clause object whose per-column properties create a
 * WhereParameter or AggregateParameter, register it on the entity's shared Query, and cache it so
 * that repeated reads reuse it. The nested Parameters class supplies the Firebird type and size
 * for every column, and the ColumnNames, PropertyNames and StringPropertyNames classes hold the
 * name constants plus two lazily filled lookup tables.
 */
using System;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is only used through a derived class. The inherited FirebirdSqlEntity
	/// supplies the Query object, the row storage and the Get/Set, AsString and null helpers that
	/// every property below calls.
	/// </summary>
	public abstract class _REQUIREDCOURSES_BYINDIVGROUP : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// The constructor is the only place the source names are set, so they are already in place
		/// before LoadAll, Where or Aggregate touch Query.
		/// </summary>
		public _REQUIREDCOURSES_BYINDIVGROUP()
		{
			// QuerySource and MappingName are both given the same name. A derived class that needs
			// a different source must change both, not just one.
			this.QuerySource = "REQUIREDCOURSES_BYINDIVGROUP";
			this.MappingName = "REQUIREDCOURSES_BYINDIVGROUP";
		}
		
		/// <summary>
		/// Adds nothing to Query itself and returns whatever base.Query.Load returns. Parameters
		/// registered earlier through Where or Aggregate are still held by that same Query object
		/// when Load runs.
		/// </summary>
		public bool LoadAll() 
		{
			return base.Query.Load();
		}
		
		#region Parameters
		
		/// <summary>
		/// Type and size catalogue for every column, used only by the tear-off classes below when
		/// they build where and aggregate parameters. It is protected, so only this class and its
		/// derived classes can reach it.
		/// </summary>
		protected class Parameters
		{
		
			/// <summary>
			/// Each getter in Parameters builds a new FbParameter on every read, so two parameters
			/// for the same column never share an instance, and changing one cannot affect another.
			/// </summary>
			public static FirebirdSql.Data.FirebirdClient.FbParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					// The parameter name is the column name with an @ prefix. Integer columns are
					// given size 0, because the size argument only matters for the text types
					// further down.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@TRAININGTEMPLATEITEMID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter PERSONNELID
			{
				get
				{
					// Same pattern as TRAININGTEMPLATEITEMID: a new Integer parameter named
					// @PERSONNELID, size 0.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@PERSONNELID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
		
			public static FirebirdSql.Data.FirebirdClient.FbParameter REQTYPE
			{
				get
				{
					// REQTYPE is the only fixed-length Char column, with size 5. The matching
					// REQTYPE property is still a plain string, so the length is only declared on
					// the parameter.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@REQTYPE", FirebirdSql.Data.FirebirdClient.FbDbType.Char, 5);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter GROUPID
			{
				get
				{
					// Integer, size 0, like the other id columns.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUPID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter GROUPNAME
			{
				get
				{
					// VarChar with size 50. It shares that size with COURSENUMBER.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@GROUPNAME", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSEID
			{
				get
				{
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSEID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSECATEGORY_ID
			{
				get
				{
					// Integer parameter for the course category column, size 0.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSECATEGORY_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSENUMBER
			{
				get
				{
					// COURSENUMBER is text (VarChar 50), not an integer, even though its name
					// suggests a number.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSENUMBER", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 50);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt is the one 16-bit column. It matches the short type of the
					// AUTOBARCODE property and the GetshortAsString/SetshortAsString calls used
					// for it.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@AUTOBARCODE", FirebirdSql.Data.FirebirdClient.FbDbType.SmallInt, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter COURSETITLE
			{
				get
				{
					// COURSETITLE is the longest text column, VarChar with size 100.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@COURSETITLE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 100);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter STATUS_ID
			{
				get
				{
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@STATUS_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONREQUIREMENT_ID
			{
				get
				{
					// The three RECERTIFICATION parameters (requirement id, value and unit id) are
					// all Integer with size 0.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONREQUIREMENT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONVALUE
			{
				get
				{
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONVALUE", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RECERTIFICATIONUNIT_ID
			{
				get
				{
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@RECERTIFICATIONUNIT_ID", FirebirdSql.Data.FirebirdClient.FbDbType.Integer, 0);
					return parameter;
				}
			}
			
			public static FirebirdSql.Data.FirebirdClient.FbParameter RETRAININGSCHEDULE
			{
				get
				{
					// RETRAININGSCHEDULE is stored as text (VarChar 24), not as a number or date.
					// Its property is a plain string.
					var parameter = new FirebirdSql.Data.FirebirdClient.FbParameter("@RETRAININGSCHEDULE", FirebirdSql.Data.FirebirdClient.FbDbType.VarChar, 24);
					return parameter;
				}
			}
			
		}
		
		#endregion	
	
		#region Properties
	
		/// <summary>
		/// The typed properties read and write one column each through the base Getint/Setint style
		/// pair, keyed by the ColumnNames constant. They do no null check of their own, so for a
		/// column that may be null, check IsColumnNull first or use the s_ form.
		/// </summary>
		public virtual int TRAININGTEMPLATEITEMID
		{
			get
			{
				return base.Getint(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			// Writes go straight to the base setter. Nothing here validates the range or length of
			// the value against the sizes declared in Parameters.
			set
			{
				base.Setint(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual int PERSONNELID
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
		/// A string property over the Char(5) column. The five-character limit appears only in the
		/// parameter definition, not here.
		/// </summary>
		public virtual string REQTYPE
		{
			get
			{
				return base.Getstring(ColumnNames.REQTYPE);
			}
			
			set
			{
				// No trimming or padding is done before the value is stored.
				base.Setstring(ColumnNames.REQTYPE, value);
			}
		}
		
		public virtual int GROUPID
		{
			get
			{
				return base.Getint(ColumnNames.GROUPID);
			}
			
			set
			{
				base.Setint(ColumnNames.GROUPID, value);
			}
		}
		
		/// <summary>
		/// GROUPNAME is read as a string through Getstring. Text columns use the string helpers,
		/// while id columns use the int helpers.
		/// </summary>
		public virtual string GROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.GROUPNAME);
			}
			
			set
			{
				base.Setstring(ColumnNames.GROUPNAME, value);
			}
		}
		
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
		/// Although the name suggests a number, COURSENUMBER is a string column and uses
		/// Getstring/Setstring.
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
		/// The only short-typed property. It uses Getshort/Setshort to match the SmallInt
		/// parameter.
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
		
		/// <summary>
		/// RETRAININGSCHEDULE is kept as raw text. Any meaning inside the string is left to the
		/// callers.
		/// </summary>
		public virtual string RETRAININGSCHEDULE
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
		
		#region String Properties
		
		/// <summary>
		/// Each s_ getter checks IsColumnNull first and returns string.Empty in that case, so the
		/// AsString conversion is only ever called on a non-null column. Each s_ setter treats the
		/// exact empty string as a request to store null.
		/// </summary>
		public virtual string s_TRAININGTEMPLATEITEMID
		{
			get
			{
				// Null and empty read back the same way. Example: after s_TRAININGTEMPLATEITEMID =
				// "", IsColumnNull is true and this getter returns "" rather than calling
				// GetintAsString.
				return this.IsColumnNull(ColumnNames.TRAININGTEMPLATEITEMID) ? string.Empty : base.GetintAsString(ColumnNames.TRAININGTEMPLATEITEMID);
			}
			
			set
			{
				// Only the exact empty string clears the column, because == on strings compares
				// their contents. A null value or a blank string such as " " is not equal to
				// string.Empty, so it goes to the else branch and into SetintAsString.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.TRAININGTEMPLATEITEMID);
				else
					this.TRAININGTEMPLATEITEMID = base.SetintAsString(ColumnNames.TRAININGTEMPLATEITEMID, value);
			}
		}
		
		public virtual string s_PERSONNELID
		{
			get
			{
				// Same null-to-empty mapping for PERSONNELID. A null column reads as "", and any
				// other value as its GetintAsString form.
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				// Setting "" stores null. Any other text is converted by SetintAsString and stored
				// through the PERSONNELID property.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		
		/// <summary>
		/// For a string column, the empty-string rule means this property can never store an empty
		/// REQTYPE. Assigning "" always stores null, and reading a null back gives "" again.
		/// </summary>
		public virtual string s_REQTYPE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.REQTYPE) ? string.Empty : base.GetstringAsString(ColumnNames.REQTYPE);
			}
			
			set
			{
				// Unlike the int columns, the value on the else branch goes through
				// SetstringAsString rather than a number conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.REQTYPE);
				else
					this.REQTYPE = base.SetstringAsString(ColumnNames.REQTYPE, value);
			}
		}
		
		/// <summary>
		/// Same pattern as the other integer s_ properties. Example: setting s_GROUPID to "12"
		/// passes "12" to SetintAsString and stores its result through GROUPID.
		/// </summary>
		public virtual string s_GROUPID
		{
			get
			{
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
		
		public virtual string s_GROUPNAME
		{
			get
			{
				// For a text column, a null GROUPNAME and an empty one both read back as "".
				return this.IsColumnNull(ColumnNames.GROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.GROUPNAME);
			}
			
			set
			{
				// An empty GROUPNAME cannot be stored through this setter. Assigning "" stores
				// null instead.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.GROUPNAME);
				else
					this.GROUPNAME = base.SetstringAsString(ColumnNames.GROUPNAME, value);
			}
		}
		
		public virtual string s_COURSEID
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
		
		public virtual string s_COURSECATEGORY_ID
		{
			get
			{
				// The getter returns "" for a null category id, so callers cannot tell null from
				// an empty string on this property alone.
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
		
		public virtual string s_COURSENUMBER
		{
			get
			{
				// COURSENUMBER is a text column, so the non-null value goes through
				// GetstringAsString with no number conversion.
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
		
		public virtual string s_AUTOBARCODE
		{
			get
			{
				// The only s_ property using the short helpers. A non-null value is formatted by
				// GetshortAsString.
				return this.IsColumnNull(ColumnNames.AUTOBARCODE) ? string.Empty : base.GetshortAsString(ColumnNames.AUTOBARCODE);
			}
			
			set
			{
				// A non-empty value is converted by SetshortAsString and then stored through the
				// short AUTOBARCODE property.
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
				// As with the other text columns, a null title and an empty title read the same
				// through this getter.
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
		
		public virtual string s_STATUS_ID
		{
			get
			{
				// STATUS_ID follows the integer pattern: "" on null, and GetintAsString otherwise.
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
		
		public virtual string s_RECERTIFICATIONREQUIREMENT_ID
		{
			get
			{
				// The three RECERTIFICATION s_ properties all follow the integer pattern: "" on
				// null, and GetintAsString otherwise.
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
		
		public virtual string s_RECERTIFICATIONVALUE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.RECERTIFICATIONVALUE) ? string.Empty : base.GetintAsString(ColumnNames.RECERTIFICATIONVALUE);
			}
			
			set
			{
				// Clearing the value with "" stores null, not 0, so IsColumnNull stays the way to
				// tell "no value" apart from zero.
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
		
		public virtual string s_RETRAININGSCHEDULE
		{
			get
			{
				// Text column: a null schedule reads back as "", and a non-null one through
				// GetstringAsString.
				return this.IsColumnNull(ColumnNames.RETRAININGSCHEDULE) ? string.Empty : base.GetstringAsString(ColumnNames.RETRAININGSCHEDULE);
			}
			
			set
			{
				// Setting "" stores null, so an empty schedule string is never written through
				// this property.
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
		/// Builds filter conditions on the owning entity's Query in two layers. TearOff creates and
		/// registers a fresh parameter on every read. The same-named properties on WhereClause
		/// cache the first one, so repeated reads add no further condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity passed in is kept for the clause's lifetime. All parameters built here
			/// are registered on that entity's Query, not on any other.
			/// </summary>
			public WhereClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			/// <summary>
			/// Created on first use and then kept. It holds only a reference back to this clause,
			/// so it stays valid across WhereClauseReset and is not cleared there.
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
			/// Every property read here creates a new WhereParameter and adds it to Query. Reading
			/// TearOff.GROUPID twice therefore leaves two GROUPID conditions registered, which lets
			/// a caller put more than one condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The column name comes from ColumnNames, and the type and size come from
						// a new Parameters instance, so name and type stay paired for each column.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// The parameter is registered as a side effect of reading the property.
						// Merely reading it, even without setting a value, adds it to Query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter PERSONNELID
				{
					get
					{
						// Same create-and-register step for PERSONNELID: a new WhereParameter on
						// every read.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter REQTYPE
				{
					get
					{
						// REQTYPE conditions carry the Char(5) parameter definition from
						// Parameters.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GROUPID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.GROUPID, Parameters.GROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter GROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.GROUPNAME, Parameters.GROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSECATEGORY_ID
				{
					get
					{
						// Each read adds another COURSECATEGORY_ID condition to Query, and nothing
						// is cached at this layer.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter AUTOBARCODE
				{
					get
					{
						// The AUTOBARCODE condition uses the SmallInt parameter, matching the
						// short property.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						// As with every TearOff property, this both builds and registers the
						// parameter before returning it.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
				{
					get
					{
						// The last TearOff property, for the VarChar(24) schedule column. It
						// builds and registers a new parameter on each read, like the others.
						MyGeneration.dOOdads.WhereParameter where = new MyGeneration.dOOdads.WhereParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// The only link back to the clause. It is used to reach the clause's _entity and,
				/// through it, Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one parameter through TearOff and caches it, and later
			/// reads return the same object. Example: reading Where.GROUPID three times leaves one
			/// GROUPID condition on Query, where TearOff.GROUPID three times would leave three.
			/// </summary>
			public MyGeneration.dOOdads.WhereParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// The cache is filled only on first use. A column that is never read adds
						// no condition to Query.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public MyGeneration.dOOdads.WhereParameter PERSONNELID
			{
				get
				{
					if(_PERSONNELID_W == null)
					{
						// Same caching as TRAININGTEMPLATEITEMID: at most one PERSONNELID
						// condition is registered through this property until a reset.
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					
					return _PERSONNELID_W;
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
			
			public MyGeneration.dOOdads.WhereParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						// Filled once, then returned as is until WhereClauseReset clears it.
						_GROUPID_W = TearOff.GROUPID;
					}
					
					return _GROUPID_W;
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
						// The AUTOBARCODE cache follows the same rule: one registration per reset
						// cycle.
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
			
			public MyGeneration.dOOdads.WhereParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						// The last cached where property. It behaves like the others: one
						// registration per reset cycle.
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			/// <summary>
			/// The cached fields are cleared as well as Query's list. If only Query were flushed,
			/// the next read of a property would return an old cached parameter that is no longer
			/// registered, so it would silently filter nothing. Clearing both keeps the cache and
			/// Query in step.
			/// </summary>
			public void WhereClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
				_REQTYPE_W = null;
				_GROUPID_W = null;
				_GROUPNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_RETRAININGSCHEDULE_W = null;
				// Runs after the fields are nulled, so the next property read creates a new
				// parameter and registers it on the now empty list.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cached parameter per column. Each stays null until its property is first read,
			/// and becomes null again after WhereClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.WhereParameter _TRAININGTEMPLATEITEMID_W = null;
			private MyGeneration.dOOdads.WhereParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.WhereParameter _REQTYPE_W = null;
			private MyGeneration.dOOdads.WhereParameter _GROUPID_W = null;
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
			private MyGeneration.dOOdads.WhereParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Set once in the constructor and never replaced. It is the Query owner for every
			/// parameter this clause and its TearOff create.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			/// <summary>
			/// Built lazily by the TearOff property and never reset, because it holds nothing but
			/// its clause reference.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		};
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters. TearOff creates and registers a new
		/// AggregateParameter on every read, and the properties below cache the first one per
		/// column.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// The entity is kept for this clause's lifetime, and every aggregate parameter is
			/// added to its Query.
			/// </summary>
			public AggregateClause(MyGeneration.dOOdads.BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once on first use and reused afterwards. It holds only the back-reference,
			/// so AggregateClauseReset does not touch it.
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
			/// Each property read adds a new AggregateParameter to Query. Reading the same property
			/// twice therefore registers two aggregates on that column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				
				public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
				{
					get
					{
						// The column name and a new typed parameter from Parameters are paired
						// exactly as in the where tear-off.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.TRAININGTEMPLATEITEMID, Parameters.TRAININGTEMPLATEITEMID);
						// Registration happens on read, whether or not the caller goes on to
						// configure the returned aggregate.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter PERSONNELID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter REQTYPE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.REQTYPE, Parameters.REQTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GROUPID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.GROUPID, Parameters.GROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter GROUPNAME
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.GROUPNAME, Parameters.GROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSEID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSEID, Parameters.COURSEID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSENUMBER
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter AUTOBARCODE
				{
					get
					{
						// The AUTOBARCODE aggregate uses the SmallInt parameter definition.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.AUTOBARCODE, Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter COURSETITLE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter STATUS_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.STATUS_ID, Parameters.STATUS_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONREQUIREMENT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.RECERTIFICATIONREQUIREMENT_ID, Parameters.RECERTIFICATIONREQUIREMENT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONVALUE
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.RECERTIFICATIONVALUE, Parameters.RECERTIFICATIONVALUE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RECERTIFICATIONUNIT_ID
				{
					get
					{
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.RECERTIFICATIONUNIT_ID, Parameters.RECERTIFICATIONUNIT_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
				{
					get
					{
						// The last aggregate tear-off, for the text schedule column. It builds and
						// registers a new parameter on each read, like the others.
						MyGeneration.dOOdads.AggregateParameter aggregate = new MyGeneration.dOOdads.AggregateParameter(ColumnNames.RETRAININGSCHEDULE, Parameters.RETRAININGSCHEDULE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Back-reference used to reach the clause's entity and its Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The first read registers one aggregate through TearOff, and later reads return that
			/// same cached object. These cache fields reuse the _W suffix of the where fields, but
			/// they hold AggregateParameter values.
			/// </summary>
			public MyGeneration.dOOdads.AggregateParameter TRAININGTEMPLATEITEMID
			{
				get
				{
					if(_TRAININGTEMPLATEITEMID_W == null)
					{
						// Filled once per reset cycle. Until then, no aggregate for this column is
						// on Query.
						_TRAININGTEMPLATEITEMID_W = TearOff.TRAININGTEMPLATEITEMID;
					}
					
					return _TRAININGTEMPLATEITEMID_W;
				}
			}
			
			public MyGeneration.dOOdads.AggregateParameter PERSONNELID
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
			
			public MyGeneration.dOOdads.AggregateParameter GROUPID
			{
				get
				{
					if(_GROUPID_W == null)
					{
						// Same caching rule: at most one GROUPID aggregate from this property
						// between resets.
						_GROUPID_W = TearOff.GROUPID;
					}
					
					return _GROUPID_W;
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
						// The cached AUTOBARCODE aggregate follows the same one-per-reset rule.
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
			
			public MyGeneration.dOOdads.AggregateParameter RETRAININGSCHEDULE
			{
				get
				{
					if(_RETRAININGSCHEDULE_W == null)
					{
						// The last cached aggregate property. After AggregateClauseReset it
						// registers a new aggregate again on its next read.
						_RETRAININGSCHEDULE_W = TearOff.RETRAININGSCHEDULE;
					}
					
					return _RETRAININGSCHEDULE_W;
				}
			}
			
			/// <summary>
			/// Clears every cached aggregate and then flushes Query's aggregate list. Both steps
			/// are needed, or a cached aggregate could be handed out that is no longer registered.
			/// </summary>
			public void AggregateClauseReset()
			{
				_TRAININGTEMPLATEITEMID_W = null;
				_PERSONNELID_W = null;
				_REQTYPE_W = null;
				_GROUPID_W = null;
				_GROUPNAME_W = null;
				_COURSEID_W = null;
				_COURSECATEGORY_ID_W = null;
				_COURSENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_COURSETITLE_W = null;
				_STATUS_ID_W = null;
				_RECERTIFICATIONREQUIREMENT_ID_W = null;
				_RECERTIFICATIONVALUE_W = null;
				_RECERTIFICATIONUNIT_ID_W = null;
				_RETRAININGSCHEDULE_W = null;
			
				// Flushed after the caches are nulled, so the next read builds a new aggregate and
				// registers it on the empty list.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One cached aggregate per column. Each stays null until its property is first read,
			/// and becomes null again after AggregateClauseReset.
			/// </summary>
			private MyGeneration.dOOdads.AggregateParameter _TRAININGTEMPLATEITEMID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _PERSONNELID_W = null;
			private MyGeneration.dOOdads.AggregateParameter _REQTYPE_W = null;
			private MyGeneration.dOOdads.AggregateParameter _GROUPID_W = null;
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
			private MyGeneration.dOOdads.AggregateParameter _RETRAININGSCHEDULE_W = null;

			/// <summary>
			/// Set once by the constructor. Every aggregate from this clause is added to this
			/// entity's Query.
			/// </summary>
			private MyGeneration.dOOdads.BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		#endregion
		
		#region Properties
			
		/// <summary>
		/// Created on first access with this entity as its owner, then reused until FlushData drops
		/// it. Conditions cached in it therefore persist across calls.
		/// </summary>
		public _REQUIREDCOURSES_BYINDIVGROUP.WhereClause Where
		{
			get
			{
				if(_whereClause == null)
				{
					// Passing this binds the clause to this entity's Query, so conditions added
					// here apply to this entity only.
					_whereClause = new _REQUIREDCOURSES_BYINDIVGROUP.WhereClause(this);
				}
		
				return _whereClause;
			}
		}

		/// <summary>
		/// Built lazily like Where and also dropped by FlushData. Cached aggregates live as long as
		/// this object does.
		/// </summary>
		public _REQUIREDCOURSES_BYINDIVGROUP.AggregateClause Aggregate
		{
			get
			{
				if(_aggregateClause == null)
				{
					_aggregateClause = new _REQUIREDCOURSES_BYINDIVGROUP.AggregateClause(this);
				}
		
				return _aggregateClause;
			}
		}
		
		#endregion
		
		/// <summary>
		/// This class builds no insert command for its source. Together with the update and delete
		/// builders below, all three return null, so nothing in this class defines SQL for writing
		/// rows back.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			return null;
		}

		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			return null;
		}

		/// <summary>
		/// Drops both cached clause objects before the base flush, so the next Where or Aggregate
		/// access starts with an empty per-column cache. It only discards the references and does
		/// not call WhereClauseReset or AggregateClauseReset itself.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			// Runs after the clause fields are cleared, so no clause object from before the flush
			// is handed out again.
			base.FlushData();
		}
	
		/// <summary>
		/// Lazily created backing field for Where. It is null until first use and again after
		/// FlushData.
		/// </summary>
		private _REQUIREDCOURSES_BYINDIVGROUP.WhereClause _whereClause = null;
		/// <summary>
		/// Lazily created backing field for Aggregate. Its life cycle matches that of _whereClause.
		/// </summary>
		private _REQUIREDCOURSES_BYINDIVGROUP.AggregateClause _aggregateClause = null;
		
		#region Column Names
		
		/// <summary>
		/// Column name constants used as keys by every Get/Set helper and by the parameter
		/// builders. Here each column name is spelled the same as its property name.
		/// </summary>
		public class ColumnNames
		{
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPID = "GROUPID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// Builds its static table on the first call and then only looks names up. Because
			/// column and property names are identical here, the mapping returns its input for each
			/// of the fifteen columns. Example: ToPropertyName("GROUPID") returns "GROUPID", while
			/// an unknown or differently cased name such as "groupid" finds no entry and returns
			/// null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled only once and then reused for all later calls and all
				// instances.
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.REQTYPE;
					ht[GROUPID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.GROUPID;
					ht[GROUPNAME] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYINDIVGROUP.PropertyNames.RETRAININGSCHEDULE;

				}
				// A missing key makes the Hashtable indexer return null, and casting null to
				// string gives null rather than throwing.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Static, so one table serves every instance. It is filled on first use by
			/// ToPropertyName.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion	

		#region Property Names
		/// <summary>
		/// Property name constants, one per typed property. Each maps back to a column through
		/// ToColumnName.
		/// </summary>
		public class PropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "PERSONNELID";
			public const string REQTYPE = "REQTYPE";
			public const string GROUPID = "GROUPID";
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
			public const string RETRAININGSCHEDULE = "RETRAININGSCHEDULE";

			/// <summary>
			/// The reverse of ColumnNames.ToPropertyName, built the same lazy way. Example:
			/// ToColumnName("COURSEID") returns "COURSEID", and any name not among the fifteen
			/// returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new System.Collections.Hashtable();
					
					ht[TRAININGTEMPLATEITEMID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.TRAININGTEMPLATEITEMID;
					ht[PERSONNELID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.PERSONNELID;
					ht[REQTYPE] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.REQTYPE;
					ht[GROUPID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.GROUPID;
					ht[GROUPNAME] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.GROUPNAME;
					ht[COURSEID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.COURSEID;
					ht[COURSECATEGORY_ID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.COURSECATEGORY_ID;
					ht[COURSENUMBER] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.COURSENUMBER;
					ht[AUTOBARCODE] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.AUTOBARCODE;
					ht[COURSETITLE] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.COURSETITLE;
					ht[STATUS_ID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.STATUS_ID;
					ht[RECERTIFICATIONREQUIREMENT_ID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.RECERTIFICATIONREQUIREMENT_ID;
					ht[RECERTIFICATIONVALUE] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.RECERTIFICATIONVALUE;
					ht[RECERTIFICATIONUNIT_ID] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.RECERTIFICATIONUNIT_ID;
					ht[RETRAININGSCHEDULE] = _REQUIREDCOURSES_BYINDIVGROUP.ColumnNames.RETRAININGSCHEDULE;

				}
				// Unknown property names come back as null, because the Hashtable indexer yields
				// null for a missing key.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate static table from the one in ColumnNames, built on the first ToColumnName
			/// call.
			/// </summary>
			static private System.Collections.Hashtable ht = null; 
		}
		#endregion
		
		#region StringPropertyNames 
		/// <summary>
		/// Names of the s_ string properties. Each constant is the typed property name with an s_
		/// prefix, so a caller can refer to the null-as-empty form of a column by name.
		/// </summary>
		public class StringPropertyNames
		{
			public const string TRAININGTEMPLATEITEMID = "s_TRAININGTEMPLATEITEMID";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string REQTYPE = "s_REQTYPE";
			public const string GROUPID = "s_GROUPID";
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
			public const string RETRAININGSCHEDULE = "s_RETRAININGSCHEDULE";

		}
		#endregion
	}
}
