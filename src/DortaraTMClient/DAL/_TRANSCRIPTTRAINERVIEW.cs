/*
 * Maps the Firebird source named TRANSCRIPTTRAINERVIEW onto a dOOdads Firebird entity and exposes
 * each of its 17 columns in four ways: as a typed property, as an s_ string property, as a filter
 * term and as an aggregate term. The typed and string properties read and write the current row
 * through the base entity's accessors, keyed by the ColumnNames constants. The s_ properties add a
 * rule that an empty string stands for NULL. Where and Aggregate hand out clause objects whose
 * members register parameters on the entity's Query, which is the same object LoadAll calls Load
 * on. FlushData drops both clause objects, and the insert, update and delete command hooks return
 * null.
 */
using System;
using System.Collections;
using System.Data;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Abstract, so code uses it through a subclass. All column access goes through the inherited
	/// Get/Set helpers, and every helper call is keyed by a ColumnNames constant rather than by a
	/// property name.
	/// </summary>
	public abstract class _TRANSCRIPTTRAINERVIEW : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets both the query source and the mapping name to the same identifier, so loading and
		/// mapping refer to one database object.
		/// </summary>
		public _TRANSCRIPTTRAINERVIEW()
		{
            // The Query object reads from this name when it builds its SELECT. If it is changed,
            // MappingName should move with it, or the two would point at different objects.
            this.QuerySource = "TRANSCRIPTTRAINERVIEW";
			this.MappingName = "TRANSCRIPTTRAINERVIEW";
		}
	
		/// <summary>
		/// 	Loads all of the records in the database, and sets the currentRow to the first row
		/// </summary>
		public bool LoadAll() 
		{
			// Passes the Query's bool result through unchanged. Any where or aggregate parameters
			// already registered through Where or Aggregate sit on this same Query object.
			return this.Query.Load();
		}
	
		/// <summary>
		/// Clears this entity's cached clause objects, then runs the base flush.
		/// </summary>
		public override void FlushData()
		{
			// Dropping the cached WhereClause makes the next access to Where build a new one with
			// empty per-column caches. Without this, cached WhereParameter objects from before the
			// flush would be handed out again.
			this._whereClause = null;
			// Same reset for the AggregateClause cache, so the next access to Aggregate starts
			// with no cached AggregateParameter objects.
			this._aggregateClause = null;
			// Runs after the local reset, so the base flush finishes with both clause fields
			// already null.
			base.FlushData();
		}
		
		
		
		#region Parameters
	    /// <summary>
	    /// Protected and nested, so only this entity and its nested clause classes can reach it.
	    /// Each property builds the FbParameter that pairs with one column when a where or
	    /// aggregate parameter is created.
	    /// </summary>
	    protected class Parameters 
	    {
		   	
			/// <summary>
			/// Each access returns a new FbParameter, so no two where or aggregate parameters share
			/// an instance, and setting a value on one cannot change another. Integer parameters
			/// pass size 0.
			/// </summary>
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
			
			public static FbParameter CLASSSESSIONID
			{
				get
				{
					return new FbParameter("@CLASSSESSIONID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// VarChar with size 100. This is the size given to the provider for COURSETITLE
			/// parameter values.
			/// </summary>
			public static FbParameter COURSETITLE
			{
				get
				{
					return new FbParameter("@COURSETITLE", FbDbType.VarChar, 100);
				}
			}
			
			public static FbParameter COURSENUMBER
			{
				get
				{
					// VarChar with size 50 for COURSENUMBER values.
					return new FbParameter("@COURSENUMBER", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter COURSEVERSION
			{
				get
				{
					return new FbParameter("@COURSEVERSION", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter DocumentVersion
			{
				get
				{
					// DocumentVersion keeps its mixed-case spelling here and in every other name
					// table. Its VarChar parameter has size 50.
					return new FbParameter("@DocumentVersion", FbDbType.VarChar, 50);
				}
			}
			
			public static FbParameter STARTDATETIME
			{
				get
				{
					// TimeStamp with size 0, matching the DateTime typed property STARTDATETIME.
					return new FbParameter("@STARTDATETIME", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter ENDDATETIME
			{
				get
				{
					// Same TimeStamp shape as STARTDATETIME, used for ENDDATETIME filters and
					// aggregates.
					return new FbParameter("@ENDDATETIME", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter TRAINER_ID
			{
				get
				{
					return new FbParameter("@TRAINER_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter TRAINER
			{
				get
				{
					// VarChar with size 102, the only text parameter here that is not 50 or 100.
					return new FbParameter("@TRAINER", FbDbType.VarChar, 102);
				}
			}
			
			public static FbParameter HOURS
			{
				get
				{
					// Numeric with size 0, matching the decimal typed property HOURS. The SUM, AVG
					// and CREDITS parameters below use the same shape.
					return new FbParameter("@HOURS", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter SUM_OF_HOURS
			{
				get
				{
					return new FbParameter("@SUM_OF_HOURS", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter AVG_OF_SCORE
			{
				get
				{
					return new FbParameter("@AVG_OF_SCORE", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter CREDITS
			{
				get
				{
					return new FbParameter("@CREDITS", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter SUM_OF_CREDITS
			{
				get
				{
					return new FbParameter("@SUM_OF_CREDITS", FbDbType.Numeric, 0);
				}
			}
			
			public static FbParameter COUNT_OF_PERSONNELID
			{
				get
				{
					// Integer, matching the int typed property COUNT_OF_PERSONNELID, although the
					// other count-like and sum columns are Numeric.
					return new FbParameter("@COUNT_OF_PERSONNELID", FbDbType.Integer, 0);
				}
			}
			
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Holds the database column names. Every Get/Set call in this class is keyed by these
		/// strings.
		/// </summary>
		public class ColumnNames
		{ 
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DocumentVersion = "DocumentVersion";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string TRAINER = "TRAINER";
			public const string HOURS = "HOURS";
			public const string SUM_OF_HOURS = "SUM_OF_HOURS";
			public const string AVG_OF_SCORE = "AVG_OF_SCORE";
			public const string CREDITS = "CREDITS";
			public const string SUM_OF_CREDITS = "SUM_OF_CREDITS";
			public const string COUNT_OF_PERSONNELID = "COUNT_OF_PERSONNELID";

			/// <summary>
			/// Translates a column name into the matching property name through a table built on
			/// first use. The table has 17 entries, one per constant, and for every entry the key
			/// and value are equal strings.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// Lazy build. The table is created only when the first lookup runs, and it is kept
				// for the life of the process because ht is static.
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSE_ID] = _TRANSCRIPTTRAINERVIEW.PropertyNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = _TRANSCRIPTTRAINERVIEW.PropertyNames.COURSECATEGORY_ID;
					ht[CLASSSESSIONID] = _TRANSCRIPTTRAINERVIEW.PropertyNames.CLASSSESSIONID;
					ht[COURSETITLE] = _TRANSCRIPTTRAINERVIEW.PropertyNames.COURSETITLE;
					ht[COURSENUMBER] = _TRANSCRIPTTRAINERVIEW.PropertyNames.COURSENUMBER;
					ht[COURSEVERSION] = _TRANSCRIPTTRAINERVIEW.PropertyNames.COURSEVERSION;
					ht[DocumentVersion] = _TRANSCRIPTTRAINERVIEW.PropertyNames.DocumentVersion;
					ht[STARTDATETIME] = _TRANSCRIPTTRAINERVIEW.PropertyNames.STARTDATETIME;
					ht[ENDDATETIME] = _TRANSCRIPTTRAINERVIEW.PropertyNames.ENDDATETIME;
					ht[TRAINER_ID] = _TRANSCRIPTTRAINERVIEW.PropertyNames.TRAINER_ID;
					ht[TRAINER] = _TRANSCRIPTTRAINERVIEW.PropertyNames.TRAINER;
					ht[HOURS] = _TRANSCRIPTTRAINERVIEW.PropertyNames.HOURS;
					ht[SUM_OF_HOURS] = _TRANSCRIPTTRAINERVIEW.PropertyNames.SUM_OF_HOURS;
					ht[AVG_OF_SCORE] = _TRANSCRIPTTRAINERVIEW.PropertyNames.AVG_OF_SCORE;
					ht[CREDITS] = _TRANSCRIPTTRAINERVIEW.PropertyNames.CREDITS;
					ht[SUM_OF_CREDITS] = _TRANSCRIPTTRAINERVIEW.PropertyNames.SUM_OF_CREDITS;
					ht[COUNT_OF_PERSONNELID] = _TRANSCRIPTTRAINERVIEW.PropertyNames.COUNT_OF_PERSONNELID;
				}
				// A Hashtable returns null for a key it does not hold, and casting null to string
				// gives null. So ToPropertyName("COURSE_ID") returns "COURSE_ID", while an unknown
				// name or a different casing such as "documentversion" returns null. A null
				// argument is not looked up as a key: the Hashtable indexer throws
				// ArgumentNullException.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static and shared by all instances. It is separate from the table in PropertyNames.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion


		#region PropertyNames
		/// <summary>
		/// Holds the property names. Each one equals its ColumnNames counterpart here, so the
		/// conversions in both directions keep the text unchanged.
		/// </summary>
		public class PropertyNames
		{ 
			public const string COURSE_ID = "COURSE_ID";
			public const string COURSECATEGORY_ID = "COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "CLASSSESSIONID";
			public const string COURSETITLE = "COURSETITLE";
			public const string COURSENUMBER = "COURSENUMBER";
			public const string COURSEVERSION = "COURSEVERSION";
			public const string DocumentVersion = "DocumentVersion";
			public const string STARTDATETIME = "STARTDATETIME";
			public const string ENDDATETIME = "ENDDATETIME";
			public const string TRAINER_ID = "TRAINER_ID";
			public const string TRAINER = "TRAINER";
			public const string HOURS = "HOURS";
			public const string SUM_OF_HOURS = "SUM_OF_HOURS";
			public const string AVG_OF_SCORE = "AVG_OF_SCORE";
			public const string CREDITS = "CREDITS";
			public const string SUM_OF_CREDITS = "SUM_OF_CREDITS";
			public const string COUNT_OF_PERSONNELID = "COUNT_OF_PERSONNELID";

			/// <summary>
			/// Mirror of ToPropertyName: it maps the 17 property names to column names through its
			/// own lazily built table.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					
					ht[COURSE_ID] = _TRANSCRIPTTRAINERVIEW.ColumnNames.COURSE_ID;
					ht[COURSECATEGORY_ID] = _TRANSCRIPTTRAINERVIEW.ColumnNames.COURSECATEGORY_ID;
					ht[CLASSSESSIONID] = _TRANSCRIPTTRAINERVIEW.ColumnNames.CLASSSESSIONID;
					ht[COURSETITLE] = _TRANSCRIPTTRAINERVIEW.ColumnNames.COURSETITLE;
					ht[COURSENUMBER] = _TRANSCRIPTTRAINERVIEW.ColumnNames.COURSENUMBER;
					ht[COURSEVERSION] = _TRANSCRIPTTRAINERVIEW.ColumnNames.COURSEVERSION;
					ht[DocumentVersion] = _TRANSCRIPTTRAINERVIEW.ColumnNames.DocumentVersion;
					ht[STARTDATETIME] = _TRANSCRIPTTRAINERVIEW.ColumnNames.STARTDATETIME;
					ht[ENDDATETIME] = _TRANSCRIPTTRAINERVIEW.ColumnNames.ENDDATETIME;
					ht[TRAINER_ID] = _TRANSCRIPTTRAINERVIEW.ColumnNames.TRAINER_ID;
					ht[TRAINER] = _TRANSCRIPTTRAINERVIEW.ColumnNames.TRAINER;
					ht[HOURS] = _TRANSCRIPTTRAINERVIEW.ColumnNames.HOURS;
					ht[SUM_OF_HOURS] = _TRANSCRIPTTRAINERVIEW.ColumnNames.SUM_OF_HOURS;
					ht[AVG_OF_SCORE] = _TRANSCRIPTTRAINERVIEW.ColumnNames.AVG_OF_SCORE;
					ht[CREDITS] = _TRANSCRIPTTRAINERVIEW.ColumnNames.CREDITS;
					ht[SUM_OF_CREDITS] = _TRANSCRIPTTRAINERVIEW.ColumnNames.SUM_OF_CREDITS;
					ht[COUNT_OF_PERSONNELID] = _TRANSCRIPTTRAINERVIEW.ColumnNames.COUNT_OF_PERSONNELID;
				}
				// Returns null for any name not among the 17 constants, using the same Hashtable
				// lookup as ToPropertyName, so an exact match is required.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// A separate static table from the one in ColumnNames. Each class builds its own table
			/// on its first lookup.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Holds the names of the s_ string properties. Each is the property name with an "s_"
		/// prefix, for example "s_HOURS".
		/// </summary>
		public class StringPropertyNames
		{ 
			public const string COURSE_ID = "s_COURSE_ID";
			public const string COURSECATEGORY_ID = "s_COURSECATEGORY_ID";
			public const string CLASSSESSIONID = "s_CLASSSESSIONID";
			public const string COURSETITLE = "s_COURSETITLE";
			public const string COURSENUMBER = "s_COURSENUMBER";
			public const string COURSEVERSION = "s_COURSEVERSION";
			public const string DocumentVersion = "s_DocumentVersion";
			public const string STARTDATETIME = "s_STARTDATETIME";
			public const string ENDDATETIME = "s_ENDDATETIME";
			public const string TRAINER_ID = "s_TRAINER_ID";
			public const string TRAINER = "s_TRAINER";
			public const string HOURS = "s_HOURS";
			public const string SUM_OF_HOURS = "s_SUM_OF_HOURS";
			public const string AVG_OF_SCORE = "s_AVG_OF_SCORE";
			public const string CREDITS = "s_CREDITS";
			public const string SUM_OF_CREDITS = "s_SUM_OF_CREDITS";
			public const string COUNT_OF_PERSONNELID = "s_COUNT_OF_PERSONNELID";
		}
		#endregion
		
		#region Properties

			/// <summary>
			/// Typed access to the current row. Both the getter and the setter delegate to the base
			/// int helpers keyed by the column name.
			/// </summary>
			public virtual int COURSE_ID
			{
				get
				{
					return base.Getint(ColumnNames.COURSE_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.COURSE_ID, value);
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
			  
			public virtual int CLASSSESSIONID
			{
				get
				{
					return base.Getint(ColumnNames.CLASSSESSIONID);
				}
				
				set
				{
					base.Setint(ColumnNames.CLASSSESSIONID, value);
				}
			}
			  
			/// <summary>
			/// String column read and written through the base string helpers. Unlike
			/// s_COURSETITLE, assigning an empty string here goes to Setstring and does not turn
			/// into NULL.
			/// </summary>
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
			  
			public virtual int COURSEVERSION
			{
				get
				{
					return base.Getint(ColumnNames.COURSEVERSION);
				}
				
				set
				{
					base.Setint(ColumnNames.COURSEVERSION, value);
				}
			}
			  
			public virtual string DocumentVersion
			{
				get
				{
					return base.Getstring(ColumnNames.DocumentVersion);
				}
				
				set
				{
					base.Setstring(ColumnNames.DocumentVersion, value);
				}
			}
			  
			/// <summary>
			/// DateTime column handled through the base DateTime helpers. ENDDATETIME below follows
			/// the same pattern.
			/// </summary>
			public virtual DateTime STARTDATETIME
			{
				get
				{
					return base.GetDateTime(ColumnNames.STARTDATETIME);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.STARTDATETIME, value);
				}
			}
			  
			public virtual DateTime ENDDATETIME
			{
				get
				{
					return base.GetDateTime(ColumnNames.ENDDATETIME);
				}
				
				set
				{
					base.SetDateTime(ColumnNames.ENDDATETIME, value);
				}
			}
			  
			public virtual int TRAINER_ID
			{
				get
				{
					return base.Getint(ColumnNames.TRAINER_ID);
				}
				
				set
				{
					base.Setint(ColumnNames.TRAINER_ID, value);
				}
			}
			  
			public virtual string TRAINER
			{
				get
				{
					return base.Getstring(ColumnNames.TRAINER);
				}
				
				set
				{
					base.Setstring(ColumnNames.TRAINER, value);
				}
			}
			  
			/// <summary>
			/// Decimal column handled through the base decimal helpers. SUM_OF_HOURS, AVG_OF_SCORE,
			/// CREDITS and SUM_OF_CREDITS follow the same pattern.
			/// </summary>
			public virtual decimal HOURS
			{
				get
				{
					return base.Getdecimal(ColumnNames.HOURS);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.HOURS, value);
				}
			}
			  
			public virtual decimal SUM_OF_HOURS
			{
				get
				{
					return base.Getdecimal(ColumnNames.SUM_OF_HOURS);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.SUM_OF_HOURS, value);
				}
			}
			  
			public virtual decimal AVG_OF_SCORE
			{
				get
				{
					return base.Getdecimal(ColumnNames.AVG_OF_SCORE);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.AVG_OF_SCORE, value);
				}
			}
			  
			public virtual decimal CREDITS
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
			  
			public virtual decimal SUM_OF_CREDITS
			{
				get
				{
					return base.Getdecimal(ColumnNames.SUM_OF_CREDITS);
				}
				
				set
				{
					base.Setdecimal(ColumnNames.SUM_OF_CREDITS, value);
				}
			}
			  
			/// <summary>
			/// The last typed property. It is an int, in line with its Integer parameter.
			/// </summary>
			public virtual int COUNT_OF_PERSONNELID
			{
				get
				{
					return base.Getint(ColumnNames.COUNT_OF_PERSONNELID);
				}
				
				set
				{
					base.Setint(ColumnNames.COUNT_OF_PERSONNELID, value);
				}
			}
			  		
		#endregion


		#region String Properties

			/// <summary>
			/// String form of COURSE_ID. It is read as an empty string when the column is NULL, and
			/// parsed back to an int when it is written.
			/// </summary>
			public virtual string s_COURSE_ID
			{
				get
				{
					// The NULL check comes first, so the base int-to-string helper only runs on a
					// non-NULL value. A NULL COURSE_ID reads as "".
					return this.IsColumnNull(ColumnNames.COURSE_ID) ? string.Empty : base.GetintAsString(ColumnNames.COURSE_ID);
				}
				
				set
				{
					// Only the exact empty string sets the column to NULL. A null value fails this
					// comparison and goes to the parse branch. Any other text is turned into an
					// int by SetintAsString, and the typed setter stores the result.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COURSE_ID);
					else
						this.COURSE_ID = base.SetintAsString(ColumnNames.COURSE_ID, value);
				}
			}
			
			public virtual string s_COURSECATEGORY_ID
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
			
			public virtual string s_CLASSSESSIONID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.CLASSSESSIONID) ? string.Empty : base.GetintAsString(ColumnNames.CLASSSESSIONID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.CLASSSESSIONID);
					else
						this.CLASSSESSIONID = base.SetintAsString(ColumnNames.CLASSSESSIONID, value);
				}
			}
			
			/// <summary>
			/// String form of COURSETITLE. Because "" means NULL on both read and write, this
			/// property cannot hold an empty title: writing "" stores NULL, and NULL reads back as
			/// "".
			/// </summary>
			public virtual string s_COURSETITLE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COURSETITLE) ? string.Empty : base.GetstringAsString(ColumnNames.COURSETITLE);
				}
				
				set
				{
					// For a string column the parse step still runs through SetstringAsString
					// before the typed setter stores the result, so every s_ setter shares one
					// shape.
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COURSETITLE);
					else
						this.COURSETITLE = base.SetstringAsString(ColumnNames.COURSETITLE, value);
				}
			}
			
			public virtual string s_COURSENUMBER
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
			
			public virtual string s_COURSEVERSION
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COURSEVERSION) ? string.Empty : base.GetintAsString(ColumnNames.COURSEVERSION);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COURSEVERSION);
					else
						this.COURSEVERSION = base.SetintAsString(ColumnNames.COURSEVERSION, value);
				}
			}
			
			public virtual string s_DocumentVersion
			{
				get
				{
					return this.IsColumnNull(ColumnNames.DocumentVersion) ? string.Empty : base.GetstringAsString(ColumnNames.DocumentVersion);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.DocumentVersion);
					else
						this.DocumentVersion = base.SetstringAsString(ColumnNames.DocumentVersion, value);
				}
			}
			
			/// <summary>
			/// String form of STARTDATETIME. The text format used for reading and for parsing is
			/// decided by the base DateTime string helpers, not here.
			/// </summary>
			public virtual string s_STARTDATETIME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.STARTDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.STARTDATETIME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.STARTDATETIME);
					else
						this.STARTDATETIME = base.SetDateTimeAsString(ColumnNames.STARTDATETIME, value);
				}
			}
			
			/// <summary>
			/// Same NULL-to-"" and ""-to-NULL rules as s_STARTDATETIME, applied to ENDDATETIME.
			/// </summary>
			public virtual string s_ENDDATETIME
			{
				get
				{
					return this.IsColumnNull(ColumnNames.ENDDATETIME) ? string.Empty : base.GetDateTimeAsString(ColumnNames.ENDDATETIME);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.ENDDATETIME);
					else
						this.ENDDATETIME = base.SetDateTimeAsString(ColumnNames.ENDDATETIME, value);
				}
			}
			
			public virtual string s_TRAINER_ID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.TRAINER_ID) ? string.Empty : base.GetintAsString(ColumnNames.TRAINER_ID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.TRAINER_ID);
					else
						this.TRAINER_ID = base.SetintAsString(ColumnNames.TRAINER_ID, value);
				}
			}
			
			public virtual string s_TRAINER
			{
				get
				{
					return this.IsColumnNull(ColumnNames.TRAINER) ? string.Empty : base.GetstringAsString(ColumnNames.TRAINER);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.TRAINER);
					else
						this.TRAINER = base.SetstringAsString(ColumnNames.TRAINER, value);
				}
			}
			
			/// <summary>
			/// String form of HOURS. A NULL value reads as "", and writing "" stores NULL rather
			/// than zero, so zero and "no value" stay distinct.
			/// </summary>
			public virtual string s_HOURS
			{
				get
				{
					return this.IsColumnNull(ColumnNames.HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.HOURS);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.HOURS);
					else
						this.HOURS = base.SetdecimalAsString(ColumnNames.HOURS, value);
				}
			}
			
			public virtual string s_SUM_OF_HOURS
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SUM_OF_HOURS) ? string.Empty : base.GetdecimalAsString(ColumnNames.SUM_OF_HOURS);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SUM_OF_HOURS);
					else
						this.SUM_OF_HOURS = base.SetdecimalAsString(ColumnNames.SUM_OF_HOURS, value);
				}
			}
			
			/// <summary>
			/// Same shape for AVG_OF_SCORE. Parsing to decimal is done by SetdecimalAsString.
			/// </summary>
			public virtual string s_AVG_OF_SCORE
			{
				get
				{
					return this.IsColumnNull(ColumnNames.AVG_OF_SCORE) ? string.Empty : base.GetdecimalAsString(ColumnNames.AVG_OF_SCORE);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.AVG_OF_SCORE);
					else
						this.AVG_OF_SCORE = base.SetdecimalAsString(ColumnNames.AVG_OF_SCORE, value);
				}
			}
			
			public virtual string s_CREDITS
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
			
			public virtual string s_SUM_OF_CREDITS
			{
				get
				{
					return this.IsColumnNull(ColumnNames.SUM_OF_CREDITS) ? string.Empty : base.GetdecimalAsString(ColumnNames.SUM_OF_CREDITS);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.SUM_OF_CREDITS);
					else
						this.SUM_OF_CREDITS = base.SetdecimalAsString(ColumnNames.SUM_OF_CREDITS, value);
				}
			}
			
			/// <summary>
			/// The last s_ property. It follows the same rules as s_COURSE_ID, with parsing done by
			/// SetintAsString.
			/// </summary>
			public virtual string s_COUNT_OF_PERSONNELID
			{
				get
				{
					return this.IsColumnNull(ColumnNames.COUNT_OF_PERSONNELID) ? string.Empty : base.GetintAsString(ColumnNames.COUNT_OF_PERSONNELID);
				}
				
				set
				{
					if(string.Empty == value)
						this.SetColumnNull(ColumnNames.COUNT_OF_PERSONNELID);
					else
						this.COUNT_OF_PERSONNELID = base.SetintAsString(ColumnNames.COUNT_OF_PERSONNELID, value);
				}
			}
			
		#endregion

		#region Where Clause
		/// <summary>
		/// Builds filter conditions for the entity's Query. Per column there are two routes: the
		/// cached property on this class, which registers a WhereParameter once, and TearOff, which
		/// registers a new one on every access.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// Keeps the owning entity so that each tear-off can reach its Query. The field is
			/// typed as BusinessEntity, so only Query is used from it.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and then reused for the life of this WhereClause. The
			/// tear-off itself holds no cached parameters.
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
			/// Nested inside WhereClause, which lets it read the clause's private _entity field.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Each access builds a new WhereParameter, adds it to the Query, and returns it.
				/// Reading Where.TearOff.COURSE_ID twice therefore puts two separate COURSE_ID
				/// conditions on the Query.
				/// </summary>
				public WhereParameter COURSE_ID
				{
					get
					{
						// The column name and a fresh FbParameter from Parameters together
						// describe one condition.
						WhereParameter where = new WhereParameter(ColumnNames.COURSE_ID, Parameters.COURSE_ID);
						// Registration happens inside the getter itself, so just reading the
						// property changes the query, even if the returned object is never used.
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
				
				public WhereParameter CLASSSESSIONID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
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
				
				public WhereParameter COURSENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COURSEVERSION
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter DocumentVersion
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.DocumentVersion, Parameters.DocumentVersion);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter STARTDATETIME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter ENDDATETIME
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.ENDDATETIME, Parameters.ENDDATETIME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter TRAINER_ID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TRAINER_ID, Parameters.TRAINER_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter TRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.TRAINER, Parameters.TRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter HOURS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.HOURS, Parameters.HOURS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter SUM_OF_HOURS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUM_OF_HOURS, Parameters.SUM_OF_HOURS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter AVG_OF_SCORE
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.AVG_OF_SCORE, Parameters.AVG_OF_SCORE);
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
				
				public WhereParameter SUM_OF_CREDITS
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.SUM_OF_CREDITS, Parameters.SUM_OF_CREDITS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				public WhereParameter COUNT_OF_PERSONNELID
				{
					get
					{
						WhereParameter where = new WhereParameter(ColumnNames.COUNT_OF_PERSONNELID, Parameters.COUNT_OF_PERSONNELID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// The clause whose entity receives every parameter this tear-off creates.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached route: the first access registers one COURSE_ID condition through
			/// TearOff, and later accesses return that same object without adding another.
			/// </summary>
			public WhereParameter COURSE_ID
			{
				get
				{
					// Only null triggers creation. After WhereClauseReset sets the field back to
					// null, the next access registers a new parameter.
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
			
			public WhereParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W;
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
			
			public WhereParameter DocumentVersion
			{
				get
				{
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}
					
					return _DocumentVersion_W;
				}
			} 
			
			/// <summary>
			/// Works like the COURSE_ID member. For two conditions on STARTDATETIME, the second one
			/// has to come from TearOff.STARTDATETIME, because this property always returns its
			/// first object.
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
			
			public WhereParameter SUM_OF_HOURS
			{
				get
				{
					if(_SUM_OF_HOURS_W == null)
					{
						_SUM_OF_HOURS_W = TearOff.SUM_OF_HOURS;
					}
					
					return _SUM_OF_HOURS_W;
				}
			} 
			
			public WhereParameter AVG_OF_SCORE
			{
				get
				{
					if(_AVG_OF_SCORE_W == null)
					{
						_AVG_OF_SCORE_W = TearOff.AVG_OF_SCORE;
					}
					
					return _AVG_OF_SCORE_W;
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
			
			public WhereParameter SUM_OF_CREDITS
			{
				get
				{
					if(_SUM_OF_CREDITS_W == null)
					{
						_SUM_OF_CREDITS_W = TearOff.SUM_OF_CREDITS;
					}
					
					return _SUM_OF_CREDITS_W;
				}
			} 
			
			/// <summary>
			/// The last cached where member. It follows the same single-registration rule as the
			/// others.
			/// </summary>
			public WhereParameter COUNT_OF_PERSONNELID
			{
				get
				{
					if(_COUNT_OF_PERSONNELID_W == null)
					{
						_COUNT_OF_PERSONNELID_W = TearOff.COUNT_OF_PERSONNELID;
					}
					
					return _COUNT_OF_PERSONNELID_W;
				}
			} 
			
			/// <summary>
			/// Clears all 17 cached where parameters, then flushes the Query's where parameters, so
			/// that the cache and the query go back to empty together.
			/// </summary>
			public void WhereClauseReset()
			{
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_CLASSSESSIONID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DocumentVersion_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_TRAINER_ID_W = null;
				_TRAINER_W = null;
				_HOURS_W = null;
				_SUM_OF_HOURS_W = null;
				_AVG_OF_SCORE_W = null;
				_CREDITS_W = null;
				_SUM_OF_CREDITS_W = null;
				_COUNT_OF_PERSONNELID_W = null;
				
				// Needed after the nulling. If only the cache were cleared, the old conditions
				// would stay on the Query, and the next cached access would add a second copy
				// beside them.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// Cache fields, one per column. They are filled on first access and cleared only by
			/// WhereClauseReset.
			/// </summary>
			private WhereParameter _COURSE_ID_W = null;
			private WhereParameter _COURSECATEGORY_ID_W = null;
			private WhereParameter _CLASSSESSIONID_W = null;
			private WhereParameter _COURSETITLE_W = null;
			private WhereParameter _COURSENUMBER_W = null;
			private WhereParameter _COURSEVERSION_W = null;
			private WhereParameter _DocumentVersion_W = null;
			private WhereParameter _STARTDATETIME_W = null;
			private WhereParameter _ENDDATETIME_W = null;
			private WhereParameter _TRAINER_ID_W = null;
			private WhereParameter _TRAINER_W = null;
			private WhereParameter _HOURS_W = null;
			private WhereParameter _SUM_OF_HOURS_W = null;
			private WhereParameter _AVG_OF_SCORE_W = null;
			private WhereParameter _CREDITS_W = null;
			private WhereParameter _SUM_OF_CREDITS_W = null;
			private WhereParameter _COUNT_OF_PERSONNELID_W = null;
			/// <summary>
			/// The owning entity. Both the tear-off and WhereClauseReset reach its Query through
			/// this field.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Backing field for the lazily created TearOff. WhereClauseReset does not clear it,
			/// because the tear-off keeps no state of its own besides the clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
			
		}

		/// <summary>
		/// Returns one WhereClause per entity until FlushData clears the field, so cached where
		/// parameters survive across accesses to Where.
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
		/// Set to null by FlushData. The next access to Where then creates a new clause.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Same design as WhereClause, but each member registers an AggregateParameter through
		/// AddAggregateParameter and not a where condition.
		/// </summary>
		public class AggregateClause
		{
			/// <summary>
			/// Keeps the owning entity so that aggregate tear-offs can reach its Query.
			/// </summary>
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused, like the where TearOff.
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
			/// Each member here registers a new AggregateParameter on the Query every time it is
			/// read.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
	
				/// <summary>
				/// Reading Aggregate.TearOff.COURSE_ID twice adds two COURSE_ID aggregate terms,
				/// while Aggregate.COURSE_ID adds just one.
				/// </summary>
				public AggregateParameter COURSE_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.COURSE_ID, Parameters.COURSE_ID);
						// As with where parameters, registration happens inside the getter, so the
						// Query changes as soon as the property is read.
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter COURSECATEGORY_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.COURSECATEGORY_ID, Parameters.COURSECATEGORY_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter CLASSSESSIONID
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.CLASSSESSIONID, Parameters.CLASSSESSIONID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter COURSETITLE
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.COURSETITLE, Parameters.COURSETITLE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter COURSENUMBER
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.COURSENUMBER, Parameters.COURSENUMBER);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter COURSEVERSION
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.COURSEVERSION, Parameters.COURSEVERSION);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter DocumentVersion
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.DocumentVersion, Parameters.DocumentVersion);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter STARTDATETIME
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.STARTDATETIME, Parameters.STARTDATETIME);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter ENDDATETIME
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.ENDDATETIME, Parameters.ENDDATETIME);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter TRAINER_ID
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.TRAINER_ID, Parameters.TRAINER_ID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter TRAINER
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.TRAINER, Parameters.TRAINER);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter HOURS
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.HOURS, Parameters.HOURS);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter SUM_OF_HOURS
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.SUM_OF_HOURS, Parameters.SUM_OF_HOURS);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter AVG_OF_SCORE
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.AVG_OF_SCORE, Parameters.AVG_OF_SCORE);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter CREDITS
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.CREDITS, Parameters.CREDITS);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter SUM_OF_CREDITS
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.SUM_OF_CREDITS, Parameters.SUM_OF_CREDITS);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				public AggregateParameter COUNT_OF_PERSONNELID
				{
					get
					{
						AggregateParameter where = new AggregateParameter(ColumnNames.COUNT_OF_PERSONNELID, Parameters.COUNT_OF_PERSONNELID);
						this._clause._entity.Query.AddAggregateParameter(where);
						return where;
					}
				} 
				
				/// <summary>
				/// The aggregate clause whose entity's Query receives the terms.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion
		
			/// <summary>
			/// The cached route: the first access registers the aggregate term, and later accesses
			/// return the same object.
			/// </summary>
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
			
			public AggregateParameter CLASSSESSIONID
			{
				get
				{
					if(_CLASSSESSIONID_W == null)
					{
						_CLASSSESSIONID_W = TearOff.CLASSSESSIONID;
					}
					
					return _CLASSSESSIONID_W;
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
			
			public AggregateParameter DocumentVersion
			{
				get
				{
					if(_DocumentVersion_W == null)
					{
						_DocumentVersion_W = TearOff.DocumentVersion;
					}
					
					return _DocumentVersion_W;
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
			
			public AggregateParameter SUM_OF_HOURS
			{
				get
				{
					if(_SUM_OF_HOURS_W == null)
					{
						_SUM_OF_HOURS_W = TearOff.SUM_OF_HOURS;
					}
					
					return _SUM_OF_HOURS_W;
				}
			} 
			
			public AggregateParameter AVG_OF_SCORE
			{
				get
				{
					if(_AVG_OF_SCORE_W == null)
					{
						_AVG_OF_SCORE_W = TearOff.AVG_OF_SCORE;
					}
					
					return _AVG_OF_SCORE_W;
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
			
			public AggregateParameter SUM_OF_CREDITS
			{
				get
				{
					if(_SUM_OF_CREDITS_W == null)
					{
						_SUM_OF_CREDITS_W = TearOff.SUM_OF_CREDITS;
					}
					
					return _SUM_OF_CREDITS_W;
				}
			} 
			
			/// <summary>
			/// The last cached aggregate member. It follows the same single-registration rule.
			/// </summary>
			public AggregateParameter COUNT_OF_PERSONNELID
			{
				get
				{
					if(_COUNT_OF_PERSONNELID_W == null)
					{
						_COUNT_OF_PERSONNELID_W = TearOff.COUNT_OF_PERSONNELID;
					}
					
					return _COUNT_OF_PERSONNELID_W;
				}
			} 
			
			/// <summary>
			/// Clears the 17 cached aggregate terms, then flushes the Query's aggregate parameters,
			/// keeping the cache and the query in step, just as WhereClauseReset does for filters.
			/// </summary>
			public void AggregateClauseReset()
			{
				_COURSE_ID_W = null;
				_COURSECATEGORY_ID_W = null;
				_CLASSSESSIONID_W = null;
				_COURSETITLE_W = null;
				_COURSENUMBER_W = null;
				_COURSEVERSION_W = null;
				_DocumentVersion_W = null;
				_STARTDATETIME_W = null;
				_ENDDATETIME_W = null;
				_TRAINER_ID_W = null;
				_TRAINER_W = null;
				_HOURS_W = null;
				_SUM_OF_HOURS_W = null;
				_AVG_OF_SCORE_W = null;
				_CREDITS_W = null;
				_SUM_OF_CREDITS_W = null;
				_COUNT_OF_PERSONNELID_W = null;
				
				// Without this flush, earlier aggregate terms would stay on the Query after the
				// cache was cleared.
				this._entity.Query.FlushAggregateParameters();
			}
	
			/// <summary>
			/// One cache field per column, filled on first access. Despite the _W suffix, these
			/// hold AggregateParameter objects.
			/// </summary>
			private AggregateParameter _COURSE_ID_W = null;
			private AggregateParameter _COURSECATEGORY_ID_W = null;
			private AggregateParameter _CLASSSESSIONID_W = null;
			private AggregateParameter _COURSETITLE_W = null;
			private AggregateParameter _COURSENUMBER_W = null;
			private AggregateParameter _COURSEVERSION_W = null;
			private AggregateParameter _DocumentVersion_W = null;
			private AggregateParameter _STARTDATETIME_W = null;
			private AggregateParameter _ENDDATETIME_W = null;
			private AggregateParameter _TRAINER_ID_W = null;
			private AggregateParameter _TRAINER_W = null;
			private AggregateParameter _HOURS_W = null;
			private AggregateParameter _SUM_OF_HOURS_W = null;
			private AggregateParameter _AVG_OF_SCORE_W = null;
			private AggregateParameter _CREDITS_W = null;
			private AggregateParameter _SUM_OF_CREDITS_W = null;
			private AggregateParameter _COUNT_OF_PERSONNELID_W = null;
			/// <summary>
			/// The owning entity whose Query collects the aggregate terms.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Returns one AggregateClause per entity until FlushData clears the field.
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
		/// Set to null by FlushData, so the next access to Aggregate creates a new clause.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion

		/// <summary>
		/// Returns null, so this entity supplies no insert command of its own.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}
		
		/// <summary>
		/// Returns null, so no update command is supplied either.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so no delete command is supplied. None of the three write hooks produces
		/// SQL for this source.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

	}
}
