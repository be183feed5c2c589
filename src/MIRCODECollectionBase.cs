using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Collections;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.MessageDispatching;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Welririx.GIS
{
    [GeneratedCode("Sample Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class MIRCODECollectionBase : ComponentCollection, IMIRCODECollectionBase
    {
        private MIRCODEBase.MIRCODEBaseData _mIRCODEBaseData = new MIRCODEBase.MIRCODEBaseData();

		#region Constructors
		/// <summary>
		/// Standard Constructor for MIRCODECollectionBase.
		/// </summary>
        public MIRCODECollectionBase() : base()
        {
            m_sTableName = "MIRCODE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "MIRCODEKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor for MIRCODECollectionBase.
        /// </summary>
        /// <param name="info">Serialization info class.</param>
        /// <param name="context">Streaming Context info.</param>
        public MIRCODECollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "MIRCODE";
            this.KeyColumns.Add(new DBRef(m_sTableName, "MIRCODEKEY"));
            SetDefaultValues();
        }
		#endregion

        protected override string ChildMoniker { get { return "Welririx.GIS.MIRCODE"; } }

		
		#region Property Getters and Setters


		/// <summary>
		/// Primary Unique Key.  Corresponds to property "MircodeKey".
		/// </summary>
		public virtual int MircodeKey
		{
			get
			{
				return _mIRCODEBaseData.MIRCODEKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;
				if(_mIRCODEBaseData.MIRCODEKEY != value)
				{
					_mIRCODEBaseData.SetDirty("MIRCODEKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_mIRCODEBaseData.SetNull("MIRCODEKEY");
					_mIRCODEBaseData.MIRCODEKEY = NullDefault.IntDefault;
				}
				else
				{
					_mIRCODEBaseData.SetNotNull("MIRCODEKEY");
					_mIRCODEBaseData.MIRCODEKEY = value;
				}
				if(bNotifyParent){NotifyParent();}
				if(bChanged) {InternalOnPropertyChanged("MIRCODEKEY", _mIRCODEBaseData.MIRCODEKEY);}
			}
		}

		/// <summary>
		/// License string.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				
				return "";
			}
		}
		/// <summary>
		/// Data access object for MIRCODE.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.DEVELOPER)]
		public override IComponentData UnderlyingDataStore
		{
			get { return _mIRCODEBaseData; }
		}

		#endregion

		/// <summary>
		///  Retrieve a System.Object for the supplied column.
		/// </summary>
		/// <param name = "name">Column name to get the value for.</param>
		/// <returns>The value for the supplied column.</returns>
		/// <remarks>
		/// The method returns the database columns by column name.
		/// </remarks>
		public override object GetDataValue(string name)
		{

			object obj = null;

			switch(name.ToUpperInvariant())
			{
				case "MIRCODEKEY":
                    obj = _mIRCODEBaseData.MIRCODEKEY;
					break;
                default:
				    obj = base.GetDataValue(name);
				    break;
			}
			return obj;
		}

		/// <summary>
		/// Retrieves the schema table for MIRCODE.  This will retrieve the static
		/// instance if it exists, otherwise it will create a new static instance of the
		/// SchemaTable class and return that.
		/// </summary>
		/// <param name="oTable">Out Parameter. Returns the instance of the schema table associated with this component.</param>
		/// <returns>A Result class containing any errors that may have occured in the process..</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
            return MIRCODEBase.GetSchemaTable(out oTable);
		}

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return MIRCODEBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		///  Sets a System.Object plus a constant to the given column.
		/// </summary>
		/// <param name = "name">Column Name corresponding to the associated database
		/// column.</param>
		/// <param name = "value">New value to be assigned to the column.</param>
		/// <returns>The method returns true if the name is a valid, false in other 
		/// cases.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpperInvariant())
			{
				case "MIRCODEKEY":
					if(value is System.Int32)
					{
						if((System.Int32)value != _mIRCODEBaseData.MIRCODEKEY)
						{
							_mIRCODEBaseData.SetDirty("MIRCODEKEY");
							IsValid = false;
							IsLoaded = false;
							_mIRCODEBaseData.MIRCODEKEY = (System.Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("MIRCODEKEY", _mIRCODEBaseData.MIRCODEKEY);
						}
						if(IsEmptyValue(value))
						{
							_mIRCODEBaseData.SetNull("MIRCODEKEY");
						}
						else
						{
							_mIRCODEBaseData.SetNotNull("MIRCODEKEY");
						}
					}
					else
					{
						oResult = new Result(28011L, 
							ResultSeverity.Error, 
							LoadLocalString
							(
							"Component_ErrorInvalidValue", 
							new object[]
							{
									name,  
									"System.Int32", 
									Convert.ToString(value)
							}
							)
							);
					}
					break;
                default:
				    oResult = base.SetDataValue(name, value);
				    break;
			}
			return oResult;
		}

		public override void SetDefaultValues()
		{
			_mIRCODEBaseData.ADDBY = NullDefault.StringDefault;
			_mIRCODEBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_mIRCODEBaseData.CODE = NullDefault.StringDefault;
			_mIRCODEBaseData.MIRCODEKEY = NullDefault.IntDefault;
			_mIRCODEBaseData.MODBY = NullDefault.StringDefault;
			_mIRCODEBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}
	}
}
