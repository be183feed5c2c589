using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Security;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Data.QueryBuilder;
using Welririx.Core.SystemTools;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.GIS
{
	[GeneratedCode("Sample Vendor Solutions - Sample Product Suite Rev 8.4.0.0", "8.4.0.0")]
	public class MIRRUNTIMECollectionBase : ComponentCollection, IMIRRUNTIMECollectionBase
	{
		#region Variables

		MIRRUNTIMEBase.MIRRUNTIMEBaseData _mIRRUNTIMEBaseData = new MIRRUNTIMEBase.MIRRUNTIMEBaseData();
		#endregion Variables

		#region Constructors

		public MIRRUNTIMECollectionBase()
		{
			m_sTableName = "MIRRUNTIME";
			this.KeyColumns.Add(new DBRef(m_sTableName, "MIRRUNTIMEKEY"));
			SetDefaultValues();
		}

		public MIRRUNTIMECollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "MIRRUNTIME";
			this.KeyColumns.Add(new DBRef(m_sTableName, "MIRRUNTIMEKEY"));
			SetDefaultValues();
		}
		#endregion Constructors

		#region Properties

		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.GIS.MIRRUNTIME";
			}
		}
		
        public virtual int MirruntimeKey
        {
			get
			{
				return _mIRRUNTIMEBaseData.MIRRUNTIMEKEY;
			}
			set
			{
                bool notifyParent = false;
                bool raisePropertyChanged = false;
					if (this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY != value)
					{
                        this._mIRRUNTIMEBaseData.SetDirty("MIRRUNTIMEKEY");
                        raisePropertyChanged = true;
						this.IsValid = false;
						this.IsLoaded = false;
						notifyParent = true;
					}

					if (Component.IsEmptyValue(value))
					{
						this._mIRRUNTIMEBaseData.SetNull("MIRRUNTIMEKEY");
						this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY =
							NullDefault.IntDefault;
					}
					else
					{
						this._mIRRUNTIMEBaseData.SetNotNull("MIRRUNTIMEKEY");
						this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY = value;
					}

                    if (notifyParent) NotifyParent();

				
				if (raisePropertyChanged)
					InternalOnPropertyChanged("MIRRUNTIMEKEY", this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY);
			}
		}
		
		public override string SystemLicense
		{
			get
			{
				return ""; 
			}
		}

		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Internal)]
		public override IComponentData UnderlyingDataStore
		{
			get { return this._mIRRUNTIMEBaseData; }
		}
		#endregion Properties

		#region Methods

		#region Data access methods
        public override object GetDataValue(string name)
        {
            object retVal = null;
            switch (name.ToUpperInvariant())
            {
				case ("MIRRUNTIMEKEY"):
					retVal = this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY;
					break;
                default:
                    retVal = base.GetDataValue(name);
                    break;
            }
            return retVal;
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
        {
			return MIRRUNTIMEBase.GetSchemaTable(out oTable);
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
			return MIRRUNTIMEBase.GetSchemaTable(out oTable);
        }

        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            switch (name.ToUpperInvariant())
            {
				case ("MIRRUNTIMEKEY"):
					if (value is int)
					{
						if ((int)value != this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY)
						{
                            this._mIRRUNTIMEBaseData.SetDirty("MIRRUNTIMEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("MIRRUNTIMEKEY", this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY);
						}
						if (Component.IsEmptyValue(value))
							this._mIRRUNTIMEBaseData.SetNull("MIRRUNTIMEKEY");
						else
							this._mIRRUNTIMEBaseData.SetNotNull("MIRRUNTIMEKEY");
					}
					else
					{
						result = new Result(28011, ResultSeverity.Error, LoadLocalString(
							"Component_ErrorInvalidValue", name, "System.Int32", 
							Convert.ToString(value)));
					}
					break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
		}

		/// <summary>
		/// Establishes the default values for the object. 
		/// </summary>
		public override void SetDefaultValues()
		{
            this._mIRRUNTIMEBaseData.ADDBY = NullDefault.StringDefault;
            this._mIRRUNTIMEBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._mIRRUNTIMEBaseData.HANSENOBJTYPE = -1;
            this._mIRRUNTIMEBaseData.ISTYPELOCKED = "N";
            this._mIRRUNTIMEBaseData.MIRRUNTIMEKEY = NullDefault.IntDefault;
            this._mIRRUNTIMEBaseData.MODBY = NullDefault.StringDefault;
            this._mIRRUNTIMEBaseData.MODDTTM = NullDefault.DateTimeDefault;
            this._mIRRUNTIMEBaseData.RUNFLAG = 0;
			base.SetDefaultValues();
		}
		#endregion Data access methods

		#endregion Methods
		
	}
}
