#region		Entity and Attribute Creation Information
//	Entity Class:	MIRCOMP
//	Component:		MIRCOMP

//	Entity Type:	Business Entity
//	Entity Request: DEFAULT

//	Date Generated: 09 November 2016
//	Time Generated: 7:27:30 PM
#endregion

using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Diagnostics.CodeAnalysis;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Validations;
using Welririx.Core.Data;
using Welririx.Core.Expressions;
using Welririx.Core.Utilities;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business.Entity;

namespace Welririx.GIS
{
	[Serializable]
	public class MIRCOMP : MIRCOMPBase, IMIRCOMP
	{
		#region Constants 
		private const string AddSavePoint    = "A_1051_4217";
		private const string UpdateSavePoint = "U_1051_4217";
		private const string DeleteSavePoint = "D_1051_4217";
		#endregion

		///<summary>
		///Default constructor
		///</summary>
		public MIRCOMP()
		{
		}

		///<summary>
		///Serialize MIRCOMP.
		///</summary>
		public MIRCOMP(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region DataAccess


		/// <summary>
		/// Add this Component to the database.
		/// </summary>
		public override Result Add()
		{
			// Holds the result of each call to a component.
			Result info = Result.Success;

			// Start a transaction first.
			info = BeginTransaction(AddSavePoint);

			if (info.IsSuccess)
			{
				try
				{
					info = AddInternal();
					if (info.IsSuccess)
					{
						info = CommitTransaction(AddSavePoint);
					}
					else
					{
						info = info.Add(RollBackTransaction(AddSavePoint));
					}
				}
				catch (Exception ex)
				{
					info = info.Add(RollBackTransaction(AddSavePoint));
					info = info.Add(new Result(2031, ResultSeverity.Critical, ex));
				}
			}
			return info;
		}

		/// <summary>
		/// Update this Component to the database.
		/// </summary>
		public override Result Update()
		{
			// Holds the result of each call to a component.
			Result info = Result.Success;

			// Start a transaction first.
			info = BeginTransaction(UpdateSavePoint);

			if (info.IsSuccess)
			{
				try
				{
					info = UpdateInternal();
					if (info.IsSuccess)
					{
						info = CommitTransaction(UpdateSavePoint);
					}
					else
					{
						info = info.Add(RollBackTransaction(UpdateSavePoint));
					}
				}
				catch (Exception ex)
				{
					info = info.Add(RollBackTransaction(UpdateSavePoint));
					info = info.Add(new Result(2032, ResultSeverity.Critical, ex));
				}
			}
			return info;
		}

		/// <summary>
		/// Delete this Component from the database.
		/// </summary>
		public override Result Delete()
		{
			// Holds the result of each call to a component.
			Result info = Result.Success;

			// Start a transaction first.
			info = BeginTransaction(DeleteSavePoint);

			if (info.IsSuccess)
			{
				try
				{
					info = DeleteInternal();
					if (info.IsSuccess)
					{
						info = CommitTransaction(DeleteSavePoint);
					}
					else
					{
						info = info.Add(RollBackTransaction(DeleteSavePoint));
					}
				}
				catch (Exception ex)
				{
					info = info.Add(RollBackTransaction(DeleteSavePoint));
					info = info.Add(new Result(2033, ResultSeverity.Critical, ex));
				}
			}
			return info;
		}

		#endregion
	}

	///<summary>
	///<para>Class Type: EntityCollection   Code Type: Business Entity... Version:8.4.0.0</para>
	///Generated on 09 November 2016 at 19:27
	///</summary>

