/*
 * Maps the CLASSROSTERVIEW source onto a FirebirdSqlEntity. Rows can be read as typed properties,
 * or as string-form properties that treat an empty string as a database null, and they can be
 * filtered or summarised through query parameters. The Parameters class makes a fresh FbParameter
 * per column; the Where and Aggregate clause objects wrap it and register it with the entity's
 * Query before a load runs. Both clause objects are created lazily, keep the parameter each column
 * property first returns, and are dropped by FlushData so the next access starts from an empty
 * clause. ColumnNames and PropertyNames translate names through lazily filled static tables, and
 * the insert, update and delete command builders all return null.
 */
using System;
using System.Data;
using System.Collections;
using MyGeneration.dOOdads;
using FirebirdSql.Data.FirebirdClient;


namespace TelreRo.TrainingManager.DAL
{	
	/// <summary>
	/// Abstract, so it is used through a subclass. Column names are passed everywhere as plain
	/// string literals, and each must match the view's column exactly because nothing links them at
	/// compile time. Every property name here equals its column name, which is why the
	/// name-translation tables further down map each name to itself.
	/// </summary>
	public abstract class _CLASSROSTERVIEW : FirebirdSqlEntity
	{		
		/// <summary>
		/// Runs before any other member of the instance can be used, so every Query built on this
		/// entity already targets the view.
		/// </summary>
		public _CLASSROSTERVIEW()
		{
			// QuerySource names what the Query reads from. This class supplies no insert, update
			// or delete command of its own, so the name is used here only on the read side.
			this.QuerySource = "CLASSROSTERVIEW";
			// Set to the same string as QuerySource. If the view is renamed, change both together
			// so that loading and mapping keep naming the same source.
			this.MappingName = "CLASSROSTERVIEW";
		}
	
		/// <summary>
		/// Loads through the entity's Query and passes back the bool it reports. It neither adds
		/// nor clears where parameters, so it loads with whatever the Query already holds. Call
		/// Where.WhereClauseReset first if earlier conditions should not apply.
		/// </summary>
		public bool LoadAll()
		{
			return this.Query.Load();
		}

		/// <summary>
		/// Drops both lazily built clause objects, then lets the base entity flush its own data.
		/// </summary>
		public override void FlushData()
		{
			// With the field set to null, the next Where access builds a new WhereClause with
			// empty caches. Otherwise its cached WhereParameter objects would be handed out again
			// after the flush, without being registered a second time.
			this._whereClause = null;
			// Does the same for the aggregate clause, so the cached AggregateParameter objects do
			// not survive a flush either.
			this._aggregateClause = null;		
			// Runs after both fields are cleared, so this class's clause state is already gone
			// when the base flush starts.
			base.FlushData();
		}
		
		#region Parameters

