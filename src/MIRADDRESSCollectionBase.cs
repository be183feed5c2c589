using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Validation;
using Welririx.Core.Utilities;
using Welririx.Core.Utilities.LoggingManager;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.CodeDom.Compiler;



namespace Welririx.GIS
{
	/// <summary>
	/// This object represents the properties and methods of a collection of MIRADDRESSs.
	/// </summary>
	[GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class MIRADDRESSCollectionBase : ComponentCollection , IMIRADDRESSCollectionBase
	{
		#region Member Variables
			private MIRADDRESSBase.MIRADDRESSBaseData _mIRADDRESSBaseData = new MIRADDRESSBase.MIRADDRESSBaseData();
		#endregion 

		#region Constructors

			/// <summary>
			/// Constructor.
			/// </summary>

			public MIRADDRESSCollectionBase() : base()
			{
				this.m_sTableName = "MIRADDRESS";
				this.KeyColumns.Add(new DBRef(this.m_sTableName, "MIRADDRESSKEY"));
				this.SetDefaultValues();//Set all properties to their default.
			} //method

	
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <remarks>used for deserialization of a serialized collection of this component.</remarks>
			public MIRADDRESSCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
				this.m_sTableName = "MIRADDRESS";
				this.KeyColumns.Add(new DBRef(this.m_sTableName, "MIRADDRESSKEY"));
				this.SetDefaultValues();//Set all properties to their default.
			} //method

			#endregion
			
		#region Properties

			/// <summary>
			/// Moniker for the child components contained in this collection (type info)
			/// </summary>
			protected override string ChildMoniker
			{
				get { return "Welririx.GIS.MIRADDRESS"; }
			} //method


			/// <summary>
			/// MIRADDRESSKEY
			/// Integer(10,0)
			/// DefaultValue:
			/// </summary>
			public virtual int MIRADDRESSKey
			{
				get 
				{
					return _mIRADDRESSBaseData.MIRADDRESSKEY;
				} //get
				set
				{
					bool bNotifyParent = false;
					bool bChanged = false;
					if (_mIRADDRESSBaseData.MIRADDRESSKEY != value)
					{
						_mIRADDRESSBaseData.SetDirty("MIRADDRESSKEY");
						bChanged = true;
						IsValid = false;
						IsLoaded = false;
						bNotifyParent = true;
					}
					
					if (Component.IsEmptyValue(value))
					{
						_mIRADDRESSBaseData.SetNull("MIRADDRESSKEY");
						_mIRADDRESSBaseData.MIRADDRESSKEY = NullDefault.IntDefault;
					}
					else
					{
						_mIRADDRESSBaseData.SetNotNull("MIRADDRESSKEY");
						_mIRADDRESSBaseData.MIRADDRESSKEY = value;
					} //endif
					if (bNotifyParent)
					{
						NotifyParent();
					}
					if (bChanged)
					{
						InternalOnPropertyChanged("MIRADDRESSKEY", _mIRADDRESSBaseData.MIRADDRESSKEY );
					}
				} //set
			} //method

		#endregion

		#region Event / API overrides

			/// <summary>
			/// Returns the System License key.
			/// </summary>
			public override string SystemLicense
			{
				get { return "";}
			}
			
			/// <summary>
			/// Makes the data store accessible.
			/// </summary>
			[ClientVisibility(ClientVisibility.VisibilityLevel.UIRender)]
            public override IComponentData UnderlyingDataStore
            {
				get { return _mIRADDRESSBaseData; } //get
            } //method


			/// <summary>
			/// Returns the value represented according to the column name parameter passed in.
			/// </summary>
			public override object GetDataValue(string name)
			{
				object val = null;

				string sUpper = name.ToUpperInvariant();
				{
					switch (sUpper)
					{
						case "MIRADDRESSKEY":
							val = _mIRADDRESSBaseData.MIRADDRESSKEY;
							break;
						default:
							val = base.GetDataValue(name);
							break;
					};//end switch
				}

				return val;
			} //method
			
			/// <summary>
			/// This method returns the Schema table defined in the Component.
			/// </summary>
			/// <param name="oTable">SchemaTable</param>
			/// <returns>Result</returns>
			public static Result GetSchemaTable(out SchemaTable oTable)
			{
				Result result = MIRADDRESSBase.GetSchemaTable(out oTable);
				return result;
			} //end method

			/// <summary>
			/// This method returns the Schema table defined in the Component.
			/// </summary>
			/// <param name="oTable">SchemaTable</param>
			/// <returns>Result</returns>
			protected override Result GetTheSchemaTable(out SchemaTable oTable)
			{
				oTable = null;
				Result result = MIRADDRESSBase.GetSchemaTable(out oTable);
				return result;
			} //method

			/// <summary>
			/// Sets the value represented according to the column name parameter passed in.
			/// </summary>
			public override Result SetDataValue(string name, object value)
			{
				Result result = Welririx.Core.Result.Success;
				string sUpper = name.ToUpperInvariant();
				{
					switch (sUpper)
					{
						case "MIRADDRESSKEY":
							if (value is int)
							{
								if ((int)value != _mIRADDRESSBaseData.MIRADDRESSKEY)
								{
									_mIRADDRESSBaseData.SetDirty("MIRADDRESSKEY");
									IsValid = false;
									IsLoaded = false;
									_mIRADDRESSBaseData.MIRADDRESSKEY = (int)value;
									NotifyParent();
									InternalOnPropertyChanged("MIRADDRESSKEY", _mIRADDRESSBaseData.MIRADDRESSKEY);
								}
								
								if (Component.IsEmptyValue(value))
								{
									_mIRADDRESSBaseData.SetNull("MIRADDRESSKEY");
								}
								else
								{
									_mIRADDRESSBaseData.SetNotNull("MIRADDRESSKEY");
								} //end if
							}
							else
							{
								result = new Result(28011, ResultSeverity.Error, 
									LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
							} //end if
							break;
						default:
							result = base.SetDataValue(name, value);
							break;
					};//end switch
				}

				return result;
			} //method
			
			/// <summary>
			/// Set all default values for this Collection
			/// </summary>
			public override void SetDefaultValues()   
			{
				_mIRADDRESSBaseData.ADDBY = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ADDDTTM = NullDefault.DateTimeDefault;
				_mIRADDRESSBaseData.ADDRKEY = NullDefault.IntDefault;
				_mIRADDRESSBaseData.ADDRTYPE = "A";
				_mIRADDRESSBaseData.BLOCKNUMBER = NullDefault.StringDefault;
				_mIRADDRESSBaseData.CITY = NullDefault.StringDefault;
				_mIRADDRESSBaseData.COMPASSDIRECTION = NullDefault.StringDefault;
				_mIRADDRESSBaseData.FEATUREID = NullDefault.IntDefault;
				_mIRADDRESSBaseData.GPSX = NullDefault.DoubleDefault;
				_mIRADDRESSBaseData.GPSY = NullDefault.DoubleDefault;
				_mIRADDRESSBaseData.GPSZ = NullDefault.DoubleDefault;
				_mIRADDRESSBaseData.LAYERNAME = NullDefault.StringDefault;
				_mIRADDRESSBaseData.MIRADDRESSKEY = NullDefault.IntDefault;
				_mIRADDRESSBaseData.MODBY = NullDefault.StringDefault;
				_mIRADDRESSBaseData.MODDTTM = NullDefault.DateTimeDefault;
				_mIRADDRESSBaseData.POSTDIR = NullDefault.StringDefault;
				_mIRADDRESSBaseData.PREDIR = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST2NAME = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST2POSTDIR = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST2PREDIR = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST2SUFFIX = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST3NAME = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST3POSTDIR = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST3PREDIR = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ST3SUFFIX = NullDefault.StringDefault;
				_mIRADDRESSBaseData.STATE = NullDefault.StringDefault;
				_mIRADDRESSBaseData.STNAME = NullDefault.StringDefault;
				_mIRADDRESSBaseData.STNO = NullDefault.StringDefault;
				_mIRADDRESSBaseData.STNOHI = NullDefault.StringDefault;
				_mIRADDRESSBaseData.STSUB = NullDefault.StringDefault;
				_mIRADDRESSBaseData.SUFFIX = NullDefault.StringDefault;
				_mIRADDRESSBaseData.ZIP = NullDefault.StringDefault;

				base.SetDefaultValues();
			} //method
		#endregion
	}
}
