/*
 * Maps one row set read from the PERSONNELVIEW source onto a Firebird-backed dOOdads entity, with
 * one typed property per column and a string twin for most columns. Reads go through
 * base.Query.Load, which fills the entity. Filters and aggregates are built through the lazily
 * created Where and Aggregate objects. Each column property on those objects creates a parameter
 * from the Parameters factory and registers it on the same shared base.Query, so any criteria set
 * on them apply to the next load. The insert, update and delete command hooks return null, so this
 * class supplies no SQL for writing rows back. The ColumnNames, PropertyNames and
 * StringPropertyNames classes hold the name strings that tie columns, properties and string
 * properties together.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;
using MyGeneration.dOOdads;

namespace TelreRo.TrainingManager.DAL
{
	/// <summary>
	/// Encapsulates the 'PERSONNELVIEW' view 
	/// </summary>
	
	public abstract class _PERSONNELVIEW : MyGeneration.dOOdads.FirebirdSqlEntity
	{
		/// <summary>
		/// Points both the query target and the mapping at the same PERSONNELVIEW name, so loads
		/// and column lookups resolve against that one source. The class is abstract, so only a
		/// derived type can be constructed.
		/// </summary>
		public _PERSONNELVIEW()
		{
			// QuerySource is the name the base query reads from when it builds its select.
			// Changing it redirects every load, including LoadAll and any load driven by Where
			// criteria.
			this.QuerySource = "PERSONNELVIEW";
			// MappingName is kept identical to QuerySource. Changing one without the other would
			// leave the query and the mapping naming different sources.
			this.MappingName = "PERSONNELVIEW";
		}
	
		
		//=================================================================
		//  	public Overridables()
		//=================================================================
		//	LoadAll()
		//=================================================================
		
		public bool LoadAll()
		{
			// Returns whatever the base query's Load reports; no filtering is added here. Any
			// where or aggregate parameters already registered on base.Query through Where or
			// Aggregate stay in place, so call WhereClauseReset first if a truly unfiltered load
			// is wanted.
			return base.Query.Load();
		}

		/// <summary>
		/// Drops the cached Where and Aggregate objects before handing off to the base flush. The
		/// next access to either property then builds a fresh object whose per-column caches are
		/// all empty.
		/// </summary>
		public override void FlushData()
		{
			// Nulling the field makes the Where getter allocate a new WhereClause on next use.
			// Without this, cached WhereParameter objects from before the flush would be handed
			// out again.
			this._whereClause = null;
			// Same reset for the aggregate side, so AggregateClause caches do not outlive the
			// flush.
			this._aggregateClause = null;
			// The base flush runs last, after both clause objects are detached, so nothing here
			// touches them once the base has cleared its own state.
			base.FlushData();
		}
			
		//=================================================================
		// 	public Properties
		//=================================================================
		
		public virtual System.Int32 PERSONNELID
		{
			// Integer column read through the base Getint accessor; unlike the s_ form, this
			// getter does no IsColumnNull check of its own. Its filter parameter is typed Integer,
			// matching this Int32 property.
			get
			{
				return base.Getint("PERSONNELID");
			}
			set
			{
				base.Setint("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// Another Int32 column; its Where and Aggregate parameters are built as Integer with size
		/// 0.
		/// </summary>
		public virtual System.Int32 PERSONNELGROUPID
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
		
		public virtual System.Int32 PARENTPERSONNELGROUP_ID
		{
			get
			{
				return base.Getint("PARENTPERSONNELGROUP_ID");
			}
			set
			{
				base.Setint("PARENTPERSONNELGROUP_ID", value);
			}
		}
		
		/// <summary>
		/// String column backed by a VarChar parameter of size 50 in the Parameters class.
		/// </summary>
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
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String PERSONNELBARCODE
		{
			get
			{
				return base.Getstring("PERSONNELBARCODE");
			}
			set
			{
				base.Setstring("PERSONNELBARCODE", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String LOGINNAME
		{
			get
			{
				return base.Getstring("LOGINNAME");
			}
			set
			{
				base.Setstring("LOGINNAME", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String FIRSTNAME
		{
			get
			{
				return base.Getstring("FIRSTNAME");
			}
			set
			{
				base.Setstring("FIRSTNAME", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String LASTNAME
		{
			get
			{
				return base.Getstring("LASTNAME");
			}
			set
			{
				base.Setstring("LASTNAME", value);
			}
		}
		
		/// <summary>
		/// String column whose parameter is sized 102, larger than the 50 used for most name
		/// columns.
		/// </summary>
		public virtual System.String DISPLAYNAME
		{
			get
			{
				return base.Getstring("DISPLAYNAME");
			}
			set
			{
				base.Setstring("DISPLAYNAME", value);
			}
		}
		
		/// <summary>
		/// String column whose parameter is sized 155, the widest of the name-like columns.
		/// </summary>
		public virtual System.String DISPLAYNAMEANDNUMBER
		{
			get
			{
				return base.Getstring("DISPLAYNAMEANDNUMBER");
			}
			set
			{
				base.Setstring("DISPLAYNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String EMAILADDRESS
		{
			get
			{
				return base.Getstring("EMAILADDRESS");
			}
			set
			{
				base.Setstring("EMAILADDRESS", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String PHONENUMBER
		{
			get
			{
				return base.Getstring("PHONENUMBER");
			}
			set
			{
				base.Setstring("PHONENUMBER", value);
			}
		}
		
		/// <summary>
		/// Int16 column read with Getshort; the matching filter parameter is SmallInt. Values
		/// outside the short range cannot be held by this property.
		/// </summary>
		public virtual System.Int16 AUTOBARCODE
		{
			get
			{
				return base.Getshort("AUTOBARCODE");
			}
			set
			{
				base.Setshort("AUTOBARCODE", value);
			}
		}
		
		/// <summary>
		/// Byte-array column with a Binary parameter of size 0. It is the only column with no s_
		/// string property in this class.
		/// </summary>
		public virtual System.Byte[] NOTES
		{
			get
			{
				return base.GetByteArray("NOTES");
			}
			set
			{
				base.SetByteArray("NOTES", value);
			}
		}
		
		/// <summary>
		/// DateTime column whose filter parameter is typed Date, while DATECREATED and DATEUPDATED
		/// use TimeStamp.
		/// </summary>
		public virtual System.DateTime HIREDATE
		{
			get
			{
				return base.GetDateTime("HIREDATE");
			}
			set
			{
				base.SetDateTime("HIREDATE", value);
			}
		}
		
		/// <summary>
		/// Int32 column, Integer parameter.
		/// </summary>
		public virtual System.Int32 PERSONNELSTATUSID
		{
			get
			{
				return base.Getint("PERSONNELSTATUSID");
			}
			set
			{
				base.Setint("PERSONNELSTATUSID", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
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
		
		/// <summary>
		/// Int32 column, Integer parameter.
		/// </summary>
		public virtual System.Int32 CLASSIFICATIONID
		{
			get
			{
				return base.Getint("CLASSIFICATIONID");
			}
			set
			{
				base.Setint("CLASSIFICATIONID", value);
			}
		}
		
		/// <summary>
		/// String column, VarChar size 50 on the parameter side.
		/// </summary>
		public virtual System.String CLASSIFICATION
		{
			get
			{
				return base.Getstring("CLASSIFICATION");
			}
			set
			{
				base.Setstring("CLASSIFICATION", value);
			}
		}
		
		/// <summary>
		/// Int32 column, Integer parameter, underscore kept in every name form.
		/// </summary>
		public virtual System.Int32 SUPERVISOR_ID
		{
			get
			{
				return base.Getint("SUPERVISOR_ID");
			}
			set
			{
				base.Setint("SUPERVISOR_ID", value);
			}
		}
		
		/// <summary>
		/// String column with a VarChar parameter sized 1024.
		/// </summary>
		public virtual System.String JOBROLEIDSUMMARY
		{
			get
			{
				return base.Getstring("JOBROLEIDSUMMARY");
			}
			set
			{
				base.Setstring("JOBROLEIDSUMMARY", value);
			}
		}
		
		/// <summary>
		/// String column with the largest parameter size in the class, 4096.
		/// </summary>
		public virtual System.String JOBROLESUMMARY
		{
			get
			{
				return base.Getstring("JOBROLESUMMARY");
			}
			set
			{
				base.Setstring("JOBROLESUMMARY", value);
			}
		}
		
		/// <summary>
		/// String property over a column whose parameter is Char of length 3. Because Char is fixed
		/// length, compared values are three characters wide.
		/// </summary>
		public virtual System.String EXCLUDE
		{
			get
			{
				return base.Getstring("EXCLUDE");
			}
			set
			{
				base.Setstring("EXCLUDE", value);
			}
		}
		
		/// <summary>
		/// String property over a Char(3) parameter column, handled like EXCLUDE.
		/// </summary>
		public virtual System.String ISTRAINER
		{
			get
			{
				return base.Getstring("ISTRAINER");
			}
			set
			{
				base.Setstring("ISTRAINER", value);
			}
		}
		
		/// <summary>
		/// String property over a Char(3) parameter column, handled like EXCLUDE.
		/// </summary>
		public virtual System.String ISSUPERVISOR
		{
			get
			{
				return base.Getstring("ISSUPERVISOR");
			}
			set
			{
				base.Setstring("ISSUPERVISOR", value);
			}
		}
		
		/// <summary>
		/// DateTime column with a TimeStamp parameter, so time of day takes part in comparisons.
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
		
		/// <summary>
		/// DateTime column with a TimeStamp parameter, same as DATECREATED.
		/// </summary>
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
		
		//=================================================================
		//  public Property Name Helpers
		//=================================================================
		#region String Properties

		public virtual System.String s_PERSONNELID
		{
			// A null column reads as string.Empty, so callers cannot tell a null from an empty
			// stored value through this property. Otherwise the int is formatted by the base
			// GetintAsString.
			get
			{
				return this.IsColumnNull("PERSONNELID") ? string.Empty : base.GetintAsString("PERSONNELID");
			}
			// String writes either null the column or parse into the typed property, so the typed
			// setter stays the single place that stores the value.
			set
			{
				// Only exactly string.Empty nulls the column. A null string is not equal to
				// string.Empty, so it takes the parse branch instead, as does whitespace such as "
				// ".
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELID");
				else
					this.PERSONNELID = base.SetintAsString("PERSONNELID", value);
			}
		}
		
		/// <summary>
		/// Same empty-string-means-null rule as s_PERSONNELID, over the Int32 PERSONNELGROUPID
		/// column; setting "7" parses through SetintAsString and stores 7 via the typed property.
		/// </summary>
		public virtual System.String s_PERSONNELGROUPID
		{
			get
			{
				return this.IsColumnNull("PERSONNELGROUPID") ? string.Empty : base.GetintAsString("PERSONNELGROUPID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPID");
				else
					this.PERSONNELGROUPID = base.SetintAsString("PERSONNELGROUPID", value);
			}
		}
		
		/// <summary>
		/// String view of PARENTPERSONNELGROUP_ID with the same null-to-empty mapping both ways.
		/// </summary>
		public virtual System.String s_PARENTPERSONNELGROUP_ID
		{
			get
			{
				return this.IsColumnNull("PARENTPERSONNELGROUP_ID") ? string.Empty : base.GetintAsString("PARENTPERSONNELGROUP_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PARENTPERSONNELGROUP_ID");
				else
					this.PARENTPERSONNELGROUP_ID = base.SetintAsString("PARENTPERSONNELGROUP_ID", value);
			}
		}
		
		/// <summary>
		/// For string columns the round trip still distinguishes null from text: reading a null
		/// gives "", and writing "" stores null rather than an empty string.
		/// </summary>
		public virtual System.String s_PERSONNELGROUPNAME
		{
			get
			{
				return this.IsColumnNull("PERSONNELGROUPNAME") ? string.Empty : base.GetstringAsString("PERSONNELGROUPNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELGROUPNAME");
				else
					this.PERSONNELGROUPNAME = base.SetstringAsString("PERSONNELGROUPNAME", value);
			}
		}
		
		/// <summary>
		/// String view of PERSONNELBARCODE; assigning "" clears the column to null instead of
		/// saving an empty barcode.
		/// </summary>
		public virtual System.String s_PERSONNELBARCODE
		{
			get
			{
				return this.IsColumnNull("PERSONNELBARCODE") ? string.Empty : base.GetstringAsString("PERSONNELBARCODE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELBARCODE");
				else
					this.PERSONNELBARCODE = base.SetstringAsString("PERSONNELBARCODE", value);
			}
		}
		
		/// <summary>
		/// Empty input nulls LOGINNAME; any other text passes through SetstringAsString and then
		/// the typed setter.
		/// </summary>
		public virtual System.String s_LOGINNAME
		{
			get
			{
				return this.IsColumnNull("LOGINNAME") ? string.Empty : base.GetstringAsString("LOGINNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LOGINNAME");
				else
					this.LOGINNAME = base.SetstringAsString("LOGINNAME", value);
			}
		}
		
		/// <summary>
		/// Same null/empty mapping for FIRSTNAME.
		/// </summary>
		public virtual System.String s_FIRSTNAME
		{
			get
			{
				return this.IsColumnNull("FIRSTNAME") ? string.Empty : base.GetstringAsString("FIRSTNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("FIRSTNAME");
				else
					this.FIRSTNAME = base.SetstringAsString("FIRSTNAME", value);
			}
		}
		
		/// <summary>
		/// Same null/empty mapping for LASTNAME.
		/// </summary>
		public virtual System.String s_LASTNAME
		{
			get
			{
				return this.IsColumnNull("LASTNAME") ? string.Empty : base.GetstringAsString("LASTNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("LASTNAME");
				else
					this.LASTNAME = base.SetstringAsString("LASTNAME", value);
			}
		}
		
		/// <summary>
		/// Same null/empty mapping for DISPLAYNAME.
		/// </summary>
		public virtual System.String s_DISPLAYNAME
		{
			get
			{
				return this.IsColumnNull("DISPLAYNAME") ? string.Empty : base.GetstringAsString("DISPLAYNAME");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DISPLAYNAME");
				else
					this.DISPLAYNAME = base.SetstringAsString("DISPLAYNAME", value);
			}
		}
		
		/// <summary>
		/// Same null/empty mapping for DISPLAYNAMEANDNUMBER.
		/// </summary>
		public virtual System.String s_DISPLAYNAMEANDNUMBER
		{
			get
			{
				return this.IsColumnNull("DISPLAYNAMEANDNUMBER") ? string.Empty : base.GetstringAsString("DISPLAYNAMEANDNUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DISPLAYNAMEANDNUMBER");
				else
					this.DISPLAYNAMEANDNUMBER = base.SetstringAsString("DISPLAYNAMEANDNUMBER", value);
			}
		}
		
		/// <summary>
		/// Same null/empty mapping for EMAILADDRESS.
		/// </summary>
		public virtual System.String s_EMAILADDRESS
		{
			get
			{
				return this.IsColumnNull("EMAILADDRESS") ? string.Empty : base.GetstringAsString("EMAILADDRESS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EMAILADDRESS");
				else
					this.EMAILADDRESS = base.SetstringAsString("EMAILADDRESS", value);
			}
		}
		
		/// <summary>
		/// Same null/empty mapping for PHONENUMBER.
		/// </summary>
		public virtual System.String s_PHONENUMBER
		{
			get
			{
				return this.IsColumnNull("PHONENUMBER") ? string.Empty : base.GetstringAsString("PHONENUMBER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PHONENUMBER");
				else
					this.PHONENUMBER = base.SetstringAsString("PHONENUMBER", value);
			}
		}
		
		/// <summary>
		/// Int16 column, so text must parse as a short through SetshortAsString before the typed
		/// AUTOBARCODE setter stores it; "" nulls the column.
		/// </summary>
		public virtual System.String s_AUTOBARCODE
		{
			get
			{
				return this.IsColumnNull("AUTOBARCODE") ? string.Empty : base.GetshortAsString("AUTOBARCODE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("AUTOBARCODE");
				else
					this.AUTOBARCODE = base.SetshortAsString("AUTOBARCODE", value);
			}
		}
		
		/// <summary>
		/// Date text is formatted and parsed by the base DateTime helpers. The format they use is
		/// not fixed here, so round-tripping depends on them.
		/// </summary>
		public virtual System.String s_HIREDATE
		{
			get
			{
				return this.IsColumnNull("HIREDATE") ? string.Empty : base.GetDateTimeAsString("HIREDATE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("HIREDATE");
				else
					this.HIREDATE = base.SetDateTimeAsString("HIREDATE", value);
			}
		}
		
		/// <summary>
		/// Int32 string view with the empty-means-null rule.
		/// </summary>
		public virtual System.String s_PERSONNELSTATUSID
		{
			get
			{
				return this.IsColumnNull("PERSONNELSTATUSID") ? string.Empty : base.GetintAsString("PERSONNELSTATUSID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELSTATUSID");
				else
					this.PERSONNELSTATUSID = base.SetintAsString("PERSONNELSTATUSID", value);
			}
		}
		
		/// <summary>
		/// String view; "" stores null.
		/// </summary>
		public virtual System.String s_PERSONNELSTATUS
		{
			get
			{
				return this.IsColumnNull("PERSONNELSTATUS") ? string.Empty : base.GetstringAsString("PERSONNELSTATUS");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("PERSONNELSTATUS");
				else
					this.PERSONNELSTATUS = base.SetstringAsString("PERSONNELSTATUS", value);
			}
		}
		
		/// <summary>
		/// Int32 string view with the empty-means-null rule.
		/// </summary>
		public virtual System.String s_CLASSIFICATIONID
		{
			get
			{
				return this.IsColumnNull("CLASSIFICATIONID") ? string.Empty : base.GetintAsString("CLASSIFICATIONID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CLASSIFICATIONID");
				else
					this.CLASSIFICATIONID = base.SetintAsString("CLASSIFICATIONID", value);
			}
		}
		
		/// <summary>
		/// String view; "" stores null.
		/// </summary>
		public virtual System.String s_CLASSIFICATION
		{
			get
			{
				return this.IsColumnNull("CLASSIFICATION") ? string.Empty : base.GetstringAsString("CLASSIFICATION");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("CLASSIFICATION");
				else
					this.CLASSIFICATION = base.SetstringAsString("CLASSIFICATION", value);
			}
		}
		
		/// <summary>
		/// Int32 string view with the empty-means-null rule.
		/// </summary>
		public virtual System.String s_SUPERVISOR_ID
		{
			get
			{
				return this.IsColumnNull("SUPERVISOR_ID") ? string.Empty : base.GetintAsString("SUPERVISOR_ID");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("SUPERVISOR_ID");
				else
					this.SUPERVISOR_ID = base.SetintAsString("SUPERVISOR_ID", value);
			}
		}
		
		/// <summary>
		/// String view over the 1024-sized summary column; "" stores null.
		/// </summary>
		public virtual System.String s_JOBROLEIDSUMMARY
		{
			get
			{
				return this.IsColumnNull("JOBROLEIDSUMMARY") ? string.Empty : base.GetstringAsString("JOBROLEIDSUMMARY");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("JOBROLEIDSUMMARY");
				else
					this.JOBROLEIDSUMMARY = base.SetstringAsString("JOBROLEIDSUMMARY", value);
			}
		}
		
		/// <summary>
		/// String view over the 4096-sized summary column; "" stores null.
		/// </summary>
		public virtual System.String s_JOBROLESUMMARY
		{
			get
			{
				return this.IsColumnNull("JOBROLESUMMARY") ? string.Empty : base.GetstringAsString("JOBROLESUMMARY");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("JOBROLESUMMARY");
				else
					this.JOBROLESUMMARY = base.SetstringAsString("JOBROLESUMMARY", value);
			}
		}
		
		/// <summary>
		/// String view over a Char(3) column; "" stores null rather than blanks.
		/// </summary>
		public virtual System.String s_EXCLUDE
		{
			get
			{
				return this.IsColumnNull("EXCLUDE") ? string.Empty : base.GetstringAsString("EXCLUDE");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("EXCLUDE");
				else
					this.EXCLUDE = base.SetstringAsString("EXCLUDE", value);
			}
		}
		
		/// <summary>
		/// String view over a Char(3) column; "" stores null.
		/// </summary>
		public virtual System.String s_ISTRAINER
		{
			get
			{
				return this.IsColumnNull("ISTRAINER") ? string.Empty : base.GetstringAsString("ISTRAINER");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ISTRAINER");
				else
					this.ISTRAINER = base.SetstringAsString("ISTRAINER", value);
			}
		}
		
		/// <summary>
		/// String view over a Char(3) column; "" stores null.
		/// </summary>
		public virtual System.String s_ISSUPERVISOR
		{
			get
			{
				return this.IsColumnNull("ISSUPERVISOR") ? string.Empty : base.GetstringAsString("ISSUPERVISOR");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("ISSUPERVISOR");
				else
					this.ISSUPERVISOR = base.SetstringAsString("ISSUPERVISOR", value);
			}
		}
		
		/// <summary>
		/// DateTime string view using the base DateTime conversions for DATECREATED.
		/// </summary>
		public virtual System.String s_DATECREATED
		{
			get
			{
				return this.IsColumnNull("DATECREATED") ? string.Empty : base.GetDateTimeAsString("DATECREATED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATECREATED");
				else
					this.DATECREATED = base.SetDateTimeAsString("DATECREATED", value);
			}
		}
		
		/// <summary>
		/// DateTime string view using the base DateTime conversions for DATEUPDATED.
		/// </summary>
		public virtual System.String s_DATEUPDATED
		{
			get
			{
				return this.IsColumnNull("DATEUPDATED") ? string.Empty : base.GetDateTimeAsString("DATEUPDATED");
			}
			set
			{
				if(string.Empty == value)
					this.SetColumnNull("DATEUPDATED");
				else
					this.DATEUPDATED = base.SetDateTimeAsString("DATEUPDATED", value);
			}
		}
		
		
		#endregion
		

		#region Where Clause
		/// <summary>
		/// Builds filter criteria against the owning entity's Query. Each column property registers
		/// a WhereParameter the first time it is touched, then keeps returning that same object, so
		/// setting a value and operator on Where.LASTNAME twice edits one condition rather than
		/// adding two.
		/// </summary>
		public class WhereClause
		{
			/// <summary>
			/// The entity is kept as a BusinessEntity so that every parameter this clause creates
			/// is added to that entity's Query.
			/// </summary>
			public WhereClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused afterwards. It is the object that actually
			/// constructs and registers each WhereParameter.
			/// </summary>
			public TearOffWhereParameter TearOff
			{
				get
				{
					// Lazy creation means a WhereClause that is never asked for a tear-off never
					// allocates one.
					if(_tearOff == null)
					{
						_tearOff = new TearOffWhereParameter(this);
					}

					return _tearOff;
				}
			}

			#region WhereParameter TearOff's
			/// <summary>
			/// Unlike the cached properties on WhereClause, every getter here makes a new
			/// WhereParameter and adds it to the query on each call. Reading TearOff.LASTNAME twice
			/// registers two separate LASTNAME conditions, which is how the same column can be
			/// filtered more than once, for example a lower and an upper bound.
			/// </summary>
			public class TearOffWhereParameter
			{
				/// <summary>
				/// Holds the parent clause so getters can reach its private _entity. A nested class
				/// may read private members of its enclosing class.
				/// </summary>
				public TearOffWhereParameter(WhereClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Creates a condition on PERSONNELID using a fresh Integer parameter from the
				/// Parameters factory.
				/// </summary>
				public WhereParameter PERSONNELID
				{
					get
					{
						// Pairs the column name with a new FbParameter; Parameters.PERSONNELID
						// builds a new one on every read, so no two conditions share a parameter
						// object.
						WhereParameter where = new WhereParameter("PERSONNELID", _PERSONNELVIEW.Parameters.PERSONNELID);
						// Registration happens inside the getter, so merely reading this property
						// changes the query. Any code that touches it, even for inspection, adds a
						// condition.
						this._clause._entity.Query.AddWhereParameter(where);
						// The caller receives the already-registered parameter and sets its value
						// and operator on it afterwards.
						return where;
					}
				}
		
				public WhereParameter PERSONNELGROUPID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPID", _PERSONNELVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("PARENTPERSONNELGROUP_ID", _PERSONNELVIEW.Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELGROUPNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELGROUPNAME", _PERSONNELVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELBARCODE", _PERSONNELVIEW.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LOGINNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LOGINNAME", _PERSONNELVIEW.Parameters.LOGINNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter FIRSTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("FIRSTNAME", _PERSONNELVIEW.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter LASTNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("LASTNAME", _PERSONNELVIEW.Parameters.LASTNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DISPLAYNAME
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAME", _PERSONNELVIEW.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("DISPLAYNAMEANDNUMBER", _PERSONNELVIEW.Parameters.DISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EMAILADDRESS
				{
					get
					{
						WhereParameter where = new WhereParameter("EMAILADDRESS", _PERSONNELVIEW.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PHONENUMBER
				{
					get
					{
						WhereParameter where = new WhereParameter("PHONENUMBER", _PERSONNELVIEW.Parameters.PHONENUMBER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter AUTOBARCODE
				{
					get
					{
						WhereParameter where = new WhereParameter("AUTOBARCODE", _PERSONNELVIEW.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// Registers a condition on the binary NOTES column, built from a Binary parameter
				/// of size 0.
				/// </summary>
				public WhereParameter NOTES
				{
					get
					{
						WhereParameter where = new WhereParameter("NOTES", _PERSONNELVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// HIREDATE conditions use the Date-typed parameter, not TimeStamp.
				/// </summary>
				public WhereParameter HIREDATE
				{
					get
					{
						WhereParameter where = new WhereParameter("HIREDATE", _PERSONNELVIEW.Parameters.HIREDATE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELSTATUSID
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELSTATUSID", _PERSONNELVIEW.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter PERSONNELSTATUS
				{
					get
					{
						WhereParameter where = new WhereParameter("PERSONNELSTATUS", _PERSONNELVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CLASSIFICATIONID
				{
					get
					{
						WhereParameter where = new WhereParameter("CLASSIFICATIONID", _PERSONNELVIEW.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter CLASSIFICATION
				{
					get
					{
						WhereParameter where = new WhereParameter("CLASSIFICATION", _PERSONNELVIEW.Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter SUPERVISOR_ID
				{
					get
					{
						WhereParameter where = new WhereParameter("SUPERVISOR_ID", _PERSONNELVIEW.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter JOBROLEIDSUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBROLEIDSUMMARY", _PERSONNELVIEW.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter JOBROLESUMMARY
				{
					get
					{
						WhereParameter where = new WhereParameter("JOBROLESUMMARY", _PERSONNELVIEW.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter EXCLUDE
				{
					get
					{
						WhereParameter where = new WhereParameter("EXCLUDE", _PERSONNELVIEW.Parameters.EXCLUDE);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ISTRAINER
				{
					get
					{
						WhereParameter where = new WhereParameter("ISTRAINER", _PERSONNELVIEW.Parameters.ISTRAINER);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter ISSUPERVISOR
				{
					get
					{
						WhereParameter where = new WhereParameter("ISSUPERVISOR", _PERSONNELVIEW.Parameters.ISSUPERVISOR);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				/// <summary>
				/// DATECREATED conditions use the TimeStamp-typed parameter.
				/// </summary>
				public WhereParameter DATECREATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATECREATED", _PERSONNELVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
		
				public WhereParameter DATEUPDATED
				{
					get
					{
						WhereParameter where = new WhereParameter("DATEUPDATED", _PERSONNELVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddWhereParameter(where);
						return where;
					}
				}
				
				/// <summary>
				/// Set only in the constructor and never replaced, so a tear-off stays tied to one
				/// WhereClause and through it to one entity.
				/// </summary>
				private WhereClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Cached form of TearOff.PERSONNELID: the first read registers one condition, and
			/// later reads return that same condition without adding another.
			/// </summary>
			public WhereParameter PERSONNELID
			{
				get
				{
					// A null cache means no PERSONNELID condition has been made since construction
					// or since the last WhereClauseReset.
					if(_PERSONNELID_W == null)
					{
						// Goes through TearOff, so the single registration happens there; this
						// property only remembers the result.
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on PERSONNELGROUPID, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on PARENTPERSONNELGROUP_ID, registered on first read.
			/// </summary>
			public WhereParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					if(_PARENTPERSONNELGROUP_ID_W == null)
					{
						_PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
					}
					return _PARENTPERSONNELGROUP_ID_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on PERSONNELGROUPNAME, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on PERSONNELBARCODE, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on LOGINNAME, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on FIRSTNAME, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on LASTNAME, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on DISPLAYNAME, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on DISPLAYNAMEANDNUMBER, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on EMAILADDRESS, registered on first read.
			/// </summary>
			public WhereParameter EMAILADDRESS
			{
				get
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}
					return _EMAILADDRESS_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on PHONENUMBER, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on AUTOBARCODE, registered on first read.
			/// </summary>
			public WhereParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on NOTES, registered on first read.
			/// </summary>
			public WhereParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on HIREDATE, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on PERSONNELSTATUSID, registered on first read.
			/// </summary>
			public WhereParameter PERSONNELSTATUSID
			{
				get
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on PERSONNELSTATUS, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on CLASSIFICATIONID, registered on first read.
			/// </summary>
			public WhereParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on CLASSIFICATION, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on SUPERVISOR_ID, registered on first read.
			/// </summary>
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
			/// Cached single condition on JOBROLEIDSUMMARY, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on JOBROLESUMMARY, registered on first read.
			/// </summary>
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
		
			/// <summary>
			/// Cached single condition on EXCLUDE, registered on first read.
			/// </summary>
			public WhereParameter EXCLUDE
			{
				get
				{
					if(_EXCLUDE_W == null)
					{
						_EXCLUDE_W = TearOff.EXCLUDE;
					}
					return _EXCLUDE_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on ISTRAINER, registered on first read.
			/// </summary>
			public WhereParameter ISTRAINER
			{
				get
				{
					if(_ISTRAINER_W == null)
					{
						_ISTRAINER_W = TearOff.ISTRAINER;
					}
					return _ISTRAINER_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on ISSUPERVISOR, registered on first read.
			/// </summary>
			public WhereParameter ISSUPERVISOR
			{
				get
				{
					if(_ISSUPERVISOR_W == null)
					{
						_ISSUPERVISOR_W = TearOff.ISSUPERVISOR;
					}
					return _ISSUPERVISOR_W;
				}
			}
		
			/// <summary>
			/// Cached single condition on DATECREATED, registered on first read.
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
		
			/// <summary>
			/// Cached single condition on DATEUPDATED, registered on first read.
			/// </summary>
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
			
			/// <summary>
			/// One cache slot per column, each null until its property is first read. Every slot
			/// must also be cleared in WhereClauseReset, so a column added here needs a matching
			/// line there.
			/// </summary>
			private WhereParameter _PERSONNELID_W = null;
			private WhereParameter _PERSONNELGROUPID_W = null;
			private WhereParameter _PARENTPERSONNELGROUP_ID_W = null;
			private WhereParameter _PERSONNELGROUPNAME_W = null;
			private WhereParameter _PERSONNELBARCODE_W = null;
			private WhereParameter _LOGINNAME_W = null;
			private WhereParameter _FIRSTNAME_W = null;
			private WhereParameter _LASTNAME_W = null;
			private WhereParameter _DISPLAYNAME_W = null;
			private WhereParameter _DISPLAYNAMEANDNUMBER_W = null;
			private WhereParameter _EMAILADDRESS_W = null;
			private WhereParameter _PHONENUMBER_W = null;
			private WhereParameter _AUTOBARCODE_W = null;
			private WhereParameter _NOTES_W = null;
			private WhereParameter _HIREDATE_W = null;
			private WhereParameter _PERSONNELSTATUSID_W = null;
			private WhereParameter _PERSONNELSTATUS_W = null;
			private WhereParameter _CLASSIFICATIONID_W = null;
			private WhereParameter _CLASSIFICATION_W = null;
			private WhereParameter _SUPERVISOR_ID_W = null;
			private WhereParameter _JOBROLEIDSUMMARY_W = null;
			private WhereParameter _JOBROLESUMMARY_W = null;
			private WhereParameter _EXCLUDE_W = null;
			private WhereParameter _ISTRAINER_W = null;
			private WhereParameter _ISSUPERVISOR_W = null;
			private WhereParameter _DATECREATED_W = null;
			private WhereParameter _DATEUPDATED_W = null;

			/// <summary>
			/// Clears both sides of the filter state. The cached parameters are forgotten and the
			/// query's registered where parameters are flushed, so later reads start clean.
			/// </summary>
			public void WhereClauseReset()
			{
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PARENTPERSONNELGROUP_ID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELBARCODE_W = null;
				_LOGINNAME_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_DISPLAYNAMEANDNUMBER_W = null;
				_EMAILADDRESS_W = null;
				_PHONENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_NOTES_W = null;
				_HIREDATE_W = null;
				_PERSONNELSTATUSID_W = null;
				_PERSONNELSTATUS_W = null;
				_CLASSIFICATIONID_W = null;
				_CLASSIFICATION_W = null;
				_SUPERVISOR_ID_W = null;
				_JOBROLEIDSUMMARY_W = null;
				_JOBROLESUMMARY_W = null;
				_EXCLUDE_W = null;
				_ISTRAINER_W = null;
				_ISSUPERVISOR_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;

				// Flushing the query is needed alongside the cache reset. Clearing only the caches
				// would leave old conditions active in the query. Flushing only the query would
				// let a cached property hand back a parameter that is no longer registered, so
				// setting its value would filter nothing.
				this._entity.Query.FlushWhereParameters();
			}
	
			/// <summary>
			/// The entity whose Query receives every where parameter; it is set once in the
			/// constructor.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily filled by the TearOff getter and kept for the life of this clause.
			/// </summary>
			private TearOffWhereParameter _tearOff;
		}

		/// <summary>
		/// One WhereClause per entity until FlushData discards it. Repeated reads of Where
		/// therefore share the same cached conditions.
		/// </summary>
		public WhereClause Where
		{
			get
			{
				// Passes this entity to the clause so its parameters land on this entity's Query.
				if(_whereClause == null)
				{
					_whereClause = new WhereClause(this);
				}
				
				return _whereClause;
			}
		}
		
		/// <summary>
		/// Nulled by FlushData, which forces a new clause on next access.
		/// </summary>
		private WhereClause _whereClause = null;
		#endregion

		#region Aggregate Clause
		/// <summary>
		/// Mirrors WhereClause for aggregate expressions. Column properties register an
		/// AggregateParameter on the entity's Query through the same cache-or-tear-off pattern. The
		/// cache fields reuse the _W suffix that the where side uses.
		/// </summary>
		public class AggregateClause
		{
			public AggregateClause(BusinessEntity entity)
			{
				this._entity = entity;
			}
			
			/// <summary>
			/// Created on first access and reused; it builds and registers each AggregateParameter.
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
			/// Each getter creates a new AggregateParameter and adds it to the query on every read.
			/// Reading TearOff.PERSONNELID twice yields two aggregates on the same column, for
			/// example two different functions over one field.
			/// </summary>
			public class TearOffAggregateParameter
			{
				public TearOffAggregateParameter(AggregateClause clause)
				{
					this._clause = clause;
				}
				
		
				/// <summary>
				/// Builds an aggregate over PERSONNELID using a fresh Integer parameter.
				/// </summary>
				public AggregateParameter PERSONNELID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELID", _PERSONNELVIEW.Parameters.PERSONNELID);
						// As on the where side, reading the property is what registers the
						// aggregate with the query.
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELGROUPID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPID", _PERSONNELVIEW.Parameters.PERSONNELGROUPID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PARENTPERSONNELGROUP_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PARENTPERSONNELGROUP_ID", _PERSONNELVIEW.Parameters.PARENTPERSONNELGROUP_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELGROUPNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELGROUPNAME", _PERSONNELVIEW.Parameters.PERSONNELGROUPNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELBARCODE", _PERSONNELVIEW.Parameters.PERSONNELBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LOGINNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LOGINNAME", _PERSONNELVIEW.Parameters.LOGINNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter FIRSTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("FIRSTNAME", _PERSONNELVIEW.Parameters.FIRSTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter LASTNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("LASTNAME", _PERSONNELVIEW.Parameters.LASTNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DISPLAYNAME
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAME", _PERSONNELVIEW.Parameters.DISPLAYNAME);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DISPLAYNAMEANDNUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DISPLAYNAMEANDNUMBER", _PERSONNELVIEW.Parameters.DISPLAYNAMEANDNUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter EMAILADDRESS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("EMAILADDRESS", _PERSONNELVIEW.Parameters.EMAILADDRESS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PHONENUMBER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PHONENUMBER", _PERSONNELVIEW.Parameters.PHONENUMBER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter AUTOBARCODE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("AUTOBARCODE", _PERSONNELVIEW.Parameters.AUTOBARCODE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter NOTES
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("NOTES", _PERSONNELVIEW.Parameters.NOTES);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter HIREDATE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("HIREDATE", _PERSONNELVIEW.Parameters.HIREDATE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELSTATUSID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUSID", _PERSONNELVIEW.Parameters.PERSONNELSTATUSID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter PERSONNELSTATUS
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("PERSONNELSTATUS", _PERSONNELVIEW.Parameters.PERSONNELSTATUS);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CLASSIFICATIONID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CLASSIFICATIONID", _PERSONNELVIEW.Parameters.CLASSIFICATIONID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter CLASSIFICATION
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("CLASSIFICATION", _PERSONNELVIEW.Parameters.CLASSIFICATION);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter SUPERVISOR_ID
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("SUPERVISOR_ID", _PERSONNELVIEW.Parameters.SUPERVISOR_ID);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter JOBROLEIDSUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBROLEIDSUMMARY", _PERSONNELVIEW.Parameters.JOBROLEIDSUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter JOBROLESUMMARY
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("JOBROLESUMMARY", _PERSONNELVIEW.Parameters.JOBROLESUMMARY);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter EXCLUDE
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("EXCLUDE", _PERSONNELVIEW.Parameters.EXCLUDE);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ISTRAINER
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ISTRAINER", _PERSONNELVIEW.Parameters.ISTRAINER);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter ISSUPERVISOR
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("ISSUPERVISOR", _PERSONNELVIEW.Parameters.ISSUPERVISOR);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATECREATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATECREATED", _PERSONNELVIEW.Parameters.DATECREATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
		
				public AggregateParameter DATEUPDATED
				{
					get
					{
						AggregateParameter aggregate = new AggregateParameter("DATEUPDATED", _PERSONNELVIEW.Parameters.DATEUPDATED);
						this._clause._entity.Query.AddAggregateParameter(aggregate);
						return aggregate;
					}
				}
				
				/// <summary>
				/// Fixed at construction, binding the tear-off to one AggregateClause and its
				/// entity.
				/// </summary>
				private AggregateClause _clause;
			}
			#endregion	
		
			/// <summary>
			/// Cached aggregate on PERSONNELID: one registration on first read, the same object
			/// returned afterwards.
			/// </summary>
			public AggregateParameter PERSONNELID
			{
				get
				{
					// Null until first read or after AggregateClauseReset.
					if(_PERSONNELID_W == null)
					{
						_PERSONNELID_W = TearOff.PERSONNELID;
					}
					return _PERSONNELID_W;
				}
			}
		
			/// <summary>
			/// Cached aggregate on PERSONNELGROUPID.
			/// </summary>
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
		
			/// <summary>
			/// Cached aggregate on PARENTPERSONNELGROUP_ID.
			/// </summary>
			public AggregateParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					if(_PARENTPERSONNELGROUP_ID_W == null)
					{
						_PARENTPERSONNELGROUP_ID_W = TearOff.PARENTPERSONNELGROUP_ID;
					}
					return _PARENTPERSONNELGROUP_ID_W;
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
		
			public AggregateParameter EMAILADDRESS
			{
				get
				{
					if(_EMAILADDRESS_W == null)
					{
						_EMAILADDRESS_W = TearOff.EMAILADDRESS;
					}
					return _EMAILADDRESS_W;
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
		
			public AggregateParameter AUTOBARCODE
			{
				get
				{
					if(_AUTOBARCODE_W == null)
					{
						_AUTOBARCODE_W = TearOff.AUTOBARCODE;
					}
					return _AUTOBARCODE_W;
				}
			}
		
			/// <summary>
			/// Cached aggregate on the binary NOTES column.
			/// </summary>
			public AggregateParameter NOTES
			{
				get
				{
					if(_NOTES_W == null)
					{
						_NOTES_W = TearOff.NOTES;
					}
					return _NOTES_W;
				}
			}
		
			/// <summary>
			/// Cached aggregate on HIREDATE, built from the Date-typed parameter.
			/// </summary>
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
		
			public AggregateParameter PERSONNELSTATUSID
			{
				get
				{
					if(_PERSONNELSTATUSID_W == null)
					{
						_PERSONNELSTATUSID_W = TearOff.PERSONNELSTATUSID;
					}
					return _PERSONNELSTATUSID_W;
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
		
			public AggregateParameter CLASSIFICATIONID
			{
				get
				{
					if(_CLASSIFICATIONID_W == null)
					{
						_CLASSIFICATIONID_W = TearOff.CLASSIFICATIONID;
					}
					return _CLASSIFICATIONID_W;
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
		
			public AggregateParameter EXCLUDE
			{
				get
				{
					if(_EXCLUDE_W == null)
					{
						_EXCLUDE_W = TearOff.EXCLUDE;
					}
					return _EXCLUDE_W;
				}
			}
		
			public AggregateParameter ISTRAINER
			{
				get
				{
					if(_ISTRAINER_W == null)
					{
						_ISTRAINER_W = TearOff.ISTRAINER;
					}
					return _ISTRAINER_W;
				}
			}
		
			public AggregateParameter ISSUPERVISOR
			{
				get
				{
					if(_ISSUPERVISOR_W == null)
					{
						_ISSUPERVISOR_W = TearOff.ISSUPERVISOR;
					}
					return _ISSUPERVISOR_W;
				}
			}
		
			/// <summary>
			/// Cached aggregate on DATECREATED, built from the TimeStamp-typed parameter.
			/// </summary>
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
			/// One cache slot per column for aggregates, cleared together in AggregateClauseReset.
			/// </summary>
			private AggregateParameter _PERSONNELID_W = null;
			private AggregateParameter _PERSONNELGROUPID_W = null;
			private AggregateParameter _PARENTPERSONNELGROUP_ID_W = null;
			private AggregateParameter _PERSONNELGROUPNAME_W = null;
			private AggregateParameter _PERSONNELBARCODE_W = null;
			private AggregateParameter _LOGINNAME_W = null;
			private AggregateParameter _FIRSTNAME_W = null;
			private AggregateParameter _LASTNAME_W = null;
			private AggregateParameter _DISPLAYNAME_W = null;
			private AggregateParameter _DISPLAYNAMEANDNUMBER_W = null;
			private AggregateParameter _EMAILADDRESS_W = null;
			private AggregateParameter _PHONENUMBER_W = null;
			private AggregateParameter _AUTOBARCODE_W = null;
			private AggregateParameter _NOTES_W = null;
			private AggregateParameter _HIREDATE_W = null;
			private AggregateParameter _PERSONNELSTATUSID_W = null;
			private AggregateParameter _PERSONNELSTATUS_W = null;
			private AggregateParameter _CLASSIFICATIONID_W = null;
			private AggregateParameter _CLASSIFICATION_W = null;
			private AggregateParameter _SUPERVISOR_ID_W = null;
			private AggregateParameter _JOBROLEIDSUMMARY_W = null;
			private AggregateParameter _JOBROLESUMMARY_W = null;
			private AggregateParameter _EXCLUDE_W = null;
			private AggregateParameter _ISTRAINER_W = null;
			private AggregateParameter _ISSUPERVISOR_W = null;
			private AggregateParameter _DATECREATED_W = null;
			private AggregateParameter _DATEUPDATED_W = null;

			/// <summary>
			/// Forgets every cached aggregate and flushes the query's aggregate parameters, for the
			/// same paired reason as WhereClauseReset.
			/// </summary>
			public void AggregateClauseReset()
			{
				_PERSONNELID_W = null;
				_PERSONNELGROUPID_W = null;
				_PARENTPERSONNELGROUP_ID_W = null;
				_PERSONNELGROUPNAME_W = null;
				_PERSONNELBARCODE_W = null;
				_LOGINNAME_W = null;
				_FIRSTNAME_W = null;
				_LASTNAME_W = null;
				_DISPLAYNAME_W = null;
				_DISPLAYNAMEANDNUMBER_W = null;
				_EMAILADDRESS_W = null;
				_PHONENUMBER_W = null;
				_AUTOBARCODE_W = null;
				_NOTES_W = null;
				_HIREDATE_W = null;
				_PERSONNELSTATUSID_W = null;
				_PERSONNELSTATUS_W = null;
				_CLASSIFICATIONID_W = null;
				_CLASSIFICATION_W = null;
				_SUPERVISOR_ID_W = null;
				_JOBROLEIDSUMMARY_W = null;
				_JOBROLESUMMARY_W = null;
				_EXCLUDE_W = null;
				_ISTRAINER_W = null;
				_ISSUPERVISOR_W = null;
				_DATECREATED_W = null;
				_DATEUPDATED_W = null;

				// Without this flush, earlier aggregates would stay registered on the query even
				// though the properties would now create new ones.
				this._entity.Query.FlushAggregateParameters();
			}
	
			/// <summary>
			/// The entity whose Query collects the aggregate parameters.
			/// </summary>
			private BusinessEntity _entity;
			/// <summary>
			/// Lazily created tear-off, reused for the life of this clause.
			/// </summary>
			private TearOffAggregateParameter _tearOff;
		}

		/// <summary>
		/// Shared AggregateClause for this entity, kept until FlushData drops it.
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
		/// Nulled by FlushData so the next Aggregate read starts with empty caches.
		/// </summary>
		private AggregateClause _aggregateClause = null;
		#endregion
		

		/// <summary>
		/// Returns null, so this class provides no insert command.
		/// </summary>
		protected override IDbCommand GetInsertCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so this class provides no update command.
		/// </summary>
		protected override IDbCommand GetUpdateCommand()
		{
			return null;
		}

		/// <summary>
		/// Returns null, so this class provides no delete command.
		/// </summary>
		protected override IDbCommand GetDeleteCommand()
		{
			return null;
		}

	
		#region Parameters

		/// <summary>
		/// Factory for Firebird parameters, one static property per column. Each read builds a new
		/// FbParameter, so callers never share or mutate a common instance. Names carry an "@"
		/// prefix and the declared FbDbType and size.
		/// </summary>
		protected class Parameters
		{
		
			/// <summary>
			/// Integer parameter; size 0 is passed for this fixed-width type.
			/// </summary>
			public static FbParameter PERSONNELID
			{
				get
				{
					// A new object on each call, so setting a value on one condition's parameter
					// cannot leak into another.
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
		
			public static FbParameter PARENTPERSONNELGROUP_ID
			{
				get
				{
					return new FbParameter("@PARENTPERSONNELGROUP_ID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter PERSONNELGROUPNAME
			{
				get
				{
					// VarChar with size 50, the width used for most text columns here.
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
					// VarChar sized 102 for DISPLAYNAME.
					return new FbParameter("@DISPLAYNAME", FbDbType.VarChar, 102);
				}
			}
		
			public static FbParameter DISPLAYNAMEANDNUMBER
			{
				get
				{
					// VarChar sized 155 for DISPLAYNAMEANDNUMBER.
					return new FbParameter("@DISPLAYNAMEANDNUMBER", FbDbType.VarChar, 155);
				}
			}
		
			public static FbParameter EMAILADDRESS
			{
				get
				{
					return new FbParameter("@EMAILADDRESS", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter PHONENUMBER
			{
				get
				{
					return new FbParameter("@PHONENUMBER", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter AUTOBARCODE
			{
				get
				{
					// SmallInt, matching the Int16 AUTOBARCODE property.
					return new FbParameter("@AUTOBARCODE", FbDbType.SmallInt, 0);
				}
			}
		
			public static FbParameter NOTES
			{
				get
				{
					// Binary with size 0, used for the byte-array NOTES column.
					return new FbParameter("@NOTES", FbDbType.Binary, 0);
				}
			}
		
			public static FbParameter HIREDATE
			{
				get
				{
					// Date type, so HIREDATE conditions compare as dates, unlike the TimeStamp
					// columns.
					return new FbParameter("@HIREDATE", FbDbType.Date, 0);
				}
			}
		
			public static FbParameter PERSONNELSTATUSID
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUSID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter PERSONNELSTATUS
			{
				get
				{
					return new FbParameter("@PERSONNELSTATUS", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter CLASSIFICATIONID
			{
				get
				{
					return new FbParameter("@CLASSIFICATIONID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter CLASSIFICATION
			{
				get
				{
					return new FbParameter("@CLASSIFICATION", FbDbType.VarChar, 50);
				}
			}
		
			public static FbParameter SUPERVISOR_ID
			{
				get
				{
					return new FbParameter("@SUPERVISOR_ID", FbDbType.Integer, 0);
				}
			}
		
			public static FbParameter JOBROLEIDSUMMARY
			{
				get
				{
					// VarChar sized 1024.
					return new FbParameter("@JOBROLEIDSUMMARY", FbDbType.VarChar, 1024);
				}
			}
		
			public static FbParameter JOBROLESUMMARY
			{
				get
				{
					// VarChar sized 4096, the largest size declared here.
					return new FbParameter("@JOBROLESUMMARY", FbDbType.VarChar, 4096);
				}
			}
		
			public static FbParameter EXCLUDE
			{
				get
				{
					// Fixed-length Char of 3 for EXCLUDE; ISTRAINER and ISSUPERVISOR use the same
					// type and length.
					return new FbParameter("@EXCLUDE", FbDbType.Char, 3);
				}
			}
		
			public static FbParameter ISTRAINER
			{
				get
				{
					return new FbParameter("@ISTRAINER", FbDbType.Char, 3);
				}
			}
		
			public static FbParameter ISSUPERVISOR
			{
				get
				{
					return new FbParameter("@ISSUPERVISOR", FbDbType.Char, 3);
				}
			}
		
			public static FbParameter DATECREATED
			{
				get
				{
					// TimeStamp, carrying both date and time for DATECREATED.
					return new FbParameter("@DATECREATED", FbDbType.TimeStamp, 0);
				}
			}
		
			public static FbParameter DATEUPDATED
			{
				get
				{
					// TimeStamp, same as DATECREATED.
					return new FbParameter("@DATEUPDATED", FbDbType.TimeStamp, 0);
				}
			}
		
		}
		#endregion
		
		#region ColumnNames
		/// <summary>
		/// Column-name constants plus a lookup from column name to property name. All pairs
		/// currently hold identical text, so the lookup returns its input for known names.
		/// </summary>
		public class ColumnNames
		{ 
			/// <summary>
			/// Column name as it appears in the view; used as a key by ToPropertyName and as a
			/// value by PropertyNames.ToColumnName.
			/// </summary>
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string EMAILADDRESS = "EMAILADDRESS";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string NOTES = "NOTES";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "CLASSIFICATIONID";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string EXCLUDE = "EXCLUDE";
			public const string ISTRAINER = "ISTRAINER";
			public const string ISSUPERVISOR = "ISSUPERVISOR";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";

			/// <summary>
			/// Maps a column name to its property name. For example, "LOGINNAME" returns
			/// "LOGINNAME". The Hashtable compares keys case-sensitively, so "loginname" is not
			/// found and the result is null, as it is for any unknown name.
			/// </summary>
			static public string ToPropertyName(string columnName)
			{
				// The table is built on the first call and then reused for every later call.
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Values come from PropertyNames, so the two classes must list the same
					// columns for the mapping to cover each one.
					ht[PERSONNELID] = _PERSONNELVIEW.PropertyNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEW.PropertyNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEW.PropertyNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEW.PropertyNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEW.PropertyNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEW.PropertyNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEW.PropertyNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEW.PropertyNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEW.PropertyNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _PERSONNELVIEW.PropertyNames.DISPLAYNAMEANDNUMBER;
					ht[EMAILADDRESS] = _PERSONNELVIEW.PropertyNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEW.PropertyNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEW.PropertyNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEW.PropertyNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEW.PropertyNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEW.PropertyNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEW.PropertyNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEW.PropertyNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEW.PropertyNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEW.PropertyNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEW.PropertyNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEW.PropertyNames.JOBROLESUMMARY;
					ht[EXCLUDE] = _PERSONNELVIEW.PropertyNames.EXCLUDE;
					ht[ISTRAINER] = _PERSONNELVIEW.PropertyNames.ISTRAINER;
					ht[ISSUPERVISOR] = _PERSONNELVIEW.PropertyNames.ISSUPERVISOR;
					ht[DATECREATED] = _PERSONNELVIEW.PropertyNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEW.PropertyNames.DATEUPDATED;
				}

				// A missing key yields null from the Hashtable indexer, and the cast to string
				// passes that null through instead of throwing.
				return (string)ht[columnName];
			}

			/// <summary>
			/// Static, so one table is shared by every instance and every caller.
			/// </summary>
			static private Hashtable ht = null;			 
		}
		#endregion
		
		#region PropertyNames
		/// <summary>
		/// Property-name constants plus the reverse lookup to column names. Its table is separate
		/// from the one in ColumnNames.
		/// </summary>
		public class PropertyNames
		{ 
			/// <summary>
			/// Property name for PERSONNELID; the same text as its column constant.
			/// </summary>
			public const string PERSONNELID = "PERSONNELID";
			public const string PERSONNELGROUPID = "PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "PERSONNELBARCODE";
			public const string LOGINNAME = "LOGINNAME";
			public const string FIRSTNAME = "FIRSTNAME";
			public const string LASTNAME = "LASTNAME";
			public const string DISPLAYNAME = "DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "DISPLAYNAMEANDNUMBER";
			public const string EMAILADDRESS = "EMAILADDRESS";
			public const string PHONENUMBER = "PHONENUMBER";
			public const string AUTOBARCODE = "AUTOBARCODE";
			public const string NOTES = "NOTES";
			public const string HIREDATE = "HIREDATE";
			public const string PERSONNELSTATUSID = "PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "CLASSIFICATIONID";
			public const string CLASSIFICATION = "CLASSIFICATION";
			public const string SUPERVISOR_ID = "SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "JOBROLESUMMARY";
			public const string EXCLUDE = "EXCLUDE";
			public const string ISTRAINER = "ISTRAINER";
			public const string ISSUPERVISOR = "ISSUPERVISOR";
			public const string DATECREATED = "DATECREATED";
			public const string DATEUPDATED = "DATEUPDATED";

			/// <summary>
			/// Maps a property name to its column name, e.g. "HIREDATE" to "HIREDATE". Lookups are
			/// case-sensitive and unknown names return null.
			/// </summary>
			static public string ToColumnName(string propertyName)
			{
				// Built on the first call and reused afterwards, like ToPropertyName's table.
				if(ht == null)
				{
					ht = new Hashtable();
				
					// Values come from ColumnNames, pairing each property with its column.
					ht[PERSONNELID] = _PERSONNELVIEW.ColumnNames.PERSONNELID;
					ht[PERSONNELGROUPID] = _PERSONNELVIEW.ColumnNames.PERSONNELGROUPID;
					ht[PARENTPERSONNELGROUP_ID] = _PERSONNELVIEW.ColumnNames.PARENTPERSONNELGROUP_ID;
					ht[PERSONNELGROUPNAME] = _PERSONNELVIEW.ColumnNames.PERSONNELGROUPNAME;
					ht[PERSONNELBARCODE] = _PERSONNELVIEW.ColumnNames.PERSONNELBARCODE;
					ht[LOGINNAME] = _PERSONNELVIEW.ColumnNames.LOGINNAME;
					ht[FIRSTNAME] = _PERSONNELVIEW.ColumnNames.FIRSTNAME;
					ht[LASTNAME] = _PERSONNELVIEW.ColumnNames.LASTNAME;
					ht[DISPLAYNAME] = _PERSONNELVIEW.ColumnNames.DISPLAYNAME;
					ht[DISPLAYNAMEANDNUMBER] = _PERSONNELVIEW.ColumnNames.DISPLAYNAMEANDNUMBER;
					ht[EMAILADDRESS] = _PERSONNELVIEW.ColumnNames.EMAILADDRESS;
					ht[PHONENUMBER] = _PERSONNELVIEW.ColumnNames.PHONENUMBER;
					ht[AUTOBARCODE] = _PERSONNELVIEW.ColumnNames.AUTOBARCODE;
					ht[NOTES] = _PERSONNELVIEW.ColumnNames.NOTES;
					ht[HIREDATE] = _PERSONNELVIEW.ColumnNames.HIREDATE;
					ht[PERSONNELSTATUSID] = _PERSONNELVIEW.ColumnNames.PERSONNELSTATUSID;
					ht[PERSONNELSTATUS] = _PERSONNELVIEW.ColumnNames.PERSONNELSTATUS;
					ht[CLASSIFICATIONID] = _PERSONNELVIEW.ColumnNames.CLASSIFICATIONID;
					ht[CLASSIFICATION] = _PERSONNELVIEW.ColumnNames.CLASSIFICATION;
					ht[SUPERVISOR_ID] = _PERSONNELVIEW.ColumnNames.SUPERVISOR_ID;
					ht[JOBROLEIDSUMMARY] = _PERSONNELVIEW.ColumnNames.JOBROLEIDSUMMARY;
					ht[JOBROLESUMMARY] = _PERSONNELVIEW.ColumnNames.JOBROLESUMMARY;
					ht[EXCLUDE] = _PERSONNELVIEW.ColumnNames.EXCLUDE;
					ht[ISTRAINER] = _PERSONNELVIEW.ColumnNames.ISTRAINER;
					ht[ISSUPERVISOR] = _PERSONNELVIEW.ColumnNames.ISSUPERVISOR;
					ht[DATECREATED] = _PERSONNELVIEW.ColumnNames.DATECREATED;
					ht[DATEUPDATED] = _PERSONNELVIEW.ColumnNames.DATEUPDATED;
				}

				// Null for names that are not keys; the cast keeps it null.
				return (string)ht[propertyName];
			}

			/// <summary>
			/// Static table shared by all callers, separate from the one in ColumnNames.
			/// </summary>
			static private Hashtable ht = null;				
		}
		#endregion
		
		#region StringPropertyNames
		/// <summary>
		/// Names of the string-form properties, each the column name with an "s_" prefix, for code
		/// that refers to the text twin of a column by name.
		/// </summary>
		public class StringPropertyNames
		{ 
			/// <summary>
			/// Names the s_PERSONNELID property, whose getter turns a null column into
			/// string.Empty.
			/// </summary>
			public const string PERSONNELID = "s_PERSONNELID";
			public const string PERSONNELGROUPID = "s_PERSONNELGROUPID";
			public const string PARENTPERSONNELGROUP_ID = "s_PARENTPERSONNELGROUP_ID";
			public const string PERSONNELGROUPNAME = "s_PERSONNELGROUPNAME";
			public const string PERSONNELBARCODE = "s_PERSONNELBARCODE";
			public const string LOGINNAME = "s_LOGINNAME";
			public const string FIRSTNAME = "s_FIRSTNAME";
			public const string LASTNAME = "s_LASTNAME";
			public const string DISPLAYNAME = "s_DISPLAYNAME";
			public const string DISPLAYNAMEANDNUMBER = "s_DISPLAYNAMEANDNUMBER";
			public const string EMAILADDRESS = "s_EMAILADDRESS";
			public const string PHONENUMBER = "s_PHONENUMBER";
			public const string AUTOBARCODE = "s_AUTOBARCODE";
			public const string NOTES = "s_NOTES";
			public const string HIREDATE = "s_HIREDATE";
			public const string PERSONNELSTATUSID = "s_PERSONNELSTATUSID";
			public const string PERSONNELSTATUS = "s_PERSONNELSTATUS";
			public const string CLASSIFICATIONID = "s_CLASSIFICATIONID";
			public const string CLASSIFICATION = "s_CLASSIFICATION";
			public const string SUPERVISOR_ID = "s_SUPERVISOR_ID";
			public const string JOBROLEIDSUMMARY = "s_JOBROLEIDSUMMARY";
			public const string JOBROLESUMMARY = "s_JOBROLESUMMARY";
			public const string EXCLUDE = "s_EXCLUDE";
			public const string ISTRAINER = "s_ISTRAINER";
			public const string ISSUPERVISOR = "s_ISSUPERVISOR";
			public const string DATECREATED = "s_DATECREATED";
			public const string DATEUPDATED = "s_DATEUPDATED";
		}
		#endregion
	}
}