		/// <summary>
		/// Supplies one FbParameter per column for the where and aggregate tear-offs below. It is a
		/// protected nested class, so only this class, its nested types and its subclasses can
		/// reach it. Each parameter name is the column name prefixed with @.
		/// </summary>
		protected class Parameters
		{
			/// <summary>
			/// Each read constructs a new FbParameter. Two where or aggregate entries on the same
			/// column therefore never share one parameter object or the value put into it.
			/// </summary>
			public static FbParameter CLASSSESSIONID
			{
				get
				{
					// Size 0 is passed for the fixed-width integer type. The VarChar parameters
					// below pass a maximum length instead, and those lengths are the only text
					// limits this class states.
					return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter COURSE_ID
			{
				get
				{
					return new FbParameter("@COURSE_ID", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter COURSECATEGORY_ID
			{
				get
				{
					return new FbParameter("@COURSECATEGORY_ID", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter DOCUMENTVERSION
			{
				get
				{
					// Sized at 50 characters. COURSEDOCVERSION below is sized at 64, so a value
					// valid for this column also fits in that one, but not always the other way
					// round.
					return new FbParameter("@DOCUMENTVERSION", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter COURSEDOCVERSION
			{
				get
				{
					// Sized at 64, wider than the 50 used for DOCUMENTVERSION and for most other
					// short text columns here.
					return new FbParameter("@COURSEDOCVERSION", FbDbType.VarChar, 64);
				} 
			}
			
			public static FbParameter TRAINER_ID
			{
				get
				{
					return new FbParameter("@TRAINER_ID", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter STARTDATETIME
			{
				get
				{
					// Timestamp parameters take size 0, like the integer ones. STARTDATETIME,
					// ENDDATETIME, DATECREATED and DATEUPDATED all use this type.
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				} 
			}
			
			public static FbParameter ENDDATETIME
			{
				get
				{
					return new FbParameter("@ENDDATETIME", FbDbType.TimeStamp, 0);
				} 
			}
			
			public static FbParameter CAPACITY
			{
				get
				{
					return new FbParameter("@CAPACITY", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter LOCATION_ID
			{
				get
				{
					return new FbParameter("@LOCATION_ID", FbDbType.Integer, 0);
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
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					// COURSENUMBER is text sized at 50, even though it is called a number. Filter
					// values on it are strings, and nothing here compares them as numbers.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter COURSETITLE
			{
				get
				{
					// Sized at 100, twice the 50 given to COURSENUMBER and LOCATION.
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				} 
			}
			
			public static FbParameter TRAINER
			{
				get
				{
					// TRAINER is sized at 102, the same as PERSONNELDISPLAYNAME, rather than the
					// 50 used for most short text columns.
					return new FbParameter("@TRAINER", FbDbType.VarChar, 102);
				} 
			}
			
			public static FbParameter LOCATION
			{
				get
				{
					return new FbParameter("@LOCATION", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter PERSONNELID
			{
				get
				{
					// PERSONNELID and PERSONNELGROUPID are integer parameters, while
					// PERSONNELNUMBER below is VarChar 50. A personnel filter must use the
					// parameter whose type matches the value being compared.
					return new FbParameter("@PERSONNELID", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter PERSONNELGROUPID
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPID", FbDbType.Integer, 0);
				} 
			}
			
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter PERSONNELNUMBER
			{
				get
				{
					return new FbParameter("@PERSONNELNUMBER", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter PERSONNELDISPLAYNAME
			{
				get
				{
					return new FbParameter("@PERSONNELDISPLAYNAME", FbDbType.VarChar, 102);
				} 
			}
			
			public static FbParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					// The widest of the name columns, at 155, against 102 for PERSONNELDISPLAYNAME
					// and 50 for PERSONNELNUMBER alone.
					return new FbParameter("@PERSONNELDISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155);
				} 
			}
			
			public static FbParameter PERSONNELPHONENUMBER
			{
				get
				{
					return new FbParameter("@PERSONNELPHONENUMBER", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					return new FbParameter("@PERSONNELGROUPNAME", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter PERSONNELJOBROLEIDS
			{
				get
				{
					// PERSONNELJOBROLEIDS is a single text column sized at 1024, not an integer.
					// Its contents are matched as text, like any other VarChar column here.
					return new FbParameter("@PERSONNELJOBROLEIDS", FbDbType.VarChar, 1024);
				} 
			}
			
			public static FbParameter PERSONNELJOBROLES
			{
				get
				{
					// At 4096 this is the widest parameter in the class, four times the 1024 given
					// to PERSONNELJOBROLEIDS.
					return new FbParameter("@PERSONNELJOBROLES", FbDbType.VarChar, 4096);
				} 
			}
			
			public static FbParameter TRAININGSTATUS
			{
				get
				{
					return new FbParameter("@TRAININGSTATUS", FbDbType.VarChar, 50);
				} 
			}
			
			public static FbParameter TRANSCRIPTNOTES
			{
				get
				{
					// TRANSCRIPTNOTES and CLASSSESSIONNOTES are both sized at 2048, so the two
					// notes columns share the same length limit.
					return new FbParameter("@TRANSCRIPTNOTES", FbDbType.VarChar, 2048);
				} 
			}
			
			public static FbParameter HOURS
			{
				get
				{
					// HOURS is the only Numeric parameter and is created with size 0. Its typed
					// property reads and writes System.Decimal.
					return new FbParameter("@HOURS", FbDbType.Numeric, 0);
				} 
			}
			
			public static FbParameter CLASSSESSIONNOTES
			{
				get
				{
					return new FbParameter("@CLASSSESSIONNOTES", FbDbType.VarChar, 2048);
				} 
			}
		
		}
		#endregion	

		#region Properies

		/// <summary>
		/// Typed accessor for the CLASSSESSIONID column of the entity's current row. It is virtual,
		/// and s_CLASSSESSIONID's setter assigns through it, so an override in a subclass also sees
		/// writes made in string form.
		/// </summary>
		public virtual int CLASSSESSIONID
		{
			get
			{
				// The literal must equal ColumnNames.CLASSSESSIONID. The getter and setter each
				// repeat it, so a rename has to touch both.
				return base.Getint("CLASSSESSIONID");
			}
			
			set
			{
				base.Setint("CLASSSESSIONID", value);
			}
		}
		
		/// <summary>
		/// Integer columns such as COURSE_ID surface as a non-nullable int. Use IsColumnNull or the
		/// s_ form to tell a null column apart from a real value.
		/// </summary>
		public virtual int COURSE_ID
		{
			get
			{
				return base.Getint("COURSE_ID");
			}
			
			set
			{
				base.Setint("COURSE_ID", value);
			}
		}
		
		public virtual int COURSECATEGORY_ID
		{
			get
			{
				return base.Getint("COURSECATEGORY_ID");
			}
			
			set
			{
				base.Setint("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual int COURSEVERSION
		{
			get
			{
				return base.Getint("COURSEVERSION");
			}
			
			set
			{
				base.Setint("COURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// DOCUMENTVERSION is passed straight through Getstring and Setstring. Only the
		/// s_DOCUMENTVERSION form turns an empty string into a null column.
		/// </summary>
		public virtual System.String DOCUMENTVERSION
		{
			get
			{
				return base.Getstring("DOCUMENTVERSION");
			}
			
			set
			{
				base.Setstring("DOCUMENTVERSION", value);
			}
		}
		
		public virtual System.String COURSEDOCVERSION
		{
			get
			{
				return base.Getstring("COURSEDOCVERSION");
			}
			
			set
			{
				base.Setstring("COURSEDOCVERSION", value);
			}
		}
		
		public virtual int TRAINER_ID
		{
			get
			{
				return base.Getint("TRAINER_ID");
			}
			
			set
			{
				base.Setint("TRAINER_ID", value);
			}
		}
		
		/// <summary>
		/// Typed as a non-nullable DateTime, so this property cannot itself report a null column.
		/// s_STARTDATETIME returns String.Empty in that case.
		/// </summary>
		public virtual System.DateTime STARTDATETIME
		{
			get
			{
				return base.GetDateTime("STARTDATETIME");
			}
			
			set
			{
				base.SetDateTime("STARTDATETIME", value);
			}
		}
		
		/// <summary>
		/// ENDDATETIME is read and written on its own. Nothing in this class relates it to
		/// STARTDATETIME when either is assigned.
		/// </summary>
		public virtual System.DateTime ENDDATETIME
		{
			get
			{
				return base.GetDateTime("ENDDATETIME");
			}
			
			set
			{
				base.SetDateTime("ENDDATETIME", value);
			}
		}
		
		/// <summary>
		/// CAPACITY is an int with no range check here. Any int assigned is passed to Setint
		/// unchanged.
		/// </summary>
		public virtual int CAPACITY
		{
			get
			{
				return base.Getint("CAPACITY");
			}
			
			set
			{
				base.Setint("CAPACITY", value);
			}
		}
		
		public virtual int LOCATION_ID
		{
			get
			{
				return base.Getint("LOCATION_ID");
			}
			
			set
			{
				base.Setint("LOCATION_ID", value);
			}
		}
		
		/// <summary>
		/// DATECREATED changes only when a caller assigns it. No code in this class fills it in or
		/// updates DATEUPDATED.
		/// </summary>
		public virtual System.DateTime DATECREATED
		{
			get
			{
				return base.GetDateTime("DATECREATED");
			}
			
			set
			{
				base.SetDateTime("DATECREATED", value);
			}
		}
		
		public virtual System.DateTime DATEUPDATED
		{
			get
			{
				return base.GetDateTime("DATEUPDATED");
			}
			
			set
			{
				base.SetDateTime("DATEUPDATED", value);
			}
		}
		
		public virtual System.String COURSENUMBER
		{
			get
			{
				return base.Getstring("COURSENUMBER");
			}
			
			set
			{
				base.Setstring("COURSENUMBER", value);
			}
		}
		
		public virtual System.String COURSETITLE
		{
			get
			{
				return base.Getstring("COURSETITLE");
			}
			
			set
			{
				base.Setstring("COURSETITLE", value);
			}
		}
		
		public virtual System.String TRAINER
		{
			get
			{
				return base.Getstring("TRAINER");
			}
			
			set
			{
				base.Setstring("TRAINER", value);
			}
		}
		
		public virtual System.String LOCATION
		{
			get
			{
				return base.Getstring("LOCATION");
			}
			
			set
			{
				base.Setstring("LOCATION", value);
			}
		}
		
		/// <summary>
		/// PERSONNELID is one of three personnel identifiers here, together with PERSONNELNUMBER
		/// (text) and PERSONNELDISPLAYNAMEANDNUMBER (text). Only this one is an int.
		/// </summary>
		public virtual int PERSONNELID
		{
			get
			{
				return base.Getint("PERSONNELID");
			}
			
			set
			{
				base.Setint("PERSONNELID", value);
			}
		}
		
		public virtual int PERSONNELGROUPID
		{
			get
			{
				return base.Getint("PERSONNELGROUPID");
			}
			
			set
			{
				base.Setint("PERSONNELGROUPID", value);
			}
		}
		
		public virtual System.String PERSONNELSTATUS
		{
			get
			{
				return base.Getstring("PERSONNELSTATUS");
			}
			
			set
			{
				base.Setstring("PERSONNELSTATUS", value);
			}
		}
		
		public virtual System.String PERSONNELNUMBER
		{
			get
			{
				return base.Getstring("PERSONNELNUMBER");
			}
			
			set
			{
				base.Setstring("PERSONNELNUMBER", value);
			}
		}
		
		public virtual System.String PERSONNELDISPLAYNAME
		{
			get
			{
				return base.Getstring("PERSONNELDISPLAYNAME");
			}
			
			set
			{
				base.Setstring("PERSONNELDISPLAYNAME", value);
			}
		}
		
		public virtual System.String PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("PERSONNELDISPLAYNAMEANDNUMBER");
			}
			
			set
			{
				base.Setstring("PERSONNELDISPLAYNAMEANDNUMBER", value);
			}
		}
		
		public virtual System.String PERSONNELPHONENUMBER
		{
			get
			{
				return base.Getstring("PERSONNELPHONENUMBER");
			}
			
			set
			{
				base.Setstring("PERSONNELPHONENUMBER", value);
			}
		}
		
		public virtual System.String PERSONNELGROUPNAME
		{
			get
			{
				return base.Getstring("PERSONNELGROUPNAME");
			}
			
			set
			{
				base.Setstring("PERSONNELGROUPNAME", value);
			}
		}
		
		public virtual System.String PERSONNELJOBROLEIDS
		{
			get
			{
				return base.Getstring("PERSONNELJOBROLEIDS");
			}
			
			set
			{
				base.Setstring("PERSONNELJOBROLEIDS", value);
			}
		}
		
		public virtual System.String PERSONNELJOBROLES
		{
			get
			{
				return base.Getstring("PERSONNELJOBROLES");
			}
			
			set
			{
				base.Setstring("PERSONNELJOBROLES", value);
			}
		}
		
		public virtual System.String TRAININGSTATUS
		{
			get
			{
				return base.Getstring("TRAININGSTATUS");
			}
			
			set
			{
				base.Setstring("TRAININGSTATUS", value);
			}
		}
		
		public virtual System.String TRANSCRIPTNOTES
		{
			get
			{
				return base.Getstring("TRANSCRIPTNOTES");
			}
			
			set
			{
				base.Setstring("TRANSCRIPTNOTES", value);
			}
		}
		
		/// <summary>
		/// The only decimal column; it matches the Numeric HOURS parameter and uses Getdecimal and
		/// Setdecimal.
		/// </summary>
		public virtual System.Decimal HOURS
		{
			get
			{
				return base.Getdecimal("HOURS");
			}
			
			set
			{
				base.Setdecimal("HOURS", value);
			}
		}
		
		/// <summary>
		/// The last typed accessor. The s_ string forms that follow repeat the same columns in the
		/// same order.
		/// </summary>
		public virtual System.String CLASSSESSIONNOTES
		{
			get
			{
				return base.Getstring("CLASSSESSIONNOTES");
			}
			
			set
			{
				base.Setstring("CLASSSESSIONNOTES", value);
			}
		}

		/// <summary>
		/// String form of CLASSSESSIONID. A null column reads as String.Empty, and assigning
		/// String.Empty writes a null. For example, a null column reads as "", assigning "" calls
		/// SetColumnNull, and assigning other text converts it and stores it through the typed
		/// property.
		/// </summary>
		public virtual System.String s_CLASSSESSIONID
		{
			get
			{
				// The null check comes first, so a null column is never handed to the conversion
				// call and always reads as exactly String.Empty.
				if(this.IsColumnNull("CLASSSESSIONID"))
					return String.Empty;
				else
					return this.GetintAsString("CLASSSESSIONID");
			}
			
			set
			{
				// Only the empty string selects this branch. A null reference is not equal to
				// String.Empty under ==, so null is passed on to SetintAsString instead.
				if(String.Empty == value) 
					this.SetColumnNull("CLASSSESSIONID");
				else
					this.CLASSSESSIONID = this.SetintAsString("CLASSSESSIONID", value);
			}
		}
		
		public virtual System.String s_COURSE_ID
		{
			get
			{
				if(this.IsColumnNull("COURSE_ID"))
					return String.Empty;
				else
					return this.GetintAsString("COURSE_ID");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("COURSE_ID");
				else
					this.COURSE_ID = this.SetintAsString("COURSE_ID", value);
			}
		}
		
		public virtual System.String s_COURSECATEGORY_ID
		{
			get
			{
				if(this.IsColumnNull("COURSECATEGORY_ID"))
					return String.Empty;
				else
					return this.GetintAsString("COURSECATEGORY_ID");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("COURSECATEGORY_ID");
				else
					this.COURSECATEGORY_ID = this.SetintAsString("COURSECATEGORY_ID", value);
			}
		}
		
		public virtual System.String s_COURSEVERSION
		{
			get
			{
				if(this.IsColumnNull("COURSEVERSION"))
					return String.Empty;
				else
					return this.GetintAsString("COURSEVERSION");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("COURSEVERSION");
				else
					this.COURSEVERSION = this.SetintAsString("COURSEVERSION", value);
			}
		}
		
		/// <summary>
		/// Text columns keep the same rule: assigning "" through s_DOCUMENTVERSION stores a null,
		/// not an empty string. To store an empty string, assign the typed DOCUMENTVERSION property
		/// instead.
		/// </summary>
		public virtual System.String s_DOCUMENTVERSION
		{
			get
			{
				if(this.IsColumnNull("DOCUMENTVERSION"))
					return String.Empty;
				else
					return this.GetstringAsString("DOCUMENTVERSION");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("DOCUMENTVERSION");
				else
					this.DOCUMENTVERSION = this.SetstringAsString("DOCUMENTVERSION", value);
			}
		}
		
		public virtual System.String s_COURSEDOCVERSION
		{
			get
			{
				if(this.IsColumnNull("COURSEDOCVERSION"))
					return String.Empty;
				else
					return this.GetstringAsString("COURSEDOCVERSION");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("COURSEDOCVERSION");
				else
					this.COURSEDOCVERSION = this.SetstringAsString("COURSEDOCVERSION", value);
			}
		}
		
		public virtual System.String s_TRAINER_ID
		{
			get
			{
				if(this.IsColumnNull("TRAINER_ID"))
					return String.Empty;
				else
					return this.GetintAsString("TRAINER_ID");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("TRAINER_ID");
				else
					this.TRAINER_ID = this.SetintAsString("TRAINER_ID", value);
			}
		}
		
		/// <summary>
		/// A null STARTDATETIME reads as "" rather than a default date. Assigning "" nulls the
		/// column. Other text goes through SetDateTimeAsString and is then assigned via the typed
		/// STARTDATETIME setter.
		/// </summary>
		public virtual System.String s_STARTDATETIME
		{
			get
			{
				if(this.IsColumnNull("STARTDATETIME"))
					return String.Empty;
				else
					return this.GetDateTimeAsString("STARTDATETIME");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("STARTDATETIME");
				else
					this.STARTDATETIME = this.SetDateTimeAsString("STARTDATETIME", value);
			}
		}
		
		public virtual System.String s_ENDDATETIME
		{
			get
			{
				if(this.IsColumnNull("ENDDATETIME"))
					return String.Empty;
				else
					return this.GetDateTimeAsString("ENDDATETIME");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("ENDDATETIME");
				else
					this.ENDDATETIME = this.SetDateTimeAsString("ENDDATETIME", value);
			}
		}
		
		/// <summary>
		/// Traced example: s_CAPACITY = "" nulls the column, and reading it back gives "".
		/// s_CAPACITY = "25" passes "25" to SetintAsString, and the int it returns is stored
		/// through CAPACITY.
		/// </summary>
		public virtual System.String s_CAPACITY
		{
			get
			{
				if(this.IsColumnNull("CAPACITY"))
					return String.Empty;
				else
					return this.GetintAsString("CAPACITY");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("CAPACITY");
				else
					this.CAPACITY = this.SetintAsString("CAPACITY", value);
			}
		}
		
		public virtual System.String s_LOCATION_ID
		{
			get
			{
				if(this.IsColumnNull("LOCATION_ID"))
					return String.Empty;
				else
					return this.GetintAsString("LOCATION_ID");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("LOCATION_ID");
				else
					this.LOCATION_ID = this.SetintAsString("LOCATION_ID", value);
			}
		}
		
		public virtual System.String s_DATECREATED
		{
			get
			{
				if(this.IsColumnNull("DATECREATED"))
					return String.Empty;
				else
					return this.GetDateTimeAsString("DATECREATED");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = this.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				if(this.IsColumnNull("DATEUPDATED"))
					return String.Empty;
				else
					return this.GetDateTimeAsString("DATEUPDATED");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = this.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		
		public virtual System.String s_COURSENUMBER
		{
			get
			{
				if(this.IsColumnNull("COURSENUMBER"))
					return String.Empty;
				else
					return this.GetstringAsString("COURSENUMBER");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("COURSENUMBER");
				else
					this.COURSENUMBER = this.SetstringAsString("COURSENUMBER", value);
			}
		}
		
		public virtual System.String s_COURSETITLE
		{
			get
			{
				if(this.IsColumnNull("COURSETITLE"))
					return String.Empty;
				else
					return this.GetstringAsString("COURSETITLE");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("COURSETITLE");
				else
					this.COURSETITLE = this.SetstringAsString("COURSETITLE", value);
			}
		}
		
		public virtual System.String s_TRAINER
		{
			get
			{
				if(this.IsColumnNull("TRAINER"))
					return String.Empty;
				else
					return this.GetstringAsString("TRAINER");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("TRAINER");
				else
					this.TRAINER = this.SetstringAsString("TRAINER", value);
			}
		}
		
		public virtual System.String s_LOCATION
		{
			get
			{
				if(this.IsColumnNull("LOCATION"))
					return String.Empty;
				else
					return this.GetstringAsString("LOCATION");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("LOCATION");
				else
					this.LOCATION = this.SetstringAsString("LOCATION", value);
			}
		}
		
		/// <summary>
		/// As with every s_ property, an empty string and a null column are treated as the same
		/// value. A caller can therefore not use "" to mean anything other than "no PERSONNELID".
		/// </summary>
		public virtual System.String s_PERSONNELID
		{
			get
			{
				if(this.IsColumnNull("PERSONNELID"))
					return String.Empty;
				else
					return this.GetintAsString("PERSONNELID");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = this.SetintAsString("PERSONNELID", value);
			}
		}
		
		public virtual System.String s_PERSONNELGROUPID
		{
			get
			{
				if(this.IsColumnNull("PERSONNELGROUPID"))
					return String.Empty;
				else
					return this.GetintAsString("PERSONNELGROUPID");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELGROUPID");
				else
					this.PERSONNELGROUPID = this.SetintAsString("PERSONNELGROUPID", value);
			}
		}
		
		public virtual System.String s_PERSONNELSTATUS
		{
			get
			{
				if(this.IsColumnNull("PERSONNELSTATUS"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELSTATUS");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELSTATUS");
				else
					this.PERSONNELSTATUS = this.SetstringAsString("PERSONNELSTATUS", value);
			}
		}
		
		public virtual System.String s_PERSONNELNUMBER
		{
			get
			{
				if(this.IsColumnNull("PERSONNELNUMBER"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELNUMBER");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELNUMBER");
				else
					this.PERSONNELNUMBER = this.SetstringAsString("PERSONNELNUMBER", value);
			}
		}
		
		public virtual System.String s_PERSONNELDISPLAYNAME
		{
			get
			{
				if(this.IsColumnNull("PERSONNELDISPLAYNAME"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELDISPLAYNAME");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELDISPLAYNAME");
				else
					this.PERSONNELDISPLAYNAME = this.SetstringAsString("PERSONNELDISPLAYNAME", value);
			}
		}
		
		public virtual System.String s_PERSONNELDISPLAYNAMEANDNUMBER
		{
			get
			{
				if(this.IsColumnNull("PERSONNELDISPLAYNAMEANDNUMBER"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELDISPLAYNAMEANDNUMBER");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELDISPLAYNAMEANDNUMBER");
				else
					this.PERSONNELDISPLAYNAMEANDNUMBER = this.SetstringAsString("PERSONNELDISPLAYNAMEANDNUMBER", value);
			}
		}
		
		public virtual System.String s_PERSONNELPHONENUMBER
		{
			get
			{
				if(this.IsColumnNull("PERSONNELPHONENUMBER"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELPHONENUMBER");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELPHONENUMBER");
				else
					this.PERSONNELPHONENUMBER = this.SetstringAsString("PERSONNELPHONENUMBER", value);
			}
		}
		
		public virtual System.String s_PERSONNELGROUPNAME
		{
			get
			{
				if(this.IsColumnNull("PERSONNELGROUPNAME"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELGROUPNAME");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELGROUPNAME");
				else
					this.PERSONNELGROUPNAME = this.SetstringAsString("PERSONNELGROUPNAME", value);
			}
		}
		
		public virtual System.String s_PERSONNELJOBROLEIDS
		{
			get
			{
				if(this.IsColumnNull("PERSONNELJOBROLEIDS"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELJOBROLEIDS");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELJOBROLEIDS");
				else
					this.PERSONNELJOBROLEIDS = this.SetstringAsString("PERSONNELJOBROLEIDS", value);
			}
		}
		
		public virtual System.String s_PERSONNELJOBROLES
		{
			get
			{
				if(this.IsColumnNull("PERSONNELJOBROLES"))
					return String.Empty;
				else
					return this.GetstringAsString("PERSONNELJOBROLES");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("PERSONNELJOBROLES");
				else
					this.PERSONNELJOBROLES = this.SetstringAsString("PERSONNELJOBROLES", value);
			}
		}
		
		public virtual System.String s_TRAININGSTATUS
		{
			get
			{
				if(this.IsColumnNull("TRAININGSTATUS"))
					return String.Empty;
				else
					return this.GetstringAsString("TRAININGSTATUS");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("TRAININGSTATUS");
				else
					this.TRAININGSTATUS = this.SetstringAsString("TRAININGSTATUS", value);
			}
		}
		
		public virtual System.String s_TRANSCRIPTNOTES
		{
			get
			{
				if(this.IsColumnNull("TRANSCRIPTNOTES"))
					return String.Empty;
				else
					return this.GetstringAsString("TRANSCRIPTNOTES");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("TRANSCRIPTNOTES");
				else
					this.TRANSCRIPTNOTES = this.SetstringAsString("TRANSCRIPTNOTES", value);
			}
		}
		
		/// <summary>
		/// Decimal string form. A null HOURS reads as "". Other text is converted by
		/// SetdecimalAsString and then stored through the typed HOURS property.
		/// </summary>
		public virtual System.String s_HOURS
		{
			get
			{
				if(this.IsColumnNull("HOURS"))
					return String.Empty;
				else
					return this.GetdecimalAsString("HOURS");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("HOURS");
				else
					this.HOURS = this.SetdecimalAsString("HOURS", value);
			}
		}
		
		/// <summary>
		/// The last string-form accessor. Each column in the view has exactly one typed property
		/// and one s_ property, so adding a column means adding both.
		/// </summary>
		public virtual System.String s_CLASSSESSIONNOTES
		{
			get
			{
				if(this.IsColumnNull("CLASSSESSIONNOTES"))
					return String.Empty;
				else
					return this.GetstringAsString("CLASSSESSIONNOTES");
			}
			
			set
			{
				if(String.Empty == value) 
					this.SetColumnNull("CLASSSESSIONNOTES");
				else
					this.CLASSSESSIONNOTES = this.SetstringAsString("CLASSSESSIONNOTES", value);
			}
		}
		#endregion
		
		#region String Properties
		
		/// <summary>
		/// Holds the names of the s_ properties, for code that refers to the string-form accessors
		/// by name rather than by member access.
		/// </summary>
		public class StringPropertyNames
		{
			/// <summary>
			/// Each value is the column name with an s_ prefix. The constant name itself carries no
			/// prefix, so StringPropertyNames.CLASSSESSIONID yields "s_CLASSSESSIONID".
			/// </summary>
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DOCUMENTVERSION = "s_DOCUMENTVERSION";
			public const string COURSEDOCVERSION = "s_COURSEDOCVERSION";
			public const string TRAINER_ID = "s_TRAINER_ID";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDATETIME = "s_ENDDATETIME";
			public const string CAPACITY = "s_CAPACITY";
			public const string LOCATION_ID = "s_LOCATION_ID";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string TRAINER = "s_TRAINER";
			public const string LOCATION = "s_LOCATION";
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string PERSONNELNUMBER = "s_PERSONNELNUMBER";
			public const string PERSONNELDISPLAYNAME = "s_PERSONNELDISPLAYNAME";
			public const string PERSONNELDISPLAYNAMEANDNUMBER = "s_PERSONNELDISPLAYNAMEANDNUMBER";
			public const string PERSONNELPHONENUMBER = "s_PERSONNELPHONENUMBER";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELJOBROLEIDS = "s_PERSONNELJOBROLEIDS";
			public const string PERSONNELJOBROLES = "s_PERSONNELJOBROLES";
			public const string TRAININGSTATUS = "s_TRAININGSTATUS";
			public const string TRANSCRIPTNOTES = "s_TRANSCRIPTNOTES";
			public const string HOURS = "s_HOURS";
			public const string CLASSSESSIONNOTES = "s_CLASSSESSIONNOTES";
		}
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds the where conditions for the entity's Query. Each column property returns a
		/// WhereParameter that is already registered with the Query and then cached, so repeated
		/// reads of one column property refer to one condition.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Stores the owning entity as a BusinessEntity. The only thing used from it here is
			/// its Query, to register and flush parameters.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// One tear-off object per clause, created on first access. WhereClauseReset does not
			/// clear it; only a new WhereClause, for example after FlushData, starts a new one.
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
			/// Uncached access to the where parameters. Each read registers a brand-new parameter,
			/// which allows more than one condition on the same column.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Every read of this getter adds one more where parameter to the Query, even when
				/// nothing is done with the returned object.
				/// </summary>
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						// Pairs the column name with a fresh FbParameter from Parameters, so each
						// condition has its own parameter object.
						WhereParameter where = new WhereParameter("CLASSSESSIONID", Parameters.CLASSSESSIONID);
						// Registration happens before the object is returned. The caller
						// configures the returned parameter afterwards, and it is already in the
						// Query's list when that happens.
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSE_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSE_ID", Parameters.COURSE_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSECATEGORY_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEVERSION", Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DOCUMENTVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter("DOCUMENTVERSION", Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSEDOCVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSEDOCVERSION", Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("TRAINER_ID", Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Traced example: reading Where.TearOff.STARTDATETIME twice registers two separate
				/// STARTDATETIME conditions. Reading the cached Where.STARTDATETIME twice registers
				/// only one.
				/// </summary>
				public WhereParameter STARTDATETIME
				{
					get
					{
						WhereParameter where = new WhereParameter("STARTDATETIME", Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter ENDDATETIME
				{
					get
					{
						WhereParameter where = new WhereParameter("ENDDATETIME", Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CAPACITY
				{
					get
					{
						WhereParameter where = new WhereParameter("CAPACITY", Parameters.CAPACITY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter LOCATION_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATION_ID", Parameters.LOCATION_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter COURSETITLE
				{
					get
					{
						WhereParameter where = new WhereParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter("TRAINER", Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter LOCATION
				{
					get
					{
						WhereParameter where = new WhereParameter("LOCATION", Parameters.LOCATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELID", Parameters.PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPID", Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELSTATUS", Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELNUMBER", Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELDISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELDISPLAYNAME", Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELDISPLAYNAMEANDNUMBER", Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELPHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELPHONENUMBER", Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELJOBROLEIDS
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELJOBROLEIDS", Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter PERSONNELJOBROLES
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELJOBROLES", Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TRAININGSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("TRAININGSTATUS", Parameters.TRAININGSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter TRANSCRIPTNOTES
				{
					get
					{
						WhereParameter where = new WhereParameter("TRANSCRIPTNOTES", Parameters.TRANSCRIPTNOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter HOURS
				{
					get
					{
						WhereParameter where = new WhereParameter("HOURS", Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				public WhereParameter CLASSSESSIONNOTES
				{
					get
					{
						WhereParameter where = new WhereParameter("CLASSSESSIONNOTES", Parameters.CLASSSESSIONNOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Back-reference to the owning clause, used to reach its private _entity field.
				/// Nesting allows that access, and only the Query is used from it.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// Cached access. The first read registers a parameter through the tear-off, and later
			/// reads return that same object without adding another condition.
			/// </summary>
			public WhereParameter CLASSSESSIONID
			{
				get
				{
					// A null field means nothing has been registered for this column since the
					// clause was created or last reset.
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			}
			
			public WhereParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}

					return _COURSE_ID_W;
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
			
			public WhereParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}

					return _COURSEVERSION_W;
				}
			}
			
			public WhereParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}

					return _DOCUMENTVERSION_W;
				}
			}
			
			public WhereParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}

					return _COURSEDOCVERSION_W;
				}
			}
			
			public WhereParameter TRAINER_ID
			{
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}

					return _TRAINER_ID_W;
				}
			}
			
			/// <summary>
			/// Returns the single cached STARTDATETIME condition. A second condition on the same
			/// column has to come from TearOff.STARTDATETIME.
			/// </summary>
			public WhereParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}

					return _STARTDATETIME_W;
				}
			}
			
			public WhereParameter ENDDATETIME
			{
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}

					return _ENDDATETIME_W;
				}
			}
			
			public WhereParameter CAPACITY
			{
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}

					return _CAPACITY_W;
				}
			}
			
			public WhereParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}

					return _LOCATION_ID_W;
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
			
			public WhereParameter TRAINER
			{
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}

					return _TRAINER_W;
				}
			}
			
			public WhereParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}

					return _LOCATION_W;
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
			
			public WhereParameter PERSONNELNUMBER
			{
				get
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}

					return _PERSONNELNUMBER_W;
				}
			}
			
			public WhereParameter PERSONNELDISPLAYNAME
			{
				get
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}

					return _PERSONNELDISPLAYNAME_W;
				}
			}
			
			public WhereParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}

					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}
			
			public WhereParameter PERSONNELPHONENUMBER
			{
				get
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}

					return _PERSONNELPHONENUMBER_W;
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
			
			public WhereParameter PERSONNELJOBROLEIDS
			{
				get
				{
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}

					return _PERSONNELJOBROLEIDS_W;
				}
			}
			
			public WhereParameter PERSONNELJOBROLES
			{
				get
				{
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}

					return _PERSONNELJOBROLES_W;
				}
			}
			
			public WhereParameter TRAININGSTATUS
			{
				get
				{
					if(_TRAININGSTATUS_W == null)
					{
						_TRAININGSTATUS_W = TearOff.TRAININGSTATUS;
					}

					return _TRAININGSTATUS_W;
				}
			}
			
			public WhereParameter TRANSCRIPTNOTES
			{
				get
				{
					if(_TRANSCRIPTNOTES_W == null)
					{
						_TRANSCRIPTNOTES_W = TearOff.TRANSCRIPTNOTES;
					}

					return _TRANSCRIPTNOTES_W;
				}
			}
			
			public WhereParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}

					return _HOURS_W;
				}
			}
			
			public WhereParameter CLASSSESSIONNOTES
			{
				get
				{
					if(_CLASSSESSIONNOTES_W == null)
					{
						_CLASSSESSIONNOTES_W = TearOff.CLASSSESSIONNOTES;
					}

					return _CLASSSESSIONNOTES_W;
				}
			}
			
			/// <summary>
			/// Clears the per-column caches and the Query's where parameters together. The next
			/// column read then registers a new condition instead of returning one the Query no
			/// longer holds.
			/// </summary>
			public void WhereClauseReset()
			{
				// There is one cache field per column, 31 in all, matching the column properties
				// above. A new column needs a new field, a property and a line here.
				this._CLASSSESSIONID_W = null;
				this._COURSE_ID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSEVERSION_W = null;
				this._DOCUMENTVERSION_W = null;
				this._COURSEDOCVERSION_W = null;
				this._TRAINER_ID_W = null;
				this._STARTDATETIME_W = null;
				this._ENDDATETIME_W = null;
				this._CAPACITY_W = null;
				this._LOCATION_ID_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._COURSENUMBER_W = null;
				this._COURSETITLE_W = null;
				this._TRAINER_W = null;
				this._LOCATION_W = null;
				this._PERSONNELID_W = null;
				this._PERSONNELGROUPID_W = null;
				this._PERSONNELSTATUS_W = null;
				this._PERSONNELNUMBER_W = null;
				this._PERSONNELDISPLAYNAME_W = null;
				this._PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				this._PERSONNELPHONENUMBER_W = null;
				this._PERSONNELGROUPNAME_W = null;
				this._PERSONNELJOBROLEIDS_W = null;
				this._PERSONNELJOBROLES_W = null;
				this._TRAININGSTATUS_W = null;
				this._TRANSCRIPTNOTES_W = null;
				this._HOURS_W = null;
				this._CLASSSESSIONNOTES_W = null;
				// Runs after the caches are cleared, so cache and Query are empty together and a
				// later read starts a fresh registration.
				this._entity.Query.FlushWhereParameters();
			}
			
			/// <summary>
			/// Per-column caches behind the cached properties. All start null, and WhereClauseReset
			/// sets them back to null.
			/// </summary>
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _DOCUMENTVERSION_W = null;
			private WhereParameter _COURSEDOCVERSION_W = null;
			private WhereParameter _TRAINER_ID_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDATETIME_W = null;
			private WhereParameter _CAPACITY_W = null;
			private WhereParameter _LOCATION_ID_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _TRAINER_W = null;
			private WhereParameter _LOCATION_W = null;
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _PERSONNELNUMBER_W = null;
			private WhereParameter _PERSONNELDISPLAYNAME_W = null;
			private WhereParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private WhereParameter _PERSONNELPHONENUMBER_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _PERSONNELJOBROLEIDS_W = null;
			private WhereParameter _PERSONNELJOBROLES_W = null;
			private WhereParameter _TRAININGSTATUS_W = null;
			private WhereParameter _TRANSCRIPTNOTES_W = null;
			private WhereParameter _HOURS_W = null;
			private WhereParameter _CLASSSESSIONNOTES_W = null;

			/// <summary>
			/// Set once by the constructor. The owning entity outlives nothing here, because
			/// FlushData drops the whole clause.
			/// </summary>
			private BusinessEntity _entity = null;
			/// <summary>
			/// Lazily created by the TearOff property and kept for the clause's lifetime.
			/// </summary>
			private TearOffWhereParameter _tearOff = null;
		}
		
		/// <summary>
		/// Creates the WhereClause on first access and reuses it until FlushData clears the field.
		/// The clause is bound to this entity, so its parameters go into this entity's Query.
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
		/// Null until Where is first read. FlushData also sets it back to null.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion
		
		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate parameters: the cached column properties register
		/// once, the tear-off registers on every read, and a reset clears both the caches and the
		/// Query's aggregate list.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the owning entity in order to reach its Query's aggregate parameter list.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and kept until the clause is discarded. AggregateClauseReset
			/// leaves it in place.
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
			/// Each read of a column here creates and registers a new AggregateParameter. This is
			/// the way to add more than one aggregate over the same column.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				/// <summary>
				/// Every read adds one more aggregate entry to the Query, whether or not the
				/// returned object is used.
				/// </summary>
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						// Uses the same fresh FbParameter from Parameters that the where tear-off
						// uses for this column, so aggregate and where entries never share a
						// parameter object.
						AggregateParameter aggregate = new AggregateParameter("CLASSSESSIONID", Parameters.CLASSSESSIONID);
						// Registered with the Query before it is returned, so later configuration
						// of the returned object affects an entry already in the list.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSE_ID", Parameters.COURSE_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSECATEGORY_ID", Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEVERSION", Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DOCUMENTVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DOCUMENTVERSION", Parameters.DOCUMENTVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSEDOCVERSION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSEDOCVERSION", Parameters.COURSEDOCVERSION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRAINER_ID", Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("STARTDATETIME", Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ENDDATETIME", Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CAPACITY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CAPACITY", Parameters.CAPACITY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter LOCATION_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCATION_ID", Parameters.LOCATION_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATECREATED", Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSENUMBER", Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("COURSETITLE", Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRAINER", Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter LOCATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOCATION", Parameters.LOCATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", Parameters.PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPID", Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUS", Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELNUMBER", Parameters.PERSONNELNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELDISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELDISPLAYNAME", Parameters.PERSONNELDISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELDISPLAYNAMEANDNUMBER", Parameters.PERSONNELDISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELPHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELPHONENUMBER", Parameters.PERSONNELPHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPNAME", Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELJOBROLEIDS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELJOBROLEIDS", Parameters.PERSONNELJOBROLEIDS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter PERSONNELJOBROLES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELJOBROLES", Parameters.PERSONNELJOBROLES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter TRAININGSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRAININGSTATUS", Parameters.TRAININGSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter TRANSCRIPTNOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("TRANSCRIPTNOTES", Parameters.TRANSCRIPTNOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter HOURS
				{
					get
					{
						// HOURS is the decimal column, with the Numeric parameter; the other
						// aggregate columns carry integer, timestamp or text parameters.
						AggregateParameter aggregate = new AggregateParameter("HOURS", Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				public AggregateParameter CLASSSESSIONNOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CLASSSESSIONNOTES", Parameters.CLASSSESSIONNOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Cached access. The first read registers through the tear-off, and later reads return
			/// the same AggregateParameter without registering again.
			/// </summary>
			public AggregateParameter CLASSSESSIONID
			{
				get
				{
					// A null field means no aggregate on this column since the clause was created
					// or last reset.
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}

					return _CLASSSESSIONID_W;
				}
			}
			
			public AggregateParameter COURSE_ID
			{
				get
				{
					if(_COURSE_ID_W == null)
					{
						_COURSE_ID_W = TearOff.COURSE_ID;
					}

					return _COURSE_ID_W;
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
			
			public AggregateParameter COURSEVERSION
			{
				get
				{
					if(_COURSEVERSION_W == null)
					{
						_COURSEVERSION_W = TearOff.COURSEVERSION;
					}

					return _COURSEVERSION_W;
				}
			}
			
			public AggregateParameter DOCUMENTVERSION
			{
				get
				{
					if(_DOCUMENTVERSION_W == null)
					{
						_DOCUMENTVERSION_W = TearOff.DOCUMENTVERSION;
					}

					return _DOCUMENTVERSION_W;
				}
			}
			
			public AggregateParameter COURSEDOCVERSION
			{
				get
				{
					if(_COURSEDOCVERSION_W == null)
					{
						_COURSEDOCVERSION_W = TearOff.COURSEDOCVERSION;
					}

					return _COURSEDOCVERSION_W;
				}
			}
			
			public AggregateParameter TRAINER_ID
			{
				get
				{
					if(_TRAINER_ID_W == null)
					{
						_TRAINER_ID_W = TearOff.TRAINER_ID;
					}

					return _TRAINER_ID_W;
				}
			}
			
			public AggregateParameter STARTDATETIME
			{
				get
				{
					if(_STARTDATETIME_W == null)
					{
						_STARTDATETIME_W = TearOff.STARTDATETIME;
					}

					return _STARTDATETIME_W;
				}
			}
			
			public AggregateParameter ENDDATETIME
			{
				get
				{
					if(_ENDDATETIME_W == null)
					{
						_ENDDATETIME_W = TearOff.ENDDATETIME;
					}

					return _ENDDATETIME_W;
				}
			}
			
			public AggregateParameter CAPACITY
			{
				get
				{
					if(_CAPACITY_W == null)
					{
						_CAPACITY_W = TearOff.CAPACITY;
					}

					return _CAPACITY_W;
				}
			}
			
			public AggregateParameter LOCATION_ID
			{
				get
				{
					if(_LOCATION_ID_W == null)
					{
						_LOCATION_ID_W = TearOff.LOCATION_ID;
					}

					return _LOCATION_ID_W;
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
			
			public AggregateParameter TRAINER
			{
				get
				{
					if(_TRAINER_W == null)
					{
						_TRAINER_W = TearOff.TRAINER;
					}

					return _TRAINER_W;
				}
			}
			
			public AggregateParameter LOCATION
			{
				get
				{
					if(_LOCATION_W == null)
					{
						_LOCATION_W = TearOff.LOCATION;
					}

					return _LOCATION_W;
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
			
			public AggregateParameter PERSONNELNUMBER
			{
				get
				{
					if(_PERSONNELNUMBER_W == null)
					{
						_PERSONNELNUMBER_W = TearOff.PERSONNELNUMBER;
					}

					return _PERSONNELNUMBER_W;
				}
			}
			
			public AggregateParameter PERSONNELDISPLAYNAME
			{
				get
				{
					if(_PERSONNELDISPLAYNAME_W == null)
					{
						_PERSONNELDISPLAYNAME_W = TearOff.PERSONNELDISPLAYNAME;
					}

					return _PERSONNELDISPLAYNAME_W;
				}
			}
			
			public AggregateParameter PERSONNELDISPLAYNAMEANDNUMBER
			{
				get
				{
					if(_PERSONNELDISPLAYNAMEANDNUMBER_W == null)
					{
						_PERSONNELDISPLAYNAMEANDNUMBER_W = TearOff.PERSONNELDISPLAYNAMEANDNUMBER;
					}

					return _PERSONNELDISPLAYNAMEANDNUMBER_W;
				}
			}
			
			public AggregateParameter PERSONNELPHONENUMBER
			{
				get
				{
					if(_PERSONNELPHONENUMBER_W == null)
					{
						_PERSONNELPHONENUMBER_W = TearOff.PERSONNELPHONENUMBER;
					}

					return _PERSONNELPHONENUMBER_W;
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
			
			public AggregateParameter PERSONNELJOBROLEIDS
			{
				get
				{
					if(_PERSONNELJOBROLEIDS_W == null)
					{
						_PERSONNELJOBROLEIDS_W = TearOff.PERSONNELJOBROLEIDS;
					}

					return _PERSONNELJOBROLEIDS_W;
				}
			}
			
			public AggregateParameter PERSONNELJOBROLES
			{
				get
				{
					if(_PERSONNELJOBROLES_W == null)
					{
						_PERSONNELJOBROLES_W = TearOff.PERSONNELJOBROLES;
					}

					return _PERSONNELJOBROLES_W;
				}
			}
			
			public AggregateParameter TRAININGSTATUS
			{
				get
				{
					if(_TRAININGSTATUS_W == null)
					{
						_TRAININGSTATUS_W = TearOff.TRAININGSTATUS;
					}

					return _TRAININGSTATUS_W;
				}
			}
			
			public AggregateParameter TRANSCRIPTNOTES
			{
				get
				{
					if(_TRANSCRIPTNOTES_W == null)
					{
						_TRANSCRIPTNOTES_W = TearOff.TRANSCRIPTNOTES;
					}

					return _TRANSCRIPTNOTES_W;
				}
			}
			
			public AggregateParameter HOURS
			{
				get
				{
					if(_HOURS_W == null)
					{
						_HOURS_W = TearOff.HOURS;
					}

					return _HOURS_W;
				}
			}
			
			public AggregateParameter CLASSSESSIONNOTES
			{
				get
				{
					if(_CLASSSESSIONNOTES_W == null)
					{
						_CLASSSESSIONNOTES_W = TearOff.CLASSSESSIONNOTES;
					}

					return _CLASSSESSIONNOTES_W;
				}
			}
			
			/// <summary>
			/// Clears every cached aggregate parameter, then empties the Query's aggregate list, so
			/// the cache and the Query stay in step.
			/// </summary>
			public void AggregateClauseReset()
			{
				// One line per column, 31 in all, in the same order as the cache fields below.
				this._CLASSSESSIONID_W = null;
				this._COURSE_ID_W = null;
				this._COURSECATEGORY_ID_W = null;
				this._COURSEVERSION_W = null;
				this._DOCUMENTVERSION_W = null;
				this._COURSEDOCVERSION_W = null;
				this._TRAINER_ID_W = null;
				this._STARTDATETIME_W = null;
				this._ENDDATETIME_W = null;
				this._CAPACITY_W = null;
				this._LOCATION_ID_W = null;
				this._DATECREATED_W = null;
				this._DATEUPDATED_W = null;
				this._COURSENUMBER_W = null;
				this._COURSETITLE_W = null;
				this._TRAINER_W = null;
				this._LOCATION_W = null;
				this._PERSONNELID_W = null;
				this._PERSONNELGROUPID_W = null;
				this._PERSONNELSTATUS_W = null;
				this._PERSONNELNUMBER_W = null;
				this._PERSONNELDISPLAYNAME_W = null;
				this._PERSONNELDISPLAYNAMEANDNUMBER_W = null;
				this._PERSONNELPHONENUMBER_W = null;
				this._PERSONNELGROUPNAME_W = null;
				this._PERSONNELJOBROLEIDS_W = null;
				this._PERSONNELJOBROLES_W = null;
				this._TRAININGSTATUS_W = null;
				this._TRANSCRIPTNOTES_W = null;
				this._HOURS_W = null;
				this._CLASSSESSIONNOTES_W = null;
				// Runs last, so the Query's list is emptied after no cache can still hand out an
				// entry from it.
				this._entity.Query.FlushAggregateParameters();
			}
			
			/// <summary>
			/// These fields share the _W suffix of the where caches but hold AggregateParameter
			/// objects. They are separate from the where clause's fields.
			/// </summary>
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _DOCUMENTVERSION_W = null;
			private AggregateParameter _COURSEDOCVERSION_W = null;
			private AggregateParameter _TRAINER_ID_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDATETIME_W = null;
			private AggregateParameter _CAPACITY_W = null;
			private AggregateParameter _LOCATION_ID_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _TRAINER_W = null;
			private AggregateParameter _LOCATION_W = null;
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _PERSONNELNUMBER_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAME_W = null;
			private AggregateParameter _PERSONNELDISPLAYNAMEANDNUMBER_W = null;
			private AggregateParameter _PERSONNELPHONENUMBER_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _PERSONNELJOBROLEIDS_W = null;
			private AggregateParameter _PERSONNELJOBROLES_W = null;
			private AggregateParameter _TRAININGSTATUS_W = null;
			private AggregateParameter _TRANSCRIPTNOTES_W = null;
			private AggregateParameter _HOURS_W = null;
			private AggregateParameter _CLASSSESSIONNOTES_W = null;

			/// <summary>
			/// Set once by the constructor, and used only to reach Query.
			/// </summary>
			private BusinessEntity _entity = null;
			private TearOffAggregateParameter _tearOff = null;
		}
		
		/// <summary>
		/// Creates the AggregateClause on first access and reuses it until FlushData clears the
		/// field.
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
		/// Null until Aggregate is first read. FlushData also sets it back to null.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
	
		#region ColumnNames
	
		/// <summary>
		/// Constants holding the view's column names, which are also the names the typed properties
		/// use.
		/// </summary>
		public class ColumnNames
		{ 
			 public const string CLASSSESSIONID = "CLASSSESSIONID";
			 public const string COURSE_ID = "COURSE_ID";
			 public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			 public const string COURSEVERSION = "COURSEVERSION";
			 public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			 public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			 public const string TRAINER_ID = "TRAINER_ID";
			 public const string STARTDATETIME = "STARTDATETIME";
			 public const string ENDDATETIME = "ENDDATETIME";
			 public const string CAPACITY = "CAPACITY";
			 public const string LOCATION_ID = "LOCATION_ID";
			 public const string DATECREATED = "DATECREATED";
			 public const string DATEUPDATED = "DATEUPDATED";
			 public const string COURSENUMBER = "COURSENUMBER";
			 public const string COURSETITLE = "COURSETITLE";
			 public const string TRAINER = "TRAINER";
			 public const string LOCATION = "LOCATION";
			 public const string PERSONNELID = "PERSONNELID";
			 public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			 public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			 public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			 public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			 public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			 public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			 public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			 public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			 public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			 public const string TRAININGSTATUS = "TRAININGSTATUS";
			 public const string TRANSCRIPTNOTES = "TRANSCRIPTNOTES";
			 public const string HOURS = "HOURS";
			 public const string CLASSSESSIONNOTES = "CLASSSESSIONNOTES";
		
			/// <summary>
			/// Returns the property name for a column name. Because each constant maps to itself, a
			/// known name comes back unchanged, for example "HOURS" gives "HOURS". An unknown name
			/// finds no entry, and the cast returns null.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and reused afterwards. It is static, so
				// every instance and subclass shares the one table.
				if(ht == null)
				{
					ht = new Hashtable();
					
					 // Key and value are the same constant. Keys use Hashtable's default
					 // comparison, so lookups are case-sensitive and "hours" finds nothing.
					 ht[CLASSSESSIONID] = CLASSSESSIONID;
					 ht[COURSE_ID] = COURSE_ID;
					 ht[COURSECATEGORY_ID] = COURSECATEGORY_ID;
					 ht[COURSEVERSION] = COURSEVERSION;
					 ht[DOCUMENTVERSION] = DOCUMENTVERSION;
					 ht[COURSEDOCVERSION] = COURSEDOCVERSION;
					 ht[TRAINER_ID] = TRAINER_ID;
					 ht[STARTDATETIME] = STARTDATETIME;
					 ht[ENDDATETIME] = ENDDATETIME;
					 ht[CAPACITY] = CAPACITY;
					 ht[LOCATION_ID] = LOCATION_ID;
					 ht[DATECREATED] = DATECREATED;
					 ht[DATEUPDATED] = DATEUPDATED;
					 ht[COURSENUMBER] = COURSENUMBER;
					 ht[COURSETITLE] = COURSETITLE;
					 ht[TRAINER] = TRAINER;
					 ht[LOCATION] = LOCATION;
					 ht[PERSONNELID] = PERSONNELID;
					 ht[PERSONNELGROUPID] = PERSONNELGROUPID;
					 ht[PERSONNELSTATUS] = PERSONNELSTATUS;
					 ht[PERSONNELNUMBER] = PERSONNELNUMBER;
					 ht[PERSONNELDISPLAYNAME] = PERSONNELDISPLAYNAME;
					 ht[PERSONNELDISPLAYNAMEANDNUMBER] = PERSONNELDISPLAYNAMEANDNUMBER;
					 ht[PERSONNELPHONENUMBER] = PERSONNELPHONENUMBER;
					 ht[PERSONNELGROUPNAME] = PERSONNELGROUPNAME;
					 ht[PERSONNELJOBROLEIDS] = PERSONNELJOBROLEIDS;
					 ht[PERSONNELJOBROLES] = PERSONNELJOBROLES;
					 ht[TRAININGSTATUS] = TRAININGSTATUS;
					 ht[TRANSCRIPTNOTES] = TRANSCRIPTNOTES;
					 ht[HOURS] = HOURS;
					 ht[CLASSSESSIONNOTES] = CLASSSESSIONNOTES;
				}

				// A missing key makes the Hashtable indexer return null, so the result is null
				// rather than an exception. A null columnName makes the indexer throw.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Separate from PropertyNames' table of the same name, since each nested class
			/// declares its own static field.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion	
		
		#region PropertyNames
	
		/// <summary>
		/// The property-side counterpart of ColumnNames. Each constant equals its column name,
		/// because the typed properties are named after the columns.
		/// </summary>
		public class PropertyNames
		{ 
			 public const string CLASSSESSIONID = "CLASSSESSIONID";
			 public const string COURSE_ID = "COURSE_ID";
			 public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			 public const string COURSEVERSION = "COURSEVERSION";
			 public const string DOCUMENTVERSION = "DOCUMENTVERSION";
			 public const string COURSEDOCVERSION = "COURSEDOCVERSION";
			 public const string TRAINER_ID = "TRAINER_ID";
			 public const string STARTDATETIME = "STARTDATETIME";
			 public const string ENDDATETIME = "ENDDATETIME";
			 public const string CAPACITY = "CAPACITY";
			 public const string LOCATION_ID = "LOCATION_ID";
			 public const string DATECREATED = "DATECREATED";
			 public const string DATEUPDATED = "DATEUPDATED";
			 public const string COURSENUMBER = "COURSENUMBER";
			 public const string COURSETITLE = "COURSETITLE";
			 public const string TRAINER = "TRAINER";
			 public const string LOCATION = "LOCATION";
			 public const string PERSONNELID = "PERSONNELID";
			 public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			 public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			 public const string PERSONNELNUMBER = "PERSONNELNUMBER";
			 public const string PERSONNELDISPLAYNAME = "PERSONNELDISPLAYNAME";
			 public const string PERSONNELDISPLAYNAMEANDNUMBER = "PERSONNELDISPLAYNAMEANDNUMBER";
			 public const string PERSONNELPHONENUMBER = "PERSONNELPHONENUMBER";
			 public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			 public const string PERSONNELJOBROLEIDS = "PERSONNELJOBROLEIDS";
			 public const string PERSONNELJOBROLES = "PERSONNELJOBROLES";
			 public const string TRAININGSTATUS = "TRAININGSTATUS";
			 public const string TRANSCRIPTNOTES = "TRANSCRIPTNOTES";
			 public const string HOURS = "HOURS";
			 public const string CLASSSESSIONNOTES = "CLASSSESSIONNOTES";
		
			/// <summary>
			/// Returns the column name for a property name. With identical names the result equals
			/// the input for any known name, for example "CAPACITY" gives "CAPACITY", and it is
			/// null for a name not in the table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					 ht[CLASSSESSIONID] = CLASSSESSIONID;
					 ht[COURSE_ID] = COURSE_ID;
					 ht[COURSECATEGORY_ID] = COURSECATEGORY_ID;
					 ht[COURSEVERSION] = COURSEVERSION;
					 ht[DOCUMENTVERSION] = DOCUMENTVERSION;
					 ht[COURSEDOCVERSION] = COURSEDOCVERSION;
					 ht[TRAINER_ID] = TRAINER_ID;
					 ht[STARTDATETIME] = STARTDATETIME;
					 ht[ENDDATETIME] = ENDDATETIME;
					 ht[CAPACITY] = CAPACITY;
					 ht[LOCATION_ID] = LOCATION_ID;
					 ht[DATECREATED] = DATECREATED;
					 ht[DATEUPDATED] = DATEUPDATED;
					 ht[COURSENUMBER] = COURSENUMBER;
					 ht[COURSETITLE] = COURSETITLE;
					 ht[TRAINER] = TRAINER;
					 ht[LOCATION] = LOCATION;
					 ht[PERSONNELID] = PERSONNELID;
					 ht[PERSONNELGROUPID] = PERSONNELGROUPID;
					 ht[PERSONNELSTATUS] = PERSONNELSTATUS;
					 ht[PERSONNELNUMBER] = PERSONNELNUMBER;
					 ht[PERSONNELDISPLAYNAME] = PERSONNELDISPLAYNAME;
					 ht[PERSONNELDISPLAYNAMEANDNUMBER] = PERSONNELDISPLAYNAMEANDNUMBER;
					 ht[PERSONNELPHONENUMBER] = PERSONNELPHONENUMBER;
					 ht[PERSONNELGROUPNAME] = PERSONNELGROUPNAME;
					 ht[PERSONNELJOBROLEIDS] = PERSONNELJOBROLEIDS;
					 ht[PERSONNELJOBROLES] = PERSONNELJOBROLES;
					 ht[TRAININGSTATUS] = TRAININGSTATUS;
					 ht[TRANSCRIPTNOTES] = TRANSCRIPTNOTES;
					 ht[HOURS] = HOURS;
					 ht[CLASSSESSIONNOTES] = CLASSSESSIONNOTES;
				}

				// Same lookup rules as ToPropertyName: case-sensitive, null for an unknown name,
				// and an exception for a null key.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled on the first ToColumnName call and kept for the life of the process.
			/// </summary>
			private static Hashtable ht = null;
		}
		#endregion		
		
		/// <summary>
		/// Returns null instead of building a command, so this class gives the base entity no
		/// insert statement for the view.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command comes from this class either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null as well. None of the three write commands is built here, which matches the
		/// view being used for loading and querying.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}
	}
}
