/*
 * Maps rows of the UDFFieldValues data source onto a dOOdads entity backed by Firebird. Typed
 * properties and string (s_) properties read and write named columns of the loaded rows. LoadAll
 * and LoadByPrimaryKey fill the entity by passing procedure names to the base LoadFromSql, and the
 * insert, update and delete overrides give the base class commands that call three more
 * procedures. The nested Parameters class states each column's FbParameter name, type and size,
 * and LoadByPrimaryKey, the Where and Aggregate builders and the command builders all take fresh
 * parameters from it. Where and Aggregate are created lazily per entity and add parameters to the
 * entity's Query as their properties are read; FlushData drops both, so a reload starts from empty
 * clauses.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Specialized;
using FirebirdSql.Data.FirebirdClient;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	public abstract class _UDFFieldValues : FirebirdSqlEntity
	{
		/// <summary>
		/// Sets QuerySource and MappingName to the same name and Dialect to 3 before anything else
		/// runs. A subclass constructor runs after this one, so it sees these values already in
		/// place.
		/// </summary>
		public _UDFFieldValues()
		{
			this.QuerySource = "UDFFieldValues";
			this.MappingName = "UDFFieldValues";
			
			this.Dialect = 3;
		}

		/// <summary>
		/// Only forwards to base.AddNew, so a new row starts with whatever the base class gives it;
		/// no column gets a default value here.
		/// </summary>
		public override void AddNew()
		{
			base.AddNew();
			
		}
		
		/// <summary>
		/// Nulls the cached Where and Aggregate builders before the base flush. The next read of
		/// Where or Aggregate then builds a new clause object, instead of handing back one whose
		/// cached parameters were made for the earlier query.
		/// </summary>
		public override void FlushData()
		{
			this._whereClause = null;
			this._aggregateClause = null;
			base.FlushData();
		}
		
		#region Default Functions
		/// <summary>
		/// The parameter list is null, so the procedure name is the whole request. The bool result
		/// comes straight from base.LoadFromSql.
		/// </summary>
		public bool LoadAll()
		{
			ListDictionary parameters = null;
			return base.LoadFromSql("PL_UDFFIELDVALUES", parameters);
		}
		
		public virtual bool LoadByPrimaryKey(int UDFFieldValueID)
		{
			ListDictionary parameters = new ListDictionary();
			parameters.Add(_UDFFieldValues.Parameters.UDFFieldValueID, UDFFieldValueID);
			

			return base.LoadFromSql("PK_UDFFIELDVALUES", parameters);
		}
		#endregion		
		
		#region Parameters
		/// <summary>
		/// Each property builds a new FbParameter on every read, so no two callers share an
		/// instance. Changing Direction or SourceColumn on one parameter, as GetInsertCommand and
		/// CreateParameters do, leaves the others unchanged. The third constructor argument is the
		/// size: 20 for RecordType, 255 for the five text columns, and 0 for the integer, binary,
		/// double and timestamp columns.
		/// </summary>
		protected class Parameters 
		{
			public static FbParameter UDFFieldValueID
			{
				get
				{
					return new FbParameter("@UDFFieldValueID", FbDbType.Integer, 0);
				}
			}
			
			/// <summary>
			/// RecordType is the only VarChar column given size 20; the UDFText columns use 255.
			/// </summary>
			public static FbParameter RecordType
			{
				get
				{
					return new FbParameter("@RecordType", FbDbType.VarChar, 20);
				}
			}
			
			public static FbParameter Record_ID
			{
				get
				{
					return new FbParameter("@Record_ID", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFInt1
			{
				get
				{
					return new FbParameter("@UDFInt1", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFInt2
			{
				get
				{
					return new FbParameter("@UDFInt2", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFInt3
			{
				get
				{
					return new FbParameter("@UDFInt3", FbDbType.Integer, 0);
				}
			}
			
			public static FbParameter UDFText1
			{
				get
				{
					return new FbParameter("@UDFText1", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText2
			{
				get
				{
					return new FbParameter("@UDFText2", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText3
			{
				get
				{
					return new FbParameter("@UDFText3", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText4
			{
				get
				{
					return new FbParameter("@UDFText4", FbDbType.VarChar, 255);
				}
			}
			
			public static FbParameter UDFText5
			{
				get
				{
					return new FbParameter("@UDFText5", FbDbType.VarChar, 255);
				}
			}
			
			/// <summary>
			/// The two memo columns go out as Binary with size 0 and are handled as byte arrays by
			/// UDFMemo1 and UDFMemo2. They have no s_ property and no StringPropertyNames entry.
			/// </summary>
			public static FbParameter UDFMemo1
			{
				get
				{
					return new FbParameter("@UDFMemo1", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter UDFMemo2
			{
				get
				{
					return new FbParameter("@UDFMemo2", FbDbType.Binary, 0);
				}
			}
			
			public static FbParameter UDFDouble1
			{
				get
				{
					return new FbParameter("@UDFDouble1", FbDbType.Double, 0);
				}
			}
			
			public static FbParameter UDFDouble2
			{
				get
				{
					return new FbParameter("@UDFDouble2", FbDbType.Double, 0);
				}
			}
			
			public static FbParameter UDFDouble3
			{
				get
				{
					return new FbParameter("@UDFDouble3", FbDbType.Double, 0);
				}
			}
			
			/// <summary>
			/// The three date columns use FbDbType.TimeStamp, which matches the DateTime type of
			/// the UDFDateTime properties.
			/// </summary>
			public static FbParameter UDFDateTime1
			{
				get
				{
					return new FbParameter("@UDFDateTime1", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter UDFDateTime2
			{
				get
				{
					return new FbParameter("@UDFDateTime2", FbDbType.TimeStamp, 0);
				}
			}
			
			public static FbParameter UDFDateTime3
			{
				get
				{
					return new FbParameter("@UDFDateTime3", FbDbType.TimeStamp, 0);
				}
			}
		}
		#endregion 
		
		#region Properties
	
		/// <summary>
		/// Each typed property reads or writes the column of the same name in the current row
		/// through the base helpers. int, double and DateTime are value types, so these getters
		/// cannot return null. Code that must tell a null column apart from a value checks
		/// IsColumnNull, as the s_ getters do.
		/// </summary>
		public virtual int UDFFieldValueID
		{
			get
			{
				return base.Getint("UDFFieldValueID");
			}
			
			set
			{
				base.Setint("UDFFieldValueID", value);
			}
		}
		
		/// <summary>
		/// String is a reference type, but null handling is left to Getstring and Setstring. The
		/// s_RecordType property is the one that turns a null column into string.Empty.
		/// </summary>
		public virtual String RecordType
		{
			get
			{
				return base.Getstring("RecordType");
			}
			
			set
			{
				base.Setstring("RecordType", value);
			}
		}

		/// <summary>
		/// Record_ID is a plain int column with no link to any other entity in this code; whatever
		/// pairs it with RecordType lives outside this class.
		/// </summary>
		public virtual int Record_ID
		{
			get
			{
				return base.Getint("Record_ID");
			}
			
			set
			{
				base.Setint("Record_ID", value);
			}
		}

		public virtual int UDFInt1
		{
			get
			{
				return base.Getint("UDFInt1");
			}
			
			set
			{
				base.Setint("UDFInt1", value);
			}
		}

		public virtual int UDFInt2
		{
			get
			{
				return base.Getint("UDFInt2");
			}
			
			set
			{
				base.Setint("UDFInt2", value);
			}
		}

		public virtual int UDFInt3
		{
			get
			{
				return base.Getint("UDFInt3");
			}
			
			set
			{
				base.Setint("UDFInt3", value);
			}
		}

		public virtual String UDFText1
		{
			get
			{
				return base.Getstring("UDFText1");
			}
			
			set
			{
				base.Setstring("UDFText1", value);
			}
		}
		
		public virtual String UDFText2
		{
			get
			{
				return base.Getstring("UDFText2");
			}
			
			set
			{
				base.Setstring("UDFText2", value);
			}
		}
		
		public virtual String UDFText3
		{
			get
			{
				return base.Getstring("UDFText3");
			}
			
			set
			{
				base.Setstring("UDFText3", value);
			}
		}
		
		public virtual String UDFText4
		{
			get
			{
				return base.Getstring("UDFText4");
			}
			
			set
			{
				base.Setstring("UDFText4", value);
			}
		}
		
		public virtual String UDFText5
		{
			get
			{
				return base.Getstring("UDFText5");
			}
			
			set
			{
				base.Setstring("UDFText5", value);
			}
		}
		
		/// <summary>
		/// Exposed only as a raw byte array. With no s_UDFMemo1, binding code that works through
		/// the s_ properties never sees the memo columns.
		/// </summary>
		public virtual Byte[] UDFMemo1
		{
			get
			{
				return base.GetByteArray("UDFMemo1");
			}
			
			set
			{
				base.SetByteArray("UDFMemo1", value);
			}
		}
		
		public virtual Byte[] UDFMemo2
		{
			get
			{
				return base.GetByteArray("UDFMemo2");
			}
			
			set
			{
				base.SetByteArray("UDFMemo2", value);
			}
		}
		
		/// <summary>
		/// The double columns pass through Getdouble and Setdouble unchanged. Rounding or range
		/// checks would have to happen in the base helpers or in the caller.
		/// </summary>
		public virtual Double UDFDouble1
		{
			get
			{
				return base.Getdouble("UDFDouble1");
			}
			
			set
			{
				base.Setdouble("UDFDouble1", value);
			}
		}

		public virtual Double UDFDouble2
		{
			get
			{
				return base.Getdouble("UDFDouble2");
			}
			
			set
			{
				base.Setdouble("UDFDouble2", value);
			}
		}
		
		public virtual Double UDFDouble3
		{
			get
			{
				return base.Getdouble("UDFDouble3");
			}
			
			set
			{
				base.Setdouble("UDFDouble3", value);
			}
		}

		/// <summary>
		/// A DateTime column read here cannot come back as null. Use s_UDFDateTime1 or IsColumnNull
		/// when the column may be empty.
		/// </summary>
		public virtual DateTime UDFDateTime1
		{
			get
			{
				return base.GetDateTime("UDFDateTime1");
			}
			
			set
			{
				base.SetDateTime("UDFDateTime1", value);
			}
		}
		
		public virtual DateTime UDFDateTime2
		{
			get
			{
				return base.GetDateTime("UDFDateTime2");
			}
			
			set
			{
				base.SetDateTime("UDFDateTime2", value);
			}
		}
		
		public virtual DateTime UDFDateTime3
		{
			get
			{
				return base.GetDateTime("UDFDateTime3");
			}
			
			set
			{
				base.SetDateTime("UDFDateTime3", value);
			}
		}

		#endregion
		
		#region String Properties

		/// <summary>
		/// Gives a string view of the column. A null column reads as string.Empty, and assigning
		/// string.Empty writes a null back, so the two round-trip. Any other text goes to
		/// SetintAsString, and its int result is then assigned through the UDFFieldValueID
		/// property. For example, "42" ends in Setint("UDFFieldValueID", ...) with the converted
		/// value, while "" calls SetColumnNull instead.
		/// </summary>
		public virtual String s_UDFFieldValueID
		{
			get
			{
				return this.IsColumnNull("UDFFieldValueID") ? string.Empty : base.GetintAsString("UDFFieldValueID");
			}
			
			set
			{
				// This compares strings by value against String.Empty, so a null value does not
				// take this branch. It is passed to SetintAsString like any other text.
				if (String.Empty == value)
					this.SetColumnNull("UDFFieldValueID");
				else
					this.UDFFieldValueID = base.SetintAsString("UDFFieldValueID", value);
			}
		}
		
		/// <summary>
		/// The same empty-means-null rule applies to text columns. An empty RecordType therefore
		/// cannot be stored as text: assigning "" makes the column null, and reading it back gives
		/// "" again.
		/// </summary>
		public virtual String s_RecordType
		{
			get
			{
				return this.IsColumnNull("RecordType") ? string.Empty : base.GetstringAsString("RecordType");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("RecordType");
				else
					this.RecordType = base.SetstringAsString("RecordType", value);
			}
		}
		
		/// <summary>
		/// Same pattern as s_UDFFieldValueID. Parsing of non-empty text is left entirely to
		/// SetintAsString, so how it handles text such as "abc" is decided in the base class.
		/// </summary>
		public virtual String s_Record_ID
		{
			get
			{
				return this.IsColumnNull("Record_ID") ? string.Empty : base.GetintAsString("Record_ID");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("Record_ID");
				else
					this.Record_ID = base.SetintAsString("Record_ID", value);
			}
		}
		
		public virtual String s_UDFInt1
		{
			get
			{
				return this.IsColumnNull("UDFInt1") ? string.Empty : base.GetintAsString("UDFInt1");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFInt1");
				else
					this.UDFInt1 = base.SetintAsString("UDFInt1", value);
			}
		}
		
		public virtual String s_UDFInt2
		{
			get
			{
				return this.IsColumnNull("UDFInt2") ? string.Empty : base.GetintAsString("UDFInt2");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFInt2");
				else
					this.UDFInt2 = base.SetintAsString("UDFInt2", value);
			}
		}
		
		public virtual String s_UDFInt3
		{
			get
			{
				return this.IsColumnNull("UDFInt3") ? string.Empty : base.GetintAsString("UDFInt3");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFInt3");
				else
					this.UDFInt3 = base.SetintAsString("UDFInt3", value);
			}
		}
		
		/// <summary>
		/// Only the exact empty string is treated as null. Whitespace such as " " is not equal to
		/// String.Empty, so it is stored as text through SetstringAsString.
		/// </summary>
		public virtual String s_UDFText1
		{
			get
			{
				return this.IsColumnNull("UDFText1") ? string.Empty : base.GetstringAsString("UDFText1");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFText1");
				else
					this.UDFText1 = base.SetstringAsString("UDFText1", value);
			}
		}
		
		public virtual String s_UDFText2
		{
			get
			{
				return this.IsColumnNull("UDFText2") ? string.Empty : base.GetstringAsString("UDFText2");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFText2");
				else
					this.UDFText2 = base.SetstringAsString("UDFText2", value);
			}
		}
		
		public virtual String s_UDFText3
		{
			get
			{
				return this.IsColumnNull("UDFText3") ? string.Empty : base.GetstringAsString("UDFText3");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFText3");
				else
					this.UDFText3 = base.SetstringAsString("UDFText3", value);
			}
		}
		
		public virtual String s_UDFText4
		{
			get
			{
				return this.IsColumnNull("UDFText4") ? string.Empty : base.GetstringAsString("UDFText4");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFText4");
				else
					this.UDFText4 = base.SetstringAsString("UDFText4", value);
			}
		}
		
		public virtual String s_UDFText5
		{
			get
			{
				return this.IsColumnNull("UDFText5") ? string.Empty : base.GetstringAsString("UDFText5");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFText5");
				else
					this.UDFText5 = base.SetstringAsString("UDFText5", value);
			}
		}
		
		/// <summary>
		/// GetdoubleAsString produces the text read here, and SetdoubleAsString converts the text
		/// assigned here. Both live in the base class, so number formatting and parsing rules are
		/// set there, not in this property.
		/// </summary>
		public virtual String s_UDFDouble1
		{
			get
			{
				return this.IsColumnNull("UDFDouble1") ? string.Empty : base.GetdoubleAsString("UDFDouble1");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFDouble1");
				else
					this.UDFDouble1 = base.SetdoubleAsString("UDFDouble1", value);
			}
		}
		
		public virtual String s_UDFDouble2
		{
			get
			{
				return this.IsColumnNull("UDFDouble2") ? string.Empty : base.GetdoubleAsString("UDFDouble2");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFDouble2");
				else
					this.UDFDouble2 = base.SetdoubleAsString("UDFDouble2", value);
			}
		}
		
		public virtual String s_UDFDouble3
		{
			get
			{
				return this.IsColumnNull("UDFDouble3") ? string.Empty : base.GetdoubleAsString("UDFDouble3");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFDouble3");
				else
					this.UDFDouble3 = base.SetdoubleAsString("UDFDouble3", value);
			}
		}
		
		/// <summary>
		/// As with the other s_ properties, "" clears the column. Any other text is converted by
		/// SetDateTimeAsString and then stored through the UDFDateTime1 property.
		/// </summary>
		public virtual String s_UDFDateTime1
		{
			get
			{
				return this.IsColumnNull("UDFDateTime1") ? string.Empty : base.GetDateTimeAsString("UDFDateTime1");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFDateTime1");
				else
					this.UDFDateTime1 = base.SetDateTimeAsString("UDFDateTime1", value);
			}
		}
		
		public virtual String s_UDFDateTime2
		{
			get
			{
				return this.IsColumnNull("UDFDateTime2") ? string.Empty : base.GetDateTimeAsString("UDFDateTime2");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFDateTime2");
				else
					this.UDFDateTime2 = base.SetDateTimeAsString("UDFDateTime2", value);
			}
		}
		
		public virtual String s_UDFDateTime3
		{
			get
			{
				return this.IsColumnNull("UDFDateTime3") ? string.Empty : base.GetDateTimeAsString("UDFDateTime3");
			}
			
			set
			{
				if (String.Empty == value)
					this.SetColumnNull("UDFDateTime3");
				else
					this.UDFDateTime3 = base.SetDateTimeAsString("UDFDateTime3", value);
			}
		}		
		#endregion
		
		#region Where Clause
		/// <summary>
		/// Builds filter conditions against the owning entity's Query. Reading a column property
		/// has a side effect: the first read creates a WhereParameter through TearOff and adds it
		/// to the query, and later reads return the cached one. TearOff adds a new parameter on
		/// every read, which is how two conditions on one column, such as two bounds on
		/// UDFDateTime1, are expressed.
		/// </summary>
		public class WhereClause
		{
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created once per clause and then reused. The object holds no parameters itself, only
			/// a link back to this clause and through it to the entity.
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
			/// Every getter builds a WhereParameter from the column name and a fresh FbParameter,
			/// adds it at once to _clause._entity.Query, and returns it for the caller to
			/// configure. Simply reading one of these properties therefore adds a condition to the
			/// query, and reading it twice adds two.
			/// </summary>
			public class TearOffWhereParameter
			{
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
				public WhereParameter UDFFieldValueID
				{
					get
					{
						// The nested class reads the enclosing clause's private _entity field
						// directly, which C# allows for nested types.
						WhereParameter parameter = new WhereParameter("UDFFieldValueID", _UDFFieldValues.Parameters.UDFFieldValueID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter RecordType
				{
					get
					{
						WhereParameter parameter = new WhereParameter("RecordType", _UDFFieldValues.Parameters.RecordType);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter Record_ID
				{
					get
					{
						WhereParameter parameter = new WhereParameter("Record_ID", _UDFFieldValues.Parameters.Record_ID);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter UDFInt1
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFInt1", _UDFFieldValues.Parameters.UDFInt1);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter UDFInt2
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFInt2", _UDFFieldValues.Parameters.UDFInt2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter UDFInt3
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFInt3", _UDFFieldValues.Parameters.UDFInt3);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter UDFText1
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFText1", _UDFFieldValues.Parameters.UDFText1);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFText2
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFText2", _UDFFieldValues.Parameters.UDFText2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFText3
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFText3", _UDFFieldValues.Parameters.UDFText3);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFText4
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFText4", _UDFFieldValues.Parameters.UDFText4);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFText5
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFText5", _UDFFieldValues.Parameters.UDFText5);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFMemo1
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFMemo1", _UDFFieldValues.Parameters.UDFMemo1);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFMemo2
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFMemo2", _UDFFieldValues.Parameters.UDFMemo2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFDouble1
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFDouble1", _UDFFieldValues.Parameters.UDFDouble1);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter UDFDouble2
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFDouble2", _UDFFieldValues.Parameters.UDFDouble2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFDouble3
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFDouble3", _UDFFieldValues.Parameters.UDFDouble3);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}

				public WhereParameter UDFDateTime1
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFDateTime1", _UDFFieldValues.Parameters.UDFDateTime1);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFDateTime2
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFDateTime2", _UDFFieldValues.Parameters.UDFDateTime2);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				public WhereParameter UDFDateTime3
				{
					get
					{
						WhereParameter parameter = new WhereParameter("UDFDateTime3", _UDFFieldValues.Parameters.UDFDateTime3);
						this._clause._entity.Query.AddWhereParameter(parameter);
						return parameter;
					}
				}
				
				private WhereClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first TearOff parameter in _UDFFieldValueID_W, so reading
			/// Where.UDFFieldValueID twice configures one condition, not two. The cache stays until
			/// WhereClauseReset runs or FlushData discards the whole clause.
			/// </summary>
			public WhereParameter UDFFieldValueID
			{ 
				get
				{
					if(_UDFFieldValueID_W == null)
					{
						_UDFFieldValueID_W = TearOff.UDFFieldValueID;
					}
					return _UDFFieldValueID_W;
				}
			}

			/// <summary>
			/// Same lazy caching as UDFFieldValueID. A second, independent RecordType condition
			/// needs Where.TearOff.RecordType instead.
			/// </summary>
			public WhereParameter RecordType
			{ 
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
				}
			}

			public WhereParameter Record_ID
			{ 
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}
					return _Record_ID_W;
				}
			}

			public WhereParameter UDFInt1
			{ 
				get
				{
					if(_UDFInt1_W == null)
					{
						_UDFInt1_W = TearOff.UDFInt1;
					}
					return _UDFInt1_W;
				}
			}

			public WhereParameter UDFInt2
			{ 
				get
				{
					if(_UDFInt2_W == null)
					{
						_UDFInt2_W = TearOff.UDFInt2;
					}
					return _UDFInt2_W;
				}
			}

			public WhereParameter UDFInt3
			{ 
				get
				{
					if(_UDFInt3_W == null)
					{
						_UDFInt3_W = TearOff.UDFInt3;
					}
					return _UDFInt3_W;
				}
			}

			public WhereParameter UDFText1
			{ 
				get
				{
					if(_UDFText1_W == null)
					{
						_UDFText1_W = TearOff.UDFText1;
					}
					return _UDFText1_W;
				}
			}
			
			public WhereParameter UDFText2
			{ 
				get
				{
					if(_UDFText2_W == null)
					{
						_UDFText2_W = TearOff.UDFText2;
					}
					return _UDFText2_W;
				}
			}
			
			public WhereParameter UDFText3
			{ 
				get
				{
					if(_UDFText3_W == null)
					{
						_UDFText3_W = TearOff.UDFText3;
					}
					return _UDFText3_W;
				}
			}
			
			public WhereParameter UDFText4
			{ 
				get
				{
					if(_UDFText4_W == null)
					{
						_UDFText4_W = TearOff.UDFText4;
					}
					return _UDFText4_W;
				}
			}
			
			public WhereParameter UDFText5
			{ 
				get
				{
					if(_UDFText5_W == null)
					{
						_UDFText5_W = TearOff.UDFText5;
					}
					return _UDFText5_W;
				}
			}
			
			public WhereParameter UDFMemo1
			{ 
				get
				{
					if(_UDFMemo1_W == null)
					{
						_UDFMemo1_W = TearOff.UDFMemo1;
					}
					return _UDFMemo1_W;
				}
			}
			
			public WhereParameter UDFMemo2
			{ 
				get
				{
					if(_UDFMemo2_W == null)
					{
						_UDFMemo2_W = TearOff.UDFMemo2;
					}
					return _UDFMemo2_W;
				}
			}
			
			public WhereParameter UDFDouble1
			{ 
				get
				{
					if(_UDFDouble1_W == null)
					{
						_UDFDouble1_W = TearOff.UDFDouble1;
					}
					return _UDFDouble1_W;
				}
			}

			public WhereParameter UDFDouble2
			{ 
				get
				{
					if(_UDFDouble2_W == null)
					{
						_UDFDouble2_W = TearOff.UDFDouble2;
					}
					return _UDFDouble2_W;
				}
			}
			
			public WhereParameter UDFDouble3
			{ 
				get
				{
					if(_UDFDouble3_W == null)
					{
						_UDFDouble3_W = TearOff.UDFDouble3;
					}
					return _UDFDouble3_W;
				}
			}

			public WhereParameter UDFDateTime1
			{ 
				get
				{
					if(_UDFDateTime1_W == null)
					{
						_UDFDateTime1_W = TearOff.UDFDateTime1;
					}
					return _UDFDateTime1_W;
				}
			}
			
			public WhereParameter UDFDateTime2
			{ 
				get
				{
					if(_UDFDateTime2_W == null)
					{
						_UDFDateTime2_W = TearOff.UDFDateTime2;
					}
					return _UDFDateTime2_W;
				}
			}
			
			public WhereParameter UDFDateTime3
			{ 
				get
				{
					if(_UDFDateTime3_W == null)
					{
						_UDFDateTime3_W = TearOff.UDFDateTime3;
					}
					return _UDFDateTime3_W;
				}
			}
			
			/// <summary>
			/// Nulls all nineteen cached fields and calls FlushWhereParameters on the query. Both
			/// steps are needed. A field left set would be returned by its property without
			/// AddWhereParameter being called again, so a condition set up after the query's
			/// parameters were flushed would never be added to the query.
			/// </summary>
			public void WhereClauseReset()
			{
				_UDFFieldValueID_W = null;
				_RecordType_W = null;
				_Record_ID_W = null;
				_UDFInt1_W = null;
				_UDFInt2_W = null;
				_UDFInt3_W = null;
				_UDFText1_W = null;
				_UDFText2_W = null;
				_UDFText3_W = null;
				_UDFText4_W = null;
				_UDFText5_W = null;
				_UDFMemo1_W = null;
				_UDFMemo2_W = null;
				_UDFDouble1_W = null;
				_UDFDouble2_W = null;
				_UDFDouble3_W = null;
				_UDFDateTime1_W = null;
				_UDFDateTime2_W = null;
				_UDFDateTime3_W = null;
				this._entity.Query.FlushWhereParameters();
			}
			
     		/// <summary>
     		/// One cache slot per column. Each is filled lazily by the matching property and set
     		/// back to null only by WhereClauseReset.
     		/// </summary>
     		private WhereParameter _UDFFieldValueID_W;
     		private WhereParameter _RecordType_W;
     		private WhereParameter _Record_ID_W;
     		private WhereParameter _UDFInt1_W;
     		private WhereParameter _UDFInt2_W;
     		private WhereParameter _UDFInt3_W;
     		private WhereParameter _UDFText1_W;
     		private WhereParameter _UDFText2_W;
     		private WhereParameter _UDFText3_W;
     		private WhereParameter _UDFText4_W;
     		private WhereParameter _UDFText5_W;
     		private WhereParameter _UDFMemo1_W;
     		private WhereParameter _UDFMemo2_W;
     		private WhereParameter _UDFDouble1_W;
     		private WhereParameter _UDFDouble2_W;
     		private WhereParameter _UDFDouble3_W;
     		private WhereParameter _UDFDateTime1_W;
     		private WhereParameter _UDFDateTime2_W;
     		private WhereParameter _UDFDateTime3_W;

			/// <summary>
			/// Held as a BusinessEntity and used only for its Query. It is the entity passed in by
			/// the Where property.
			/// </summary>
			private BusinessEntity _entity;
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// Created lazily, once per entity instance, with this entity as its owner. FlushData nulls
		/// the field, so the first read after a flush starts a clause with no cached parameters.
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
		
		private WhereClause _whereClause = null;	
		#endregion	

		#region Aggregate Clause
		/// <summary>
		/// Works like WhereClause for aggregate parameters. The cached column properties add a
		/// parameter once through TearOff, TearOff properties add a new AggregateParameter on every
		/// read, and AggregateClauseReset clears the cache and calls FlushAggregateParameters on
		/// the query. Its cache fields use the same _W suffix as the where clause.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Lazily created and reused, like WhereClause.TearOff; it only links back to this
			/// clause.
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
			/// Each read calls AddAggregateParameter with a new AggregateParameter, so reading
			/// UDFDouble1 twice here gives two separate aggregate entries on the query.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
				public AggregateParameter UDFFieldValueID
				{
					get
					{
						// The column name and a fresh FbParameter from Parameters are the only
						// inputs; what to compute is set by the caller on the returned object.
						AggregateParameter parameter = new AggregateParameter("UDFFieldValueID", _UDFFieldValues.Parameters.UDFFieldValueID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter RecordType
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("RecordType", _UDFFieldValues.Parameters.RecordType);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter Record_ID
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("Record_ID", _UDFFieldValues.Parameters.Record_ID);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter UDFInt1
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFInt1", _UDFFieldValues.Parameters.UDFInt1);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter UDFInt2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFInt2", _UDFFieldValues.Parameters.UDFInt2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter UDFInt3
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFInt3", _UDFFieldValues.Parameters.UDFInt3);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter UDFText1
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFText1", _UDFFieldValues.Parameters.UDFText1);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFText2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFText2", _UDFFieldValues.Parameters.UDFText2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFText3
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFText3", _UDFFieldValues.Parameters.UDFText3);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFText4
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFText4", _UDFFieldValues.Parameters.UDFText4);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFText5
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFText5", _UDFFieldValues.Parameters.UDFText5);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFMemo1
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFMemo1", _UDFFieldValues.Parameters.UDFMemo1);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFMemo2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFMemo2", _UDFFieldValues.Parameters.UDFMemo2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFDouble1
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFDouble1", _UDFFieldValues.Parameters.UDFDouble1);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter UDFDouble2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFDouble2", _UDFFieldValues.Parameters.UDFDouble2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFDouble3
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFDouble3", _UDFFieldValues.Parameters.UDFDouble3);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}

				public AggregateParameter UDFDateTime1
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFDateTime1", _UDFFieldValues.Parameters.UDFDateTime1);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFDateTime2
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFDateTime2", _UDFFieldValues.Parameters.UDFDateTime2);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				public AggregateParameter UDFDateTime3
				{
					get
					{
						AggregateParameter parameter = new AggregateParameter("UDFDateTime3", _UDFFieldValues.Parameters.UDFDateTime3);
						this._clause._entity.Query.AddAggregateParameter(parameter);
						return parameter;
					}
				}
				
				private AggregateClause _clause;
			}
			#endregion

			/// <summary>
			/// Caches the first aggregate parameter, so Aggregate.UDFFieldValueID read repeatedly
			/// adds to the query only once, until AggregateClauseReset or FlushData.
			/// </summary>
			public AggregateParameter UDFFieldValueID
			{ 
				get
				{
					if(_UDFFieldValueID_W == null)
					{
						_UDFFieldValueID_W = TearOff.UDFFieldValueID;
					}
					return _UDFFieldValueID_W;
				}
			}

			public AggregateParameter RecordType
			{ 
				get
				{
					if(_RecordType_W == null)
					{
						_RecordType_W = TearOff.RecordType;
					}
					return _RecordType_W;
				}
			}

			public AggregateParameter Record_ID
			{ 
				get
				{
					if(_Record_ID_W == null)
					{
						_Record_ID_W = TearOff.Record_ID;
					}
					return _Record_ID_W;
				}
			}

			public AggregateParameter UDFInt1
			{ 
				get
				{
					if(_UDFInt1_W == null)
					{
						_UDFInt1_W = TearOff.UDFInt1;
					}
					return _UDFInt1_W;
				}
			}

			public AggregateParameter UDFInt2
			{ 
				get
				{
					if(_UDFInt2_W == null)
					{
						_UDFInt2_W = TearOff.UDFInt2;
					}
					return _UDFInt2_W;
				}
			}

			public AggregateParameter UDFInt3
			{ 
				get
				{
					if(_UDFInt3_W == null)
					{
						_UDFInt3_W = TearOff.UDFInt3;
					}
					return _UDFInt3_W;
				}
			}

			public AggregateParameter UDFText1
			{ 
				get
				{
					if(_UDFText1_W == null)
					{
						_UDFText1_W = TearOff.UDFText1;
					}
					return _UDFText1_W;
				}
			}
			
			public AggregateParameter UDFText2
			{ 
				get
				{
					if(_UDFText2_W == null)
					{
						_UDFText2_W = TearOff.UDFText2;
					}
					return _UDFText2_W;
				}
			}
			
			public AggregateParameter UDFText3
			{ 
				get
				{
					if(_UDFText3_W == null)
					{
						_UDFText3_W = TearOff.UDFText3;
					}
					return _UDFText3_W;
				}
			}
			
			public AggregateParameter UDFText4
			{ 
				get
				{
					if(_UDFText4_W == null)
					{
						_UDFText4_W = TearOff.UDFText4;
					}
					return _UDFText4_W;
				}
			}
			
			public AggregateParameter UDFText5
			{ 
				get
				{
					if(_UDFText5_W == null)
					{
						_UDFText5_W = TearOff.UDFText5;
					}
					return _UDFText5_W;
				}
			}
			
			public AggregateParameter UDFMemo1
			{ 
				get
				{
					if(_UDFMemo1_W == null)
					{
						_UDFMemo1_W = TearOff.UDFMemo1;
					}
					return _UDFMemo1_W;
				}
			}
			
			public AggregateParameter UDFMemo2
			{ 
				get
				{
					if(_UDFMemo2_W == null)
					{
						_UDFMemo2_W = TearOff.UDFMemo2;
					}
					return _UDFMemo2_W;
				}
			}
			
			public AggregateParameter UDFDouble1
			{ 
				get
				{
					if(_UDFDouble1_W == null)
					{
						_UDFDouble1_W = TearOff.UDFDouble1;
					}
					return _UDFDouble1_W;
				}
			}

			public AggregateParameter UDFDouble2
			{ 
				get
				{
					if(_UDFDouble2_W == null)
					{
						_UDFDouble2_W = TearOff.UDFDouble2;
					}
					return _UDFDouble2_W;
				}
			}
			
			public AggregateParameter UDFDouble3
			{ 
				get
				{
					if(_UDFDouble3_W == null)
					{
						_UDFDouble3_W = TearOff.UDFDouble3;
					}
					return _UDFDouble3_W;
				}
			}

			public AggregateParameter UDFDateTime1
			{ 
				get
				{
					if(_UDFDateTime1_W == null)
					{
						_UDFDateTime1_W = TearOff.UDFDateTime1;
					}
					return _UDFDateTime1_W;
				}
			}
			
			public AggregateParameter UDFDateTime2
			{ 
				get
				{
					if(_UDFDateTime2_W == null)
					{
						_UDFDateTime2_W = TearOff.UDFDateTime2;
					}
					return _UDFDateTime2_W;
				}
			}
			
			public AggregateParameter UDFDateTime3
			{ 
				get
				{
					if(_UDFDateTime3_W == null)
					{
						_UDFDateTime3_W = TearOff.UDFDateTime3;
					}
					return _UDFDateTime3_W;
				}
			}
			
			/// <summary>
			/// Nulls every cache slot and flushes the query's aggregate parameters together, for
			/// the same reason as WhereClauseReset: a slot left set would skip
			/// AddAggregateParameter on its next read.
			/// </summary>
			public void AggregateClauseReset()
			{
				_UDFFieldValueID_W = null;
				_RecordType_W = null;
				_Record_ID_W = null;
				_UDFInt1_W = null;
				_UDFInt2_W = null;
				_UDFInt3_W = null;
				_UDFText1_W = null;
				_UDFText2_W = null;
				_UDFText3_W = null;
				_UDFText4_W = null;
				_UDFText5_W = null;
				_UDFMemo1_W = null;
				_UDFMemo2_W = null;
				_UDFDouble1_W = null;
				_UDFDouble2_W = null;
				_UDFDouble3_W = null;
				_UDFDateTime1_W = null;
				_UDFDateTime2_W = null;
				_UDFDateTime3_W = null;
				this._entity.Query.FlushAggregateParameters();
			}
			
     		/// <summary>
     		/// Cache slots for the aggregate properties, filled on first read and set back to null
     		/// only by AggregateClauseReset.
     		/// </summary>
     		private AggregateParameter _UDFFieldValueID_W;
     		private AggregateParameter _RecordType_W;
     		private AggregateParameter _Record_ID_W;
     		private AggregateParameter _UDFInt1_W;
     		private AggregateParameter _UDFInt2_W;
     		private AggregateParameter _UDFInt3_W;
     		private AggregateParameter _UDFText1_W;
     		private AggregateParameter _UDFText2_W;
     		private AggregateParameter _UDFText3_W;
     		private AggregateParameter _UDFText4_W;
     		private AggregateParameter _UDFText5_W;
     		private AggregateParameter _UDFMemo1_W;
     		private AggregateParameter _UDFMemo2_W;
     		private AggregateParameter _UDFDouble1_W;
     		private AggregateParameter _UDFDouble2_W;
     		private AggregateParameter _UDFDouble3_W;
     		private AggregateParameter _UDFDateTime1_W;
     		private AggregateParameter _UDFDateTime2_W;
     		private AggregateParameter _UDFDateTime3_W;

			private BusinessEntity _entity;
			private TearOffAggregateParameter _tearOff;
			
		}

		/// <summary>
		/// Lazy and per entity, like Where. FlushData nulls _aggregateClause, so the first read
		/// after a flush builds a new clause.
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
			
		#region IDbCommand Interfaces 
		
		/// <summary>
		/// Builds a stored-procedure command whose text has 19 positional ? markers, one for each
		/// parameter that CreateParameters adds. With positional markers, the order of the Add
		/// calls decides which value fills which slot. A column that is added or moved must
		/// therefore change this text, the update text and CreateParameters together.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{	
			FbCommand cmd = new FbCommand();

			cmd.CommandType = CommandType.StoredProcedure;

			cmd.CommandText = "EXECUTE PROCEDURE PI_UDFFIELDVALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
			// After the shared set is added, only the ID parameter is switched to InputOutput. It
			// is looked up by the name a fresh Parameters.UDFFieldValueID reports, so a value the
			// procedure returns for the ID has a parameter to arrive in, and SourceColumn links
			// that parameter to the row's UDFFieldValueID column.
			CreateParameters(cmd);

			((FbParameter)cmd.Parameters[Parameters.UDFFieldValueID.ParameterName]).Direction = ParameterDirection.InputOutput;

			return cmd;
		}
		
		/// <summary>
		/// Uses the same 19 parameters in the same order as insert, but the ID keeps the default
		/// Input direction, so on update the ID is only sent to the procedure.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{	
			FbCommand cmd = new FbCommand();

			cmd.CommandType = CommandType.StoredProcedure;

			cmd.CommandText = "EXECUTE PROCEDURE PU_UDFFIELDVALUES (?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?,?)";
			
			CreateParameters(cmd);
			
			return cmd;
		}	
		
		/// <summary>
		/// Sends only the ID, so the procedure text has a single ? marker. The row's
		/// UDFFieldValueID is the only value this command passes.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{	
			FbCommand cmd = new FbCommand();

			cmd.CommandType = CommandType.StoredProcedure;

			cmd.CommandText = "EXECUTE PROCEDURE PD_UDFFIELDVALUES (?)";
			
			FbParameter parameter;

			parameter = cmd.Parameters.Add(Parameters.UDFFieldValueID);
			parameter.SourceColumn = ColumnNames.UDFFieldValueID;
			parameter.SourceVersion = DataRowVersion.Current;
			

			return cmd;
		}	
		
		/// <summary>
		/// Adds all 19 column parameters in the order the insert and update procedure texts expect.
		/// Each is bound to its column through SourceColumn and reads the row's Current version. It
		/// returns the command it was given; both callers ignore the return value and keep their
		/// own reference.
		/// </summary>
		private IDbCommand CreateParameters(FbCommand cmd)
		{
			FbParameter param;

			param = cmd.Parameters.Add(Parameters.UDFFieldValueID);
			param.SourceColumn = ColumnNames.UDFFieldValueID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.RecordType);
			param.SourceColumn = ColumnNames.RecordType;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.Record_ID);
			param.SourceColumn = ColumnNames.Record_ID;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFInt1);
			param.SourceColumn = ColumnNames.UDFInt1;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFInt2);
			param.SourceColumn = ColumnNames.UDFInt2;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFInt3);
			param.SourceColumn = ColumnNames.UDFInt3;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFText1);
			param.SourceColumn = ColumnNames.UDFText1;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFText2);
			param.SourceColumn = ColumnNames.UDFText2;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFText3);
			param.SourceColumn = ColumnNames.UDFText3;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFText4);
			param.SourceColumn = ColumnNames.UDFText4;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFText5);
			param.SourceColumn = ColumnNames.UDFText5;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFMemo1);
			param.SourceColumn = ColumnNames.UDFMemo1;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFMemo2);
			param.SourceColumn = ColumnNames.UDFMemo2;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFDouble1);
			param.SourceColumn = ColumnNames.UDFDouble1;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFDouble2);
			param.SourceColumn = ColumnNames.UDFDouble2;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFDouble3);
			param.SourceColumn = ColumnNames.UDFDouble3;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFDateTime1);
			param.SourceColumn = ColumnNames.UDFDateTime1;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFDateTime2);
			param.SourceColumn = ColumnNames.UDFDateTime2;
			param.SourceVersion = DataRowVersion.Current;

			param = cmd.Parameters.Add(Parameters.UDFDateTime3);
			param.SourceColumn = ColumnNames.UDFDateTime3;
			param.SourceVersion = DataRowVersion.Current;

			return cmd;
		}
		
		#endregion
		
		#region Columns Enum
		/// <summary>
		/// Column-name constants used for SourceColumn bindings, with ToPropertyName to translate
		/// them. Every constant equals its property name in PropertyNames.
		/// </summary>
		public class ColumnNames
		{
			public const string UDFFieldValueID = "UDFFieldValueID";
			public const string RecordType = "RecordType";
			public const string Record_ID = "Record_ID";
			public const string UDFInt1 = "UDFInt1";
			public const string UDFInt2 = "UDFInt2";
			public const string UDFInt3 = "UDFInt3";
			public const string UDFText1 = "UDFText1";
			public const string UDFText2 = "UDFText2";
			public const string UDFText3 = "UDFText3";
			public const string UDFText4 = "UDFText4";
			public const string UDFText5 = "UDFText5";
			public const string UDFMemo1 = "UDFMemo1";
			public const string UDFMemo2 = "UDFMemo2";
			public const string UDFDouble1 = "UDFDouble1";
			public const string UDFDouble2 = "UDFDouble2";
			public const string UDFDouble3 = "UDFDouble3";
			public const string UDFDateTime1 = "UDFDateTime1";
			public const string UDFDateTime2 = "UDFDateTime2";
			public const string UDFDateTime3 = "UDFDateTime3";

			/// <summary>
			/// Builds the static table on the first call and reuses it for every later call and
			/// every instance. Each column name maps to an identical property name, so
			/// ToPropertyName("UDFInt1") gives "UDFInt1". A name not in the table, such as
			/// "s_UDFInt1", gives null, because a Hashtable indexer returns null for a missing key
			/// and casting null to string succeeds.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[UDFFieldValueID] = _UDFFieldValues.PropertyNames.UDFFieldValueID;
					ht[RecordType] = _UDFFieldValues.PropertyNames.RecordType;
					ht[Record_ID] = _UDFFieldValues.PropertyNames.Record_ID;
					ht[UDFInt1] = _UDFFieldValues.PropertyNames.UDFInt1;
					ht[UDFInt2] = _UDFFieldValues.PropertyNames.UDFInt2;
					ht[UDFInt3] = _UDFFieldValues.PropertyNames.UDFInt3;
					ht[UDFText1] = _UDFFieldValues.PropertyNames.UDFText1;
					ht[UDFText2] = _UDFFieldValues.PropertyNames.UDFText2;
					ht[UDFText3] = _UDFFieldValues.PropertyNames.UDFText3;
					ht[UDFText4] = _UDFFieldValues.PropertyNames.UDFText4;
					ht[UDFText5] = _UDFFieldValues.PropertyNames.UDFText5;
					ht[UDFMemo1] = _UDFFieldValues.PropertyNames.UDFMemo1;
					ht[UDFMemo2] = _UDFFieldValues.PropertyNames.UDFMemo2;
					ht[UDFDouble1] = _UDFFieldValues.PropertyNames.UDFDouble1;
					ht[UDFDouble2] = _UDFFieldValues.PropertyNames.UDFDouble2;
					ht[UDFDouble3] = _UDFFieldValues.PropertyNames.UDFDouble3;
					ht[UDFDateTime1] = _UDFFieldValues.PropertyNames.UDFDateTime1;
					ht[UDFDateTime2] = _UDFFieldValues.PropertyNames.UDFDateTime2;
					ht[UDFDateTime3] = _UDFFieldValues.PropertyNames.UDFDateTime3;

				}
				return (string)ht[columnName];
			}

			/// <summary>
			/// Shared by all instances and separate from the table in PropertyNames. It stays null
			/// until the first ToPropertyName call.
			/// </summary>
			static private Hashtable ht = null; 			 
		}
		#endregion		
		
		#region PropertyNames Enum
		public class PropertyNames
		{
			public const string UDFFieldValueID = "UDFFieldValueID";
			public const string RecordType = "RecordType";
			public const string Record_ID = "Record_ID";
			public const string UDFInt1 = "UDFInt1";
			public const string UDFInt2 = "UDFInt2";
			public const string UDFInt3 = "UDFInt3";
			public const string UDFText1 = "UDFText1";
			public const string UDFText2 = "UDFText2";
			public const string UDFText3 = "UDFText3";
			public const string UDFText4 = "UDFText4";
			public const string UDFText5 = "UDFText5";
			public const string UDFMemo1 = "UDFMemo1";
			public const string UDFMemo2 = "UDFMemo2";
			public const string UDFDouble1 = "UDFDouble1";
			public const string UDFDouble2 = "UDFDouble2";
			public const string UDFDouble3 = "UDFDouble3";
			public const string UDFDateTime1 = "UDFDateTime1";
			public const string UDFDateTime2 = "UDFDateTime2";
			public const string UDFDateTime3 = "UDFDateTime3";

			/// <summary>
			/// Mirrors ColumnNames.ToPropertyName with its own lazily built table.
			/// ToColumnName("UDFText2") gives "UDFText2", and an unknown name gives null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				if(ht == null)
				{
					ht = new Hashtable();
					ht[UDFFieldValueID] = _UDFFieldValues.ColumnNames.UDFFieldValueID;
					ht[RecordType] = _UDFFieldValues.ColumnNames.RecordType;
					ht[Record_ID] = _UDFFieldValues.ColumnNames.Record_ID;
					ht[UDFInt1] = _UDFFieldValues.ColumnNames.UDFInt1;
					ht[UDFInt2] = _UDFFieldValues.ColumnNames.UDFInt2;
					ht[UDFInt3] = _UDFFieldValues.ColumnNames.UDFInt3;
					ht[UDFText1] = _UDFFieldValues.ColumnNames.UDFText1;
					ht[UDFText2] = _UDFFieldValues.ColumnNames.UDFText2;
					ht[UDFText3] = _UDFFieldValues.ColumnNames.UDFText3;
					ht[UDFText4] = _UDFFieldValues.ColumnNames.UDFText4;
					ht[UDFText5] = _UDFFieldValues.ColumnNames.UDFText5;
					ht[UDFMemo1] = _UDFFieldValues.ColumnNames.UDFMemo1;
					ht[UDFMemo2] = _UDFFieldValues.ColumnNames.UDFMemo2;
					ht[UDFDouble1] = _UDFFieldValues.ColumnNames.UDFDouble1;
					ht[UDFDouble2] = _UDFFieldValues.ColumnNames.UDFDouble2;
					ht[UDFDouble3] = _UDFFieldValues.ColumnNames.UDFDouble3;
					ht[UDFDateTime1] = _UDFFieldValues.ColumnNames.UDFDateTime1;
					ht[UDFDateTime2] = _UDFFieldValues.ColumnNames.UDFDateTime2;
					ht[UDFDateTime3] = _UDFFieldValues.ColumnNames.UDFDateTime3;

				}
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Filled on the first ToColumnName call and kept for the life of the process.
			/// </summary>
			static private Hashtable ht = null; 			 
		}
		#endregion
		
		#region StringPropertyNames Enum
		/// <summary>
		/// Names of the s_ properties, with 17 entries. UDFMemo1 and UDFMemo2 are absent, matching
		/// the s_ properties, which also have no memo columns.
		/// </summary>
		public class StringPropertyNames
		{
			public const string UDFFieldValueID = "s_UDFFieldValueID";
			public const string RecordType = "s_RecordType";
			public const string Record_ID = "s_Record_ID";
			public const string UDFInt1 = "s_UDFInt1";
			public const string UDFInt2 = "s_UDFInt2";
			public const string UDFInt3 = "s_UDFInt3";
			public const string UDFText1 = "s_UDFText1";
			public const string UDFText2 = "s_UDFText2";
			public const string UDFText3 = "s_UDFText3";
			public const string UDFText4 = "s_UDFText4";
			public const string UDFText5 = "s_UDFText5";
			public const string UDFDouble1 = "s_UDFDouble1";
			public const string UDFDouble2 = "s_UDFDouble2";
			public const string UDFDouble3 = "s_UDFDouble3";
			public const string UDFDateTime1 = "s_UDFDateTime1";
			public const string UDFDateTime2 = "s_UDFDateTime2";
			public const string UDFDateTime3 = "s_UDFDateTime3";
		}
		#endregion
	}
}
