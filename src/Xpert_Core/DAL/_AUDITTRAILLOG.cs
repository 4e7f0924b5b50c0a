/*
 * Maps rows of the audit trail table onto a typed entity built on a Firebird base class. The
 * constructor points the base entity at the table. Typed properties read and write row columns by
 * name, and the s_ string properties convert those values to and from text, with an empty string
 * standing for a database null. Where and Aggregate lazily build filter and aggregate parameters
 * and register them on the entity's Query; FlushData drops both cached clause objects. Inserts,
 * updates and deletes are stored-procedure calls whose parameters are bound to row columns through
 * SourceColumn.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so a concrete subclass is what gets created; every column-facing member is virtual
	/// so that subclass can override it. All column access goes through the ColumnNames constants,
	/// so renaming a column means changing only those strings.
	/// </summary>
	public abstract class _AUDITTRAILLOG : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets up the base entity before any load or save: both the table the queries read from
		/// and the table the rows map to are the same name here.
		/// </summary>
		public _AUDITTRAILLOG()
		{
			// QuerySource and MappingName are both set to the same table name, so dynamic queries
			// and row mapping refer to one table; changing one without the other would split them.
			this.QuerySource = "AUDITTRAILLOG";
			this.MappingName = "AUDITTRAILLOG";
			// Firebird SQL dialect 3 is the dialect in which double-quoted identifiers and the
			// full date and time types are available.
			this.Dialect = 3;
		}

		/// <summary>
		/// Adds no behavior of its own; it only forwards to the base, giving subclasses one more
		/// virtual point to hook.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
		}
		
		/// <summary>
		/// Resets the entity's loaded data and its cached query builders together.
		/// </summary>
		public override void FlushData()
		{
			// Nulling both clause fields makes the lazy Where and Aggregate getters build fresh
			// objects on next access; without this, clause objects holding WhereParameter or
			// AggregateParameter references from before the flush would be handed out again.
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		/// <summary>
		/// Loads every row through the list stored procedure; the boolean result comes straight
		/// from LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			// The parameter dictionary is passed as null rather than empty, because the list
			// procedure takes no arguments.
			return base.LoadFromSql("PL_AUDITTRAILLOG", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int AUDITTRAILLOGID)
		{
			ListDictionary parameters = new ListDictionary();
			// Parameters.AUDITTRAILLOGID builds a new FbParameter on each read, so the dictionary
			// key is a fresh object owned by this call alone.
			parameters.Add(_AUDITTRAILLOG.Parameters.AUDITTRAILLOGID, AUDITTRAILLOGID);
			return base.LoadFromSql("PK_AUDITTRAILLOG", parameters);
		}
			
		#region Parameters

		/// <summary>
		/// Factory for one FbParameter per column, each with the '@' name, Firebird type and size
		/// of that column; every getter returns a new instance, so a parameter added to one command
		/// is never the same object as one added to another.
		/// </summary>
		protected class Parameters
		{
			public static FbParameter AUDITTRAILLOGID
			{
				get
				{
					// Size 0 is used for the fixed-width Integer and TimeStamp types, where no
					// length needs to be declared; only the VarChar parameters carry a length.
					return new FbParameter("@AUDITTRAILLOGID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter SOURCE
			{
				get
				{
					// VarChar length 50 caps the text for this column; the string columns below
					// use 20, 200, 1024, 160 and 255 in the same way.
					return new FbParameter("@SOURCE", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter ACTION
			{
				get
				{
					return new FbParameter("@ACTION", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter RECORDTYPE
			{
				get
				{
					return new FbParameter("@RECORDTYPE", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter RECORDSYSTEMID
			{
				get
				{
					return new FbParameter("@RECORDSYSTEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter RECORDDESCRIPTION
			{
				get
				{
					return new FbParameter("@RECORDDESCRIPTION", FbDbType.VarChar, 200);
				}
			}
			
			public static FbParameter CHANGEDETAILS
			{
				get
				{
					// At 1024 characters this is the widest text column in the table.
					return new FbParameter("@CHANGEDETAILS", FbDbType.VarChar, 1024);
				}
			}
			
			public static FbParameter AUDITTIMESTAMP
			{
				get
				{
					// The only date-and-time parameter, matching the DateTime AUDITTIMESTAMP
					// property.
					return new FbParameter("@AUDITTIMESTAMP", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter APPUSERSYSTEMID
			{
				get
				{
					return new FbParameter("@APPUSERSYSTEMID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter APPUSERLOGIN
			{
				get
				{
					return new FbParameter("@APPUSERLOGIN", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter APPUSERDISPLAYNAMEANDNUMBER
			{
				get
				{
					return new FbParameter("@APPUSERDISPLAYNAMEANDNUMBER", FbDbType.VarChar, 160);
				}
			}
			
			public static FbParameter COMPUTERNAME
			{
				get
				{
					return new FbParameter("@COMPUTERNAME", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter OSACCOUNT
			{
				get
				{
					return new FbParameter("@OSACCOUNT", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter TRANSACTIONID
			{
				get
				{
					return new FbParameter("@TRANSACTIONID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names as constants, used by every typed property, parameter binding and
		/// clause builder in this class.
		/// </summary>
		public class ColumnNames
		{ 
            public const string AUDITTRAILLOGID = "AUDITTRAILLOGID";
            public const string SOURCE = "SOURCE";
            public const string ACTION = "ACTION";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string RECORDSYSTEMID = "RECORDSYSTEMID";
            public const string RECORDDESCRIPTION = "RECORDDESCRIPTION";
            public const string CHANGEDETAILS = "CHANGEDETAILS";
            public const string AUDITTIMESTAMP = "AUDITTIMESTAMP";
            public const string APPUSERSYSTEMID = "APPUSERSYSTEMID";
            public const string APPUSERLOGIN = "APPUSERLOGIN";
            public const string APPUSERDISPLAYNAMEANDNUMBER = "APPUSERDISPLAYNAMEANDNUMBER";
            public const string COMPUTERNAME = "COMPUTERNAME";
            public const string OSACCOUNT = "OSACCOUNT";
            public const string TRANSACTIONID = "TRANSACTIONID";

			/// <summary>
			/// Translates a column name to its property name using a table built on the first call;
			/// since each column and property name here is the same string, a known name maps to
			/// itself, e.g. "SOURCE" gives "SOURCE".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The lookup table is filled only once, the first time any caller asks, and then
				// reused for every later call.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AUDITTRAILLOGID] = _AUDITTRAILLOG.PropertyNames.AUDITTRAILLOGID;
					ht[SOURCE] = _AUDITTRAILLOG.PropertyNames.SOURCE;
					ht[ACTION] = _AUDITTRAILLOG.PropertyNames.ACTION;
					ht[RECORDTYPE] = _AUDITTRAILLOG.PropertyNames.RECORDTYPE;
					ht[RECORDSYSTEMID] = _AUDITTRAILLOG.PropertyNames.RECORDSYSTEMID;
					ht[RECORDDESCRIPTION] = _AUDITTRAILLOG.PropertyNames.RECORDDESCRIPTION;
					ht[CHANGEDETAILS] = _AUDITTRAILLOG.PropertyNames.CHANGEDETAILS;
					ht[AUDITTIMESTAMP] = _AUDITTRAILLOG.PropertyNames.AUDITTIMESTAMP;
					ht[APPUSERSYSTEMID] = _AUDITTRAILLOG.PropertyNames.APPUSERSYSTEMID;
					ht[APPUSERLOGIN] = _AUDITTRAILLOG.PropertyNames.APPUSERLOGIN;
					ht[APPUSERDISPLAYNAMEANDNUMBER] = _AUDITTRAILLOG.PropertyNames.APPUSERDISPLAYNAMEANDNUMBER;
					ht[COMPUTERNAME] = _AUDITTRAILLOG.PropertyNames.COMPUTERNAME;
					ht[OSACCOUNT] = _AUDITTRAILLOG.PropertyNames.OSACCOUNT;
					ht[TRANSACTIONID] = _AUDITTRAILLOG.PropertyNames.TRANSACTIONID;
				}
				// A name that is not a key, such as "Source" in another case, finds nothing; the
				// Hashtable indexer then yields null, so the method returns null rather than
				// throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one lookup table is shared by every entity instance for the life of the
			/// process.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
	
		#region PropertyNames
		
		/// <summary>
		/// Property names as constants, the reverse side of ColumnNames; the two sets hold the same
		/// fourteen strings.
		/// </summary>
		public class PropertyNames
		{ 
            public const string AUDITTRAILLOGID = "AUDITTRAILLOGID";
            public const string SOURCE = "SOURCE";
            public const string ACTION = "ACTION";
            public const string RECORDTYPE = "RECORDTYPE";
            public const string RECORDSYSTEMID = "RECORDSYSTEMID";
            public const string RECORDDESCRIPTION = "RECORDDESCRIPTION";
            public const string CHANGEDETAILS = "CHANGEDETAILS";
            public const string AUDITTIMESTAMP = "AUDITTIMESTAMP";
            public const string APPUSERSYSTEMID = "APPUSERSYSTEMID";
            public const string APPUSERLOGIN = "APPUSERLOGIN";
            public const string APPUSERDISPLAYNAMEANDNUMBER = "APPUSERDISPLAYNAMEANDNUMBER";
            public const string COMPUTERNAME = "COMPUTERNAME";
            public const string OSACCOUNT = "OSACCOUNT";
            public const string TRANSACTIONID = "TRANSACTIONID";

			/// <summary>
			/// Inverse of ToPropertyName with its own lazily built table, for example
			/// "TRANSACTIONID" gives "TRANSACTIONID".
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[AUDITTRAILLOGID] = _AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID;
					ht[SOURCE] = _AUDITTRAILLOG.ColumnNames.SOURCE;
					ht[ACTION] = _AUDITTRAILLOG.ColumnNames.ACTION;
					ht[RECORDTYPE] = _AUDITTRAILLOG.ColumnNames.RECORDTYPE;
					ht[RECORDSYSTEMID] = _AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID;
					ht[RECORDDESCRIPTION] = _AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION;
					ht[CHANGEDETAILS] = _AUDITTRAILLOG.ColumnNames.CHANGEDETAILS;
					ht[AUDITTIMESTAMP] = _AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP;
					ht[APPUSERSYSTEMID] = _AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID;
					ht[APPUSERLOGIN] = _AUDITTRAILLOG.ColumnNames.APPUSERLOGIN;
					ht[APPUSERDISPLAYNAMEANDNUMBER] = _AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER;
					ht[COMPUTERNAME] = _AUDITTRAILLOG.ColumnNames.COMPUTERNAME;
					ht[OSACCOUNT] = _AUDITTRAILLOG.ColumnNames.OSACCOUNT;
					ht[TRANSACTIONID] = _AUDITTRAILLOG.ColumnNames.TRANSACTIONID;
				}
				// As with ToPropertyName, an unknown property name returns null because the
				// Hashtable indexer returns null for a missing key.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from the ColumnNames table so each direction is built independently on its
			/// own first use.
			/// </summary>
			static private Hashtable ht = null;
		}
		#endregion
	
		#region StringPropertyNames
		
		/// <summary>
		/// Names of the s_ string properties further down, each being the plain property name with
		/// an "s_" prefix, for code that binds to the text forms by name.
		/// </summary>
		public class StringPropertyNames
		{ 
            public const string AUDITTRAILLOGID = "s_AUDITTRAILLOGID";
            public const string SOURCE = "s_SOURCE";
            public const string ACTION = "s_ACTION";
            public const string RECORDTYPE = "s_RECORDTYPE";
            public const string RECORDSYSTEMID = "s_RECORDSYSTEMID";
            public const string RECORDDESCRIPTION = "s_RECORDDESCRIPTION";
            public const string CHANGEDETAILS = "s_CHANGEDETAILS";
            public const string AUDITTIMESTAMP = "s_AUDITTIMESTAMP";
            public const string APPUSERSYSTEMID = "s_APPUSERSYSTEMID";
            public const string APPUSERLOGIN = "s_APPUSERLOGIN";
            public const string APPUSERDISPLAYNAMEANDNUMBER = "s_APPUSERDISPLAYNAMEANDNUMBER";
            public const string COMPUTERNAME = "s_COMPUTERNAME";
            public const string OSACCOUNT = "s_OSACCOUNT";
            public const string TRANSACTIONID = "s_TRANSACTIONID";
		}
		#endregion

		#region Properties
	
		/// <summary>
		/// Typed column properties: each reads and writes the current row through the base Get/Set
		/// helper for its type, keyed by the ColumnNames constant.
		/// </summary>
		public virtual int AUDITTRAILLOGID
		{
			get
			{
				return base.Getint(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID);
			}
			
			set
			{
                base.Setint(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID, value);
			}
		}
		
		/// <summary>
		/// String columns go through Getstring and Setstring; the VarChar length limit is declared
		/// on the matching parameter, not checked here.
		/// </summary>
		public virtual string SOURCE
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.SOURCE);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.SOURCE, value);
			}
		}
		
		public virtual string ACTION
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.ACTION);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.ACTION, value);
			}
		}
		
		public virtual string RECORDTYPE
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.RECORDTYPE);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.RECORDTYPE, value);
			}
		}
		
		public virtual int RECORDSYSTEMID
		{
			get
			{
				return base.Getint(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID);
			}
			
			set
			{
                base.Setint(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID, value);
			}
		}
		
		public virtual string RECORDDESCRIPTION
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION, value);
			}
		}
		
		public virtual string CHANGEDETAILS
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS, value);
			}
		}
		
		/// <summary>
		/// The single DateTime column, read and written through GetDateTime and SetDateTime.
		/// </summary>
		public virtual DateTime AUDITTIMESTAMP
		{
			get
			{
				return base.GetDateTime(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP);
			}
			
			set
			{
                base.SetDateTime(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP, value);
			}
		}
		
		public virtual int APPUSERSYSTEMID
		{
			get
			{
				return base.Getint(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID);
			}
			
			set
			{
                base.Setint(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID, value);
			}
		}
		
		public virtual string APPUSERLOGIN
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN, value);
			}
		}
		
		public virtual string APPUSERDISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		public virtual string COMPUTERNAME
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME, value);
			}
		}
		
		public virtual string OSACCOUNT
		{
			get
			{
				return base.Getstring(_AUDITTRAILLOG.ColumnNames.OSACCOUNT);
			}
			
			set
			{
                base.Setstring(_AUDITTRAILLOG.ColumnNames.OSACCOUNT, value);
			}
		}
		
		/// <summary>
		/// Last typed property; TRANSACTIONID is an int column like the key and the two other
		/// system ids.
		/// </summary>
		public virtual int TRANSACTIONID
		{
			get
			{
				return base.Getint(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID);
			}
			
			set
			{
                base.Setint(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID, value);
			}
		}
		
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Text form of the key: null in the row reads as an empty string, otherwise the value is
		/// formatted by GetintAsString.
		/// </summary>
		public virtual string s_AUDITTRAILLOGID
		{
			get
			{
				// IsColumnNull is checked first so that a null column yields string.Empty instead
				// of reaching the int formatter.
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID) ? string.Empty : base.GetintAsString(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID);
			}
			
			set
			{
				// Empty string is the null marker, so s_AUDITTRAILLOGID = "" sets the column to
				// null; any other text, e.g. "17", is converted by SetintAsString and stored
				// through the typed property. A null reference is not equal to string.Empty and so
				// takes the conversion branch.
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID);
				else
					this.AUDITTRAILLOGID = base.SetintAsString(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID, value);
			}
		}
		
		/// <summary>
		/// For string columns the text form wraps the same value; the only difference from SOURCE
		/// is that a null column reads as "" and assigning "" stores null.
		/// </summary>
		public virtual string s_SOURCE
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.SOURCE) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.SOURCE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.SOURCE);
				else
					this.SOURCE = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.SOURCE, value);
			}
		}
		
		public virtual string s_ACTION
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.ACTION) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.ACTION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.ACTION);
				else
					this.ACTION = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.ACTION, value);
			}
		}
		
		public virtual string s_RECORDTYPE
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.RECORDTYPE) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.RECORDTYPE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.RECORDTYPE);
				else
					this.RECORDTYPE = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.RECORDTYPE, value);
			}
		}
		
		/// <summary>
		/// Same null-as-empty rule as the key; "305" would be converted to the int 305 before being
		/// written to RECORDSYSTEMID.
		/// </summary>
		public virtual string s_RECORDSYSTEMID
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID) ? string.Empty : base.GetintAsString(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID);
				else
					this.RECORDSYSTEMID = base.SetintAsString(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID, value);
			}
		}
		
		public virtual string s_RECORDDESCRIPTION
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION);
				else
					this.RECORDDESCRIPTION = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION, value);
			}
		}
		
		public virtual string s_CHANGEDETAILS
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS);
				else
					this.CHANGEDETAILS = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS, value);
			}
		}
		
		/// <summary>
		/// Text form of the timestamp, formatted and parsed by the base DateTime helpers; "" reads
		/// back for a null timestamp and writes a null.
		/// </summary>
		public virtual string s_AUDITTIMESTAMP
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP) ? string.Empty : base.GetDateTimeAsString(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP);
				else
					this.AUDITTIMESTAMP = base.SetDateTimeAsString(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP, value);
			}
		}
		
		public virtual string s_APPUSERSYSTEMID
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID) ? string.Empty : base.GetintAsString(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID);
				else
					this.APPUSERSYSTEMID = base.SetintAsString(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID, value);
			}
		}
		
		public virtual string s_APPUSERLOGIN
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN);
				else
					this.APPUSERLOGIN = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN, value);
			}
		}
		
		public virtual string s_APPUSERDISPLAYNAMEANDNUMBER
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER);
				else
					this.APPUSERDISPLAYNAMEANDNUMBER = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER, value);
			}
		}
		
		public virtual string s_COMPUTERNAME
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME);
				else
					this.COMPUTERNAME = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME, value);
			}
		}
		
		public virtual string s_OSACCOUNT
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.OSACCOUNT) ? string.Empty : base.GetstringAsString(_AUDITTRAILLOG.ColumnNames.OSACCOUNT);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.OSACCOUNT);
				else
					this.OSACCOUNT = base.SetstringAsString(_AUDITTRAILLOG.ColumnNames.OSACCOUNT, value);
			}
		}
		
		/// <summary>
		/// Last text property, following the same empty-string-means-null rule for an int column.
		/// </summary>
		public virtual string s_TRANSACTIONID
		{
			get
			{
				return IsColumnNull(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID) ? string.Empty : base.GetintAsString(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID);
				else
					this.TRANSACTIONID = base.SetintAsString(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID, value);
			}
		}
		
		#endregion
		
		#region WhereParameter TearOff's
		/// <summary>
		/// Builder for WHERE conditions on the owning entity: each column property adds one
		/// WhereParameter to the entity's Query, and the clause caches it so repeated reads of,
		/// say, Where.ACTION register only one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept so every parameter created later can be added to that entity's
			/// Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first use and then reused; it is the uncached path that adds a new
			/// parameter every time it is read.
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
			/// Uncached condition factory: each property read builds a new WhereParameter and adds
			/// it to the Query, so reading TearOff.SOURCE twice adds two SOURCE conditions, which
			/// allows more than one test on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Pairs the column name with a fresh typed parameter, so the condition carries the
				/// column's Firebird type and size.
				/// </summary>
				public WhereParameter AUDITTRAILLOGID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID, Parameters.AUDITTRAILLOGID);
						// Registration happens inside the getter, so merely reading the property
						// changes the query; the returned object is then used by the caller to set
						// its value and operator.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SOURCE
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.SOURCE, Parameters.SOURCE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ACTION
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.ACTION, Parameters.ACTION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECORDTYPE
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.RECORDTYPE, Parameters.RECORDTYPE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECORDSYSTEMID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID, Parameters.RECORDSYSTEMID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter RECORDDESCRIPTION
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION, Parameters.RECORDDESCRIPTION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CHANGEDETAILS
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS, Parameters.CHANGEDETAILS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AUDITTIMESTAMP
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP, Parameters.AUDITTIMESTAMP);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter APPUSERSYSTEMID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID, Parameters.APPUSERSYSTEMID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter APPUSERLOGIN
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN, Parameters.APPUSERLOGIN);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter APPUSERDISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER, Parameters.APPUSERDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter COMPUTERNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME, Parameters.COMPUTERNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter OSACCOUNT
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.OSACCOUNT, Parameters.OSACCOUNT);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter TRANSACTIONID
				{
					get
					{
						WhereParameter where = new WhereParameter(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID, Parameters.TRANSACTIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// The nested class reaches the clause's private _entity through this reference,
				/// which C# allows for nested types.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached condition for the key column: the first read takes one from TearOff, adding
			/// it to the Query, and later reads return that same object without adding another.
			/// </summary>
			public WhereParameter AUDITTRAILLOGID
			{
				get
				{
					// Null means no condition for this column has been added since construction or
					// the last WhereClauseReset.
					if(_AUDITTRAILLOGID_W == null)
					{
						_AUDITTRAILLOGID_W = TearOff.AUDITTRAILLOGID;
					}
					return _AUDITTRAILLOGID_W;
				}
			}
		
			public WhereParameter SOURCE
			{
				get
				{
					if(_SOURCE_W == null)
					{
						_SOURCE_W = TearOff.SOURCE;
					}
					return _SOURCE_W;
				}
			}
		
			public WhereParameter ACTION
			{
				get
				{
					if(_ACTION_W == null)
					{
						_ACTION_W = TearOff.ACTION;
					}
					return _ACTION_W;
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
		
			public WhereParameter RECORDSYSTEMID
			{
				get
				{
					if(_RECORDSYSTEMID_W == null)
					{
						_RECORDSYSTEMID_W = TearOff.RECORDSYSTEMID;
					}
					return _RECORDSYSTEMID_W;
				}
			}
		
			public WhereParameter RECORDDESCRIPTION
			{
				get
				{
					if(_RECORDDESCRIPTION_W == null)
					{
						_RECORDDESCRIPTION_W = TearOff.RECORDDESCRIPTION;
					}
					return _RECORDDESCRIPTION_W;
				}
			}
		
			public WhereParameter CHANGEDETAILS
			{
				get
				{
					if(_CHANGEDETAILS_W == null)
					{
						_CHANGEDETAILS_W = TearOff.CHANGEDETAILS;
					}
					return _CHANGEDETAILS_W;
				}
			}
		
			public WhereParameter AUDITTIMESTAMP
			{
				get
				{
					if(_AUDITTIMESTAMP_W == null)
					{
						_AUDITTIMESTAMP_W = TearOff.AUDITTIMESTAMP;
					}
					return _AUDITTIMESTAMP_W;
				}
			}
		
			public WhereParameter APPUSERSYSTEMID
			{
				get
				{
					if(_APPUSERSYSTEMID_W == null)
					{
						_APPUSERSYSTEMID_W = TearOff.APPUSERSYSTEMID;
					}
					return _APPUSERSYSTEMID_W;
				}
			}
		
			public WhereParameter APPUSERLOGIN
			{
				get
				{
					if(_APPUSERLOGIN_W == null)
					{
						_APPUSERLOGIN_W = TearOff.APPUSERLOGIN;
					}
					return _APPUSERLOGIN_W;
				}
			}
		
			public WhereParameter APPUSERDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_APPUSERDISPLAYNAMEANDNUMBER_W == null)
					{
						_APPUSERDISPLAYNAMEANDNUMBER_W = TearOff.APPUSERDISPLAYNAMEANDNUMBER;
					}
					return _APPUSERDISPLAYNAMEANDNUMBER_W;
				}
			}
		
			public WhereParameter COMPUTERNAME
			{
				get
				{
					if(_COMPUTERNAME_W == null)
					{
						_COMPUTERNAME_W = TearOff.COMPUTERNAME;
					}
					return _COMPUTERNAME_W;
				}
			}
		
			public WhereParameter OSACCOUNT
			{
				get
				{
					if(_OSACCOUNT_W == null)
					{
						_OSACCOUNT_W = TearOff.OSACCOUNT;
					}
					return _OSACCOUNT_W;
				}
			}
		
			public WhereParameter TRANSACTIONID
			{
				get
				{
					if(_TRANSACTIONID_W == null)
					{
						_TRANSACTIONID_W = TearOff.TRANSACTIONID;
					}
					return _TRANSACTIONID_W;
				}
			}
		
			/// <summary>
			/// One cache slot per column, each holding the condition already registered on the
			/// Query for that column.
			/// </summary>
			private WhereParameter _AUDITTRAILLOGID_W = null;
			private WhereParameter _SOURCE_W = null;
			private WhereParameter _ACTION_W = null;
			private WhereParameter _RECORDTYPE_W = null;
			private WhereParameter _RECORDSYSTEMID_W = null;
			private WhereParameter _RECORDDESCRIPTION_W = null;
			private WhereParameter _CHANGEDETAILS_W = null;
			private WhereParameter _AUDITTIMESTAMP_W = null;
			private WhereParameter _APPUSERSYSTEMID_W = null;
			private WhereParameter _APPUSERLOGIN_W = null;
			private WhereParameter _APPUSERDISPLAYNAMEANDNUMBER_W = null;
			private WhereParameter _COMPUTERNAME_W = null;
			private WhereParameter _OSACCOUNT_W = null;
			private WhereParameter _TRANSACTIONID_W = null;

			/// <summary>
			/// Clears every cached condition and empties the Query's WHERE parameters in one step,
			/// so the cache and the Query stay in step.
			/// </summary>
			public void WhereClauseReset()
			{
				_AUDITTRAILLOGID_W = null;
				_SOURCE_W = null;
				_ACTION_W = null;
				_RECORDTYPE_W = null;
				_RECORDSYSTEMID_W = null;
				_RECORDDESCRIPTION_W = null;
				_CHANGEDETAILS_W = null;
				_AUDITTIMESTAMP_W = null;
				_APPUSERSYSTEMID_W = null;
				_APPUSERLOGIN_W = null;
				_APPUSERDISPLAYNAMEANDNUMBER_W = null;
				_COMPUTERNAME_W = null;
				_OSACCOUNT_W = null;
				_TRANSACTIONID_W = null;
				// Flushing the Query is what actually removes the conditions; clearing the fields
				// alone would leave them in the query, and flushing alone would leave cached
				// objects no longer registered.
				this._entity.Query.FlushWhereParameters();
			}

			/// <summary>
			/// Typed as the base BusinessEntity, so the clause only needs the Query from whatever
			/// entity it was built for.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Built on first access with this entity as its owner and kept until FlushData sets the
		/// field back to null.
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
		/// Shared by every Where access on this instance, which is how the per-column caches
		/// survive between reads.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Builder for aggregate columns, mirroring WhereClause: each property adds an
		/// AggregateParameter to the entity's Query, and the cached properties add at most one per
		/// column.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}

			/// <summary>
			/// Lazily created, then reused for the life of the clause.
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
			/// Uncached factory: every read creates a new AggregateParameter and adds it to the
			/// Query, so reading one column twice adds two aggregates on it.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				public AggregateParameter AUDITTRAILLOGID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID, Parameters.AUDITTRAILLOGID);
						// As with the where factory, reading the property is what registers the
						// aggregate on the Query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SOURCE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.SOURCE, Parameters.SOURCE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ACTION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.ACTION, Parameters.ACTION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECORDTYPE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.RECORDTYPE, Parameters.RECORDTYPE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECORDSYSTEMID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID, Parameters.RECORDSYSTEMID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter RECORDDESCRIPTION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION, Parameters.RECORDDESCRIPTION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CHANGEDETAILS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.CHANGEDETAILS, Parameters.CHANGEDETAILS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AUDITTIMESTAMP
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP, Parameters.AUDITTIMESTAMP);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter APPUSERSYSTEMID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID, Parameters.APPUSERSYSTEMID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter APPUSERLOGIN
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.APPUSERLOGIN, Parameters.APPUSERLOGIN);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter APPUSERDISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER, Parameters.APPUSERDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter COMPUTERNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.COMPUTERNAME, Parameters.COMPUTERNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}

				public AggregateParameter OSACCOUNT
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.OSACCOUNT, Parameters.OSACCOUNT);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter TRANSACTIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(_AUDITTRAILLOG.ColumnNames.TRANSACTIONID, Parameters.TRANSACTIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached aggregate for the key column; only the first read goes through TearOff and
			/// adds to the Query.
			/// </summary>
			public AggregateParameter AUDITTRAILLOGID
			{
				get
				{
					if(_AUDITTRAILLOGID_W == null)
					{
						_AUDITTRAILLOGID_W = TearOff.AUDITTRAILLOGID;
					}

					return _AUDITTRAILLOGID_W;
				}
			}
		
			public AggregateParameter SOURCE
			{
				get
				{
					if(_SOURCE_W == null)
					{
						_SOURCE_W = TearOff.SOURCE;
					}

					return _SOURCE_W;
				}
			}
		
			public AggregateParameter ACTION
			{
				get
				{
					if(_ACTION_W == null)
					{
						_ACTION_W = TearOff.ACTION;
					}

					return _ACTION_W;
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
		
			public AggregateParameter RECORDSYSTEMID
			{
				get
				{
					if(_RECORDSYSTEMID_W == null)
					{
						_RECORDSYSTEMID_W = TearOff.RECORDSYSTEMID;
					}

					return _RECORDSYSTEMID_W;
				}
			}
		
			public AggregateParameter RECORDDESCRIPTION
			{
				get
				{
					if(_RECORDDESCRIPTION_W == null)
					{
						_RECORDDESCRIPTION_W = TearOff.RECORDDESCRIPTION;
					}

					return _RECORDDESCRIPTION_W;
				}
			}
		
			public AggregateParameter CHANGEDETAILS
			{
				get
				{
					if(_CHANGEDETAILS_W == null)
					{
						_CHANGEDETAILS_W = TearOff.CHANGEDETAILS;
					}

					return _CHANGEDETAILS_W;
				}
			}
		
			public AggregateParameter AUDITTIMESTAMP
			{
				get
				{
					if(_AUDITTIMESTAMP_W == null)
					{
						_AUDITTIMESTAMP_W = TearOff.AUDITTIMESTAMP;
					}

					return _AUDITTIMESTAMP_W;
				}
			}
		
			public AggregateParameter APPUSERSYSTEMID
			{
				get
				{
					if(_APPUSERSYSTEMID_W == null)
					{
						_APPUSERSYSTEMID_W = TearOff.APPUSERSYSTEMID;
					}

					return _APPUSERSYSTEMID_W;
				}
			}
		
			public AggregateParameter APPUSERLOGIN
			{
				get
				{
					if(_APPUSERLOGIN_W == null)
					{
						_APPUSERLOGIN_W = TearOff.APPUSERLOGIN;
					}

					return _APPUSERLOGIN_W;
				}
			}
		
			public AggregateParameter APPUSERDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_APPUSERDISPLAYNAMEANDNUMBER_W == null)
					{
						_APPUSERDISPLAYNAMEANDNUMBER_W = TearOff.APPUSERDISPLAYNAMEANDNUMBER;
					}

					return _APPUSERDISPLAYNAMEANDNUMBER_W;
				}
			}
		
			public AggregateParameter COMPUTERNAME
			{
				get
				{
					if(_COMPUTERNAME_W == null)
					{
						_COMPUTERNAME_W = TearOff.COMPUTERNAME;
					}

					return _COMPUTERNAME_W;
				}
			}
		
			public AggregateParameter OSACCOUNT
			{
				get
				{
					if(_OSACCOUNT_W == null)
					{
						_OSACCOUNT_W = TearOff.OSACCOUNT;
					}

					return _OSACCOUNT_W;
				}
			}
		
			public AggregateParameter TRANSACTIONID
			{
				get
				{
					if(_TRANSACTIONID_W == null)
					{
						_TRANSACTIONID_W = TearOff.TRANSACTIONID;
					}

					return _TRANSACTIONID_W;
				}
			}
		
			/// <summary>
			/// Cache slots for the aggregates; they keep the _W suffix used by the where clause
			/// fields.
			/// </summary>
			private AggregateParameter _AUDITTRAILLOGID_W = null;
			private AggregateParameter _SOURCE_W = null;
			private AggregateParameter _ACTION_W = null;
			private AggregateParameter _RECORDTYPE_W = null;
			private AggregateParameter _RECORDSYSTEMID_W = null;
			private AggregateParameter _RECORDDESCRIPTION_W = null;
			private AggregateParameter _CHANGEDETAILS_W = null;
			private AggregateParameter _AUDITTIMESTAMP_W = null;
			private AggregateParameter _APPUSERSYSTEMID_W = null;
			private AggregateParameter _APPUSERLOGIN_W = null;
			private AggregateParameter _APPUSERDISPLAYNAMEANDNUMBER_W = null;
			private AggregateParameter _COMPUTERNAME_W = null;
			private AggregateParameter _OSACCOUNT_W = null;
			private AggregateParameter _TRANSACTIONID_W = null;
		
			/// <summary>
			/// Clears all cached aggregates and flushes the Query's aggregate parameters, keeping
			/// cache and Query consistent in the same way as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_AUDITTRAILLOGID_W = null;
				_SOURCE_W = null;
				_ACTION_W = null;
				_RECORDTYPE_W = null;
				_RECORDSYSTEMID_W = null;
				_RECORDDESCRIPTION_W = null;
				_CHANGEDETAILS_W = null;
				_AUDITTIMESTAMP_W = null;
				_APPUSERSYSTEMID_W = null;
				_APPUSERLOGIN_W = null;
				_APPUSERDISPLAYNAMEANDNUMBER_W = null;
				_COMPUTERNAME_W = null;
				_OSACCOUNT_W = null;
				_TRANSACTIONID_W = null;

				// Without this flush the aggregates would remain in the Query even though the
				// cache no longer points at them.
				this._entity.Query.FlushAggregateParameters();
			}
			
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
		}
		
		/// <summary>
		/// Lazily created and cached per entity; FlushData clears it so the next access starts a
		/// new clause.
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
		/// Holds the single AggregateClause for this instance until FlushData resets it to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;		
		#endregion

		/// <summary>
		/// Builds the insert as a call to the insert stored procedure with every column bound from
		/// the row's current values.
		/// </summary>
		protected override System.Data.IDbCommand GetInsertCommand()
		{
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // The placeholders are positional, so the fourteen parameters must be added in the
            // procedure's argument order; CreateParameters supplies them in that order.
            cmd.CommandText = "EXECUTE PROCEDURE PI_AUDITTRAILLOG (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			// The return value is ignored because CreateParameters fills the command passed in.
			CreateParameters(cmd);

			// The key parameter is looked up by its "@AUDITTRAILLOGID" name and made InputOutput,
			// so the value the procedure sends back for the key can be read from it, as the key is
			// only known once the row exists.
			cmd.Parameters[_AUDITTRAILLOG.Parameters.AUDITTRAILLOGID.ParameterName].Direction = ParameterDirection.InputOutput;
		
			return cmd;
		}
		
		/// <summary>
		/// Builds the update from the same fourteen parameters; here the key stays an input,
		/// identifying the row to change.
		/// </summary>
		protected override System.Data.IDbCommand GetUpdateCommand()
		{
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // Same placeholder count and order as the insert, so both commands share
            // CreateParameters.
            cmd.CommandText = "EXECUTE PROCEDURE PU_AUDITTRAILLOG (?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			CreateParameters(cmd);
			
			return cmd;
		}
		
		/// <summary>
		/// Builds the delete, which passes only the key.
		/// </summary>
		protected override System.Data.IDbCommand GetDeleteCommand()
		{
			FbCommand cmd = new FbCommand();
            cmd.CommandType = CommandType.StoredProcedure;
            // One placeholder, matched by the single parameter added below.
            cmd.CommandText = "EXECUTE PROCEDURE PD_AUDITTRAILLOG (?)";
			FbParameter p;
			// A new key parameter is added directly rather than through CreateParameters, since
			// the other thirteen columns are not needed to delete a row.
			p = (FbParameter)cmd.Parameters.Add(Parameters.AUDITTRAILLOGID);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID;
			// Current row version supplies the key value that is sent to the procedure.
			p.SourceVersion = DataRowVersion.Current;
			return cmd;
		}
		
		/// <summary>
		/// Adds one parameter per column in a fixed order, each bound to its column by SourceColumn
		/// and reading the Current row version, and returns the same command it was given.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter p;
			// The key comes first, which is the first argument of both the insert and update
			// procedures; moving any Add would shift every later positional argument.
			p = (FbParameter)cmd.Parameters.Add(Parameters.AUDITTRAILLOGID);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.AUDITTRAILLOGID;
			// Current version means edited values are sent, not the values as originally loaded.
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.SOURCE);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.SOURCE;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.ACTION);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.ACTION;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.RECORDTYPE);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.RECORDTYPE;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.RECORDSYSTEMID);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.RECORDSYSTEMID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.RECORDDESCRIPTION);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.RECORDDESCRIPTION;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.CHANGEDETAILS);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.CHANGEDETAILS;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.AUDITTIMESTAMP);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.AUDITTIMESTAMP;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.APPUSERSYSTEMID);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.APPUSERSYSTEMID;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.APPUSERLOGIN);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.APPUSERLOGIN;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.APPUSERDISPLAYNAMEANDNUMBER);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.APPUSERDISPLAYNAMEANDNUMBER;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.COMPUTERNAME);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.COMPUTERNAME;
			p.SourceVersion = DataRowVersion.Current;
			p = (FbParameter)cmd.Parameters.Add(Parameters.OSACCOUNT);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.OSACCOUNT;
			p.SourceVersion = DataRowVersion.Current;
			// TRANSACTIONID is added last and so fills the fourteenth placeholder.
			p = (FbParameter)cmd.Parameters.Add(Parameters.TRANSACTIONID);
			p.SourceColumn = _AUDITTRAILLOG.ColumnNames.TRANSACTIONID;
			p.SourceVersion = DataRowVersion.Current;
			// Returns the command it received, now holding all fourteen parameters.
			return cmd;
		}
	}
}