	[SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
	[GeneratedCode("Example Vendor Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class MIRCOMPCollectionBase : ComponentCollection, IMIRCOMPCollectionBase
	{
		private MIRCOMPBase.MIRCOMPBaseData _mIRCOMPBaseData = new MIRCOMPBase.MIRCOMPBaseData();
	
		#region Constructors

		///<summary>
		///Default constructor
		///</summary>
		public MIRCOMPCollectionBase()
		{
			m_sTableName = "MIRCOMP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"MIRCOMPKEY"));
			SetDefaultValues();
		}

		///<summary>
		///Serialize MIRCOMP.
		///</summary>
		public MIRCOMPCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "MIRCOMP";
			this.KeyColumns.Add(new DBRef(m_sTableName,"MIRCOMPKEY"));
			SetDefaultValues();
		}


		///<summary>
		///The child class moniker
		///</summary>
		protected override string ChildMoniker
		{
			get
			{

				return "Welririx.GIS.MIRCOMP";
			}
		}
		#endregion

		#region Properties 
		///<summary>
		///Gets or sets the MirCompKey.
		///</summary>
		public virtual int MirCompKey
		{
			get
			{
				return _mIRCOMPBaseData.MIRCOMPKEY;
			}
			set
			{
				bool changedParent = false;
				bool raisePropertyChanged = false;
				if (_mIRCOMPBaseData.MIRCOMPKEY != value)
				{
					_mIRCOMPBaseData.SetDirty("MIRCOMPKEY");
					raisePropertyChanged = true;
					this.IsValid = false;
					this.IsLoaded = false;
					changedParent = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_mIRCOMPBaseData.SetNull("MIRCOMPKEY");
					_mIRCOMPBaseData.MIRCOMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_mIRCOMPBaseData.SetNotNull("MIRCOMPKEY");
					_mIRCOMPBaseData.MIRCOMPKEY = value;
				}
				if ( changedParent )
				{
					NotifyParent();
				}
				if (raisePropertyChanged)
				{
					InternalOnPropertyChanged("MIRCOMPKEY",_mIRCOMPBaseData.MIRCOMPKEY);
				}
			}
		}
		/// <summary>
		/// Gets the license at the component level.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		#endregion
	
		/// <summary>
		/// This method gets the underlying data object. It's a artificial data object used for ease of code generation.
		/// Developers should not use this object directly in their code. This object is for internal use of the component only.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _mIRCOMPBaseData;
			}
		}
		
	
		/// <summary>
		/// This method retrieves a data element by ComponentName even if it is implemented in a base class
		/// instead of this class.
		/// </summary>
		/// <param name="name">The name of the data element to retrieve.</param>
		public override object GetDataValue(string name) 
		{
			object Value = null;
			switch(name.ToUpperInvariant())
  			{
				case "MIRCOMPKEY": 
				{
					Value = _mIRCOMPBaseData.MIRCOMPKEY ;
					break;
				}
				default:
				{
					Value = base.GetDataValue(name);
					break;
				}
			}
			return Value;
		}

	
		/// <summary>
		/// This is called to build the schema collection
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return MIRCOMPBase.GetSchemaTable(out oTable);
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return MIRCOMPBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// This method sets a data element by ComponentName even if it is implemented in a base class
		/// instead of this class. The value passed in is set after its type is validated against the 
		/// underlying type.
		/// </summary>
		/// <param name="name">The name of the data element to manipulate.</param>
		/// <param name="value">The new value of the data element.</param>
		public override Result SetDataValue(string name, object value)
		{
			Result info = Result.Success;
			switch(name.ToUpperInvariant())
  			{
				case "MIRCOMPKEY": 
				{
					if (value is System.Int32)
					{
						if ((int)value != _mIRCOMPBaseData.MIRCOMPKEY)
						{
							_mIRCOMPBaseData.SetDirty("MIRCOMPKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							_mIRCOMPBaseData.MIRCOMPKEY = (int)value; 
							NotifyParent();
							InternalOnPropertyChanged("MIRCOMPKEY",_mIRCOMPBaseData.MIRCOMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_mIRCOMPBaseData.SetNull("MIRCOMPKEY");
						}
						else
						{
							_mIRCOMPBaseData.SetNotNull("MIRCOMPKEY");
						}
					}
					else
					{
						info = new Result(28011, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue",name,"System.Int32",System.Convert.ToString(value)));
					}
					break;
				}
				default:
				{
					info = base.SetDataValue(name, value);
					break;
				}
			}
			return info;
		}

		/// <summary>
		/// This method sets the member variables to their default values.
		/// </summary>
		public override void SetDefaultValues()
		{
			_mIRCOMPBaseData.ADDBY = NullDefault.StringDefault;
			_mIRCOMPBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_mIRCOMPBaseData.COMPKEY = NullDefault.IntDefault;
			_mIRCOMPBaseData.COMPTYPE = NullDefault.IntDefault;
			_mIRCOMPBaseData.FEATUREID = NullDefault.IntDefault;
			_mIRCOMPBaseData.LAYERNAME = NullDefault.StringDefault;
			_mIRCOMPBaseData.MAINCOMP1 = NullDefault.IntDefault;
			_mIRCOMPBaseData.MAINCOMP2 = NullDefault.IntDefault;
			_mIRCOMPBaseData.MIRCOMPKEY = NullDefault.IntDefault;
			_mIRCOMPBaseData.MIRID = NullDefault.IntDefault;
			_mIRCOMPBaseData.MODBY = NullDefault.StringDefault;
			_mIRCOMPBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_mIRCOMPBaseData.PARLINENO = NullDefault.StringDefault;
			_mIRCOMPBaseData.PRCLVER = 1;
			_mIRCOMPBaseData.PROPVER = 1;
			_mIRCOMPBaseData.UNITID1 = NullDefault.StringDefault;
			_mIRCOMPBaseData.UNITID2 = NullDefault.StringDefault;
			_mIRCOMPBaseData.UNITTYPE = " ";
			base.SetDefaultValues();
		}

	}

	///<summary>
	///<para>Class Type: Collection   Code Type: Business Entity... Version:8.4.0.0</para>
	///Generated on 09 November 2016 at 19:27
	///</summary>
	[Serializable]
	public class MIRCOMPCollection : MIRCOMPCollectionBase, IMIRCOMPCollection
	{
	
		#region Constructors

		///<summary>
		///Default constructor
		///</summary>
		public MIRCOMPCollection()
		{ }

		///<summary>
		///Serialize MIRCOMP.
		///</summary>
		public MIRCOMPCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{ }
		#endregion

	}

}
