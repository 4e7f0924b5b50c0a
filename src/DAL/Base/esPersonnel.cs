/*
 * Maps one Firebird table, named by QuerySource and MappingName, onto a dOOdads entity whose typed
 * properties read and write the current row's columns through the base Get/Set helpers. The s_
 * properties expose the same columns as strings and treat an empty string as a null column.
 * Loading runs stored procedures by name through LoadFromSql. GetInsertCommand, GetUpdateCommand
 * and GetDeleteCommand build stored-procedure commands whose parameters are bound to row columns
 * by SourceColumn. The nested WhereClause and AggregateClause classes add per-column parameters to
 * the entity's Query and cache them until they are reset or FlushData drops the clause objects.
 */
namespace TelreRo.TrainingManager.DAL
{
	using System;  
	using System.Collections;
	using System.Collections.Specialized;
	using System.Data;
	using MyGeneration.dOOdads;
	using FirebirdSql.Data.FirebirdClient;
	
	/// <summary>
	/// Encapsulates the 'Personnel' table
	/// </summary>

	public abstract class _Personnel : FirebirdSqlEntity
	{
		/// <summary>
		/// Every entity built from this class targets the same source. Concrete subclasses inherit
		/// this setup through the implicit base constructor call.
		/// </summary>
		public _Personnel()
		{
			// The same name serves as QuerySource, the name queries are built against, and as
			// MappingName, the mapping name given to the base. Both must change together if the
			// table is renamed.
			this.QuerySource = "Personnel";
			this.MappingName = "Personnel";
			// Dialect 3 selects Firebird SQL dialect 3 for this entity. It affects how the base
			// treats quoted identifiers and date and time types.
			this.Dialect = 3;
		}

		//=================================================================
		//  	public void AddNew()
		//=================================================================
		public override void AddNew()
		{
			// Only delegates to the base AddNew and sets no defaults. The new row's columns are
			// left as the base creates them until a property setter assigns them.
			base.AddNew();
			
		}

		/// <summary>
		/// Drops both cached clause objects before the base clears its data, so the next Where or
		/// Aggregate access builds a fresh clause with empty per-column caches.
		/// </summary>
		public override void FlushData()
		{
			// Without this, Where would keep handing back WhereParameter objects cached by an
			// earlier clause after the entity's data was flushed.
			this._whereClause = null;
			this._aggregateClause = null;		
			// The clause fields are cleared first, so they are already null when the base flush
			// runs.
			base.FlushData();
		}
		
		//=================================================================
		//  	public Boolean LoadAll()
		//=================================================================
		//  Loads all of the records in the database, and sets the currentRow to the first row
		//=================================================================
		public Boolean LoadAll()
		{
	   	    // A null parameter list makes PL_PERSONNEL run with no inputs. The Boolean result
	   	    // comes straight from the base LoadFromSql.
	   	    ListDictionary parameters = null;
			return base.LoadFromSql("PL_PERSONNEL", parameters);
		}
		//=================================================================
		//  	public Boolean LoadByPrimaryKey()
		//=================================================================
		//  Loads a single row of via the primary key
		//=================================================================
        public virtual Boolean LoadByPrimaryKey(int PersonnelID)
        {
			// The dictionary key is a freshly built FbParameter and the value is the id. For
			// example, LoadByPrimaryKey(7) passes @PersonnelID = 7 to PK_PERSONNEL.
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_Personnel.Parameters.PersonnelID, PersonnelID);

			// The result is whatever LoadFromSql reports for the PK_PERSONNEL call. The method is
			// virtual so a subclass can replace the key lookup.
			return base.LoadFromSql("PK_PERSONNEL", parameters);
        }
		
		#region Parameters
		
		/// <summary>
		/// Holds one factory property per column. Each getter returns a new FbParameter on every
		/// access, so setting Direction, SourceColumn or a value on one command never changes
		/// another command or a later call.
		/// </summary>
		protected class Parameters
		{
            /// <summary>
            /// A size of 0 is used for the fixed-width types such as Integer, SmallInt, Date,
            /// TimeStamp and Binary. Only the VarChar parameters carry a length.
            /// </summary>
            public static FbParameter PersonnelID
            {
                get
                {
                    return new FbParameter("@PersonnelID", FbDbType.Integer, 0);
                }
            }
				
            /// <summary>
            /// VarChar length 50. The same length is used for the barcode, name, email and phone
            /// parameters below.
            /// </summary>
            public static FbParameter LOGINNAME
            {
                get
                {
                    return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50);
                }
            }
				
            /// <summary>
            /// This column gets the longer VarChar length of 255.
            /// </summary>
            public static FbParameter PASSWORDHASH
            {
                get
                {
                    return new FbParameter("@PASSWORDHASH", FbDbType.VarChar, 255);
                }
            }
				
            public static FbParameter PersonnelGroup_ID
            {
                get
                {
                    return new FbParameter("@PersonnelGroup_ID", FbDbType.Integer, 0);
                }
            }
				
            public static FbParameter PersonnelBarcode
            {
                get
                {
                    return new FbParameter("@PersonnelBarcode", FbDbType.VarChar, 50);
                }
            }
				
            public static FbParameter FirstName
            {
                get
                {
                    return new FbParameter("@FirstName", FbDbType.VarChar, 50);
                }
            }
				
            public static FbParameter LastName
            {
                get
                {
                    return new FbParameter("@LastName", FbDbType.VarChar, 50);
                }
            }
				
            public static FbParameter EmailAddress
            {
                get
                {
                    return new FbParameter("@EmailAddress", FbDbType.VarChar, 50);
                }
            }
				
            public static FbParameter PhoneNumber
            {
                get
                {
                    return new FbParameter("@PhoneNumber", FbDbType.VarChar, 50);
                }
            }
				
            public static FbParameter JobTitle_ID
            {
                get
                {
                    return new FbParameter("@JobTitle_ID", FbDbType.Integer, 0);
                }
            }
				
            /// <summary>
            /// SmallInt parameters pair with the short properties further down. AutoBarcode,
            /// ExcludeFromAssignments, IsSupervisor and IsTrainer all use this type.
            /// </summary>
            public static FbParameter AutoBarcode
            {
                get
                {
                    return new FbParameter("@AutoBarcode", FbDbType.SmallInt, 0);
                }
            }
				
            /// <summary>
            /// Binary with size 0 matches the byte[] Notes property. Notes is the one column with
            /// no string accessor.
            /// </summary>
            public static FbParameter Notes
            {
                get
                {
                    return new FbParameter("@Notes", FbDbType.Binary, 0);
                }
            }
				
            /// <summary>
            /// HireDate is typed as Date, while DateCreated and DateUpdated below use TimeStamp.
            /// </summary>
            public static FbParameter HireDate
            {
                get
                {
                    return new FbParameter("@HireDate", FbDbType.Date, 0);
                }
            }
				
