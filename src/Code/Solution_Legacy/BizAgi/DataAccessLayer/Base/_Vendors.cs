/*
 * Maps the Vendors table onto a dOOdads entity over Firebird. Typed properties read and write the
 * current row's columns through base getters and setters, and the s_ properties do the same as
 * text, with empty text standing for NULL. Loads pass procedure names to LoadFromSql, while
 * inserts, updates and deletes run as EXECUTE PROCEDURE commands whose parameters are bound to row
 * columns. WhereClause and AggregateClause add per-column parameters to the entity's Query,
 * caching one per column until reset, and FlushData drops both clauses. ColumnNames, PropertyNames
 * and StringPropertyNames hold the name strings everything else keys on.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so it is used through a derived class. The column properties and LoadByPrimaryKey
	/// are virtual, so a derived class can change how a column is read or written. Because the s_
	/// setters assign through the typed properties, such an override also applies to values set as
	/// text.
	/// </summary>
	public abstract class _Vendors : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets the table name used for both querying and mapping, and the dialect the base class
		/// passes on to Firebird. These are set before any load, so every later command is built
		/// against "Vendors".
		/// </summary>
		public _Vendors()
		{
			this.QuerySource = "Vendors";
			this.MappingName = "Vendors";
			this.Dialect = 3;
		}

		#region AddNew Method
		
		/// <summary>
		/// Only forwards to the base; it exists as an override point and adds no behaviour of its
		/// own.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		#endregion

		#region FlushData Method

		/// <summary>
		/// Clears this entity's cached clause objects and then lets the base clear its data.
		/// </summary>
		public override void FlushData() 
		{ 
			// With the field nulled, the next access to Where or Aggregate builds a fresh clause
			// whose per-column caches are empty. Without this, cached parameter objects from
			// before the flush would keep being handed out.
			this._whereClause = null;
			this._aggregateClause = null;
			
			base.FlushData();
		}

		#endregion

		#region LoadAll Methods

		/// <summary>
		/// Returns whatever the base LoadFromSql reports for the "PL_VENDORS" call. No filter
		/// values are passed, so the selection depends only on what that routine does.
		/// </summary>
		public bool LoadAll() 
		{
			// A null dictionary, rather than an empty one, is what gets passed for a call that
			// takes no inputs.
			System.Collections.Specialized.ListDictionary parameters = null;
			return base.LoadFromSql("PL_VENDORS", parameters);
		}

		#endregion
		
		#region LoadByPrimaryKey Methods

		/// <summary>
		/// Loads the vendor whose key matches VendorID by calling "PK_VENDORS" with a single input,
		/// and returns the base result.
		/// </summary>
		public virtual bool LoadByPrimaryKey(int VendorID)
		{
			System.Collections.Specialized.ListDictionary parameters = new System.Collections.Specialized.ListDictionary();
			// The dictionary key is a fresh FbParameter named "@VendorID" with integer type, and
			// the value is the id. For example, LoadByPrimaryKey(42) passes one entry: @VendorID →
			// 42.
			parameters.Add(_Vendors.Parameters.VendorID, VendorID);
			
			return base.LoadFromSql("PK_VENDORS", parameters);
		}
		#endregion

		#region Properties	
	
		/// <summary>
		/// The typed properties delegate all storage to the base class, keyed by the constant in
		/// ColumnNames. Here the value is read and written as an int. NULL handling on read is left
		/// to the base Getint; use s_VendorID or IsColumnNull to see a NULL as such.
		/// </summary>
		public virtual int VendorID
		{
			get
			{
				return base.Getint(ColumnNames.VendorID);
			}
			
			set
			{
				base.Setint(ColumnNames.VendorID, value);
			}
		}
		
		/// <summary>
		/// String columns go through Getstring and Setstring. On the database side the matching
		/// parameter is VarChar with a size of 50.
		/// </summary>
		public virtual string VendorNumber
		{
			get
			{
				return base.Getstring(ColumnNames.VendorNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.VendorNumber, value);
			}
		}
		
		public virtual string VendorName
		{
			get
			{
				return base.Getstring(ColumnNames.VendorName);
			}
			
			set
			{
				base.Setstring(ColumnNames.VendorName, value);
			}
		}
		
		public virtual string PhoneNumber
		{
			get
			{
				return base.Getstring(ColumnNames.PhoneNumber);
			}
			
			set
			{
				base.Setstring(ColumnNames.PhoneNumber, value);
			}
		}
		
		/// <summary>
		/// Website is the one text column whose parameter allows 255 characters rather than 50.
		/// </summary>
		public virtual string Website
		{
			get
			{
				return base.Getstring(ColumnNames.Website);
			}
			
			set
			{
				base.Setstring(ColumnNames.Website, value);
			}
		}
		
		public virtual string ContactName
		{
			get
			{
				return base.Getstring(ColumnNames.ContactName);
			}
			
			set
			{
				base.Setstring(ColumnNames.ContactName, value);
			}
		}
		
		public virtual string Email
		{
			get
			{
				return base.Getstring(ColumnNames.Email);
			}
			
			set
			{
				base.Setstring(ColumnNames.Email, value);
			}
		}
		
		public virtual string Address1
		{
			get
			{
				return base.Getstring(ColumnNames.Address1);
			}
			
			set
			{
				base.Setstring(ColumnNames.Address1, value);
			}
		}
		
		public virtual string Address2
		{
			get
			{
				return base.Getstring(ColumnNames.Address2);
			}
			
			set
			{
				base.Setstring(ColumnNames.Address2, value);
			}
		}
		
		public virtual string City
		{
			get
			{
				return base.Getstring(ColumnNames.City);
			}
			
			set
			{
				base.Setstring(ColumnNames.City, value);
			}
		}
		
		public virtual string State
		{
			get
			{
				return base.Getstring(ColumnNames.State);
			}
			
			set
			{
				base.Setstring(ColumnNames.State, value);
			}
		}
		
		public virtual string PostalCode
		{
			get
			{
				return base.Getstring(ColumnNames.PostalCode);
			}
			
			set
			{
				base.Setstring(ColumnNames.PostalCode, value);
			}
		}
		
		public virtual string Country
		{
			get
			{
				return base.Getstring(ColumnNames.Country);
			}
			
			set
			{
				base.Setstring(ColumnNames.Country, value);
			}
		}
		
		/// <summary>
		/// Notes is held as a byte array, and its parameter is typed Binary. No s_ text form is
		/// defined for it.
		/// </summary>
		public virtual byte[] Notes
		{
			get
			{
				return base.GetByteArray(ColumnNames.Notes);
			}
			
			set
			{
				base.SetByteArray(ColumnNames.Notes, value);
			}
		}
		
		/// <summary>
		/// The two date columns travel as DateTime here and as TimeStamp parameters to the
		/// database.
		/// </summary>
		public virtual DateTime DateCreated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateCreated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual DateTime DateUpdated
		{
			get
			{
				return base.GetDateTime(ColumnNames.DateUpdated);
			}
			
			set
			{
				base.SetDateTime(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// A short on this side, matched by a SmallInt parameter, so values outside the short range
		/// cannot be set through this property.
		/// </summary>
		public virtual short AutoBarcode
		{
			get
			{
				return base.Getshort(ColumnNames.AutoBarcode);
			}
			
			set
			{
				base.Setshort(ColumnNames.AutoBarcode, value);
			}
		}
		
		#endregion
		
		#region String Properties

		/// <summary>
		/// The s_ properties expose each column as text. Reading gives an empty string for NULL and
		/// otherwise the base's string form of the value. Writing an empty string sets NULL. Any
		/// other text is converted by the base SetxxxAsString method and then assigned through the
		/// typed property.
		/// </summary>
		public virtual string s_VendorID
		{
			get
			{
				// Checks for NULL first, so the base formatting is never asked to format a missing
				// value.
				return this.IsColumnNull(ColumnNames.VendorID) ? string.Empty : base.GetintAsString(ColumnNames.VendorID);
			}
			
			set
			{
				// This is an equality test against the empty string. Setting s_VendorID = "" makes
				// the column NULL, while s_VendorID = "17" is converted to 17 and assigned through
				// VendorID.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VendorID);
				else
					this.VendorID = base.SetintAsString(ColumnNames.VendorID, value);
			}
		}
		
		/// <summary>
		/// For text columns the empty-string rule means an empty value cannot be stored through s_
		/// properties. Setting "" stores NULL, and both NULL and a stored "" read back as "". Use
		/// the typed VendorNumber property to write a real empty string.
		/// </summary>
		public virtual string s_VendorNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VendorNumber) ? string.Empty : base.GetstringAsString(ColumnNames.VendorNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VendorNumber);
				else
					this.VendorNumber = base.SetstringAsString(ColumnNames.VendorNumber, value);
			}
		}
		
		public virtual string s_VendorName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.VendorName) ? string.Empty : base.GetstringAsString(ColumnNames.VendorName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.VendorName);
				else
					this.VendorName = base.SetstringAsString(ColumnNames.VendorName, value);
			}
		}
		
		public virtual string s_PhoneNumber
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PhoneNumber) ? string.Empty : base.GetstringAsString(ColumnNames.PhoneNumber);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PhoneNumber);
				else
					this.PhoneNumber = base.SetstringAsString(ColumnNames.PhoneNumber, value);
			}
		}
		
		public virtual string s_Website
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Website) ? string.Empty : base.GetstringAsString(ColumnNames.Website);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Website);
				else
					this.Website = base.SetstringAsString(ColumnNames.Website, value);
			}
		}
		
		public virtual string s_ContactName
		{
			get
			{
				return this.IsColumnNull(ColumnNames.ContactName) ? string.Empty : base.GetstringAsString(ColumnNames.ContactName);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.ContactName);
				else
					this.ContactName = base.SetstringAsString(ColumnNames.ContactName, value);
			}
		}
		
		public virtual string s_Email
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Email) ? string.Empty : base.GetstringAsString(ColumnNames.Email);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Email);
				else
					this.Email = base.SetstringAsString(ColumnNames.Email, value);
			}
		}
		
		public virtual string s_Address1
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Address1) ? string.Empty : base.GetstringAsString(ColumnNames.Address1);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Address1);
				else
					this.Address1 = base.SetstringAsString(ColumnNames.Address1, value);
			}
		}
		
		public virtual string s_Address2
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Address2) ? string.Empty : base.GetstringAsString(ColumnNames.Address2);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Address2);
				else
					this.Address2 = base.SetstringAsString(ColumnNames.Address2, value);
			}
		}
		
		public virtual string s_City
		{
			get
			{
				return this.IsColumnNull(ColumnNames.City) ? string.Empty : base.GetstringAsString(ColumnNames.City);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.City);
				else
					this.City = base.SetstringAsString(ColumnNames.City, value);
			}
		}
		
		public virtual string s_State
		{
			get
			{
				return this.IsColumnNull(ColumnNames.State) ? string.Empty : base.GetstringAsString(ColumnNames.State);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.State);
				else
					this.State = base.SetstringAsString(ColumnNames.State, value);
			}
		}
		
		public virtual string s_PostalCode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PostalCode) ? string.Empty : base.GetstringAsString(ColumnNames.PostalCode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PostalCode);
				else
					this.PostalCode = base.SetstringAsString(ColumnNames.PostalCode, value);
			}
		}
		
		public virtual string s_Country
		{
			get
			{
				return this.IsColumnNull(ColumnNames.Country) ? string.Empty : base.GetstringAsString(ColumnNames.Country);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.Country);
				else
					this.Country = base.SetstringAsString(ColumnNames.Country, value);
			}
		}
		
		/// <summary>
		/// Date text is parsed by SetDateTimeAsString and produced by GetDateTimeAsString. The
		/// accepted and produced formats are whatever those base methods use.
		/// </summary>
		public virtual string s_DateCreated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateCreated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateCreated);
				else
					this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
			}
		}
		
		public virtual string s_DateUpdated
		{
			get
			{
				return this.IsColumnNull(ColumnNames.DateUpdated) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.DateUpdated);
				else
					this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
			}
		}
		
		/// <summary>
		/// Text such as "1" is converted to a short by SetshortAsString and then goes through
		/// AutoBarcode.
		/// </summary>
		public virtual string s_AutoBarcode
		{
			get
			{
				return this.IsColumnNull(ColumnNames.AutoBarcode) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.AutoBarcode);
				else
					this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
			}
		}
		

		#endregion	
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions for a later query on the owning entity. Each condition is a
		/// WhereParameter that is added to the entity's Query as soon as it is created, so
		/// accessing a property already changes the query.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Holds the owning entity. Every parameter created through this clause is added to
			/// that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// The tear-off object is made on first use and kept, so all tear-off accesses share
			/// one instance bound to this clause.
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
			/// Each getter here builds a new WhereParameter for its column and adds it to the
			/// entity's Query. Unlike the cached properties on WhereClause, reading the same getter
			/// twice adds two separate conditions on that column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// For example, reading TearOff.VendorID twice adds two VendorID conditions, such
				/// as a lower and an upper bound, each with its own value.
				/// </summary>
				public WhereParameter VendorID
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.VendorID, Parameters.VendorID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter VendorNumber
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.VendorNumber, Parameters.VendorNumber);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter VendorName
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.VendorName, Parameters.VendorName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter PhoneNumber
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.PhoneNumber, Parameters.PhoneNumber);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter Website
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Website, Parameters.Website);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter ContactName
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.ContactName, Parameters.ContactName);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter Email
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Email, Parameters.Email);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter Address1
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Address1, Parameters.Address1);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter Address2
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Address2, Parameters.Address2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter City
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.City, Parameters.City);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter State
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.State, Parameters.State);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter PostalCode
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.PostalCode, Parameters.PostalCode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter Country
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Country, Parameters.Country);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				/// <summary>
				/// The Notes condition uses the Binary parameter definition from Parameters.Notes.
				/// </summary>
				public WhereParameter Notes
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
		
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter parameter = new WhereParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
		
				/// <summary>
				/// Back-reference used by every getter to reach the clause's entity and its Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached form: the first read adds one VendorID condition through the tear-off and
			/// stores it. Later reads return that same object, so setting a value on Where.VendorID
			/// twice changes one condition rather than adding a second one.
			/// </summary>
			public WhereParameter VendorID
			{
				get 
				{ 
					// A null field means no condition for this column has been added since
					// construction or the last WhereClauseReset.
					if(_VendorID_W == null)
					{
						_VendorID_W = TearOff.VendorID;
					}
					
					return _VendorID_W;
				}
			}
		
			public WhereParameter VendorNumber
			{
				get 
				{ 
					if(_VendorNumber_W == null)
					{
						_VendorNumber_W = TearOff.VendorNumber;
					}
					
					return _VendorNumber_W;
				}
			}
		
			public WhereParameter VendorName
			{
				get 
				{ 
					if(_VendorName_W == null)
					{
						_VendorName_W = TearOff.VendorName;
					}
					
					return _VendorName_W;
				}
			}
		
			public WhereParameter PhoneNumber
			{
				get 
				{ 
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}
					
					return _PhoneNumber_W;
				}
			}
		
			public WhereParameter Website
			{
				get 
				{ 
					if(_Website_W == null)
					{
						_Website_W = TearOff.Website;
					}
					
					return _Website_W;
				}
			}
		
			public WhereParameter ContactName
			{
				get 
				{ 
					if(_ContactName_W == null)
					{
						_ContactName_W = TearOff.ContactName;
					}
					
					return _ContactName_W;
				}
			}
		
			public WhereParameter Email
			{
				get 
				{ 
					if(_Email_W == null)
					{
						_Email_W = TearOff.Email;
					}
					
					return _Email_W;
				}
			}
		
			public WhereParameter Address1
			{
				get 
				{ 
					if(_Address1_W == null)
					{
						_Address1_W = TearOff.Address1;
					}
					
					return _Address1_W;
				}
			}
		
			public WhereParameter Address2
			{
				get 
				{ 
					if(_Address2_W == null)
					{
						_Address2_W = TearOff.Address2;
					}
					
					return _Address2_W;
				}
			}
		
			public WhereParameter City
			{
				get 
				{ 
					if(_City_W == null)
					{
						_City_W = TearOff.City;
					}
					
					return _City_W;
				}
			}
		
			public WhereParameter State
			{
				get 
				{ 
					if(_State_W == null)
					{
						_State_W = TearOff.State;
					}
					
					return _State_W;
				}
			}
		
			public WhereParameter PostalCode
			{
				get 
				{ 
					if(_PostalCode_W == null)
					{
						_PostalCode_W = TearOff.PostalCode;
					}
					
					return _PostalCode_W;
				}
			}
		
			public WhereParameter Country
			{
				get 
				{ 
					if(_Country_W == null)
					{
						_Country_W = TearOff.Country;
					}
					
					return _Country_W;
				}
			}
		
			public WhereParameter Notes
			{
				get 
				{ 
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}
		
			public WhereParameter DateCreated
			{
				get 
				{ 
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
		
			public WhereParameter DateUpdated
			{
				get 
				{ 
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
		
			public WhereParameter AutoBarcode
			{
				get 
				{ 
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					
					return _AutoBarcode_W;
				}
			}
		
			/// <summary>
			/// Clears every cached condition and then removes all where parameters from the
			/// entity's Query.
			/// </summary>
			public void WhereClauseReset()
			{
		
				this._VendorID_W = null;
		
				this._VendorNumber_W = null;
		
				this._VendorName_W = null;
		
				this._PhoneNumber_W = null;
		
				this._Website_W = null;
		
				this._ContactName_W = null;
		
				this._Email_W = null;
		
				this._Address1_W = null;
		
				this._Address2_W = null;
		
				this._City_W = null;
		
				this._State_W = null;
		
				this._PostalCode_W = null;
		
				this._Country_W = null;
		
				this._Notes_W = null;
		
				this._DateCreated_W = null;
		
				this._DateUpdated_W = null;
		
				this._AutoBarcode_W = null;
		
				// Both halves are needed. Clearing only the cache would leave old conditions in
				// the query, and flushing only the query would leave cached objects that are no
				// longer part of it. The flush also removes conditions added directly through
				// TearOff.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Not cleared by the reset. The tear-off keeps only its link to this clause, so it can
			/// go on being reused.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		
			/// <summary>
			/// One cache slot per column, filled lazily by the matching property and set back to
			/// null by WhereClauseReset.
			/// </summary>
			private WhereParameter _VendorID_W = null;
		
			private WhereParameter _VendorNumber_W = null;
		
			private WhereParameter _VendorName_W = null;
		
			private WhereParameter _PhoneNumber_W = null;
		
			private WhereParameter _Website_W = null;
		
			private WhereParameter _ContactName_W = null;
		
			private WhereParameter _Email_W = null;
		
			private WhereParameter _Address1_W = null;
		
			private WhereParameter _Address2_W = null;
		
			private WhereParameter _City_W = null;
		
			private WhereParameter _State_W = null;
		
			private WhereParameter _PostalCode_W = null;
		
			private WhereParameter _Country_W = null;
		
			private WhereParameter _Notes_W = null;
		
			private WhereParameter _DateCreated_W = null;
		
			private WhereParameter _DateUpdated_W = null;
		
			private WhereParameter _AutoBarcode_W = null;
		
			/// <summary>
			/// The entity whose Query receives this clause's parameters.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Works the same way as WhereClause, but each column yields an AggregateParameter that is
		/// added to the Query's aggregate list instead of its where list.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then shared for the life of this clause object.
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
			/// Each getter creates a new AggregateParameter for its column and adds it to the Query
			/// at once. Reading one getter twice therefore adds two aggregates over the same
			/// column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with the parameter definition from Parameters. The new
				/// object is both added to the query and returned, so a caller can configure it
				/// afterwards.
				/// </summary>
				public AggregateParameter VendorID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.VendorID, Parameters.VendorID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter VendorNumber
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.VendorNumber, Parameters.VendorNumber);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter VendorName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.VendorName, Parameters.VendorName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter PhoneNumber
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.PhoneNumber, Parameters.PhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter Website
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Website, Parameters.Website);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter ContactName
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.ContactName, Parameters.ContactName);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter Email
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Email, Parameters.Email);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter Address1
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Address1, Parameters.Address1);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter Address2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Address2, Parameters.Address2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter City
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.City, Parameters.City);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter State
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.State, Parameters.State);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter PostalCode
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.PostalCode, Parameters.PostalCode);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter Country
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Country, Parameters.Country);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.Notes, Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.DateCreated, Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.DateUpdated, Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
		
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter(ColumnNames.AutoBarcode, Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
		
				/// <summary>
				/// Link back to the owning clause, used to reach the entity's Query.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached per column like the where clause: the first read adds one aggregate, and
			/// later reads return the same object until AggregateClauseReset.
			/// </summary>
			public AggregateParameter VendorID
			{
				get 
				{ 
					if(_VendorID_W == null)
					{
						_VendorID_W = TearOff.VendorID;
					}
					
					return _VendorID_W;
				}
			}
		
			public AggregateParameter VendorNumber
			{
				get 
				{ 
					if(_VendorNumber_W == null)
					{
						_VendorNumber_W = TearOff.VendorNumber;
					}
					
					return _VendorNumber_W;
				}
			}
		
			public AggregateParameter VendorName
			{
				get 
				{ 
					if(_VendorName_W == null)
					{
						_VendorName_W = TearOff.VendorName;
					}
					
					return _VendorName_W;
				}
			}
		
			public AggregateParameter PhoneNumber
			{
				get 
				{ 
					if(_PhoneNumber_W == null)
					{
						_PhoneNumber_W = TearOff.PhoneNumber;
					}
					
					return _PhoneNumber_W;
				}
			}
		
			public AggregateParameter Website
			{
				get 
				{ 
					if(_Website_W == null)
					{
						_Website_W = TearOff.Website;
					}
					
					return _Website_W;
				}
			}
		
			public AggregateParameter ContactName
			{
				get 
				{ 
					if(_ContactName_W == null)
					{
						_ContactName_W = TearOff.ContactName;
					}
					
					return _ContactName_W;
				}
			}
		
			public AggregateParameter Email
			{
				get 
				{ 
					if(_Email_W == null)
					{
						_Email_W = TearOff.Email;
					}
					
					return _Email_W;
				}
			}
		
			public AggregateParameter Address1
			{
				get 
				{ 
					if(_Address1_W == null)
					{
						_Address1_W = TearOff.Address1;
					}
					
					return _Address1_W;
				}
			}
		
			public AggregateParameter Address2
			{
				get 
				{ 
					if(_Address2_W == null)
					{
						_Address2_W = TearOff.Address2;
					}
					
					return _Address2_W;
				}
			}
		
			public AggregateParameter City
			{
				get 
				{ 
					if(_City_W == null)
					{
						_City_W = TearOff.City;
					}
					
					return _City_W;
				}
			}
		
			public AggregateParameter State
			{
				get 
				{ 
					if(_State_W == null)
					{
						_State_W = TearOff.State;
					}
					
					return _State_W;
				}
			}
		
			public AggregateParameter PostalCode
			{
				get 
				{ 
					if(_PostalCode_W == null)
					{
						_PostalCode_W = TearOff.PostalCode;
					}
					
					return _PostalCode_W;
				}
			}
		
			public AggregateParameter Country
			{
				get 
				{ 
					if(_Country_W == null)
					{
						_Country_W = TearOff.Country;
					}
					
					return _Country_W;
				}
			}
		
			public AggregateParameter Notes
			{
				get 
				{ 
					if(_Notes_W == null)
					{
						_Notes_W = TearOff.Notes;
					}
					
					return _Notes_W;
				}
			}
		
			public AggregateParameter DateCreated
			{
				get 
				{ 
					if(_DateCreated_W == null)
					{
						_DateCreated_W = TearOff.DateCreated;
					}
					
					return _DateCreated_W;
				}
			}
		
			public AggregateParameter DateUpdated
			{
				get 
				{ 
					if(_DateUpdated_W == null)
					{
						_DateUpdated_W = TearOff.DateUpdated;
					}
					
					return _DateUpdated_W;
				}
			}
		
			public AggregateParameter AutoBarcode
			{
				get 
				{ 
					if(_AutoBarcode_W == null)
					{
						_AutoBarcode_W = TearOff.AutoBarcode;
					}
					
					return _AutoBarcode_W;
				}
			}
		
			/// <summary>
			/// Empties every aggregate cache slot and then flushes the aggregate parameters from
			/// the Query. Both halves are needed so that the cache and the query stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
		
				this._VendorID_W = null;
		
				this._VendorNumber_W = null;
		
				this._VendorName_W = null;
		
				this._PhoneNumber_W = null;
		
				this._Website_W = null;
		
				this._ContactName_W = null;
		
				this._Email_W = null;
		
				this._Address1_W = null;
		
				this._Address2_W = null;
		
				this._City_W = null;
		
				this._State_W = null;
		
				this._PostalCode_W = null;
		
				this._Country_W = null;
		
				this._Notes_W = null;
		
				this._DateCreated_W = null;
		
				this._DateUpdated_W = null;
		
				this._AutoBarcode_W = null;
		
				// Removes every aggregate parameter from the Query, including any added only
				// through TearOff.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private TearOffAggregateParameter _tearOff;
		
			/// <summary>
			/// These aggregate cache slots also carry the _W suffix. Each holds the parameter
			/// returned by the matching property, or null.
			/// </summary>
			private AggregateParameter _VendorID_W = null;
		
			private AggregateParameter _VendorNumber_W = null;
		
			private AggregateParameter _VendorName_W = null;
		
			private AggregateParameter _PhoneNumber_W = null;
		
			private AggregateParameter _Website_W = null;
		
			private AggregateParameter _ContactName_W = null;
		
			private AggregateParameter _Email_W = null;
		
			private AggregateParameter _Address1_W = null;
		
			private AggregateParameter _Address2_W = null;
		
			private AggregateParameter _City_W = null;
		
			private AggregateParameter _State_W = null;
		
			private AggregateParameter _PostalCode_W = null;
		
			private AggregateParameter _Country_W = null;
		
			private AggregateParameter _Notes_W = null;
		
			private AggregateParameter _DateCreated_W = null;
		
			private AggregateParameter _DateUpdated_W = null;
		
			private AggregateParameter _AutoBarcode_W = null;
		
			/// <summary>
			/// The entity whose Query holds the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
		}
		#endregion	
		
		/// <summary>
		/// Built lazily by Where and set to null by FlushData.
		/// </summary>
		private WhereClause _whereClause;
		/// <summary>
		/// Returns the same WhereClause on each access until FlushData drops it, so cached
		/// conditions persist across calls.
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
		/// Lazily built like _whereClause and also dropped by FlushData. Aggregate hands out one
		/// shared AggregateClause until then.
		/// </summary>
		private AggregateClause _aggregateClause;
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
		
		#region IDbCommand Interface Methods
		
		/// <summary>
		/// Builds the insert command from the full column parameter list. It differs from the
		/// update command only in the procedure called and in how VendorID is passed.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			// The "?" markers are positional: there are seventeen, one per column, so the order in
			// which CreateParameters adds parameters must match the procedure's argument order.
			cmd.CommandText = "EXECUTE PROCEDURE PI_VENDORS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// After CreateParameters fills the list, VendorID is looked up by its name "@VendorID"
			// and switched to InputOutput. That lets the procedure hand a VendorID value back
			// through the same parameter that carried the row's value in.
			CreateParameters(cmd);
			((FbParameter)cmd.Parameters[Parameters.VendorID.ParameterName]).Direction = ParameterDirection.InputOutput;
			return cmd;
		}
		
		/// <summary>
		/// Uses the same seventeen positional parameters as insert, all left as input only, so
		/// VendorID goes in with the row's current value like every other column.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PU_VENDORS (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			return cmd;
		}
	
		/// <summary>
		/// Delete needs only the key, so it adds just the VendorID parameter for the single "?"
		/// marker.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
			cmd.CommandType = CommandType.StoredProcedure;
			cmd.CommandText = "EXECUTE PROCEDURE PD_VENDORS (?)";
			FbParameter p;
			// The value comes from the row's current VendorID, which for a row whose key has not
			// been changed is the key it was loaded with.
			p = (FbParameter)cmd.Parameters.Add(Parameters.VendorID);
			p.SourceColumn = ColumnNames.VendorID;
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order, binding each to its column through
		/// SourceColumn so the value is taken from the row being saved. It returns the same command
		/// it was given, and the callers shown ignore that return value.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
		
			FbParameter param;
			// SourceVersion Current means the row's present value is sent, not the value
			// originally loaded.
			param = (FbParameter)cmd.Parameters.Add(Parameters.VendorID);
			param.SourceColumn = ColumnNames.VendorID;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.VendorNumber);
			param.SourceColumn = ColumnNames.VendorNumber;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.VendorName);
			param.SourceColumn = ColumnNames.VendorName;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.PhoneNumber);
			param.SourceColumn = ColumnNames.PhoneNumber;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.Website);
			param.SourceColumn = ColumnNames.Website;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.ContactName);
			param.SourceColumn = ColumnNames.ContactName;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.Email);
			param.SourceColumn = ColumnNames.Email;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.Address1);
			param.SourceColumn = ColumnNames.Address1;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.Address2);
			param.SourceColumn = ColumnNames.Address2;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.City);
			param.SourceColumn = ColumnNames.City;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.State);
			param.SourceColumn = ColumnNames.State;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.PostalCode);
			param.SourceColumn = ColumnNames.PostalCode;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.Country);
			param.SourceColumn = ColumnNames.Country;
			param.SourceVersion = DataRowVersion.Current;
		
			// Notes goes to the database as Binary, matching its byte array property.
			param = (FbParameter)cmd.Parameters.Add(Parameters.Notes);
			param.SourceColumn = ColumnNames.Notes;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.DateCreated);
			param.SourceColumn = ColumnNames.DateCreated;
			param.SourceVersion = DataRowVersion.Current;
		
			param = (FbParameter)cmd.Parameters.Add(Parameters.DateUpdated);
			param.SourceColumn = ColumnNames.DateUpdated;
			param.SourceVersion = DataRowVersion.Current;
		
			// AutoBarcode is added last, in the seventeenth position. A new column must be added
			// here, and the placeholder count raised, in the procedures' argument order.
			param = (FbParameter)cmd.Parameters.Add(Parameters.AutoBarcode);
			param.SourceColumn = ColumnNames.AutoBarcode;
			param.SourceVersion = DataRowVersion.Current;
		
			// The same command instance is returned to the caller.
			return cmd;
		}
		
		#endregion
		
		#region Parameters
		
		/// <summary>
		/// The database type, size and name for each column. Every getter returns a new
		/// FbParameter, so the same definition can be added to several commands and dictionaries
		/// without them sharing one object.
		/// </summary>
		protected class Parameters 
		{
		
			public static FbParameter VendorID
			{
				get
				{
					return new FbParameter("@VendorID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter VendorNumber
			{
				get
				{
					// The size limits the text to 50 characters; most text columns here use the
					// same limit.
					return new FbParameter("@VendorNumber", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter VendorName
			{
				get
				{
					return new FbParameter("@VendorName", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter PhoneNumber
			{
				get
				{
					return new FbParameter("@PhoneNumber", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter Website
			{
				get
				{
					// The only text parameter sized at 255 rather than 50.
					return new FbParameter("@Website", FbDbType.VarChar, 255);
				}
			}
		
			public static FbParameter ContactName
			{
				get
				{
					return new FbParameter("@ContactName", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter Email
			{
				get
				{
					return new FbParameter("@Email", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter Address1
			{
				get
				{
					return new FbParameter("@Address1", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter Address2
			{
				get
				{
					return new FbParameter("@Address2", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter City
			{
				get
				{
					return new FbParameter("@City", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter State
			{
				get
				{
					return new FbParameter("@State", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter PostalCode
			{
				get
				{
					return new FbParameter("@PostalCode", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter Country
			{
				get
				{
					return new FbParameter("@Country", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter Notes
			{
				get
				{
					// Binary with size 0; Notes is the only column sent as raw bytes.
					return new FbParameter("@Notes", FbDbType.Binary, 0);
				}
			}
		
			public static FbParameter DateCreated
			{
				get
				{
					// Both date columns are sent as TimeStamp, matching their DateTime properties.
					return new FbParameter("@DateCreated", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter DateUpdated
			{
				get
				{
					return new FbParameter("@DateUpdated", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter AutoBarcode
			{
				get
				{
					// SmallInt here matches the short type of the AutoBarcode property.
					return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
				}
			}
		
		}
		
		#endregion
		
		#region ColumnNames
		
		/// <summary>
		/// Column name constants that the properties, clauses and command parameters all key on.
		/// Here each equals its property name.
		/// </summary>
		public class ColumnNames
		{ 
			public const string VendorID = "VendorID";
			public const string VendorNumber = "VendorNumber";
			public const string VendorName = "VendorName";
			public const string PhoneNumber = "PhoneNumber";
			public const string Website = "Website";
			public const string ContactName = "ContactName";
			public const string Email = "Email";
			public const string Address1 = "Address1";
			public const string Address2 = "Address2";
			public const string City = "City";
			public const string State = "State";
			public const string PostalCode = "PostalCode";
			public const string Country = "Country";
			public const string Notes = "Notes";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";

			/// <summary>
			/// Translates a column name into its property name through a table built on first call
			/// and kept for later calls. Because the names are identical here, "City" maps to
			/// "City".
			/// </summary>
			public static string ToPropertyName(string columnName)
			{
				// The table is built only when the static field is still null, so all later calls
				// reuse the same mapping.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[VendorID] = _Vendors.PropertyNames.VendorID;
					ht[VendorNumber] = _Vendors.PropertyNames.VendorNumber;
					ht[VendorName] = _Vendors.PropertyNames.VendorName;
					ht[PhoneNumber] = _Vendors.PropertyNames.PhoneNumber;
					ht[Website] = _Vendors.PropertyNames.Website;
					ht[ContactName] = _Vendors.PropertyNames.ContactName;
					ht[Email] = _Vendors.PropertyNames.Email;
					ht[Address1] = _Vendors.PropertyNames.Address1;
					ht[Address2] = _Vendors.PropertyNames.Address2;
					ht[City] = _Vendors.PropertyNames.City;
					ht[State] = _Vendors.PropertyNames.State;
					ht[PostalCode] = _Vendors.PropertyNames.PostalCode;
					ht[Country] = _Vendors.PropertyNames.Country;
					ht[Notes] = _Vendors.PropertyNames.Notes;
					ht[DateCreated] = _Vendors.PropertyNames.DateCreated;
					ht[DateUpdated] = _Vendors.PropertyNames.DateUpdated;
					ht[AutoBarcode] = _Vendors.PropertyNames.AutoBarcode;
				
				}
				
				// Hashtable returns null for a missing key, so an unknown name such as "Fax"
				// yields null rather than an exception.
				return (string)ht[columnName];
			}
			
			/// <summary>
			/// Shared by every instance and every call, because the field is static.
			/// </summary>
			private static Hashtable ht = null;			 
		}
		#endregion	
		
		#region PropertyNames
		
		/// <summary>
		/// Property name constants, the reverse side of ColumnNames. Each value matches the name of
		/// a typed property above.
		/// </summary>
		public class PropertyNames
		{ 
			public const string VendorID = "VendorID";
			public const string VendorNumber = "VendorNumber";
			public const string VendorName = "VendorName";
			public const string PhoneNumber = "PhoneNumber";
			public const string Website = "Website";
			public const string ContactName = "ContactName";
			public const string Email = "Email";
			public const string Address1 = "Address1";
			public const string Address2 = "Address2";
			public const string City = "City";
			public const string State = "State";
			public const string PostalCode = "PostalCode";
			public const string Country = "Country";
			public const string Notes = "Notes";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string AutoBarcode = "AutoBarcode";

			/// <summary>
			/// The reverse of ToColumnName's partner: a property name is turned back into its
			/// column name through a lazily built table.
			/// </summary>
			public static string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[VendorID] = _Vendors.ColumnNames.VendorID;
					ht[VendorNumber] = _Vendors.ColumnNames.VendorNumber;
					ht[VendorName] = _Vendors.ColumnNames.VendorName;
					ht[PhoneNumber] = _Vendors.ColumnNames.PhoneNumber;
					ht[Website] = _Vendors.ColumnNames.Website;
					ht[ContactName] = _Vendors.ColumnNames.ContactName;
					ht[Email] = _Vendors.ColumnNames.Email;
					ht[Address1] = _Vendors.ColumnNames.Address1;
					ht[Address2] = _Vendors.ColumnNames.Address2;
					ht[City] = _Vendors.ColumnNames.City;
					ht[State] = _Vendors.ColumnNames.State;
					ht[PostalCode] = _Vendors.ColumnNames.PostalCode;
					ht[Country] = _Vendors.ColumnNames.Country;
					ht[Notes] = _Vendors.ColumnNames.Notes;
					ht[DateCreated] = _Vendors.ColumnNames.DateCreated;
					ht[DateUpdated] = _Vendors.ColumnNames.DateUpdated;
					ht[AutoBarcode] = _Vendors.ColumnNames.AutoBarcode;
				
				}
				
				// An unknown property name produces null, as in ToPropertyName.
				return (string)ht[propertyName];
			}
			
            private static Hashtable ht = null;
         }
		#endregion	

		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ text properties: sixteen entries, one for every column except Notes,
		/// matching the s_ properties defined above.
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string VendorID = "s_VendorID";
			public const string VendorNumber = "s_VendorNumber";
			public const string VendorName = "s_VendorName";
			public const string PhoneNumber = "s_PhoneNumber";
			public const string Website = "s_Website";
			public const string ContactName = "s_ContactName";
			public const string Email = "s_Email";
			public const string Address1 = "s_Address1";
			public const string Address2 = "s_Address2";
			public const string City = "s_City";
			public const string State = "s_State";
			public const string PostalCode = "s_PostalCode";
			public const string Country = "s_Country";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string AutoBarcode = "s_AutoBarcode";
		}
		#endregion		
	}
}
