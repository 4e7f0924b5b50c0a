/*
 * Binds the Firebird view PERSONNELVIEWWITHSYSTEMROLES to a dOOdads entity with twelve columns,
 * giving typed and string access to the current row and a fluent way to add filter and aggregate
 * parameters before loading. Typed properties read and write through the base class getters and
 * setters, keyed by the ColumnNames constants, and each s_ property wraps one of them so that an
 * empty string stands for a database null. The Where and Aggregate properties create their clause
 * objects lazily. Reading a column on a clause builds a parameter from the Parameters factory and
 * registers it with the entity's Query, so filters must be set up before LoadAll runs Query.Load.
 * FlushData drops both clause objects, and the insert, update and delete command builders return
 * null.
 */
using System;
using System.Collections;
using System.Data;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so callers work through a derived class; all row access goes through members
	/// inherited from FirebirdSqlEntity.
	/// </summary>
	public abstract class _PERSONNELVIEWWITHSYSTEMROLES : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// QuerySource and MappingName both receive the view name, and the constructor sets nothing
		/// else; the clause objects are not created until Where or Aggregate is first read.
		/// </summary>
		public _PERSONNELVIEWWITHSYSTEMROLES()
		{
			this.QuerySource = "PERSONNELVIEWWITHSYSTEMROLES";
			this.MappingName = "PERSONNELVIEWWITHSYSTEMROLES";
		}
	
		/// <summary>
		/// Runs Query.Load and returns its bool unchanged. This method neither adds nor clears
		/// where or aggregate parameters, so it does not undo filters registered earlier through
		/// Where or Aggregate.
		/// </summary>
		public bool LoadAll()
		{
			return base.Query.Load();
		}

		#region Parameters
	
		/// <summary>
		/// Factory for the Firebird parameters used by the where and aggregate tear-offs. Each
		/// getter returns a new FbParameter on every read, so two parameters for the same column
		/// never share an instance. Names are the column name with an @ prefix. String columns use
		/// VarChar with size 50, except DISPLAYNAME and SUPERVISOR at 102, while the Integer and
		/// Date parameters pass size 0.
		/// </summary>
		protected class Parameters 
		{
		
			public static FbParameter PERSONNELID					
			{
				get { return new FbParameter("@PERSONNELID", FbDbType.Integer, 0); }
			}
		
			public static FbParameter PERSONNELGROUPID					
			{
				get { return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0); }
			}
		
			public static FbParameter PERSONNELGROUPNAME					
			{
				get { return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50); }
			}
		
			public static FbParameter PERSONNELBARCODE					
			{
				get { return new FbParameter("@PERSONNELBARCODE", FbDbType.VarChar, 50); }
			}
		
			public static FbParameter LOGINNAME					
			{
				get { return new FbParameter("@LOGINNAME", FbDbType.VarChar, 50); }
			}
		
			public static FbParameter DISPLAYNAME					
			{
				// Size 102, as for SUPERVISOR, against 50 for the other VarChar parameters; a
				// WhereParameter or AggregateParameter built from it carries this size.
				get { return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102); }
			}
		
			public static FbParameter HIREDATE					
			{
				// The only Date parameter; the matching typed property HIREDATE is read and
				// written as DateTime.
				get { return new FbParameter("@HIREDATE", FbDbType.Date, 0); }
			}
		
			public static FbParameter PERSONNELSTATUS					
			{
				get { return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50); }
			}
		
			public static FbParameter CLASSIFICATION					
			{
				get { return new FbParameter("@CLASSIFICATION", FbDbType.VarChar, 50); }
			}
		
			public static FbParameter SUPERVISOR					
			{
				get { return new FbParameter("@SUPERVISOR", FbDbType.VarChar, 102); }
			}
		
			public static FbParameter PHONENUMBER					
			{
				get { return new FbParameter("@PHONENUMBER", FbDbType.VarChar, 50); }
			}
		
			public static FbParameter SYSTEMROLE					
			{
				get { return new FbParameter("@SYSTEMROLE", FbDbType.VarChar, 50); }
			}
		}	
		#endregion
	
		#region ColumnNames
		
		/// <summary>
		/// Database column names as constants. Every typed property, string property and parameter
		/// builder below keys into the row by these values, so a renamed view column means changing
		/// the string value here, not the constant's name.
		/// </summary>
		public class ColumnNames
		{
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR = "SUPERVISOR";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string SYSTEMROLE = "SYSTEMROLE";
		
			/// <summary>
			/// Maps a column name to its property name through a table built on the first call and
			/// kept in the static field ht for later calls. A name not in the table makes the
			/// Hashtable indexer return null, so the result is null rather than an exception.
			/// Lookups are case-sensitive: "personnelid" gives null. Since each column constant
			/// equals its property constant, "LOGINNAME" maps to "LOGINNAME".
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Only the first call fills the table; after that the twelve entries are reused as
				// they stand.
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[PERSONNELID] = PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = PropertyNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = PropertyNames.LOGINNAME;
					ht[DISPLAYNAME] = PropertyNames.DISPLAYNAME;
					ht[HIREDATE] = PropertyNames.HIREDATE;
					ht[PERSONNELSTATUS] = PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATION] = PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR] = PropertyNames.SUPERVISOR;
					ht[PHONENUMBER] = PropertyNames.PHONENUMBER;
					ht[SYSTEMROLE] = PropertyNames.SYSTEMROLE;
				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so it is shared by every instance of every derived class and filled lazily
			/// by ToPropertyName.
			/// </summary>
			static private Hashtable ht = null;
	 	}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property names as constants. Each value is the same text as the matching column name, so
		/// both lookup tables map each of the twelve names to itself.
		/// </summary>
		public class PropertyNames
		{
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR = "SUPERVISOR";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string SYSTEMROLE = "SYSTEMROLE";
	
			/// <summary>
			/// Reverse of ColumnNames.ToPropertyName, with its own lazily built table; an unknown
			/// property name returns null. Example: ToColumnName("HIREDATE") gives "HIREDATE", but
			/// ToColumnName("s_HIREDATE") gives null because the s_ names are not keys.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
				
					ht[PERSONNELID] = ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = ColumnNames.PERSONNELGROUPID;
					ht[PERSONNELGROUPNAME] = ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = ColumnNames.LOGINNAME;
					ht[DISPLAYNAME] = ColumnNames.DISPLAYNAME;
					ht[HIREDATE] = ColumnNames.HIREDATE;
					ht[PERSONNELSTATUS] = ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATION] = ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR] = ColumnNames.SUPERVISOR;
					ht[PHONENUMBER] = ColumnNames.PHONENUMBER;
					ht[SYSTEMROLE] = ColumnNames.SYSTEMROLE;
				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Separate from ColumnNames.ht: the two static fields share a name but belong to
			/// different nested classes, so each table is built on its own first call.
			/// </summary>
			static private Hashtable ht = null;			
		 }
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the s_ string properties further down, each being the typed property name with
		/// an s_ prefix; neither lookup table contains them.
		/// </summary>
		public class StringPropertyNames
		{
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string HIREDATE = "s_HIREDATE";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string CLASSIFICATION = "s_CLASSIFICATION";
			public const string SUPERVISOR = "s_SUPERVISOR";
			public const string PHONENUMBER = "s_PHONENUMBER";
			public const string SYSTEMROLE = "s_SYSTEMROLE";
		}
		#endregion
		
		#region Properties
		
			/// <summary>
			/// Typed accessor for the current row. The getter and setter pass straight to the base
			/// Getint and Setint with the column name, so the value lives in the entity's row
			/// storage rather than in a field here. All twelve typed properties follow this pattern
			/// and are virtual, so a derived class may override them.
			/// </summary>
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
			
			/// <summary>
			/// The only DateTime property, matching the Date parameter and the DateTime string
			/// conversion used by s_HIREDATE.
			/// </summary>
			public virtual DateTime HIREDATE
			{
				get
				{
					return base.GetDateTime(ColumnNames.HIREDATE);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.HIREDATE, value);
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
			
			public virtual string CLASSIFICATION
			{
				get
				{
					return base.Getstring(ColumnNames.CLASSIFICATION);
				}
				
				set
				{
					base.Setstring(ColumnNames.CLASSIFICATION, value);
				}
			}
			
			public virtual string SUPERVISOR
			{
				get
				{
					return base.Getstring(ColumnNames.SUPERVISOR);
				}
				
				set
				{
					base.Setstring(ColumnNames.SUPERVISOR, value);
				}
			}
			
			public virtual string PHONENUMBER
			{
				get
				{
					return base.Getstring(ColumnNames.PHONENUMBER);
				}
				
				set
				{
					base.Setstring(ColumnNames.PHONENUMBER, value);
				}
			}
			
			public virtual string SYSTEMROLE
			{
				get
				{
					return base.Getstring(ColumnNames.SYSTEMROLE);
				}
				
				set
				{
					base.Setstring(ColumnNames.SYSTEMROLE, value);
				}
			}
			
		#endregion
		
		#region String Properties

		#region s_PERSONNELID
			
		/// <summary>
		/// String view of PERSONNELID. Reading returns an empty string when the column is null and
		/// otherwise the base conversion of the int to text. Writing an empty string marks the
		/// column null. Any other value, a null reference included, is converted by SetintAsString,
		/// and the result is stored through the typed PERSONNELID setter. Example: setting "42"
		/// stores 42; setting "" stores a database null, which reads back as "". The other s_
		/// properties repeat this with their own conversion pair.
		/// </summary>
		public virtual string s_PERSONNELID
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.PERSONNELID);
			}
			
			set
			{
				// The == comparison is ordinal equality with string.Empty, so a string of spaces
				// does not count as empty and goes on to conversion.
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PERSONNELID);
				else
					this.PERSONNELID = base.SetintAsString(ColumnNames.PERSONNELID, value);
			}
		}
		#endregion
		
		#region s_PERSONNELGROUPID
			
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
		#endregion
		
		#region s_PERSONNELGROUPNAME
			
		/// <summary>
		/// For string columns the same rule holds, so setting "" through this property always
		/// stores a database null, never an empty string.
		/// </summary>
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
		#endregion
		
		#region s_PERSONNELBARCODE
			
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
		#endregion
		
		#region s_LOGINNAME
			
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
		#endregion
		
		#region s_DISPLAYNAME
			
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
		#endregion
		
		#region s_HIREDATE
			
		/// <summary>
		/// Reads through GetDateTimeAsString and writes the DateTime returned by
		/// SetDateTimeAsString into HIREDATE; how dates are formatted and parsed is left to those
		/// base methods.
		/// </summary>
		public virtual string s_HIREDATE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.HIREDATE) ? string.Empty : base.GetDateTimeAsString(ColumnNames.HIREDATE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.HIREDATE);
				else
					this.HIREDATE = base.SetDateTimeAsString(ColumnNames.HIREDATE, value);
			}
		}
		#endregion
		
		#region s_PERSONNELSTATUS
			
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
		#endregion
		
		#region s_CLASSIFICATION
			
		public virtual string s_CLASSIFICATION
		{
			get
			{
				return this.IsColumnNull(ColumnNames.CLASSIFICATION) ? string.Empty : base.GetstringAsString(ColumnNames.CLASSIFICATION);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.CLASSIFICATION);
				else
					this.CLASSIFICATION = base.SetstringAsString(ColumnNames.CLASSIFICATION, value);
			}
		}
		#endregion
		
		#region s_SUPERVISOR
			
		public virtual string s_SUPERVISOR
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SUPERVISOR) ? string.Empty : base.GetstringAsString(ColumnNames.SUPERVISOR);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SUPERVISOR);
				else
					this.SUPERVISOR = base.SetstringAsString(ColumnNames.SUPERVISOR, value);
			}
		}
		#endregion
		
		#region s_PHONENUMBER
			
		public virtual string s_PHONENUMBER
		{
			get
			{
				return this.IsColumnNull(ColumnNames.PHONENUMBER) ? string.Empty : base.GetstringAsString(ColumnNames.PHONENUMBER);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.PHONENUMBER);
				else
					this.PHONENUMBER = base.SetstringAsString(ColumnNames.PHONENUMBER, value);
			}
		}
		#endregion
		
		#region s_SYSTEMROLE
			
		public virtual string s_SYSTEMROLE
		{
			get
			{
				return this.IsColumnNull(ColumnNames.SYSTEMROLE) ? string.Empty : base.GetstringAsString(ColumnNames.SYSTEMROLE);
			}
			
			set
			{
				if(string.Empty == value)
					this.SetColumnNull(ColumnNames.SYSTEMROLE);
				else
					this.SYSTEMROLE = base.SetstringAsString(ColumnNames.SYSTEMROLE, value);
			}
		}
		#endregion
		

		#endregion
		
		#region Where Clause
		/// <summary>
		/// Collects filter parameters for the owning entity's query. Each named property below
		/// returns one cached WhereParameter per column, while TearOff hands out a new one on every
		/// read, which allows several conditions on the same column.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that parameters can be added to its Query; Where passes
			/// the entity itself here.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first read and kept for the life of this clause. WhereClauseReset does
			/// not clear it, since the tear-off holds no parameters of its own.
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
			/// Holds nothing but its clause. Every property read builds a new WhereParameter from
			/// the column name and a new FbParameter, adds it to the entity's Query, and returns it
			/// so the caller can set its value. Reading the same property twice therefore adds two
			/// parameters.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				public WhereParameter PERSONNELID
				{
					get
					{
						// The parameter is added to the query before it is returned, so it stays
						// registered whether or not the caller goes on to set a value on it.
						WhereParameter where = new WhereParameter(ColumnNames.PERSONNELID, Parameters.PERSONNELID);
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
		
				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter HIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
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
		
				public WhereParameter CLASSIFICATION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CLASSIFICATION, Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SUPERVISOR
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUPERVISOR, Parameters.SUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.PHONENUMBER, Parameters.PHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SYSTEMROLE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SYSTEMROLE, Parameters.SYSTEMROLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
  
				/// <summary>
				/// Back-reference used to reach the clause's private _entity, which a nested class
				/// is allowed to read.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Returns the same WhereParameter on every read. The first read pulls one from
			/// TearOff, which also adds it to the query, and later reads reuse the cached field, so
			/// this property adds only one PERSONNELID parameter until WhereClauseReset.
			/// </summary>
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
		
			public WhereParameter HIREDATE
			{ 
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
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
		
			public WhereParameter CLASSIFICATION
			{ 
				get
				{
					if(_CLASSIFICATION_W == null)
					{
						_CLASSIFICATION_W = TearOff.CLASSIFICATION;
					}
					return _CLASSIFICATION_W;
				}
			}
		
			public WhereParameter SUPERVISOR
			{ 
				get
				{
					if(_SUPERVISOR_W == null)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W;
				}
			}
		
			public WhereParameter PHONENUMBER
			{ 
				get
				{
					if(_PHONENUMBER_W == null)
					{
						_PHONENUMBER_W = TearOff.PHONENUMBER;
					}
					return _PHONENUMBER_W;
				}
			}
		
			public WhereParameter SYSTEMROLE
			{ 
				get
				{
					if(_SYSTEMROLE_W == null)
					{
						_SYSTEMROLE_W = TearOff.SYSTEMROLE;
					}
					return _SYSTEMROLE_W;
				}
			}
		
			/// <summary>
			/// Clears every cached parameter and then empties the query's where list. Nulling the
			/// fields alone would leave the parameters already added to the query in place, since
			/// only FlushWhereParameters touches the query here; after the reset, the next property
			/// read registers a new parameter.
			/// </summary>
			public void WhereClauseReset()
			{
			
				this._PERSONNELID_W = null;
				this._PERSONNELGROUPID_W = null;
				this._PERSONNELGROUPNAME_W = null;
				this._PERSONNELBARCODE_W = null;
				this._LOGINNAME_W = null;
				this._DISPLAYNAME_W = null;
				this._HIREDATE_W = null;
				this._PERSONNELSTATUS_W = null;
				this._CLASSIFICATION_W = null;
				this._SUPERVISOR_W = null;
				this._PHONENUMBER_W = null;
				this._SYSTEMROLE_W = null;
			
				this._entity.Query.FlushWhereParameters();
			
			}

			/// <summary>
			/// One cache per column, null until the matching property is first read. Each one holds
			/// a parameter that has already been added to the query.
			/// </summary>
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _PERSONNELBARCODE_W = null;
			private WhereParameter _LOGINNAME_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
			private WhereParameter _HIREDATE_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _CLASSIFICATION_W = null;
			private WhereParameter _SUPERVISOR_W = null;
			private WhereParameter _PHONENUMBER_W = null;
			private WhereParameter _SYSTEMROLE_W = null;

			/// <summary>
			/// The entity whose Query receives every parameter; it is set once in the constructor.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;				
		}
		#endregion
		
		/// <summary>
		/// Created on the first read for each entity instance. FlushData sets the field back to
		/// null, so the next read builds a new clause with empty caches.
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
		/// Null until Where is first read, and again after FlushData.
		/// </summary>
		private WhereClause _whereClause = null;
		#region Aggregate Clause
		/// <summary>
		/// Same structure as WhereClause, but its parameters go to the query's aggregate list
		/// through AddAggregateParameter; the cache fields keep the _W suffix used by the where
		/// clause.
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
			/// Each read builds a new AggregateParameter and registers it, so repeated reads of one
			/// property add repeated aggregates on the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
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
		
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.DISPLAYNAME, Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.HIREDATE, Parameters.HIREDATE);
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
		
				public AggregateParameter CLASSIFICATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.CLASSIFICATION, Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SUPERVISOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SUPERVISOR, Parameters.SUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.PHONENUMBER, Parameters.PHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SYSTEMROLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter(ColumnNames.SYSTEMROLE, Parameters.SYSTEMROLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		

				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached like the where properties: only the first read registers an aggregate, until
			/// AggregateClauseReset clears the field.
			/// </summary>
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
		
			public AggregateParameter HIREDATE
			{ 
				get
				{
					if(_HIREDATE_W == null)
					{
						_HIREDATE_W = TearOff.HIREDATE;
					}
					return _HIREDATE_W;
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
		
			public AggregateParameter CLASSIFICATION
			{ 
				get
				{
					if(_CLASSIFICATION_W == null)
					{
						_CLASSIFICATION_W = TearOff.CLASSIFICATION;
					}
					return _CLASSIFICATION_W;
				}
			}
		
			public AggregateParameter SUPERVISOR
			{ 
				get
				{
					if(_SUPERVISOR_W == null)
					{
						_SUPERVISOR_W = TearOff.SUPERVISOR;
					}
					return _SUPERVISOR_W;
				}
			}
		
			public AggregateParameter PHONENUMBER
			{ 
				get
				{
					if(_PHONENUMBER_W == null)
					{
						_PHONENUMBER_W = TearOff.PHONENUMBER;
					}
					return _PHONENUMBER_W;
				}
			}
		
			public AggregateParameter SYSTEMROLE
			{ 
				get
				{
					if(_SYSTEMROLE_W == null)
					{
						_SYSTEMROLE_W = TearOff.SYSTEMROLE;
					}
					return _SYSTEMROLE_W;
				}
			}
		
			/// <summary>
			/// Clears the twelve cached aggregates, then calls FlushAggregateParameters on the
			/// query; the where clause and its parameters are left as they were.
			/// </summary>
			public void AggregateClauseReset()
			{
			
				this._PERSONNELID_W = null;
				this._PERSONNELGROUPID_W = null;
				this._PERSONNELGROUPNAME_W = null;
				this._PERSONNELBARCODE_W = null;
				this._LOGINNAME_W = null;
				this._DISPLAYNAME_W = null;
				this._HIREDATE_W = null;
				this._PERSONNELSTATUS_W = null;
				this._CLASSIFICATION_W = null;
				this._SUPERVISOR_W = null;
				this._PHONENUMBER_W = null;
				this._SYSTEMROLE_W = null;

				this._entity.Query.FlushAggregateParameters();
			
			}
			
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _PERSONNELBARCODE_W = null;
			private AggregateParameter _LOGINNAME_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
			private AggregateParameter _HIREDATE_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _CLASSIFICATION_W = null;
			private AggregateParameter _SUPERVISOR_W = null;
			private AggregateParameter _PHONENUMBER_W = null;
			private AggregateParameter _SYSTEMROLE_W = null;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;				
		}
		
		/// <summary>
		/// Lazily created in the same way as Where and discarded by FlushData.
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
		
		private AggregateClause _aggregateClause = null;
		#endregion
		
		/// <summary>
		/// Returns null instead of an insert command. The update and delete builders below do the
		/// same, so this type builds no command for writing rows itself.
		/// </summary>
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

		/// <summary>
		/// Drops both clause objects before the base flush, so later reads of Where and Aggregate
		/// start from empty caches. Only the clause objects are discarded here; anything the query
		/// or row storage holds is left to base.FlushData.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}		
	}
}