            public static FbParameter Status_ID
            {
                get
                {
                    return new FbParameter("@Status_ID", FbDbType.Integer, 0);
                }
            }
				
            public static FbParameter Classification_ID
            {
                get
                {
                    return new FbParameter("@Classification_ID", FbDbType.Integer, 0);
                }
            }
				
            public static FbParameter SUPERVISOR_ID
            {
                get
                {
                    return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
                }
            }
				
            public static FbParameter DateCreated
            {
                get
                {
                    // TimeStamp is used for both creation and update columns, unlike the Date type
                    // used for HireDate.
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
				
            public static FbParameter JOBROLESUMMARY
            {
                get
                {
                    // The widest text parameter here, at 4096 characters. The id summary below is
                    // limited to 1024.
                    return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
                }
            }
				
            public static FbParameter JOBROLEIDSUMMARY
            {
                get
                {
                    // VarChar length 1024 for the id summary text.
                    return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
                }
            }
				
            public static FbParameter ExcludeFromAssignments
            {
                get
                {
                    return new FbParameter("@ExcludeFromAssignments", FbDbType.SmallInt, 0);
                }
            }
				
            public static FbParameter IsSupervisor
            {
                get
                {
                    return new FbParameter("@IsSupervisor", FbDbType.SmallInt, 0);
                }
            }
				
            public static FbParameter IsTrainer
            {
                get
                {
                    return new FbParameter("@IsTrainer", FbDbType.SmallInt, 0);
                }
            }
				
            public static FbParameter TransactionID
            {
                get
                {
                    // TransactionID is the last parameter defined. CreateParameters also adds it
                    // last, so it takes the final positional slot in the insert and update calls.
                    return new FbParameter("@TransactionID", FbDbType.Integer, 0);
                }
            }
	
		}	
		#endregion
		
		#region Properies
		
			/// <summary>
			/// Each typed property reads or writes the current row's column named by the matching
			/// ColumnNames constant through the base typed helpers. They are virtual so subclasses
			/// can intercept access, and the s_ setters route through them.
			/// </summary>
			public virtual int PersonnelID
			{
				get
				{			
					return base.Getint(ColumnNames.PersonnelID);
				}
				
				set
				{
					base.Setint(ColumnNames.PersonnelID, value);
				}
			}		
			
			/// <summary>
			/// String columns go through Getstring and Setstring. Their string twins below map null
			/// to an empty string and back.
			/// </summary>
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
			
			public virtual string PASSWORDHASH
			{
				get
				{			
					return base.Getstring(ColumnNames.PASSWORDHASH);
				}
				
				set
				{
					base.Setstring(ColumnNames.PASSWORDHASH, value);
				}
			}		
			
			public virtual int PersonnelGroup_ID
			{
				get
				{			
					return base.Getint(ColumnNames.PersonnelGroup_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.PersonnelGroup_ID, value);
				}
			}		
			
			public virtual string PersonnelBarcode
			{
				get
				{			
					return base.Getstring(ColumnNames.PersonnelBarcode);
				}
				
				set
				{
					base.Setstring(ColumnNames.PersonnelBarcode, value);
				}
			}		
			
			public virtual string FirstName
			{
				get
				{			
					return base.Getstring(ColumnNames.FirstName);
				}
				
				set
				{
					base.Setstring(ColumnNames.FirstName, value);
				}
			}		
			
			public virtual string LastName
			{
				get
				{			
					return base.Getstring(ColumnNames.LastName);
				}
				
				set
				{
					base.Setstring(ColumnNames.LastName, value);
				}
			}		
			
			public virtual string EmailAddress
			{
				get
				{			
					return base.Getstring(ColumnNames.EmailAddress);
				}
				
				set
				{
					base.Setstring(ColumnNames.EmailAddress, value);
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
			
			public virtual int JobTitle_ID
			{
				get
				{			
					return base.Getint(ColumnNames.JobTitle_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.JobTitle_ID, value);
				}
			}		
			
			/// <summary>
			/// The short properties hold the SmallInt columns, which include the flag-like
			/// IsSupervisor, IsTrainer and ExcludeFromAssignments. The code puts no limit on the
			/// values stored.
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
			
			/// <summary>
			/// Binary column exposed as byte[]. There is no s_Notes twin, and StringPropertyNames
			/// has no Notes entry to match.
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
			/// The DateTime columns HireDate, DateCreated and DateUpdated use the base GetDateTime
			/// and SetDateTime helpers.
			/// </summary>
			public virtual DateTime HireDate
			{
				get
				{			
					return base.GetDateTime(ColumnNames.HireDate);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.HireDate, value);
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
			
			public virtual int Classification_ID
			{
				get
				{			
					return base.Getint(ColumnNames.Classification_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.Classification_ID, value);
				}
			}		
			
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
			
			public virtual string JOBROLESUMMARY
			{
				get
				{			
					return base.Getstring(ColumnNames.JOBROLESUMMARY);
				}
				
				set
				{
					base.Setstring(ColumnNames.JOBROLESUMMARY, value);
				}
			}		
			
			public virtual string JOBROLEIDSUMMARY
			{
				get
				{			
					return base.Getstring(ColumnNames.JOBROLEIDSUMMARY);
				}
				
				set
				{
					base.Setstring(ColumnNames.JOBROLEIDSUMMARY, value);
				}
			}		
			
			public virtual short ExcludeFromAssignments
			{
				get
				{			
					return base.Getshort(ColumnNames.ExcludeFromAssignments);
				}
				
				set
				{
					base.Setshort(ColumnNames.ExcludeFromAssignments, value);
				}
			}		
			
			public virtual short IsSupervisor
			{
				get
				{			
					return base.Getshort(ColumnNames.IsSupervisor);
				}
				
				set
				{
					base.Setshort(ColumnNames.IsSupervisor, value);
				}
			}		
			
			public virtual short IsTrainer
			{
				get
				{			
					return base.Getshort(ColumnNames.IsTrainer);
				}
				
				set
				{
					base.Setshort(ColumnNames.IsTrainer, value);
				}
			}		
			
			public virtual int TransactionID
			{
				get
				{			
					return base.Getint(ColumnNames.TransactionID);
				}
				
				set
				{
					base.Setint(ColumnNames.TransactionID, value);
				}
			}		
			
			/// <summary>
			/// Each s_ property exposes a column as text. A null column reads as string.Empty, and
			/// assigning string.Empty stores a null. For example, s_Status_ID = "" nulls Status_ID,
			/// while "3" is converted by SetintAsString and then assigned through the typed
			/// Status_ID setter.
			/// </summary>
			public virtual string s_PersonnelID
			{
				get
				{			
					// The null check runs first, so GetintAsString is only reached for a column
					// that has a value.
					return ( this.IsColumnNull(ColumnNames.PersonnelID) ) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelID);
				}
				
				set
				{
					// The comparison is against string.Empty only. Any other string, including
					// whitespace, is handed to the conversion helper.
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.PersonnelID);
					else
						this.PersonnelID = base.SetintAsString(ColumnNames.PersonnelID, value);
				}
			}		
			
			public virtual string s_LOGINNAME
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.LOGINNAME) ) ? string.Empty : base.GetstringAsString(ColumnNames.LOGINNAME);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.LOGINNAME);
					else
						this.LOGINNAME = base.SetstringAsString(ColumnNames.LOGINNAME, value);
				}
			}		
			
			public virtual string s_PASSWORDHASH
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.PASSWORDHASH) ) ? string.Empty : base.GetstringAsString(ColumnNames.PASSWORDHASH);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.PASSWORDHASH);
					else
						this.PASSWORDHASH = base.SetstringAsString(ColumnNames.PASSWORDHASH, value);
				}
			}		
			
			public virtual string s_PersonnelGroup_ID
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.PersonnelGroup_ID) ) ? string.Empty : base.GetintAsString(ColumnNames.PersonnelGroup_ID);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.PersonnelGroup_ID);
					else
						this.PersonnelGroup_ID = base.SetintAsString(ColumnNames.PersonnelGroup_ID, value);
				}
			}		
			
			public virtual string s_PersonnelBarcode
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.PersonnelBarcode) ) ? string.Empty : base.GetstringAsString(ColumnNames.PersonnelBarcode);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.PersonnelBarcode);
					else
						this.PersonnelBarcode = base.SetstringAsString(ColumnNames.PersonnelBarcode, value);
				}
			}		
			
			public virtual string s_FirstName
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.FirstName) ) ? string.Empty : base.GetstringAsString(ColumnNames.FirstName);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.FirstName);
					else
						this.FirstName = base.SetstringAsString(ColumnNames.FirstName, value);
				}
			}		
			
			public virtual string s_LastName
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.LastName) ) ? string.Empty : base.GetstringAsString(ColumnNames.LastName);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.LastName);
					else
						this.LastName = base.SetstringAsString(ColumnNames.LastName, value);
				}
			}		
			
			public virtual string s_EmailAddress
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.EmailAddress) ) ? string.Empty : base.GetstringAsString(ColumnNames.EmailAddress);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.EmailAddress);
					else
						this.EmailAddress = base.SetstringAsString(ColumnNames.EmailAddress, value);
				}
			}		
			
			public virtual string s_PhoneNumber
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.PhoneNumber) ) ? string.Empty : base.GetstringAsString(ColumnNames.PhoneNumber);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.PhoneNumber);
					else
						this.PhoneNumber = base.SetstringAsString(ColumnNames.PhoneNumber, value);
				}
			}		
			
			public virtual string s_JobTitle_ID
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.JobTitle_ID) ) ? string.Empty : base.GetintAsString(ColumnNames.JobTitle_ID);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.JobTitle_ID);
					else
						this.JobTitle_ID = base.SetintAsString(ColumnNames.JobTitle_ID, value);
				}
			}		
			
			/// <summary>
			/// Short columns convert through GetshortAsString and SetshortAsString. Setting
			/// s_IsTrainer = "1" assigns 1 through IsTrainer, and "" nulls the column.
			/// </summary>
			public virtual string s_AutoBarcode
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.AutoBarcode) ) ? string.Empty : base.GetshortAsString(ColumnNames.AutoBarcode);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.AutoBarcode);
					else
						this.AutoBarcode = base.SetshortAsString(ColumnNames.AutoBarcode, value);
				}
			}		
			
			/// <summary>
			/// Date columns use GetDateTimeAsString and SetDateTimeAsString. As with the other s_
			/// properties, empty text stands for a null HireDate.
			/// </summary>
			public virtual string s_HireDate
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.HireDate) ) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HireDate);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.HireDate);
					else
						this.HireDate = base.SetDateTimeAsString(ColumnNames.HireDate, value);
				}
			}		
			
			public virtual string s_Status_ID
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.Status_ID) ) ? string.Empty : base.GetintAsString(ColumnNames.Status_ID);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.Status_ID);
					else
						this.Status_ID = base.SetintAsString(ColumnNames.Status_ID, value);
				}
			}		
			
			public virtual string s_Classification_ID
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.Classification_ID) ) ? string.Empty : base.GetintAsString(ColumnNames.Classification_ID);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.Classification_ID);
					else
						this.Classification_ID = base.SetintAsString(ColumnNames.Classification_ID, value);
				}
			}		
			
			public virtual string s_SUPERVISOR_ID
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.SUPERVISOR_ID) ) ? string.Empty : base.GetintAsString(ColumnNames.SUPERVISOR_ID);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.SUPERVISOR_ID);
					else
						this.SUPERVISOR_ID = base.SetintAsString(ColumnNames.SUPERVISOR_ID, value);
				}
			}		
			
			public virtual string s_DateCreated
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.DateCreated) ) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateCreated);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.DateCreated);
					else
						this.DateCreated = base.SetDateTimeAsString(ColumnNames.DateCreated, value);
				}
			}		
			
			public virtual string s_DateUpdated
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.DateUpdated) ) ? string.Empty : base.GetDateTimeAsString(ColumnNames.DateUpdated);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.DateUpdated);
					else
						this.DateUpdated = base.SetDateTimeAsString(ColumnNames.DateUpdated, value);
				}
			}		
			
			public virtual string s_JOBROLESUMMARY
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.JOBROLESUMMARY) ) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLESUMMARY);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.JOBROLESUMMARY);
					else
						this.JOBROLESUMMARY = base.SetstringAsString(ColumnNames.JOBROLESUMMARY, value);
				}
			}		
			
			public virtual string s_JOBROLEIDSUMMARY
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.JOBROLEIDSUMMARY) ) ? string.Empty : base.GetstringAsString(ColumnNames.JOBROLEIDSUMMARY);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.JOBROLEIDSUMMARY);
					else
						this.JOBROLEIDSUMMARY = base.SetstringAsString(ColumnNames.JOBROLEIDSUMMARY, value);
				}
			}		
			
			public virtual string s_ExcludeFromAssignments
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.ExcludeFromAssignments) ) ? string.Empty : base.GetshortAsString(ColumnNames.ExcludeFromAssignments);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.ExcludeFromAssignments);
					else
						this.ExcludeFromAssignments = base.SetshortAsString(ColumnNames.ExcludeFromAssignments, value);
				}
			}		
			
			public virtual string s_IsSupervisor
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.IsSupervisor) ) ? string.Empty : base.GetshortAsString(ColumnNames.IsSupervisor);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.IsSupervisor);
					else
						this.IsSupervisor = base.SetshortAsString(ColumnNames.IsSupervisor, value);
				}
			}		
			
			public virtual string s_IsTrainer
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.IsTrainer) ) ? string.Empty : base.GetshortAsString(ColumnNames.IsTrainer);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.IsTrainer);
					else
						this.IsTrainer = base.SetshortAsString(ColumnNames.IsTrainer, value);
				}
			}		
			
			/// <summary>
			/// Last of the string accessors. The typed TransactionID setter receives the converted
			/// int.
			/// </summary>
			public virtual string s_TransactionID
			{
				get
				{			
					return ( this.IsColumnNull(ColumnNames.TransactionID) ) ? string.Empty : base.GetintAsString(ColumnNames.TransactionID);
				}
				
				set
				{
					if ( string.Empty == value )
						this.SetColumnNull(ColumnNames.TransactionID);
					else
						this.TransactionID = base.SetintAsString(ColumnNames.TransactionID, value);
				}
			}		
			

		#endregion

		#region ColumnNames
		
        /// <summary>
        /// Database column names for the table. Every other part of this class refers to columns
        /// through these constants, so a column rename needs only a change here.
        /// </summary>
        public class ColumnNames
        {  
			/// <summary>
			/// Each constant's value equals the property name, so the two lookup tables below map
			/// every name to itself.
			/// </summary>
			public const string PersonnelID = "PersonnelID";
			public const string LOGINNAME = "LOGINNAME";
			public const string PASSWORDHASH = "PASSWORDHASH";
			public const string PersonnelGroup_ID = "PersonnelGroup_ID";
			public const string PersonnelBarcode = "PersonnelBarcode";
			public const string FirstName = "FirstName";
			public const string LastName = "LastName";
			public const string EmailAddress = "EmailAddress";
			public const string PhoneNumber = "PhoneNumber";
			public const string JobTitle_ID = "JobTitle_ID";
			public const string AutoBarcode = "AutoBarcode";
			public const string Notes = "Notes";
			public const string HireDate = "HireDate";
			public const string Status_ID = "Status_ID";
			public const string Classification_ID = "Classification_ID";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string ExcludeFromAssignments = "ExcludeFromAssignments";
			public const string IsSupervisor = "IsSupervisor";
			public const string IsTrainer = "IsTrainer";
			public const string TransactionID = "TransactionID";
	
            /// <summary>
            /// Translates a column name to its property name using a lookup table built on the
            /// first call. For example, ToPropertyName("HireDate") returns "HireDate".
            /// </summary>
            static public string ToPropertyName(string columnName)
            {
				// The table is filled only once and then stays in place for the life of the
				// process.
				if(ht == null)
				{
					ht = new Hashtable();
					
						// Keys are ColumnNames constants and values are PropertyNames constants. A
						// new column needs an entry here as well as in ToColumnName.
						ht[PersonnelID] = _Personnel.PropertyNames.PersonnelID;
						ht[LOGINNAME] = _Personnel.PropertyNames.LOGINNAME;
						ht[PASSWORDHASH] = _Personnel.PropertyNames.PASSWORDHASH;
						ht[PersonnelGroup_ID] = _Personnel.PropertyNames.PersonnelGroup_ID;
						ht[PersonnelBarcode] = _Personnel.PropertyNames.PersonnelBarcode;
						ht[FirstName] = _Personnel.PropertyNames.FirstName;
						ht[LastName] = _Personnel.PropertyNames.LastName;
						ht[EmailAddress] = _Personnel.PropertyNames.EmailAddress;
						ht[PhoneNumber] = _Personnel.PropertyNames.PhoneNumber;
						ht[JobTitle_ID] = _Personnel.PropertyNames.JobTitle_ID;
						ht[AutoBarcode] = _Personnel.PropertyNames.AutoBarcode;
						ht[Notes] = _Personnel.PropertyNames.Notes;
						ht[HireDate] = _Personnel.PropertyNames.HireDate;
						ht[Status_ID] = _Personnel.PropertyNames.Status_ID;
						ht[Classification_ID] = _Personnel.PropertyNames.Classification_ID;
						ht[SUPERVISOR_ID] = _Personnel.PropertyNames.SUPERVISOR_ID;
						ht[DateCreated] = _Personnel.PropertyNames.DateCreated;
						ht[DateUpdated] = _Personnel.PropertyNames.DateUpdated;
						ht[JOBROLESUMMARY] = _Personnel.PropertyNames.JOBROLESUMMARY;
						ht[JOBROLEIDSUMMARY] = _Personnel.PropertyNames.JOBROLEIDSUMMARY;
						ht[ExcludeFromAssignments] = _Personnel.PropertyNames.ExcludeFromAssignments;
						ht[IsSupervisor] = _Personnel.PropertyNames.IsSupervisor;
						ht[IsTrainer] = _Personnel.PropertyNames.IsTrainer;
						ht[TransactionID] = _Personnel.PropertyNames.TransactionID;
				}
				// The Hashtable indexer returns null for a key it does not hold, so an unknown or
				// differently cased name yields null rather than an exception.
				return (string)ht[columnName];
			}

			/// <summary>
			/// The static field is shared by every _Personnel instance and every subclass.
			/// </summary>
			static private Hashtable ht = null; 			
        }
        #endregion
        
		#region PropertyNames
		
        /// <summary>
        /// Property names for each column. ToColumnName reverses ToPropertyName with its own
        /// separate lookup table.
        /// </summary>
        public class PropertyNames
        {  
			public const string PersonnelID = "PersonnelID";
			public const string LOGINNAME = "LOGINNAME";
			public const string PASSWORDHASH = "PASSWORDHASH";
			public const string PersonnelGroup_ID = "PersonnelGroup_ID";
			public const string PersonnelBarcode = "PersonnelBarcode";
			public const string FirstName = "FirstName";
			public const string LastName = "LastName";
			public const string EmailAddress = "EmailAddress";
			public const string PhoneNumber = "PhoneNumber";
			public const string JobTitle_ID = "JobTitle_ID";
			public const string AutoBarcode = "AutoBarcode";
			public const string Notes = "Notes";
			public const string HireDate = "HireDate";
			public const string Status_ID = "Status_ID";
			public const string Classification_ID = "Classification_ID";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string DateCreated = "DateCreated";
			public const string DateUpdated = "DateUpdated";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string ExcludeFromAssignments = "ExcludeFromAssignments";
			public const string IsSupervisor = "IsSupervisor";
			public const string IsTrainer = "IsTrainer";
			public const string TransactionID = "TransactionID";
	
            /// <summary>
            /// Same lazy pattern as ToPropertyName but keyed by property name. For example,
            /// ToColumnName("LastName") returns "LastName", and an unknown name returns null.
            /// </summary>
            static public string ToColumnName(string propertyName)
            {
				if(ht == null)
				{
					ht = new Hashtable();
					
						// Keys are the PropertyNames constants and values are the ColumnNames
						// constants.
						ht[PersonnelID] = _Personnel.ColumnNames.PersonnelID;
						ht[LOGINNAME] = _Personnel.ColumnNames.LOGINNAME;
						ht[PASSWORDHASH] = _Personnel.ColumnNames.PASSWORDHASH;
						ht[PersonnelGroup_ID] = _Personnel.ColumnNames.PersonnelGroup_ID;
						ht[PersonnelBarcode] = _Personnel.ColumnNames.PersonnelBarcode;
						ht[FirstName] = _Personnel.ColumnNames.FirstName;
						ht[LastName] = _Personnel.ColumnNames.LastName;
						ht[EmailAddress] = _Personnel.ColumnNames.EmailAddress;
						ht[PhoneNumber] = _Personnel.ColumnNames.PhoneNumber;
						ht[JobTitle_ID] = _Personnel.ColumnNames.JobTitle_ID;
						ht[AutoBarcode] = _Personnel.ColumnNames.AutoBarcode;
						ht[Notes] = _Personnel.ColumnNames.Notes;
						ht[HireDate] = _Personnel.ColumnNames.HireDate;
						ht[Status_ID] = _Personnel.ColumnNames.Status_ID;
						ht[Classification_ID] = _Personnel.ColumnNames.Classification_ID;
						ht[SUPERVISOR_ID] = _Personnel.ColumnNames.SUPERVISOR_ID;
						ht[DateCreated] = _Personnel.ColumnNames.DateCreated;
						ht[DateUpdated] = _Personnel.ColumnNames.DateUpdated;
						ht[JOBROLESUMMARY] = _Personnel.ColumnNames.JOBROLESUMMARY;
						ht[JOBROLEIDSUMMARY] = _Personnel.ColumnNames.JOBROLEIDSUMMARY;
						ht[ExcludeFromAssignments] = _Personnel.ColumnNames.ExcludeFromAssignments;
						ht[IsSupervisor] = _Personnel.ColumnNames.IsSupervisor;
						ht[IsTrainer] = _Personnel.ColumnNames.IsTrainer;
						ht[TransactionID] = _Personnel.ColumnNames.TransactionID;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// This table is separate from the one in ColumnNames, and each table is built on its
			/// own first use.
			/// </summary>
			static private Hashtable ht = null; 			
        }
        #endregion
        
		#region StringPropertyNames
		
        /// <summary>
        /// Names of the s_ string properties, each formed by adding the s_ prefix. Notes has no
        /// entry because it has no string accessor.
        /// </summary>
        public class StringPropertyNames
        {  
			public const string PersonnelID = "s_PersonnelID";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string PASSWORDHASH = "s_PASSWORDHASH";
			public const string PersonnelGroup_ID = "s_PersonnelGroup_ID";
			public const string PersonnelBarcode = "s_PersonnelBarcode";
			public const string FirstName = "s_FirstName";
			public const string LastName = "s_LastName";
			public const string EmailAddress = "s_EmailAddress";
			public const string PhoneNumber = "s_PhoneNumber";
			public const string JobTitle_ID = "s_JobTitle_ID";
			public const string AutoBarcode = "s_AutoBarcode";
			public const string HireDate = "s_HireDate";
			public const string Status_ID = "s_Status_ID";
			public const string Classification_ID = "s_Classification_ID";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
			public const string DateCreated = "s_DateCreated";
			public const string DateUpdated = "s_DateUpdated";
			public const string JOBROLESUMMARY = "s_JOBROLESUMMARY";
			public const string JOBROLEIDSUMMARY = "s_JOBROLEIDSUMMARY";
			public const string ExcludeFromAssignments = "s_ExcludeFromAssignments";
			public const string IsSupervisor = "s_IsSupervisor";
			public const string IsTrainer = "s_IsTrainer";
			public const string TransactionID = "s_TransactionID";
	
        }
        #endregion
        

		#region UpdateCommand
        /// <summary>
        /// Builds the insert command for PI_PERSONNEL. Parameters are mapped to row columns and
        /// read from the current row version.
        /// </summary>
        protected override IDbCommand GetInsertCommand()
        {
            FbCommand cmd = new FbCommand();
            // With CommandType set to StoredProcedure, the text is still a full EXECUTE PROCEDURE
            // statement.
            cmd.CommandType = CommandType.StoredProcedure;
            // The question marks are bound by position to the parameters CreateParameters adds.
            // Adding, removing or reordering a column means changing this call, the update call
            // and CreateParameters together.
            cmd.CommandText = "EXECUTE PROCEDURE PI_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            // CreateParameters returns the same command, and the result is not needed here.
            CreateParameters(cmd);
            // The parameter is looked up by name in the command's collection. Marking it
            // InputOutput lets a value the procedure returns for it flow back into the PersonnelID
            // column it is mapped to.
            cmd.Parameters[_Personnel.Parameters.PersonnelID.ParameterName].Direction =  System.Data.ParameterDirection.InputOutput;
			return cmd;   	
        }
		
		 /// <summary>
		 /// Update uses the same 24-parameter layout as insert, but every parameter stays
		 /// input-only. The procedure receives PersonnelID from the current row.
		 /// </summary>
		 protected override IDbCommand GetUpdateCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PU_PERSONNEL (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
            // Shares CreateParameters with the insert command, so the two calls always send
            // parameters in the same order.
            CreateParameters(cmd);
			return cmd;   	
        }
		
		 /// <summary>
		 /// Delete sends only the key, taken from the current version of the row's PersonnelID
		 /// column.
		 /// </summary>
		 protected override IDbCommand GetDeleteCommand()
        {
            FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "EXECUTE PROCEDURE PD_PERSONNEL (?)";
            FbParameter p;
              
			// The Add overload that takes a parameter returns it, which lets the mapping lines
			// below configure the object now held by the command.
			p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelID);
			p.SourceColumn = ColumnNames.PersonnelID;
			// The Current version is used, as in CreateParameters, so the key is read from the
			// row's current values.
			p.SourceVersion = DataRowVersion.Current;

			return cmd;
        }
        #endregion

    	#region Helper Functions
		/// <summary>
		/// Adds one parameter per column in a fixed order that the positional placeholders in the
		/// insert and update calls depend on. Each parameter is mapped by SourceColumn and reads
		/// the Current row version.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
        {

				FbParameter p;
						
				
				// PersonnelID goes first and fills the first placeholder. The insert command later
				// switches this parameter to InputOutput by its name.
				p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelID);
				p.SourceColumn = ColumnNames.PersonnelID;
				// Every parameter here reads DataRowVersion.Current, so edited values are what the
				// procedures receive.
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.LOGINNAME);
				p.SourceColumn = ColumnNames.LOGINNAME;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.PASSWORDHASH);
				p.SourceColumn = ColumnNames.PASSWORDHASH;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelGroup_ID);
				p.SourceColumn = ColumnNames.PersonnelGroup_ID;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.PersonnelBarcode);
				p.SourceColumn = ColumnNames.PersonnelBarcode;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.FirstName);
				p.SourceColumn = ColumnNames.FirstName;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.LastName);
				p.SourceColumn = ColumnNames.LastName;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.EmailAddress);
				p.SourceColumn = ColumnNames.EmailAddress;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.PhoneNumber);
				p.SourceColumn = ColumnNames.PhoneNumber;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.JobTitle_ID);
				p.SourceColumn = ColumnNames.JobTitle_ID;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.AutoBarcode);
				p.SourceColumn = ColumnNames.AutoBarcode;
				p.SourceVersion = DataRowVersion.Current;
				
				// The byte array from the Notes column is passed as the Binary parameter.
				p = cmd.Parameters.Add(_Personnel.Parameters.Notes);
				p.SourceColumn = ColumnNames.Notes;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.HireDate);
				p.SourceColumn = ColumnNames.HireDate;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.Status_ID);
				p.SourceColumn = ColumnNames.Status_ID;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.Classification_ID);
				p.SourceColumn = ColumnNames.Classification_ID;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.SUPERVISOR_ID);
				p.SourceColumn = ColumnNames.SUPERVISOR_ID;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.DateCreated);
				p.SourceColumn = ColumnNames.DateCreated;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.DateUpdated);
				p.SourceColumn = ColumnNames.DateUpdated;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.JOBROLESUMMARY);
				p.SourceColumn = ColumnNames.JOBROLESUMMARY;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.JOBROLEIDSUMMARY);
				p.SourceColumn = ColumnNames.JOBROLEIDSUMMARY;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.ExcludeFromAssignments);
				p.SourceColumn = ColumnNames.ExcludeFromAssignments;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.IsSupervisor);
				p.SourceColumn = ColumnNames.IsSupervisor;
				p.SourceVersion = DataRowVersion.Current;
				
				p = cmd.Parameters.Add(_Personnel.Parameters.IsTrainer);
				p.SourceColumn = ColumnNames.IsTrainer;
				p.SourceVersion = DataRowVersion.Current;
				
				// TransactionID is added last, which matches the final placeholder position.
				p = cmd.Parameters.Add(_Personnel.Parameters.TransactionID);
				p.SourceColumn = ColumnNames.TransactionID;
				p.SourceVersion = DataRowVersion.Current;
				

		// Returns the command passed in, with its parameter collection filled.
		return cmd;
		}
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions on the owning entity's Query. Every column property returns one
		/// WhereParameter that is created and registered on first access, while TearOff registers a
		/// new one on each access.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so each column parameter can register itself on that entity's
			/// Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// The tear-off object is created on first access and reused after that. Its properties
			/// are the ones that actually add parameters.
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
			/// Each property here creates a WhereParameter for its column, adds it to the entity's
			/// Query, and returns it. Reading the same property twice adds two conditions on that
			/// column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PersonnelID
				{
					get
					{
						// Uses the column name and a new FbParameter with the column's type and
						// size, so the filter is typed the same way as the insert and update
						// parameters.
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.PersonnelID, _Personnel.Parameters.PersonnelID);
						// Registration happens in the getter, so merely reading the property
						// changes the query.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.LOGINNAME, _Personnel.Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PASSWORDHASH
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.PASSWORDHASH, _Personnel.Parameters.PASSWORDHASH);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PersonnelGroup_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.PersonnelGroup_ID, _Personnel.Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PersonnelBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.PersonnelBarcode, _Personnel.Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter FirstName
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.FirstName, _Personnel.Parameters.FirstName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter LastName
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.LastName, _Personnel.Parameters.LastName);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter EmailAddress
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.EmailAddress, _Personnel.Parameters.EmailAddress);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter PhoneNumber
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.PhoneNumber, _Personnel.Parameters.PhoneNumber);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JobTitle_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.JobTitle_ID, _Personnel.Parameters.JobTitle_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter AutoBarcode
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.AutoBarcode, _Personnel.Parameters.AutoBarcode);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Notes
				{
					get
					{
						// A condition on the Binary Notes column is built the same way as on any
						// other column.
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.Notes, _Personnel.Parameters.Notes);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter HireDate
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.HireDate, _Personnel.Parameters.HireDate);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Status_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.Status_ID, _Personnel.Parameters.Status_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter Classification_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.Classification_ID, _Personnel.Parameters.Classification_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.SUPERVISOR_ID, _Personnel.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateCreated
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.DateCreated, _Personnel.Parameters.DateCreated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter DateUpdated
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.DateUpdated, _Personnel.Parameters.DateUpdated);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JOBROLESUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.JOBROLESUMMARY, _Personnel.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.JOBROLEIDSUMMARY, _Personnel.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter ExcludeFromAssignments
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.ExcludeFromAssignments, _Personnel.Parameters.ExcludeFromAssignments);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsSupervisor
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.IsSupervisor, _Personnel.Parameters.IsSupervisor);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter IsTrainer
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.IsTrainer, _Personnel.Parameters.IsTrainer);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				public WhereParameter TransactionID
				{
					get
					{
						WhereParameter where = new WhereParameter(_Personnel.ColumnNames.TransactionID, _Personnel.Parameters.TransactionID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
			
				/// <summary>
				/// Back-reference used to reach the clause's entity and its Query.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Returns the cached condition for this column, so repeated access adds it to the
			/// Query only once. A second, independent condition on the same column has to come from
			/// TearOff.
			/// </summary>
			public WhereParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						// The first access registers the parameter through TearOff, and the result
						// is cached until WhereClauseReset.
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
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
		
			public WhereParameter PASSWORDHASH
			{
				get
				{
					if(_PASSWORDHASH_W == null)
					{
						_PASSWORDHASH_W = TearOff.PASSWORDHASH;
					}

					return _PASSWORDHASH_W;
				}
			}
		
			public WhereParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}
		
			public WhereParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}
		
			public WhereParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}
		
			public WhereParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}
		
			public WhereParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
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
		
			public WhereParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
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
		
			public WhereParameter HireDate
			{
				get
				{
					if(_HireDate_W == null)
					{
						_HireDate_W = TearOff.HireDate;
					}

					return _HireDate_W;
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
		
			public WhereParameter Classification_ID
			{
				get
				{
					if(_Classification_ID_W == null)
					{
						_Classification_ID_W = TearOff.Classification_ID;
					}

					return _Classification_ID_W;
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
		
			public WhereParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}

					return _JOBROLESUMMARY_W;
				}
			}
		
			public WhereParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}

					return _JOBROLEIDSUMMARY_W;
				}
			}
		
			public WhereParameter ExcludeFromAssignments
			{
				get
				{
					if(_ExcludeFromAssignments_W == null)
					{
						_ExcludeFromAssignments_W = TearOff.ExcludeFromAssignments;
					}

					return _ExcludeFromAssignments_W;
				}
			}
		
			public WhereParameter IsSupervisor
			{
				get
				{
					if(_IsSupervisor_W == null)
					{
						_IsSupervisor_W = TearOff.IsSupervisor;
					}

					return _IsSupervisor_W;
				}
			}
		
			public WhereParameter IsTrainer
			{
				get
				{
					if(_IsTrainer_W == null)
					{
						_IsTrainer_W = TearOff.IsTrainer;
					}

					return _IsTrainer_W;
				}
			}
		
			public WhereParameter TransactionID
			{
				get
				{
					if(_TransactionID_W == null)
					{
						_TransactionID_W = TearOff.TransactionID;
					}

					return _TransactionID_W;
				}
			}
		
			/// <summary>
			/// Clears every cached condition and then flushes the Query's where parameters. After
			/// this, the next column access registers a fresh parameter.
			/// </summary>
			public void WhereClauseReset()
			{
			
				// Without these nulls, later access would return parameters that are no longer in
				// the flushed Query.
				this._PersonnelID_W = null;
				this._LOGINNAME_W = null;
				this._PASSWORDHASH_W = null;
				this._PersonnelGroup_ID_W = null;
				this._PersonnelBarcode_W = null;
				this._FirstName_W = null;
				this._LastName_W = null;
				this._EmailAddress_W = null;
				this._PhoneNumber_W = null;
				this._JobTitle_ID_W = null;
				this._AutoBarcode_W = null;
				this._Notes_W = null;
				this._HireDate_W = null;
				this._Status_ID_W = null;
				this._Classification_ID_W = null;
				this._SUPERVISOR_ID_W = null;
				this._DateCreated_W = null;
				this._DateUpdated_W = null;
				this._JOBROLESUMMARY_W = null;
				this._JOBROLEIDSUMMARY_W = null;
				this._ExcludeFromAssignments_W = null;
				this._IsSupervisor_W = null;
				this._IsTrainer_W = null;
				this._TransactionID_W = null;
				

				// This removes all where parameters from the Query, including any added through
				// TearOff, not only the cached ones.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read.
			/// </summary>
			private WhereParameter _PersonnelID_W = null;
			
			private WhereParameter _LOGINNAME_W = null;
			
			private WhereParameter _PASSWORDHASH_W = null;
			
			private WhereParameter _PersonnelGroup_ID_W = null;
			
			private WhereParameter _PersonnelBarcode_W = null;
			
			private WhereParameter _FirstName_W = null;
			
			private WhereParameter _LastName_W = null;
			
			private WhereParameter _EmailAddress_W = null;
			
			private WhereParameter _PhoneNumber_W = null;
			
			private WhereParameter _JobTitle_ID_W = null;
			
			private WhereParameter _AutoBarcode_W = null;
			
			private WhereParameter _Notes_W = null;
			
			private WhereParameter _HireDate_W = null;
			
			private WhereParameter _Status_ID_W = null;
			
			private WhereParameter _Classification_ID_W = null;
			
			private WhereParameter _SUPERVISOR_ID_W = null;
			
			private WhereParameter _DateCreated_W = null;
			
			private WhereParameter _DateUpdated_W = null;
			
			private WhereParameter _JOBROLESUMMARY_W = null;
			
			private WhereParameter _JOBROLEIDSUMMARY_W = null;
			
			private WhereParameter _ExcludeFromAssignments_W = null;
			
			private WhereParameter _IsSupervisor_W = null;
			
			private WhereParameter _IsTrainer_W = null;
			
			private WhereParameter _TransactionID_W = null;

			/// <summary>
			/// The entity whose Query receives the parameters, set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// The clause is created on first access and then reused, so cached conditions persist
		/// across calls until FlushData clears this field.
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
		/// This field is cleared in FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause but registers AggregateParameter objects through
		/// AddAggregateParameter. It uses the same lazy caching and reset rules.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// The entity is kept so aggregate parameters can be added to its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Created once per clause. Each property on it adds a new aggregate parameter every
			/// time it is read.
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
			/// Each getter builds an AggregateParameter from the column name and a new typed
			/// FbParameter, then registers it on the Query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter PersonnelID
				{
					get
					{
						// The aggregate is typed with the same factory parameter as the column's
						// filter and update parameters.
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.PersonnelID, _Personnel.Parameters.PersonnelID);
						// Registration happens in the getter, so each read adds another aggregate
						// for this column.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.LOGINNAME, _Personnel.Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PASSWORDHASH
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.PASSWORDHASH, _Personnel.Parameters.PASSWORDHASH);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PersonnelGroup_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.PersonnelGroup_ID, _Personnel.Parameters.PersonnelGroup_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PersonnelBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.PersonnelBarcode, _Personnel.Parameters.PersonnelBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter FirstName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.FirstName, _Personnel.Parameters.FirstName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter LastName
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.LastName, _Personnel.Parameters.LastName);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter EmailAddress
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.EmailAddress, _Personnel.Parameters.EmailAddress);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter PhoneNumber
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.PhoneNumber, _Personnel.Parameters.PhoneNumber);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter JobTitle_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.JobTitle_ID, _Personnel.Parameters.JobTitle_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter AutoBarcode
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.AutoBarcode, _Personnel.Parameters.AutoBarcode);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Notes
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.Notes, _Personnel.Parameters.Notes);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter HireDate
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.HireDate, _Personnel.Parameters.HireDate);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Status_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.Status_ID, _Personnel.Parameters.Status_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter Classification_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.Classification_ID, _Personnel.Parameters.Classification_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.SUPERVISOR_ID, _Personnel.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateCreated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.DateCreated, _Personnel.Parameters.DateCreated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter DateUpdated
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.DateUpdated, _Personnel.Parameters.DateUpdated);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter JOBROLESUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.JOBROLESUMMARY, _Personnel.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.JOBROLEIDSUMMARY, _Personnel.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter ExcludeFromAssignments
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.ExcludeFromAssignments, _Personnel.Parameters.ExcludeFromAssignments);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsSupervisor
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.IsSupervisor, _Personnel.Parameters.IsSupervisor);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter IsTrainer
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.IsTrainer, _Personnel.Parameters.IsTrainer);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				public AggregateParameter TransactionID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_Personnel.ColumnNames.TransactionID, _Personnel.Parameters.TransactionID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
			
				/// <summary>
				/// Back-reference to the owning clause and, through it, to the entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cache fields keep the _W suffix even though they hold AggregateParameter
			/// objects. The first read registers the parameter, and later reads return the same
			/// one.
			/// </summary>
			public AggregateParameter PersonnelID
			{
				get
				{
					if(_PersonnelID_W == null)
					{
						_PersonnelID_W = TearOff.PersonnelID;
					}

					return _PersonnelID_W;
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
		
			public AggregateParameter PASSWORDHASH
			{
				get
				{
					if(_PASSWORDHASH_W == null)
					{
						_PASSWORDHASH_W = TearOff.PASSWORDHASH;
					}

					return _PASSWORDHASH_W;
				}
			}
		
			public AggregateParameter PersonnelGroup_ID
			{
				get
				{
					if(_PersonnelGroup_ID_W == null)
					{
						_PersonnelGroup_ID_W = TearOff.PersonnelGroup_ID;
					}

					return _PersonnelGroup_ID_W;
				}
			}
		
			public AggregateParameter PersonnelBarcode
			{
				get
				{
					if(_PersonnelBarcode_W == null)
					{
						_PersonnelBarcode_W = TearOff.PersonnelBarcode;
					}

					return _PersonnelBarcode_W;
				}
			}
		
			public AggregateParameter FirstName
			{
				get
				{
					if(_FirstName_W == null)
					{
						_FirstName_W = TearOff.FirstName;
					}

					return _FirstName_W;
				}
			}
		
			public AggregateParameter LastName
			{
				get
				{
					if(_LastName_W == null)
					{
						_LastName_W = TearOff.LastName;
					}

					return _LastName_W;
				}
			}
		
			public AggregateParameter EmailAddress
			{
				get
				{
					if(_EmailAddress_W == null)
					{
						_EmailAddress_W = TearOff.EmailAddress;
					}

					return _EmailAddress_W;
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
		
			public AggregateParameter JobTitle_ID
			{
				get
				{
					if(_JobTitle_ID_W == null)
					{
						_JobTitle_ID_W = TearOff.JobTitle_ID;
					}

					return _JobTitle_ID_W;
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
		
			public AggregateParameter HireDate
			{
				get
				{
					if(_HireDate_W == null)
					{
						_HireDate_W = TearOff.HireDate;
					}

					return _HireDate_W;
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
		
			public AggregateParameter Classification_ID
			{
				get
				{
					if(_Classification_ID_W == null)
					{
						_Classification_ID_W = TearOff.Classification_ID;
					}

					return _Classification_ID_W;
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
		
			public AggregateParameter JOBROLESUMMARY
			{
				get
				{
					if(_JOBROLESUMMARY_W == null)
					{
						_JOBROLESUMMARY_W = TearOff.JOBROLESUMMARY;
					}

					return _JOBROLESUMMARY_W;
				}
			}
		
			public AggregateParameter JOBROLEIDSUMMARY
			{
				get
				{
					if(_JOBROLEIDSUMMARY_W == null)
					{
						_JOBROLEIDSUMMARY_W = TearOff.JOBROLEIDSUMMARY;
					}

					return _JOBROLEIDSUMMARY_W;
				}
			}
		
			public AggregateParameter ExcludeFromAssignments
			{
				get
				{
					if(_ExcludeFromAssignments_W == null)
					{
						_ExcludeFromAssignments_W = TearOff.ExcludeFromAssignments;
					}

					return _ExcludeFromAssignments_W;
				}
			}
		
			public AggregateParameter IsSupervisor
			{
				get
				{
					if(_IsSupervisor_W == null)
					{
						_IsSupervisor_W = TearOff.IsSupervisor;
					}

					return _IsSupervisor_W;
				}
			}
		
			public AggregateParameter IsTrainer
			{
				get
				{
					if(_IsTrainer_W == null)
					{
						_IsTrainer_W = TearOff.IsTrainer;
					}

					return _IsTrainer_W;
				}
			}
		
			public AggregateParameter TransactionID
			{
				get
				{
					if(_TransactionID_W == null)
					{
						_TransactionID_W = TearOff.TransactionID;
					}

					return _TransactionID_W;
				}
			}
		
			/// <summary>
			/// Nulls every cached aggregate and then flushes the Query's aggregate parameters,
			/// including any added through TearOff.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._PersonnelID_W = null;
				this._LOGINNAME_W = null;
				this._PASSWORDHASH_W = null;
				this._PersonnelGroup_ID_W = null;
				this._PersonnelBarcode_W = null;
				this._FirstName_W = null;
				this._LastName_W = null;
				this._EmailAddress_W = null;
				this._PhoneNumber_W = null;
				this._JobTitle_ID_W = null;
				this._AutoBarcode_W = null;
				this._Notes_W = null;
				this._HireDate_W = null;
				this._Status_ID_W = null;
				this._Classification_ID_W = null;
				this._SUPERVISOR_ID_W = null;
				this._DateCreated_W = null;
				this._DateUpdated_W = null;
				this._JOBROLESUMMARY_W = null;
				this._JOBROLEIDSUMMARY_W = null;
				this._ExcludeFromAssignments_W = null;
				this._IsSupervisor_W = null;
				this._IsTrainer_W = null;
				this._TransactionID_W = null;
				

				// The cached fields are cleared first, so no property still hands out a flushed
				// parameter.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// One cache slot per column, filled on first read and cleared by AggregateClauseReset.
			/// </summary>
			private AggregateParameter _PersonnelID_W = null;
			
			private AggregateParameter _LOGINNAME_W = null;
			
			private AggregateParameter _PASSWORDHASH_W = null;
			
			private AggregateParameter _PersonnelGroup_ID_W = null;
			
			private AggregateParameter _PersonnelBarcode_W = null;
			
			private AggregateParameter _FirstName_W = null;
			
			private AggregateParameter _LastName_W = null;
			
			private AggregateParameter _EmailAddress_W = null;
			
			private AggregateParameter _PhoneNumber_W = null;
			
			private AggregateParameter _JobTitle_ID_W = null;
			
			private AggregateParameter _AutoBarcode_W = null;
			
			private AggregateParameter _Notes_W = null;
			
			private AggregateParameter _HireDate_W = null;
			
			private AggregateParameter _Status_ID_W = null;
			
			private AggregateParameter _Classification_ID_W = null;
			
			private AggregateParameter _SUPERVISOR_ID_W = null;
			
			private AggregateParameter _DateCreated_W = null;
			
			private AggregateParameter _DateUpdated_W = null;
			
			private AggregateParameter _JOBROLESUMMARY_W = null;
			
			private AggregateParameter _JOBROLEIDSUMMARY_W = null;
			
			private AggregateParameter _ExcludeFromAssignments_W = null;
			
			private AggregateParameter _IsSupervisor_W = null;
			
			private AggregateParameter _IsTrainer_W = null;
			
			private AggregateParameter _TransactionID_W = null;

			/// <summary>
			/// Set once in the constructor. All registrations go to this entity's Query.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// The aggregate clause is built lazily, like Where, and is dropped by FlushData.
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
		/// Cleared in FlushData together with the where clause field.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

	}
}
