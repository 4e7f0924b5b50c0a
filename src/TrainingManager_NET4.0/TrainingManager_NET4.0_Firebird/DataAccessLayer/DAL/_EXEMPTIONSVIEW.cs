/*
 * Maps each row of the EXEMPTIONSVIEW source onto a typed entity built on the dOOdads Firebird
 * base class. Typed properties read and write columns by name through the base getters and
 * setters, and the s_ properties wrap them so that a null column reads as an empty string. The
 * Where and Aggregate objects are created on first use and belong to one entity. Each column
 * accessor on them builds a parameter, registers it with that entity's Query and caches it. The
 * nested name classes translate between column names and property names through static lookup
 * tables that are filled on first use.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;


namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers need a concrete subclass to get an instance. All column access goes
	/// through the FirebirdSqlEntity base. No SQL is supplied for writing rows back, since all
	/// three command builders at the end return null.
	/// </summary>
	public abstract class _EXEMPTIONSVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the source name and the mapping name to the view's name. The base entity reads
		/// these two fields, so a renamed view has to be changed in both places.
		/// </summary>
		public _EXEMPTIONSVIEW()
		{
			this.QuerySource = "EXEMPTIONSVIEW";
			this.MappingName = "EXEMPTIONSVIEW";
		}

		/// <summary>
		/// Adds no filter of its own and passes on the bool from the base Query's Load call. Any
		/// where or aggregate parameters already registered on Query are neither cleared nor added
		/// here.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}
		
		#region FlushData
		/// <summary>
		/// Drops this entity's cached clause objects and then lets the base class flush its own
		/// data.
		/// </summary>
		public override void FlushData()
		{
			// Nulling the field makes the next access to Where build a new WhereClause whose
			// per-column cache is empty, so no parameter cached from earlier use is handed out
			// again.
			this._whereClause = null;
			this._aggregateClause = null;
			// Runs after the two fields are cleared, so the base flush runs with both clause
			// objects already released.
			base.FlushData();
		}
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// Builds the Firebird parameter that is paired with each column in the where and aggregate
		/// tear-offs. Every getter returns a new FbParameter on each read, so two conditions on the
		/// same column never share one parameter object or its value.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter EXEMPTIONID
			{
				get
				{
					// Integer parameters are given size 0, and only the VarChar parameters carry a
					// length. Each name is the column name with an @ prefix.
					return new FbParameter("@EXEMPTIONID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CourseID
			{
				get
				{
					return new FbParameter("@CourseID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter COMMENT
			{
				get
				{
					// The 255 passed here is the size used for the COMMENT parameter. The other
					// VarChar parameters use the lengths written beside them, such as 50 or 100.
					return new FbParameter("@COMMENT", FbDbType.VarChar, 255);
				}
			}

			public static FbParameter PERSONNELID
			{
				get
				{
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CourseNumber
			{
				get
				{
					return new FbParameter("@CourseNumber", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter CourseCategory_ID
			{
				get
				{
					return new FbParameter("@CourseCategory_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter CourseTitle
			{
				get
				{
					return new FbParameter("@CourseTitle", FbDbType.VarChar, 100);
				}
			}

			public static FbParameter Status_ID
			{
				get
				{
					return new FbParameter("@Status_ID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				}
			}

			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter PERSONNELBARCODE
			{
				get
				{
					return new FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter LOGINNAME
			{
				get
				{
					return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter FIRSTNAME
			{
				get
				{
					return new FbParameter("@FIRSTNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter LASTNAME
			{
				get
				{
					return new FbParameter("@LASTNAME", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter DISPLAYNAME
			{
				get
				{
					// The size given here is 102, which differs from the 50 used for the
					// first-name and last-name parameters, so a search value for this column is
					// sized to this figure and not to theirs.
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}

			public static FbParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					// The size given here is 155, the largest of the VarChar parameters apart from
					// COMMENT.
					return new FbParameter("@DISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155);
				}
			}

			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}

			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					// This is the last parameter in the table. A new column needs a getter here
					// and matching entries in ColumnNames, PropertyNames, StringPropertyNames,
					// both tear-offs, both cached clause properties and both reset methods.
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}

		}
		#endregion
	
		#region Properties
		

		/// <summary>
		/// Each typed property passes the column name from ColumnNames to the base Getint or
		/// Setint. The property holds no value of its own, and every read goes to the row the base
		/// entity currently points at.
		/// </summary>
		public virtual int EXEMPTIONID
		{
			get
			{
				// Reads through the constant in ColumnNames rather than a literal, so a column
				// rename only has to be made in one place.
				return base.Getint(ColumnNames.EXEMPTIONID);
			}
			set
			{
				// Writes straight into the current row's column. Callers who want a null column go
				// through s_EXEMPTIONID with an empty string, because this setter only takes an
				// int.
				base.Setint(ColumnNames.EXEMPTIONID, value);
			}
		}

		public virtual int CourseID
		{
			get
			{
				return base.Getint(ColumnNames.CourseID);
			}
			set
			{
				base.Setint(ColumnNames.CourseID, value);
			}
		}

		/// <summary>
		/// String columns use Getstring and Setstring and otherwise follow the same pattern as the
		/// int properties.
		/// </summary>
		public virtual string COMMENT
		{
			get
			{
				return base.Getstring(ColumnNames.COMMENT);
			}
			set
			{
				base.Setstring(ColumnNames.COMMENT, value);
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

		public virtual string CourseNumber
		{
			get
			{
				return base.Getstring(ColumnNames.CourseNumber);
			}
			set
			{
				base.Setstring(ColumnNames.CourseNumber, value);
			}
		}

		public virtual int CourseCategory_ID
		{
			get
			{
				return base.Getint(ColumnNames.CourseCategory_ID);
			}
			set
			{
				base.Setint(ColumnNames.CourseCategory_ID, value);
			}
		}

		public virtual string CourseTitle
		{
			get
			{
				return base.Getstring(ColumnNames.CourseTitle);
			}
			set
			{
				base.Setstring(ColumnNames.CourseTitle, value);
			}
		}

		public virtual int Status_ID
		{
			get
			{
				return base.Getint(ColumnNames.Status_ID);
			}
			set
			{
				base.Setint(ColumnNames.Status_ID, value);
			}
		}

		public virtual int PERSONNELGROUPID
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

		public virtual string PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}

		public virtual string PERSONNELBARCODE
		{
			get
			{
				return base.Getstring(ColumnNames.PERSONNELBARCODE);
			}
			set
			{
				base.Setstring(ColumnNames.PERSONNELBARCODE, value);
			}
		}

		public virtual string LOGINNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LOGINNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LOGINNAME, value);
			}
		}

		public virtual string FIRSTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.FIRSTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.FIRSTNAME, value);
			}
		}

		public virtual string LASTNAME
		{
			get
			{
				return base.Getstring(ColumnNames.LASTNAME);
			}
			set
			{
				base.Setstring(ColumnNames.LASTNAME, value);
			}
		}

		public virtual string DISPLAYNAME
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYNAME);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAYNAME, value);
			}
		}

		public virtual string DISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(ColumnNames.DISPLAYNAMEANDNUMBER);
			}
			set
			{
				base.Setstring(ColumnNames.DISPLAYNAMEANDNUMBER, value);
			}
		}

		public virtual string PERSONNELSTATUS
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
		/// The last typed property. Being virtual, it lets a subclass step into the read or write
		/// of this column, and the matching s_ setter also writes through it.
		/// </summary>
		public virtual int SUPERVISOR_ID
		{
			get
			{
				return base.Getint(ColumnNames.SUPERVISOR_ID);
			}
			set
			{
				base.Setint(ColumnNames.SUPERVISOR_ID, value);
			}
		}

		#endregion

		#region String Properties

		/// <summary>
		/// The string properties give a text view of each column. On read, a null column becomes an
		/// empty string and anything else is formatted by GetintAsString. On write, an empty string
		/// marks the column null and any other text is converted and stored.
		/// </summary>
		public virtual string s_EXEMPTIONID
		{
			get
			{
				// IsColumnNull is checked first, so a null column returns an empty string without
				// the int formatter ever being called. For example, a row whose EXEMPTIONID is
				// null reads as "".
				return this.IsColumnNull(ColumnNames.EXEMPTIONID) ? string.Empty : base.GetintAsString(ColumnNames.EXEMPTIONID);
			}
			set
			{
				// Only the empty string selects the null branch. Any other value, null included,
				// goes to SetintAsString, and its result is assigned to the virtual EXEMPTIONID
				// property, so an override of that setter also runs.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.EXEMPTIONID);
				else
					this.EXEMPTIONID = base.SetintAsString(ColumnNames.EXEMPTIONID, value);
			}
		}

		public virtual string s_CourseID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseID) ? string.Empty : base.GetintAsString(ColumnNames.CourseID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseID);
				else
					this.CourseID = base.SetintAsString(ColumnNames.CourseID, value);
			}
		}

		/// <summary>
		/// A string column with a string view. The empty-string rule still applies, so storing ""
		/// in COMMENT through this property leaves the column null, never an empty text value.
		/// </summary>
		public virtual string s_COMMENT
		{
			get
			{
				// Uses GetstringAsString rather than the typed getter. Null therefore reads as "",
				// and in this view a null column cannot be told apart from one that was never set.
				return this.IsColumnNull(ColumnNames.COMMENT) ? string.Empty : base.GetstringAsString(ColumnNames.COMMENT);
			}
			set
			{
				// Because "" means null here, there is no way to store an empty comment through
				// s_COMMENT. Use the COMMENT property directly for that.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.COMMENT);
				else
					this.COMMENT = base.SetstringAsString(ColumnNames.COMMENT, value);
			}
		}

		public virtual string s_PERSONNELID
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

		public virtual string s_CourseNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseNumber) ? string.Empty : base.GetstringAsString(ColumnNames.CourseNumber);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseNumber);
				else
					this.CourseNumber = base.SetstringAsString(ColumnNames.CourseNumber, value);
			}
		}

		public virtual string s_CourseCategory_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseCategory_ID) ? string.Empty : base.GetintAsString(ColumnNames.CourseCategory_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseCategory_ID);
				else
					this.CourseCategory_ID = base.SetintAsString(ColumnNames.CourseCategory_ID, value);
			}
		}

		public virtual string s_CourseTitle
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CourseTitle) ? string.Empty : base.GetstringAsString(ColumnNames.CourseTitle);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CourseTitle);
				else
					this.CourseTitle = base.SetstringAsString(ColumnNames.CourseTitle, value);
			}
		}

		public virtual string s_Status_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Status_ID) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Status_ID);
				else
					this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
			}
		}

		public virtual string s_PERSONNELGROUPID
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

		public virtual string s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELGROUPNAME) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELGROUPNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELGROUPNAME);
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString(ColumnNames.PERSONNELGROUPNAME, value);
			}
		}

		public virtual string s_PERSONNELBARCODE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELBARCODE) ? string.Empty : base.GetstringAsString(ColumnNames.PERSONNELBARCODE);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELBARCODE);
				else
					this.PERSONNELBARCODE = base.SetstringAsString(ColumnNames.PERSONNELBARCODE, value);
			}
		}

		public virtual string s_LOGINNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LOGINNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LOGINNAME);
				else
					this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
			}
		}

		public virtual string s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.FIRSTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.FIRSTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.FIRSTNAME);
				else
					this.FIRSTNAME = base.SetstringAsString(ColumnNames.FIRSTNAME, value);
			}
		}

		public virtual string s_LASTNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.LASTNAME) ? string.Empty : base.GetstringAsString(ColumnNames.LASTNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.LASTNAME);
				else
					this.LASTNAME = base.SetstringAsString(ColumnNames.LASTNAME, value);
			}
		}

		public virtual string s_DISPLAYNAME
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAME) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAME);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAME);
				else
					this.DISPLAYNAME = base.SetstringAsString(ColumnNames.DISPLAYNAME, value);
			}
		}

		public virtual string s_DISPLAYNAMEANDNUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.DISPLAYNAMEANDNUMBER);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DISPLAYNAMEANDNUMBER);
				else
					this.DISPLAYNAMEANDNUMBER = base.SetstringAsString(ColumnNames.DISPLAYNAMEANDNUMBER, value);
			}
		}

		public virtual string s_PERSONNELSTATUS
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
		/// Same pattern as the other int columns. With the string view, "" clears SUPERVISOR_ID to
		/// null, and any other text is converted through SetintAsString and written through
		/// SUPERVISOR_ID.
		/// </summary>
		public virtual string s_SUPERVISOR_ID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR_ID) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
				else
					this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
			}
		}

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Holds the per-column filters for one entity. Reading a column property here for the
		/// first time registers a WhereParameter with the entity's Query and keeps it, so later
		/// reads of that property return the same object.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the entity whose Query receives the where parameters. The Where property of
			/// the outer class passes in the owning entity itself.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then reused. Unlike the cached properties below, each
			/// column read on this object registers a new parameter.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// The null check makes one TearOffWhereParameter per clause. The tear-off
					// keeps no per-column state, so reusing it only saves an allocation.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Hands out a fresh WhereParameter on every column read. Use it to put more than one
			/// condition on the same column: two reads of TearOff.CourseID register two parameters,
			/// where two reads of Where.CourseID register only one.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// The column name and the Firebird parameter are paired here, so the value and
				/// operator set later on the returned object apply to EXEMPTIONID.
				/// </summary>
				public WhereParameter EXEMPTIONID
				{
					get
					{
						// Parameters.EXEMPTIONID builds a new FbParameter at this call, so this
						// WhereParameter has its own parameter object.
						WhereParameter where = new WhereParameter(ColumnNames.EXEMPTIONID, Parameters.EXEMPTIONID);
						// The parameter is registered with the query before it is returned. Simply
						// reading this property therefore adds a condition, even if the caller
						// never sets a value on it.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller sets the value and operator on this reference. Since it is
						// the same object the query holds, those settings reach the query.
						return where;
					}
				}

				public WhereParameter CourseID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseID, Parameters.CourseID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter COMMENT
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COMMENT, Parameters.COMMENT);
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

				public WhereParameter CourseNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseNumber, Parameters.CourseNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CourseCategory_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseCategory_ID, Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter CourseTitle
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CourseTitle, Parameters.CourseTitle);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.Status_ID, Parameters.Status_ID);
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

				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter PERSONNELBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				public WhereParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAMEANDNUMBER, Parameters.DISPLAYNAMEANDNUMBER);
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

				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}

				/// <summary>
				/// The only link from the tear-off back to its clause. Through it, the clause's
				/// entity Query gets every new parameter.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached column filter. The first read goes through TearOff.EXEMPTIONID, which
			/// registers the parameter with the query. Every later read returns the stored object
			/// and registers nothing more.
			/// </summary>
			public WhereParameter EXEMPTIONID
			{ 
				get
				{
					// A null field means no parameter is registered yet for this column through
					// the cached path, either on first use or after WhereClauseReset.
					if(_EXEMPTIONID_W == null)
					{
						// This is where the registration with Query happens. The assignment then
						// keeps the registered object for reuse.
						_EXEMPTIONID_W = TearOff.EXEMPTIONID;
					}

					// Returning the cached object means settings made on it earlier, such as a
					// value, are still in effect on later reads.
					return _EXEMPTIONID_W;
				}
			}

			public WhereParameter CourseID
			{ 
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}

					return _CourseID_W;
				}
			}

			public WhereParameter COMMENT
			{ 
				get
				{
					if(_COMMENT_W == null)
					{
						_COMMENT_W = TearOff.COMMENT;
					}

					return _COMMENT_W;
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

			public WhereParameter CourseNumber
			{ 
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}

					return _CourseNumber_W;
				}
			}

			public WhereParameter CourseCategory_ID
			{ 
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}

					return _CourseCategory_ID_W;
				}
			}

			public WhereParameter CourseTitle
			{ 
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}

					return _CourseTitle_W;
				}
			}

			public WhereParameter Status_ID
			{ 
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}

					return _Status_ID_W;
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

			public WhereParameter PERSONNELGROUPNAME
			{ 
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}

					return _PERSONNELGROUPNAME_W;
				}
			}

			public WhereParameter PERSONNELBARCODE
			{ 
				get
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}

					return _PERSONNELBARCODE_W;
				}
			}

			public WhereParameter LOGINNAME
			{ 
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}

					return _LOGINNAME_W;
				}
			}

			public WhereParameter FIRSTNAME
			{ 
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}

					return _FIRSTNAME_W;
				}
			}

			public WhereParameter LASTNAME
			{ 
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}

					return _LASTNAME_W;
				}
			}

			public WhereParameter DISPLAYNAME
			{ 
				get
				{
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}

					return _DISPLAYNAME_W;
				}
			}

			public WhereParameter DISPLAYNAMEANDNUMBER
			{ 
				get
				{
					if(_DISPLAYNAMEANDNUMBER_W == null)
					{
						_DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
					}

					return _DISPLAYNAMEANDNUMBER_W;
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

			public WhereParameter SUPERVISOR_ID
			{ 
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}

					return _SUPERVISOR_ID_W;
				}
			}

			/// <summary>
			/// Clears every cached column filter and then empties the where parameters of the
			/// entity's Query, putting the clause back to its unused state.
			/// </summary>
			public void WhereClauseReset()
			{
				// The caches have to be cleared as well as the query. Otherwise a later read would
				// return a parameter the query no longer holds, and its value would be silently
				// ignored.
				_EXEMPTIONID_W = null;
				_CourseID_W = null;
				_COMMENT_W = null;
				_PERSONNELID_W = null;
				_CourseNumber_W = null;
				_CourseCategory_ID_W = null;
				_CourseTitle_W = null;
				_Status_ID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELBARCODE_W = null;
				_LOGINNAME_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_DISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELSTATUS_W = null;
				_SUPERVISOR_ID_W = null;

				// Flushes the query after the fields are cleared. Parameters added through TearOff
				// have no cache field, and this flush call is the only line here that reaches
				// them.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// One cache field per column, with null meaning not yet registered. Each is filled by
			/// its own property and cleared only by WhereClauseReset.
			/// </summary>
			private WhereParameter _EXEMPTIONID_W = null;
			private WhereParameter _CourseID_W = null;
			private WhereParameter _COMMENT_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _CourseNumber_W = null;
			private WhereParameter _CourseCategory_ID_W = null;
			private WhereParameter _CourseTitle_W = null;
			private WhereParameter _Status_ID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _PERSONNELBARCODE_W = null;
			private WhereParameter _LOGINNAME_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
			private WhereParameter _DISPLAYNAMEANDNUMBER_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _SUPERVISOR_ID_W = null;
			/// <summary>
			/// Created lazily by the TearOff property and never reset. It holds nothing per column.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
			/// <summary>
			/// Typed as BusinessEntity, so only the Query member of the base type is used on it.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate columns. It pairs each column with its Firebird
		/// parameter and registers the result through AddAggregateParameter on the entity's Query.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause, like the where tear-off. Each column read on it registers a
			/// new AggregateParameter, so one column can appear in more than one aggregate.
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
			/// Builds a new aggregate entry on each column read. It reuses the shared Parameters
			/// getters, so each aggregate gets a parameter of the column's Firebird type and size.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Each read creates an aggregate for EXEMPTIONID and adds it to the query at once,
				/// before the caller sets anything on it.
				/// </summary>
				public AggregateParameter EXEMPTIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.EXEMPTIONID, Parameters.EXEMPTIONID);
						// Registration happens inside the getter, so reading this property twice
						// adds two aggregate entries for the same column.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CourseID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseID, Parameters.CourseID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter COMMENT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.COMMENT, Parameters.COMMENT);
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

				public AggregateParameter CourseNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseNumber, Parameters.CourseNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CourseCategory_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseCategory_ID, Parameters.CourseCategory_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter CourseTitle
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CourseTitle, Parameters.CourseTitle);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.Status_ID, Parameters.Status_ID);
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

				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELGROUPNAME, Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter PERSONNELBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PERSONNELBARCODE, Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LOGINNAME, Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.FIRSTNAME, Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.LASTNAME, Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYNAMEANDNUMBER, Parameters.DISPLAYNAMEANDNUMBER);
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

				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISOR_ID, Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				/// <summary>
				/// Back-reference used to reach the entity's Query when registering aggregates.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for the column. Only the first read registers through TearOff, and
			/// later reads return the same entry, so settings made on it are kept.
			/// </summary>
			public AggregateParameter EXEMPTIONID
			{ 
				get
				{
					// The cache fields keep the _W suffix used by the where clause, though here
					// they hold AggregateParameter values.
					if(_EXEMPTIONID_W == null)
					{
						_EXEMPTIONID_W = TearOff.EXEMPTIONID;
					}

					return _EXEMPTIONID_W;
				}
			}

			public AggregateParameter CourseID
			{ 
				get
				{
					if(_CourseID_W == null)
					{
						_CourseID_W = TearOff.CourseID;
					}

					return _CourseID_W;
				}
			}

			public AggregateParameter COMMENT
			{ 
				get
				{
					if(_COMMENT_W == null)
					{
						_COMMENT_W = TearOff.COMMENT;
					}

					return _COMMENT_W;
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

			public AggregateParameter CourseNumber
			{ 
				get
				{
					if(_CourseNumber_W == null)
					{
						_CourseNumber_W = TearOff.CourseNumber;
					}

					return _CourseNumber_W;
				}
			}

			public AggregateParameter CourseCategory_ID
			{ 
				get
				{
					if(_CourseCategory_ID_W == null)
					{
						_CourseCategory_ID_W = TearOff.CourseCategory_ID;
					}

					return _CourseCategory_ID_W;
				}
			}

			public AggregateParameter CourseTitle
			{ 
				get
				{
					if(_CourseTitle_W == null)
					{
						_CourseTitle_W = TearOff.CourseTitle;
					}

					return _CourseTitle_W;
				}
			}

			public AggregateParameter Status_ID
			{ 
				get
				{
					if(_Status_ID_W == null)
					{
						_Status_ID_W = TearOff.Status_ID;
					}

					return _Status_ID_W;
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

			public AggregateParameter PERSONNELGROUPNAME
			{ 
				get
				{
					if(_PERSONNELGROUPNAME_W == null)
					{
						_PERSONNELGROUPNAME_W = TearOff.PERSONNELGROUPNAME;
					}

					return _PERSONNELGROUPNAME_W;
				}
			}

			public AggregateParameter PERSONNELBARCODE
			{ 
				get
				{
					if(_PERSONNELBARCODE_W == null)
					{
						_PERSONNELBARCODE_W = TearOff.PERSONNELBARCODE;
					}

					return _PERSONNELBARCODE_W;
				}
			}

			public AggregateParameter LOGINNAME
			{ 
				get
				{
					if(_LOGINNAME_W == null)
					{
						_LOGINNAME_W = TearOff.LOGINNAME;
					}

					return _LOGINNAME_W;
				}
			}

			public AggregateParameter FIRSTNAME
			{ 
				get
				{
					if(_FIRSTNAME_W == null)
					{
						_FIRSTNAME_W = TearOff.FIRSTNAME;
					}

					return _FIRSTNAME_W;
				}
			}

			public AggregateParameter LASTNAME
			{ 
				get
				{
					if(_LASTNAME_W == null)
					{
						_LASTNAME_W = TearOff.LASTNAME;
					}

					return _LASTNAME_W;
				}
			}

			public AggregateParameter DISPLAYNAME
			{ 
				get
				{
					if(_DISPLAYNAME_W == null)
					{
						_DISPLAYNAME_W = TearOff.DISPLAYNAME;
					}

					return _DISPLAYNAME_W;
				}
			}

			public AggregateParameter DISPLAYNAMEANDNUMBER
			{ 
				get
				{
					if(_DISPLAYNAMEANDNUMBER_W == null)
					{
						_DISPLAYNAMEANDNUMBER_W = TearOff.DISPLAYNAMEANDNUMBER;
					}

					return _DISPLAYNAMEANDNUMBER_W;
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

			public AggregateParameter SUPERVISOR_ID
			{ 
				get
				{
					if(_SUPERVISOR_ID_W == null)
					{
						_SUPERVISOR_ID_W = TearOff.SUPERVISOR_ID;
					}

					return _SUPERVISOR_ID_W;
				}
			}

			/// <summary>
			/// Clears every cached aggregate and then flushes the aggregate parameters on the
			/// entity's Query, matching WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_EXEMPTIONID_W = null;
				_CourseID_W = null;
				_COMMENT_W = null;
				_PERSONNELID_W = null;
				_CourseNumber_W = null;
				_CourseCategory_ID_W = null;
				_CourseTitle_W = null;
				_Status_ID_W = null;
				_PERSONNELGROUPID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELBARCODE_W = null;
				_LOGINNAME_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_DISPLAYNAMEANDNUMBER_W = null;
				_PERSONNELSTATUS_W = null;
				_SUPERVISOR_ID_W = null;

				// Runs after the caches are nulled. Without the nulling, a later cached read would
				// return an entry the query had already dropped.
				this._entity.Query.FlushAggregateParameters();
			}

			/// <summary>
			/// One cache per column, filled on first read and emptied only by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _EXEMPTIONID_W = null;
			private AggregateParameter _CourseID_W = null;
			private AggregateParameter _COMMENT_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _CourseNumber_W = null;
			private AggregateParameter _CourseCategory_ID_W = null;
			private AggregateParameter _CourseTitle_W = null;
			private AggregateParameter _Status_ID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _PERSONNELBARCODE_W = null;
			private AggregateParameter _LOGINNAME_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
			private AggregateParameter _DISPLAYNAMEANDNUMBER_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _SUPERVISOR_ID_W = null;
			/// <summary>
			/// Created lazily and kept for the life of the clause. It has no per-column state to
			/// reset.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
			
			private BusinessEntity _entity;
		}
		#endregion
	
		/// <summary>
		/// Null until Where is first read. FlushData sets it back to null, after which a new clause
		/// is built.
		/// </summary>
		private WhereClause _whereClause = null;
		/// <summary>
		/// Gives one WhereClause per entity between flushes. Because the cached column properties
		/// register on first read, `Where.CourseID` followed by setting its value is the usual way
		/// to filter.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// Passing this entity gives the clause access to the Query that its parameters are
				// added to.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
		
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Backing field for Aggregate, following the same lifecycle as _whereClause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		/// <summary>
		/// Created on first read and discarded by FlushData. Aggregates registered through it go to
		/// the same Query as the where parameters.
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

		#region ColumnNames
		/// <summary>
		/// Holds the column names used by every typed property and parameter pairing. It also maps
		/// each column name back to a property name through a static table built on first lookup.
		/// </summary>
		public class ColumnNames
		{ 
			public const string EXEMPTIONID = "EXEMPTIONID";
			public const string CourseID = "CourseID";
			public const string COMMENT = "COMMENT";
			public const string PERSONNELID = "PERSONNELID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseTitle = "CourseTitle";
			public const string Status_ID = "Status_ID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";

			/// <summary>
			/// Looks up the property name for a column name. For example,
			/// ToPropertyName("CourseID") returns "CourseID". A name that is not in the table, such
			/// as one that differs only in case, returns null, because the Hashtable compares keys
			/// with case.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is filled the first time this method is called and then reused by
				// every later call on any instance, since the field is static.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[EXEMPTIONID] = _EXEMPTIONSVIEW.PropertyNames.EXEMPTIONID;
					ht[CourseID] = _EXEMPTIONSVIEW.PropertyNames.CourseID;
					ht[COMMENT] = _EXEMPTIONSVIEW.PropertyNames.COMMENT;
					ht[PERSONNELID] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELID;
					ht[CourseNumber] = _EXEMPTIONSVIEW.PropertyNames.CourseNumber;
					ht[CourseCategory_ID] = _EXEMPTIONSVIEW.PropertyNames.CourseCategory_ID;
					ht[CourseTitle] = _EXEMPTIONSVIEW.PropertyNames.CourseTitle;
					ht[Status_ID] = _EXEMPTIONSVIEW.PropertyNames.Status_ID;
					ht[PERSONNELGROUPID] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _EXEMPTIONSVIEW.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _EXEMPTIONSVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTIONSVIEW.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _EXEMPTIONSVIEW.PropertyNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _EXEMPTIONSVIEW.PropertyNames.DISPLAYNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _EXEMPTIONSVIEW.PropertyNames.PERSONNELSTATUS;
					ht[SUPERVISOR_ID] = _EXEMPTIONSVIEW.PropertyNames.SUPERVISOR_ID;
				}

				// The Hashtable indexer returns null for a missing key, and casting that null to
				// string gives null, so unknown names produce null instead of an exception.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by all instances. It stays null until the first ToPropertyName call fills it.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Holds the property names of the typed properties, with a reverse lookup to column names.
		/// For this view each property name is spelled the same as its column, so the mapping is
		/// one-to-one and unchanged.
		/// </summary>
		public class PropertyNames
		{ 
			public const string EXEMPTIONID = "EXEMPTIONID";
			public const string CourseID = "CourseID";
			public const string COMMENT = "COMMENT";
			public const string PERSONNELID = "PERSONNELID";
			public const string CourseNumber = "CourseNumber";
			public const string CourseCategory_ID = "CourseCategory_ID";
			public const string CourseTitle = "CourseTitle";
			public const string Status_ID = "Status_ID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";

			/// <summary>
			/// Looks up the column name for a property name through its own lazily built static
			/// table. For example, ToColumnName("SUPERVISOR_ID") returns "SUPERVISOR_ID", and an
			/// unknown name returns null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[EXEMPTIONID] = _EXEMPTIONSVIEW.ColumnNames.EXEMPTIONID;
					ht[CourseID] = _EXEMPTIONSVIEW.ColumnNames.CourseID;
					ht[COMMENT] = _EXEMPTIONSVIEW.ColumnNames.COMMENT;
					ht[PERSONNELID] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELID;
					ht[CourseNumber] = _EXEMPTIONSVIEW.ColumnNames.CourseNumber;
					ht[CourseCategory_ID] = _EXEMPTIONSVIEW.ColumnNames.CourseCategory_ID;
					ht[CourseTitle] = _EXEMPTIONSVIEW.ColumnNames.CourseTitle;
					ht[Status_ID] = _EXEMPTIONSVIEW.ColumnNames.Status_ID;
					ht[PERSONNELGROUPID] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _EXEMPTIONSVIEW.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _EXEMPTIONSVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _EXEMPTIONSVIEW.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _EXEMPTIONSVIEW.ColumnNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _EXEMPTIONSVIEW.ColumnNames.DISPLAYNAMEANDNUMBER;
					ht[PERSONNELSTATUS] = _EXEMPTIONSVIEW.ColumnNames.PERSONNELSTATUS;
					ht[SUPERVISOR_ID] = _EXEMPTIONSVIEW.ColumnNames.SUPERVISOR_ID;
				}

				// As in ToPropertyName, a missing key yields null instead of throwing.
				return (string)ht[propertyName];
			}
			
			/// <summary>
			/// A separate table from the one in ColumnNames, so each direction is filled on its own
			/// first use.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Holds the names of the s_ properties, each being its typed property's name with an s_
		/// prefix. Code that refers to the string view by name, such as "s_CourseID", can take them
		/// from here.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string EXEMPTIONID = "s_EXEMPTIONID";
			public const string CourseID = "s_CourseID";
			public const string COMMENT = "s_COMMENT";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string CourseNumber = "s_CourseNumber";
			public const string CourseCategory_ID = "s_CourseCategory_ID";
			public const string CourseTitle = "s_CourseTitle";
			public const string Status_ID = "s_Status_ID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "s_DISPLAYNAMEANDNUMBER";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
		}
		#endregion
		
		#region IDbCommand Interfaces
		
		/// <summary>
		/// Supplies no insert command, so this entity provides no SQL for adding rows to the view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No update command is built, so changes made through the setters have no SQL from this
		/// class to write them back.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// No delete command is built either, so all three write commands come out as null for this
		/// entity.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
		
		#endregion
		
	}
}
