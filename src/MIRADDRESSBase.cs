namespace Welririx.GIS 
{
	using System;
	using Welririx.Core.Business;

	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class MIRADDRESSBase : Welririx.Core.Business.Component, IMIRADDRESSBase
	{
		#region Fields

		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		static object m_SchemaTableSync = new object();
		MIRADDRESSBaseData _mIRADDRESSBaseData = new MIRADDRESSBaseData();

		#endregion // Fields

		#region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public MIRADDRESSBase() : base()
		{
			m_sTableName = "MIRADDRESS";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MIRADDRESSKEY"));
			SetDefaultValues();
		}
		
		/// <summary>
		/// Constructor
		/// </summary>
		public MIRADDRESSBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "MIRADDRESS";
			KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "MIRADDRESSKEY"));
			SetDefaultValues();
		}
	
		#endregion // Constructors
		#region Nested Classes
		
		/// <summary>
		/// This class is used internally to store the data in this component.  
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class MIRADDRESSBaseData : Welririx.Core.Business.ComponentData<MIRADDRESSBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRTYPE;
			public string BLOCKNUMBER;
			public string CITY;
			public string COMPASSDIRECTION;
			public int FEATUREID;
			public double GPSX;
			public double GPSY;
			public double GPSZ;
			public string LAYERNAME;
			public int MIRADDRESSKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string POSTDIR;
			public string PREDIR;
			public string ST2NAME;
			public string ST2POSTDIR;
			public string ST2PREDIR;
			public string ST2SUFFIX;
			public string ST3NAME;
			public string ST3POSTDIR;
			public string ST3PREDIR;
			public string ST3SUFFIX;
			public string STATE;
			public string STNAME;
			public string STNO;
			public string STNOHI;
			public string STSUB;
			public string SUFFIX;
			public string ZIP;
			public MIRADDRESSBaseData()
				: base(32)
			{
			}
			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;
				switch(name.ToUpperInvariant())
				{
					case "ADDBY":
					{
						iIndex = 0;
						break;
					}
					case "ADDDTTM":
					{
						iIndex = 1;
						break;
					}
					case "ADDRKEY":
					{
						iIndex = 2;
						break;
					}
					case "ADDRTYPE":
					{
						iIndex = 3;
						break;
					}
					case "BLOCKNUMBER":
					{
						iIndex = 4;
						break;
					}
					case "CITY":
					{
						iIndex = 5;
						break;
					}
					case "COMPASSDIRECTION":
					{
						iIndex = 6;
						break;
					}
					case "FEATUREID":
					{
						iIndex = 7;
						break;
					}
					case "GPSX":
					{
						iIndex = 8;
						break;
					}
					case "GPSY":
					{
						iIndex = 9;
						break;
					}
					case "GPSZ":
					{
						iIndex = 10;
						break;
					}
					case "LAYERNAME":
					{
						iIndex = 11;
						break;
					}
					case "MIRADDRESSKEY":
					{
						iIndex = 12;
						break;
					}
					case "MODBY":
					{
						iIndex = 13;
						break;
					}
					case "MODDTTM":
					{
						iIndex = 14;
						break;
					}
					case "POSTDIR":
					{
						iIndex = 15;
						break;
					}
					case "PREDIR":
					{
						iIndex = 16;
						break;
					}
					case "ST2NAME":
					{
						iIndex = 17;
						break;
					}
					case "ST2POSTDIR":
					{
						iIndex = 18;
						break;
					}
					case "ST2PREDIR":
					{
						iIndex = 19;
						break;
					}
					case "ST2SUFFIX":
					{
						iIndex = 20;
						break;
					}
					case "ST3NAME":
					{
						iIndex = 21;
						break;
					}
					case "ST3POSTDIR":
					{
						iIndex = 22;
						break;
					}
					case "ST3PREDIR":
					{
						iIndex = 23;
						break;
					}
					case "ST3SUFFIX":
					{
						iIndex = 24;
						break;
					}
					case "STATE":
					{
						iIndex = 25;
						break;
					}
					case "STNAME":
					{
						iIndex = 26;
						break;
					}
					case "STNO":
					{
						iIndex = 27;
						break;
					}
					case "STNOHI":
					{
						iIndex = 28;
						break;
					}
					case "STSUB":
					{
						iIndex = 29;
						break;
					}
					case "SUFFIX":
					{
						iIndex = 30;
						break;
					}
					case "ZIP":
					{
						iIndex = 31;
						break;
					}
				}
				return iIndex;
			}
			
			protected override void Copy(MIRADDRESSBaseData from, MIRADDRESSBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRTYPE = from.ADDRTYPE;
				to.BLOCKNUMBER = from.BLOCKNUMBER;
				to.CITY = from.CITY;
				to.COMPASSDIRECTION = from.COMPASSDIRECTION;
				to.FEATUREID = from.FEATUREID;
				to.GPSX = from.GPSX;
				to.GPSY = from.GPSY;
				to.GPSZ = from.GPSZ;
				to.LAYERNAME = from.LAYERNAME;
				to.MIRADDRESSKEY = from.MIRADDRESSKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.POSTDIR = from.POSTDIR;
				to.PREDIR = from.PREDIR;
				to.ST2NAME = from.ST2NAME;
				to.ST2POSTDIR = from.ST2POSTDIR;
				to.ST2PREDIR = from.ST2PREDIR;
				to.ST2SUFFIX = from.ST2SUFFIX;
				to.ST3NAME = from.ST3NAME;
				to.ST3POSTDIR = from.ST3POSTDIR;
				to.ST3PREDIR = from.ST3PREDIR;
				to.ST3SUFFIX = from.ST3SUFFIX;
				to.STATE = from.STATE;
				to.STNAME = from.STNAME;
				to.STNO = from.STNO;
				to.STNOHI = from.STNOHI;
				to.STSUB = from.STSUB;
				to.SUFFIX = from.SUFFIX;
				to.ZIP = from.ZIP;
			}
		}
		#endregion // Nested Classes

		#region Database Columns
		
		public virtual int AddressKey
		{
			get
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ADDRKEY;
			}
			set
			{
				if (CanAutoLoad("ADDRKEY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ADDRKEY != value)
				{
					_mIRADDRESSBaseData.SetDirty("ADDRKEY");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ADDRKEY");
					_mIRADDRESSBaseData.ADDRKEY = NullDefault.IntDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ADDRKEY");
					_mIRADDRESSBaseData.ADDRKEY = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ADDRKEY", _mIRADDRESSBaseData.ADDRKEY);
				}
			}
		}
		
		public virtual string AddressType
		{
			get
			{
				if (CanAutoLoad("ADDRTYPE"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ADDRTYPE;
			}
			set
			{
				if (CanAutoLoad("ADDRTYPE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ADDRTYPE != value)
				{
					_mIRADDRESSBaseData.SetDirty("ADDRTYPE");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ADDRTYPE");
					_mIRADDRESSBaseData.ADDRTYPE = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ADDRTYPE");
					_mIRADDRESSBaseData.ADDRTYPE = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ADDRTYPE", _mIRADDRESSBaseData.ADDRTYPE);
				}
			}
		}
		
		public virtual string BlockNumber
		{
			get
			{
				if (CanAutoLoad("BLOCKNUMBER"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.BLOCKNUMBER;
			}
			set
			{
				if (CanAutoLoad("BLOCKNUMBER"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.BLOCKNUMBER != value)
				{
					_mIRADDRESSBaseData.SetDirty("BLOCKNUMBER");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("BLOCKNUMBER");
					_mIRADDRESSBaseData.BLOCKNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("BLOCKNUMBER");
					_mIRADDRESSBaseData.BLOCKNUMBER = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("BLOCKNUMBER", _mIRADDRESSBaseData.BLOCKNUMBER);
				}
			}
		}
		
		public virtual string City
		{
			get
			{
				if (CanAutoLoad("CITY"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.CITY;
			}
			set
			{
				if (CanAutoLoad("CITY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.CITY != value)
				{
					_mIRADDRESSBaseData.SetDirty("CITY");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("CITY");
					_mIRADDRESSBaseData.CITY = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("CITY");
					_mIRADDRESSBaseData.CITY = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("CITY", _mIRADDRESSBaseData.CITY);
				}
			}
		}
		
		public virtual string CompassDirection
		{
			get
			{
				if (CanAutoLoad("COMPASSDIRECTION"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.COMPASSDIRECTION;
			}
			set
			{
				if (CanAutoLoad("COMPASSDIRECTION"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.COMPASSDIRECTION != value)
				{
					_mIRADDRESSBaseData.SetDirty("COMPASSDIRECTION");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("COMPASSDIRECTION");
					_mIRADDRESSBaseData.COMPASSDIRECTION = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("COMPASSDIRECTION");
					_mIRADDRESSBaseData.COMPASSDIRECTION = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("COMPASSDIRECTION", _mIRADDRESSBaseData.COMPASSDIRECTION);
				}
			}
		}
		
		/// <summary>
		/// GIS FeatureID.
		/// </summary>
		public virtual int FeatureID
		{
			get
			{
				if (CanAutoLoad("FEATUREID"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.FEATUREID;
			}
			set
			{
				if (CanAutoLoad("FEATUREID"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.FEATUREID != value)
				{
					_mIRADDRESSBaseData.SetDirty("FEATUREID");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("FEATUREID");
					_mIRADDRESSBaseData.FEATUREID = NullDefault.IntDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("FEATUREID");
					_mIRADDRESSBaseData.FEATUREID = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("FEATUREID", _mIRADDRESSBaseData.FEATUREID);
				}
			}
		}
		
		/// <summary>
		/// GPS X Location
		/// </summary>
		public virtual double GPSX
		{
			get
			{
				if (CanAutoLoad("GPSX"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.GPSX;
			}
			set
			{
				if (CanAutoLoad("GPSX"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.GPSX != value)
				{
					_mIRADDRESSBaseData.SetDirty("GPSX");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("GPSX");
					_mIRADDRESSBaseData.GPSX = NullDefault.DoubleDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("GPSX");
					_mIRADDRESSBaseData.GPSX = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("GPSX", _mIRADDRESSBaseData.GPSX);
				}
			}
		}
		
		/// <summary>
		/// GPS Y Location
		/// </summary>
		public virtual double GPSY
		{
			get
			{
				if (CanAutoLoad("GPSY"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.GPSY;
			}
			set
			{
				if (CanAutoLoad("GPSY"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.GPSY != value)
				{
					_mIRADDRESSBaseData.SetDirty("GPSY");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("GPSY");
					_mIRADDRESSBaseData.GPSY = NullDefault.DoubleDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("GPSY");
					_mIRADDRESSBaseData.GPSY = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("GPSY", _mIRADDRESSBaseData.GPSY);
				}
			}
		}
		
		/// <summary>
		/// GPS Z Location
		/// </summary>
		public virtual double GPSZ
		{
			get
			{
				if (CanAutoLoad("GPSZ"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.GPSZ;
			}
			set
			{
				if (CanAutoLoad("GPSZ"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.GPSZ != value)
				{
					_mIRADDRESSBaseData.SetDirty("GPSZ");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("GPSZ");
					_mIRADDRESSBaseData.GPSZ = NullDefault.DoubleDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("GPSZ");
					_mIRADDRESSBaseData.GPSZ = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("GPSZ", _mIRADDRESSBaseData.GPSZ);
				}
			}
		}
		
		public virtual string HighStreetNumber
		{
			get
			{
				if (CanAutoLoad("STNOHI"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.STNOHI;
			}
			set
			{
				if (CanAutoLoad("STNOHI"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.STNOHI != value)
				{
					_mIRADDRESSBaseData.SetDirty("STNOHI");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("STNOHI");
					_mIRADDRESSBaseData.STNOHI = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("STNOHI");
					_mIRADDRESSBaseData.STNOHI = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("STNOHI", _mIRADDRESSBaseData.STNOHI);
				}
			}
		}
		
		public virtual string LayerName
		{
			get
			{
				if (CanAutoLoad("LAYERNAME"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.LAYERNAME;
			}
			set
			{
				if (CanAutoLoad("LAYERNAME"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.LAYERNAME != value)
				{
					_mIRADDRESSBaseData.SetDirty("LAYERNAME");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("LAYERNAME");
					_mIRADDRESSBaseData.LAYERNAME = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("LAYERNAME");
					_mIRADDRESSBaseData.LAYERNAME = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("LAYERNAME", _mIRADDRESSBaseData.LAYERNAME);
				}
			}
		}
		
		/// <summary>
		/// Primary Key
		/// </summary>
		public virtual int MIRADDRESSKey
		{
			get
			{
				return _mIRADDRESSBaseData.MIRADDRESSKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bChanged = false;
				if(_mIRADDRESSBaseData.MIRADDRESSKEY != value)
				{
					_mIRADDRESSBaseData.SetDirty("MIRADDRESSKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bNotifyParent = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("MIRADDRESSKEY");
					_mIRADDRESSBaseData.MIRADDRESSKEY = NullDefault.IntDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("MIRADDRESSKEY");
					_mIRADDRESSBaseData.MIRADDRESSKEY = value;
				}
				if(bNotifyParent)
				{
					NotifyParent();
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("MIRADDRESSKEY", _mIRADDRESSBaseData.MIRADDRESSKEY);
				}
			}
		}
		
		public virtual string PostDirection
		{
			get
			{
				if (CanAutoLoad("POSTDIR"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.POSTDIR;
			}
			set
			{
				if (CanAutoLoad("POSTDIR"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.POSTDIR != value)
				{
					_mIRADDRESSBaseData.SetDirty("POSTDIR");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("POSTDIR");
					_mIRADDRESSBaseData.POSTDIR = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("POSTDIR");
					_mIRADDRESSBaseData.POSTDIR = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("POSTDIR", _mIRADDRESSBaseData.POSTDIR);
				}
			}
		}
		
		public virtual string PostDirection2
		{
			get
			{
				if (CanAutoLoad("ST2POSTDIR"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST2POSTDIR;
			}
			set
			{
				if (CanAutoLoad("ST2POSTDIR"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST2POSTDIR != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST2POSTDIR");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST2POSTDIR");
					_mIRADDRESSBaseData.ST2POSTDIR = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST2POSTDIR");
					_mIRADDRESSBaseData.ST2POSTDIR = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST2POSTDIR", _mIRADDRESSBaseData.ST2POSTDIR);
				}
			}
		}
		
		public virtual string PostDirection3
		{
			get
			{
				if (CanAutoLoad("ST3POSTDIR"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST3POSTDIR;
			}
			set
			{
				if (CanAutoLoad("ST3POSTDIR"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST3POSTDIR != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST3POSTDIR");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST3POSTDIR");
					_mIRADDRESSBaseData.ST3POSTDIR = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST3POSTDIR");
					_mIRADDRESSBaseData.ST3POSTDIR = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST3POSTDIR", _mIRADDRESSBaseData.ST3POSTDIR);
				}
			}
		}
		
		public virtual string PreDirection
		{
			get
			{
				if (CanAutoLoad("PREDIR"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.PREDIR;
			}
			set
			{
				if (CanAutoLoad("PREDIR"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.PREDIR != value)
				{
					_mIRADDRESSBaseData.SetDirty("PREDIR");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("PREDIR");
					_mIRADDRESSBaseData.PREDIR = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("PREDIR");
					_mIRADDRESSBaseData.PREDIR = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("PREDIR", _mIRADDRESSBaseData.PREDIR);
				}
			}
		}
		
		public virtual string PreDirection2
		{
			get
			{
				if (CanAutoLoad("ST2PREDIR"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST2PREDIR;
			}
			set
			{
				if (CanAutoLoad("ST2PREDIR"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST2PREDIR != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST2PREDIR");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST2PREDIR");
					_mIRADDRESSBaseData.ST2PREDIR = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST2PREDIR");
					_mIRADDRESSBaseData.ST2PREDIR = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST2PREDIR", _mIRADDRESSBaseData.ST2PREDIR);
				}
			}
		}
		
		public virtual string PreDirection3
		{
			get
			{
				if (CanAutoLoad("ST3PREDIR"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST3PREDIR;
			}
			set
			{
				if (CanAutoLoad("ST3PREDIR"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST3PREDIR != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST3PREDIR");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST3PREDIR");
					_mIRADDRESSBaseData.ST3PREDIR = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST3PREDIR");
					_mIRADDRESSBaseData.ST3PREDIR = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST3PREDIR", _mIRADDRESSBaseData.ST3PREDIR);
				}
			}
		}
		
		public virtual string State
		{
			get
			{
				if (CanAutoLoad("STATE"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.STATE;
			}
			set
			{
				if (CanAutoLoad("STATE"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.STATE != value)
				{
					_mIRADDRESSBaseData.SetDirty("STATE");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("STATE");
					_mIRADDRESSBaseData.STATE = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("STATE");
					_mIRADDRESSBaseData.STATE = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("STATE", _mIRADDRESSBaseData.STATE);
				}
			}
		}
		
		public virtual string StreetName
		{
			get
			{
				if (CanAutoLoad("STNAME"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.STNAME;
			}
			set
			{
				if (CanAutoLoad("STNAME"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.STNAME != value)
				{
					_mIRADDRESSBaseData.SetDirty("STNAME");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("STNAME");
					_mIRADDRESSBaseData.STNAME = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("STNAME");
					_mIRADDRESSBaseData.STNAME = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("STNAME", _mIRADDRESSBaseData.STNAME);
				}
			}
		}
		
		public virtual string StreetName2
		{
			get
			{
				if (CanAutoLoad("ST2NAME"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST2NAME;
			}
			set
			{
				if (CanAutoLoad("ST2NAME"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST2NAME != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST2NAME");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST2NAME");
					_mIRADDRESSBaseData.ST2NAME = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST2NAME");
					_mIRADDRESSBaseData.ST2NAME = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST2NAME", _mIRADDRESSBaseData.ST2NAME);
				}
			}
		}
		
		public virtual string StreetName3
		{
			get
			{
				if (CanAutoLoad("ST3NAME"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST3NAME;
			}
			set
			{
				if (CanAutoLoad("ST3NAME"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST3NAME != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST3NAME");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST3NAME");
					_mIRADDRESSBaseData.ST3NAME = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST3NAME");
					_mIRADDRESSBaseData.ST3NAME = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST3NAME", _mIRADDRESSBaseData.ST3NAME);
				}
			}
		}
		
		public virtual string StreetNumber
		{
			get
			{
				if (CanAutoLoad("STNO"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.STNO;
			}
			set
			{
				if (CanAutoLoad("STNO"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.STNO != value)
				{
					_mIRADDRESSBaseData.SetDirty("STNO");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("STNO");
					_mIRADDRESSBaseData.STNO = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("STNO");
					_mIRADDRESSBaseData.STNO = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("STNO", _mIRADDRESSBaseData.STNO);
				}
			}
		}
		
		public virtual string SubDesignation
		{
			get
			{
				if (CanAutoLoad("STSUB"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.STSUB;
			}
			set
			{
				if (CanAutoLoad("STSUB"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.STSUB != value)
				{
					_mIRADDRESSBaseData.SetDirty("STSUB");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("STSUB");
					_mIRADDRESSBaseData.STSUB = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("STSUB");
					_mIRADDRESSBaseData.STSUB = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("STSUB", _mIRADDRESSBaseData.STSUB);
				}
			}
		}
		
		public virtual string Suffix
		{
			get
			{
				if (CanAutoLoad("SUFFIX"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.SUFFIX;
			}
			set
			{
				if (CanAutoLoad("SUFFIX"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.SUFFIX != value)
				{
					_mIRADDRESSBaseData.SetDirty("SUFFIX");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("SUFFIX");
					_mIRADDRESSBaseData.SUFFIX = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("SUFFIX");
					_mIRADDRESSBaseData.SUFFIX = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("SUFFIX", _mIRADDRESSBaseData.SUFFIX);
				}
			}
		}
		
		public virtual string Suffix2
		{
			get
			{
				if (CanAutoLoad("ST2SUFFIX"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST2SUFFIX;
			}
			set
			{
				if (CanAutoLoad("ST2SUFFIX"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST2SUFFIX != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST2SUFFIX");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST2SUFFIX");
					_mIRADDRESSBaseData.ST2SUFFIX = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST2SUFFIX");
					_mIRADDRESSBaseData.ST2SUFFIX = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST2SUFFIX", _mIRADDRESSBaseData.ST2SUFFIX);
				}
			}
		}
		
		public virtual string Suffix3
		{
			get
			{
				if (CanAutoLoad("ST3SUFFIX"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ST3SUFFIX;
			}
			set
			{
				if (CanAutoLoad("ST3SUFFIX"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ST3SUFFIX != value)
				{
					_mIRADDRESSBaseData.SetDirty("ST3SUFFIX");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ST3SUFFIX");
					_mIRADDRESSBaseData.ST3SUFFIX = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ST3SUFFIX");
					_mIRADDRESSBaseData.ST3SUFFIX = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ST3SUFFIX", _mIRADDRESSBaseData.ST3SUFFIX);
				}
			}
		}
		
		public virtual string Zip
		{
			get
			{
				if (CanAutoLoad("ZIP"))
				{
					LoadByKey();
				}
				return _mIRADDRESSBaseData.ZIP;
			}
			set
			{
				if (CanAutoLoad("ZIP"))
				{
					LoadByKey();
				}
				bool bChanged = false;
				if(_mIRADDRESSBaseData.ZIP != value)
				{
					_mIRADDRESSBaseData.SetDirty("ZIP");
					bChanged = true;
				}
				if ( IsEmptyValue(value) ) 
				{
					_mIRADDRESSBaseData.SetNull("ZIP");
					_mIRADDRESSBaseData.ZIP = NullDefault.StringDefault;
				}
				else
				{
					_mIRADDRESSBaseData.SetNotNull("ZIP");
					_mIRADDRESSBaseData.ZIP = value;
				}
				if(bChanged)
				{
					InternalOnPropertyChanged("ZIP", _mIRADDRESSBaseData.ZIP);
				}
			}
		}
		#endregion
		#region Database Foreign Keys
		#endregion // Database Foreign Keys

		#region Overrides
		
		/// <summary>
		///	The license string (if any) of the underlying package.  If this component is part of a
		///	license-protected package, this string is available via this property.
		/// </summary>	
		public override string SystemLicense
		{
			get
			{
				return "";
			}
		}
		
		/// <summary>
		/// Called by the save logic to check that this component and all its children are valid.
		/// </summary>
		/// <returns>Result object indicating success or failure</returns>
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		
		
		/// <summary>
		/// Called to check the children that this component contains.
		/// </summary>
		/// <returns>Result object indicating success or failure</returns>
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			result = base.CheckChildrenInDatabase();
			return result;
		}
		
		/// <summary>
		/// Retrieves a data value base on the parameter name.
		/// </summary>
		/// <exception cref="Welririx.Core.ComponentException">When name is not found</exception>
		public override object GetDataValue(string name)
		{
			object returnValue;
			switch(name.ToUpperInvariant())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ADDBY;
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ADDDTTM;
					break;
				}
				case "ADDRKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ADDRKEY;
					break;
				}
				case "ADDRTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ADDRTYPE;
					break;
				}
				case "BLOCKNUMBER":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.BLOCKNUMBER;
					break;
				}
				case "CITY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.CITY;
					break;
				}
				case "COMPASSDIRECTION":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.COMPASSDIRECTION;
					break;
				}
				case "FEATUREID":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.FEATUREID;
					break;
				}
				case "GPSX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.GPSX;
					break;
				}
				case "GPSY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.GPSY;
					break;
				}
				case "GPSZ":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.GPSZ;
					break;
				}
				case "LAYERNAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.LAYERNAME;
					break;
				}
				case "MIRADDRESSKEY":
				{
					returnValue = _mIRADDRESSBaseData.MIRADDRESSKEY;
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.MODBY;
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.MODDTTM;
					break;
				}
				case "POSTDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.POSTDIR;
					break;
				}
				case "PREDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.PREDIR;
					break;
				}
				case "ST2NAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST2NAME;
					break;
				}
				case "ST2POSTDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST2POSTDIR;
					break;
				}
				case "ST2PREDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST2PREDIR;
					break;
				}
				case "ST2SUFFIX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST2SUFFIX;
					break;
				}
				case "ST3NAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST3NAME;
					break;
				}
				case "ST3POSTDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST3POSTDIR;
					break;
				}
				case "ST3PREDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST3PREDIR;
					break;
				}
				case "ST3SUFFIX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ST3SUFFIX;
					break;
				}
				case "STATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.STATE;
					break;
				}
				case "STNAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.STNAME;
					break;
				}
				case "STNO":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.STNO;
					break;
				}
				case "STNOHI":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.STNOHI;
					break;
				}
				case "STSUB":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.STSUB;
					break;
				}
				case "SUFFIX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.SUFFIX;
					break;
				}
				case "ZIP":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					returnValue = _mIRADDRESSBaseData.ZIP;
					break;
				}
			default:
				{
					returnValue = base.GetDataValue(name);
					break;
				}
			}
			return returnValue;
		}
		

		/// <summary>
		/// Gets the underlying data.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.AssemblyOnly) ]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return this._mIRADDRESSBaseData;
			}
		}
		
		#endregion
		#region Foreign Keys

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result sysResult = Welririx.Core.Result.Success;
			return sysResult;
		}
		#endregion // Foreign Keys
		#region Table Schema

		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result result = Welririx.Core.Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						// Initialize the table's meta-data.
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "MIRADDRESS";
						oTable.Owner = "GIS";
						oTable.CommonID = "MIRADDRESS";
						oTable.ProductFamily = "GIS";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.GIS.MIRADDRESS";
						oTable.TableType = Welririx.Core.Data.TableType.REF;
		
						// Initialize the table's columns.
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ADDBY_column = new Welririx.Core.Data.SchemaColumn();
						ADDBY_column.Name = "ADDBY";
						ADDBY_column.CommonID = "AddedBy";
						ADDBY_column.DataType = "V";
						ADDBY_column.ParentObject = oTable;
						ADDBY_column.Length = 30;
						ADDBY_column.UseSearchOrder = 0;
						ADDBY_column.ShowSearchOrder = 0;
						ADDBY_column.DefaultValue = "";
						ADDBY_column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", ADDBY_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ADDDTTM_column = new Welririx.Core.Data.SchemaColumn();
						ADDDTTM_column.Name = "ADDDTTM";
						ADDDTTM_column.CommonID = "AddedDateTime";
						ADDDTTM_column.DataType = "T";
						ADDDTTM_column.ParentObject = oTable;
						ADDDTTM_column.Length = 0;
						ADDDTTM_column.UseSearchOrder = 0;
						ADDDTTM_column.ShowSearchOrder = 0;
						ADDDTTM_column.DefaultValue = "GETDATE()";
						ADDDTTM_column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", ADDDTTM_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ADDRKEY_column = new Welririx.Core.Data.SchemaColumn();
						ADDRKEY_column.Name = "ADDRKEY";
						ADDRKEY_column.CommonID = "AddressKey";
						ADDRKEY_column.DataType = "I";
						ADDRKEY_column.ParentObject = oTable;
						ADDRKEY_column.Length = 0;
						ADDRKEY_column.UseSearchOrder = 0;
						ADDRKEY_column.ShowSearchOrder = 0;
						ADDRKEY_column.DefaultValue = "";
						ADDRKEY_column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDRKEY", ADDRKEY_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ADDRTYPE_column = new Welririx.Core.Data.SchemaColumn();
						ADDRTYPE_column.Name = "ADDRTYPE";
						ADDRTYPE_column.CommonID = "AddressType";
						ADDRTYPE_column.DataType = "V";
						ADDRTYPE_column.ParentObject = oTable;
						ADDRTYPE_column.Length = 1;
						ADDRTYPE_column.UseSearchOrder = 0;
						ADDRTYPE_column.ShowSearchOrder = 0;
						ADDRTYPE_column.DefaultValue = "A";
						ADDRTYPE_column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDRTYPE", ADDRTYPE_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn BLOCKNUMBER_column = new Welririx.Core.Data.SchemaColumn();
						BLOCKNUMBER_column.Name = "BLOCKNUMBER";
						BLOCKNUMBER_column.CommonID = "BlockNumber";
						BLOCKNUMBER_column.DataType = "V";
						BLOCKNUMBER_column.ParentObject = oTable;
						BLOCKNUMBER_column.Length = 20;
						BLOCKNUMBER_column.UseSearchOrder = 0;
						BLOCKNUMBER_column.ShowSearchOrder = 0;
						BLOCKNUMBER_column.DefaultValue = "";
						BLOCKNUMBER_column.HasCheckConstraint = false;
						oTable.Columns.Add("BLOCKNUMBER", BLOCKNUMBER_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn CITY_column = new Welririx.Core.Data.SchemaColumn();
						CITY_column.Name = "CITY";
						CITY_column.CommonID = "City";
						CITY_column.DataType = "V";
						CITY_column.ParentObject = oTable;
						CITY_column.Length = 30;
						CITY_column.UseSearchOrder = 0;
						CITY_column.ShowSearchOrder = 0;
						CITY_column.DefaultValue = "";
						CITY_column.HasCheckConstraint = false;
						oTable.Columns.Add("CITY", CITY_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn COMPASSDIRECTION_column = new Welririx.Core.Data.SchemaColumn();
						COMPASSDIRECTION_column.Name = "COMPASSDIRECTION";
						COMPASSDIRECTION_column.CommonID = "CompassDirection";
						COMPASSDIRECTION_column.DataType = "V";
						COMPASSDIRECTION_column.ParentObject = oTable;
						COMPASSDIRECTION_column.Length = 3;
						COMPASSDIRECTION_column.UseSearchOrder = 0;
						COMPASSDIRECTION_column.ShowSearchOrder = 0;
						COMPASSDIRECTION_column.DefaultValue = "";
						COMPASSDIRECTION_column.HasCheckConstraint = false;
						oTable.Columns.Add("COMPASSDIRECTION", COMPASSDIRECTION_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn FEATUREID_column = new Welririx.Core.Data.SchemaColumn();
						FEATUREID_column.Name = "FEATUREID";
						FEATUREID_column.CommonID = "FeatureID";
						FEATUREID_column.DataType = "I";
						FEATUREID_column.ParentObject = oTable;
						FEATUREID_column.Length = 0;
						FEATUREID_column.UseSearchOrder = 0;
						FEATUREID_column.ShowSearchOrder = 0;
						FEATUREID_column.DefaultValue = "";
						FEATUREID_column.HasCheckConstraint = false;
						oTable.Columns.Add("FEATUREID", FEATUREID_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn GPSX_column = new Welririx.Core.Data.SchemaColumn();
						GPSX_column.Name = "GPSX";
						GPSX_column.CommonID = "GPSX";
						GPSX_column.DataType = "F";
						GPSX_column.ParentObject = oTable;
						GPSX_column.Length = 0;
						GPSX_column.UseSearchOrder = 0;
						GPSX_column.ShowSearchOrder = 0;
						GPSX_column.DefaultValue = "";
						GPSX_column.HasCheckConstraint = false;
						oTable.Columns.Add("GPSX", GPSX_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn GPSY_column = new Welririx.Core.Data.SchemaColumn();
						GPSY_column.Name = "GPSY";
						GPSY_column.CommonID = "GPSY";
						GPSY_column.DataType = "F";
						GPSY_column.ParentObject = oTable;
						GPSY_column.Length = 0;
						GPSY_column.UseSearchOrder = 0;
						GPSY_column.ShowSearchOrder = 0;
						GPSY_column.DefaultValue = "";
						GPSY_column.HasCheckConstraint = false;
						oTable.Columns.Add("GPSY", GPSY_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn GPSZ_column = new Welririx.Core.Data.SchemaColumn();
						GPSZ_column.Name = "GPSZ";
						GPSZ_column.CommonID = "GPSZ";
						GPSZ_column.DataType = "F";
						GPSZ_column.ParentObject = oTable;
						GPSZ_column.Length = 0;
						GPSZ_column.UseSearchOrder = 0;
						GPSZ_column.ShowSearchOrder = 0;
						GPSZ_column.DefaultValue = "";
						GPSZ_column.HasCheckConstraint = false;
						oTable.Columns.Add("GPSZ", GPSZ_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn STNOHI_column = new Welririx.Core.Data.SchemaColumn();
						STNOHI_column.Name = "STNOHI";
						STNOHI_column.CommonID = "HighStreetNumber";
						STNOHI_column.DataType = "V";
						STNOHI_column.ParentObject = oTable;
						STNOHI_column.Length = 20;
						STNOHI_column.UseSearchOrder = 0;
						STNOHI_column.ShowSearchOrder = 0;
						STNOHI_column.DefaultValue = "";
						STNOHI_column.HasCheckConstraint = false;
						oTable.Columns.Add("STNOHI", STNOHI_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn MODBY_column = new Welririx.Core.Data.SchemaColumn();
						MODBY_column.Name = "MODBY";
						MODBY_column.CommonID = "LastModifiedBy";
						MODBY_column.DataType = "V";
						MODBY_column.ParentObject = oTable;
						MODBY_column.Length = 30;
						MODBY_column.UseSearchOrder = 0;
						MODBY_column.ShowSearchOrder = 0;
						MODBY_column.DefaultValue = "";
						MODBY_column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", MODBY_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn MODDTTM_column = new Welririx.Core.Data.SchemaColumn();
						MODDTTM_column.Name = "MODDTTM";
						MODDTTM_column.CommonID = "LastModifiedDateTime";
						MODDTTM_column.DataType = "T";
						MODDTTM_column.ParentObject = oTable;
						MODDTTM_column.Length = 0;
						MODDTTM_column.UseSearchOrder = 0;
						MODDTTM_column.ShowSearchOrder = 0;
						MODDTTM_column.DefaultValue = "";
						MODDTTM_column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", MODDTTM_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn LAYERNAME_column = new Welririx.Core.Data.SchemaColumn();
						LAYERNAME_column.Name = "LAYERNAME";
						LAYERNAME_column.CommonID = "LayerName";
						LAYERNAME_column.DataType = "V";
						LAYERNAME_column.ParentObject = oTable;
						LAYERNAME_column.Length = 150;
						LAYERNAME_column.UseSearchOrder = 0;
						LAYERNAME_column.ShowSearchOrder = 0;
						LAYERNAME_column.DefaultValue = "";
						LAYERNAME_column.HasCheckConstraint = false;
						oTable.Columns.Add("LAYERNAME", LAYERNAME_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn MIRADDRESSKEY_column = new Welririx.Core.Data.SchemaColumn();
						MIRADDRESSKEY_column.Name = "MIRADDRESSKEY";
						MIRADDRESSKEY_column.CommonID = "MIRADDRESSKey";
						MIRADDRESSKEY_column.DataType = "I";
						MIRADDRESSKEY_column.ParentObject = oTable;
						MIRADDRESSKEY_column.Length = 0;
						MIRADDRESSKEY_column.UseSearchOrder = 0;
						MIRADDRESSKEY_column.ShowSearchOrder = 0;
						MIRADDRESSKEY_column.DefaultValue = "";
						MIRADDRESSKEY_column.HasCheckConstraint = false;
						MIRADDRESSKEY_column.Key = "PRIMARY";
						MIRADDRESSKEY_column.RefTable = "ZEQ_MIRADDRESS";
						oTable.PrimaryKeyColl.Add("MIRADDRESSKEY");
						oTable.Columns.Add("MIRADDRESSKEY", MIRADDRESSKEY_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn POSTDIR_column = new Welririx.Core.Data.SchemaColumn();
						POSTDIR_column.Name = "POSTDIR";
						POSTDIR_column.CommonID = "PostDirection";
						POSTDIR_column.DataType = "V";
						POSTDIR_column.ParentObject = oTable;
						POSTDIR_column.Length = 3;
						POSTDIR_column.UseSearchOrder = 0;
						POSTDIR_column.ShowSearchOrder = 0;
						POSTDIR_column.DefaultValue = "";
						POSTDIR_column.HasCheckConstraint = false;
						oTable.Columns.Add("POSTDIR", POSTDIR_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST2POSTDIR_column = new Welririx.Core.Data.SchemaColumn();
						ST2POSTDIR_column.Name = "ST2POSTDIR";
						ST2POSTDIR_column.CommonID = "PostDirection2";
						ST2POSTDIR_column.DataType = "V";
						ST2POSTDIR_column.ParentObject = oTable;
						ST2POSTDIR_column.Length = 3;
						ST2POSTDIR_column.UseSearchOrder = 0;
						ST2POSTDIR_column.ShowSearchOrder = 0;
						ST2POSTDIR_column.DefaultValue = "";
						ST2POSTDIR_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST2POSTDIR", ST2POSTDIR_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST3POSTDIR_column = new Welririx.Core.Data.SchemaColumn();
						ST3POSTDIR_column.Name = "ST3POSTDIR";
						ST3POSTDIR_column.CommonID = "PostDirection3";
						ST3POSTDIR_column.DataType = "V";
						ST3POSTDIR_column.ParentObject = oTable;
						ST3POSTDIR_column.Length = 3;
						ST3POSTDIR_column.UseSearchOrder = 0;
						ST3POSTDIR_column.ShowSearchOrder = 0;
						ST3POSTDIR_column.DefaultValue = "";
						ST3POSTDIR_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST3POSTDIR", ST3POSTDIR_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn PREDIR_column = new Welririx.Core.Data.SchemaColumn();
						PREDIR_column.Name = "PREDIR";
						PREDIR_column.CommonID = "PreDirection";
						PREDIR_column.DataType = "V";
						PREDIR_column.ParentObject = oTable;
						PREDIR_column.Length = 50;
						PREDIR_column.UseSearchOrder = 0;
						PREDIR_column.ShowSearchOrder = 0;
						PREDIR_column.DefaultValue = "";
						PREDIR_column.HasCheckConstraint = false;
						oTable.Columns.Add("PREDIR", PREDIR_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST2PREDIR_column = new Welririx.Core.Data.SchemaColumn();
						ST2PREDIR_column.Name = "ST2PREDIR";
						ST2PREDIR_column.CommonID = "PreDirection2";
						ST2PREDIR_column.DataType = "V";
						ST2PREDIR_column.ParentObject = oTable;
						ST2PREDIR_column.Length = 3;
						ST2PREDIR_column.UseSearchOrder = 0;
						ST2PREDIR_column.ShowSearchOrder = 0;
						ST2PREDIR_column.DefaultValue = "";
						ST2PREDIR_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST2PREDIR", ST2PREDIR_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST3PREDIR_column = new Welririx.Core.Data.SchemaColumn();
						ST3PREDIR_column.Name = "ST3PREDIR";
						ST3PREDIR_column.CommonID = "PreDirection3";
						ST3PREDIR_column.DataType = "V";
						ST3PREDIR_column.ParentObject = oTable;
						ST3PREDIR_column.Length = 3;
						ST3PREDIR_column.UseSearchOrder = 0;
						ST3PREDIR_column.ShowSearchOrder = 0;
						ST3PREDIR_column.DefaultValue = "";
						ST3PREDIR_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST3PREDIR", ST3PREDIR_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn STATE_column = new Welririx.Core.Data.SchemaColumn();
						STATE_column.Name = "STATE";
						STATE_column.CommonID = "State";
						STATE_column.DataType = "V";
						STATE_column.ParentObject = oTable;
						STATE_column.Length = 30;
						STATE_column.UseSearchOrder = 0;
						STATE_column.ShowSearchOrder = 0;
						STATE_column.DefaultValue = "";
						STATE_column.HasCheckConstraint = false;
						oTable.Columns.Add("STATE", STATE_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn STNAME_column = new Welririx.Core.Data.SchemaColumn();
						STNAME_column.Name = "STNAME";
						STNAME_column.CommonID = "StreetName";
						STNAME_column.DataType = "V";
						STNAME_column.ParentObject = oTable;
						STNAME_column.Length = 100;
						STNAME_column.UseSearchOrder = 0;
						STNAME_column.ShowSearchOrder = 0;
						STNAME_column.DefaultValue = "";
						STNAME_column.HasCheckConstraint = false;
						oTable.Columns.Add("STNAME", STNAME_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST2NAME_column = new Welririx.Core.Data.SchemaColumn();
						ST2NAME_column.Name = "ST2NAME";
						ST2NAME_column.CommonID = "StreetName2";
						ST2NAME_column.DataType = "V";
						ST2NAME_column.ParentObject = oTable;
						ST2NAME_column.Length = 100;
						ST2NAME_column.UseSearchOrder = 0;
						ST2NAME_column.ShowSearchOrder = 0;
						ST2NAME_column.DefaultValue = "";
						ST2NAME_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST2NAME", ST2NAME_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST3NAME_column = new Welririx.Core.Data.SchemaColumn();
						ST3NAME_column.Name = "ST3NAME";
						ST3NAME_column.CommonID = "StreetName3";
						ST3NAME_column.DataType = "V";
						ST3NAME_column.ParentObject = oTable;
						ST3NAME_column.Length = 100;
						ST3NAME_column.UseSearchOrder = 0;
						ST3NAME_column.ShowSearchOrder = 0;
						ST3NAME_column.DefaultValue = "";
						ST3NAME_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST3NAME", ST3NAME_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn STNO_column = new Welririx.Core.Data.SchemaColumn();
						STNO_column.Name = "STNO";
						STNO_column.CommonID = "StreetNumber";
						STNO_column.DataType = "V";
						STNO_column.ParentObject = oTable;
						STNO_column.Length = 20;
						STNO_column.UseSearchOrder = 0;
						STNO_column.ShowSearchOrder = 0;
						STNO_column.DefaultValue = "";
						STNO_column.HasCheckConstraint = false;
						oTable.Columns.Add("STNO", STNO_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn STSUB_column = new Welririx.Core.Data.SchemaColumn();
						STSUB_column.Name = "STSUB";
						STSUB_column.CommonID = "SubDesignation";
						STSUB_column.DataType = "V";
						STSUB_column.ParentObject = oTable;
						STSUB_column.Length = 30;
						STSUB_column.UseSearchOrder = 0;
						STSUB_column.ShowSearchOrder = 0;
						STSUB_column.DefaultValue = "";
						STSUB_column.HasCheckConstraint = false;
						oTable.Columns.Add("STSUB", STSUB_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn SUFFIX_column = new Welririx.Core.Data.SchemaColumn();
						SUFFIX_column.Name = "SUFFIX";
						SUFFIX_column.CommonID = "Suffix";
						SUFFIX_column.DataType = "V";
						SUFFIX_column.ParentObject = oTable;
						SUFFIX_column.Length = 6;
						SUFFIX_column.UseSearchOrder = 0;
						SUFFIX_column.ShowSearchOrder = 0;
						SUFFIX_column.DefaultValue = "";
						SUFFIX_column.HasCheckConstraint = false;
						oTable.Columns.Add("SUFFIX", SUFFIX_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST2SUFFIX_column = new Welririx.Core.Data.SchemaColumn();
						ST2SUFFIX_column.Name = "ST2SUFFIX";
						ST2SUFFIX_column.CommonID = "Suffix2";
						ST2SUFFIX_column.DataType = "V";
						ST2SUFFIX_column.ParentObject = oTable;
						ST2SUFFIX_column.Length = 35;
						ST2SUFFIX_column.UseSearchOrder = 0;
						ST2SUFFIX_column.ShowSearchOrder = 0;
						ST2SUFFIX_column.DefaultValue = "";
						ST2SUFFIX_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST2SUFFIX", ST2SUFFIX_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ST3SUFFIX_column = new Welririx.Core.Data.SchemaColumn();
						ST3SUFFIX_column.Name = "ST3SUFFIX";
						ST3SUFFIX_column.CommonID = "Suffix3";
						ST3SUFFIX_column.DataType = "V";
						ST3SUFFIX_column.ParentObject = oTable;
						ST3SUFFIX_column.Length = 35;
						ST3SUFFIX_column.UseSearchOrder = 0;
						ST3SUFFIX_column.ShowSearchOrder = 0;
						ST3SUFFIX_column.DefaultValue = "";
						ST3SUFFIX_column.HasCheckConstraint = false;
						oTable.Columns.Add("ST3SUFFIX", ST3SUFFIX_column);
		
						// Initialize column.
						Welririx.Core.Data.SchemaColumn ZIP_column = new Welririx.Core.Data.SchemaColumn();
						ZIP_column.Name = "ZIP";
						ZIP_column.CommonID = "Zip";
						ZIP_column.DataType = "V";
						ZIP_column.ParentObject = oTable;
						ZIP_column.Length = 15;
						ZIP_column.UseSearchOrder = 0;
						ZIP_column.ShowSearchOrder = 0;
						ZIP_column.DefaultValue = "";
						ZIP_column.HasCheckConstraint = false;
						oTable.Columns.Add("ZIP", ZIP_column);
		
						// Assign Schema local variable
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID) 
		{
			switch(sFKCommonID)
			{
				default:
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Essential method to define the schema for this table. Adds the parent object's columns to the schema table.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Welririx.Core.Result sysResult = Welririx.Core.Result.Success;

			oTable = null;
			sysResult = MIRADDRESSBase.GetSchemaTable(out oTable);
			if(sysResult.IsSuccess)
			{
				sysResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			return sysResult;
		}
		#endregion // Table Schema
		#region Database Identifiers
		#endregion // Database Identifiers

		#region DataStore Administration
		/// <summary>
		/// Set the value of the specified field.
		/// </summary>
		/// <exception cref="Welririx.Core.ComponentException">When value could not be set or field not found</exception>
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Welririx.Core.Result sysResult = Welririx.Core.Result.Success;
			switch(name.ToUpperInvariant())
			{
				case "ADDBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ADDBY)
						{
							_mIRADDRESSBaseData.SetDirty("ADDBY");
							_mIRADDRESSBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _mIRADDRESSBaseData.ADDBY);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ADDBY");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ADDDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _mIRADDRESSBaseData.ADDDTTM)
						{
							_mIRADDRESSBaseData.SetDirty("ADDDTTM");
							_mIRADDRESSBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _mIRADDRESSBaseData.ADDDTTM);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
							);
					}
					break;
				}
				case "ADDRKEY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _mIRADDRESSBaseData.ADDRKEY)
						{
							_mIRADDRESSBaseData.SetDirty("ADDRKEY");
							_mIRADDRESSBaseData.ADDRKEY = (int)value;
							InternalOnPropertyChanged("ADDRKEY", _mIRADDRESSBaseData.ADDRKEY);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ADDRKEY");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ADDRKEY");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
							);
					}
					break;
				}
				case "ADDRTYPE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ADDRTYPE)
						{
							_mIRADDRESSBaseData.SetDirty("ADDRTYPE");
							_mIRADDRESSBaseData.ADDRTYPE = (string)value;
							InternalOnPropertyChanged("ADDRTYPE", _mIRADDRESSBaseData.ADDRTYPE);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ADDRTYPE");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ADDRTYPE");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "BLOCKNUMBER":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.BLOCKNUMBER)
						{
							_mIRADDRESSBaseData.SetDirty("BLOCKNUMBER");
							_mIRADDRESSBaseData.BLOCKNUMBER = (string)value;
							InternalOnPropertyChanged("BLOCKNUMBER", _mIRADDRESSBaseData.BLOCKNUMBER);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("BLOCKNUMBER");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("BLOCKNUMBER");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "CITY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.CITY)
						{
							_mIRADDRESSBaseData.SetDirty("CITY");
							_mIRADDRESSBaseData.CITY = (string)value;
							InternalOnPropertyChanged("CITY", _mIRADDRESSBaseData.CITY);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("CITY");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("CITY");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "COMPASSDIRECTION":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.COMPASSDIRECTION)
						{
							_mIRADDRESSBaseData.SetDirty("COMPASSDIRECTION");
							_mIRADDRESSBaseData.COMPASSDIRECTION = (string)value;
							InternalOnPropertyChanged("COMPASSDIRECTION", _mIRADDRESSBaseData.COMPASSDIRECTION);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("COMPASSDIRECTION");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("COMPASSDIRECTION");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "FEATUREID":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is int)
					{
						if ((int)value != _mIRADDRESSBaseData.FEATUREID)
						{
							_mIRADDRESSBaseData.SetDirty("FEATUREID");
							_mIRADDRESSBaseData.FEATUREID = (int)value;
							InternalOnPropertyChanged("FEATUREID", _mIRADDRESSBaseData.FEATUREID);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("FEATUREID");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("FEATUREID");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
							);
					}
					break;
				}
				case "GPSX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _mIRADDRESSBaseData.GPSX)
						{
							_mIRADDRESSBaseData.SetDirty("GPSX");
							_mIRADDRESSBaseData.GPSX = (double)value;
							InternalOnPropertyChanged("GPSX", _mIRADDRESSBaseData.GPSX);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("GPSX");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("GPSX");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value))
							);
					}
					break;
				}
				case "GPSY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _mIRADDRESSBaseData.GPSY)
						{
							_mIRADDRESSBaseData.SetDirty("GPSY");
							_mIRADDRESSBaseData.GPSY = (double)value;
							InternalOnPropertyChanged("GPSY", _mIRADDRESSBaseData.GPSY);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("GPSY");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("GPSY");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value))
							);
					}
					break;
				}
				case "GPSZ":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is double)
					{
						if ((double)value != _mIRADDRESSBaseData.GPSZ)
						{
							_mIRADDRESSBaseData.SetDirty("GPSZ");
							_mIRADDRESSBaseData.GPSZ = (double)value;
							InternalOnPropertyChanged("GPSZ", _mIRADDRESSBaseData.GPSZ);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("GPSZ");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("GPSZ");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value))
							);
					}
					break;
				}
				case "LAYERNAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.LAYERNAME)
						{
							_mIRADDRESSBaseData.SetDirty("LAYERNAME");
							_mIRADDRESSBaseData.LAYERNAME = (string)value;
							InternalOnPropertyChanged("LAYERNAME", _mIRADDRESSBaseData.LAYERNAME);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("LAYERNAME");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("LAYERNAME");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "MIRADDRESSKEY":
				{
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
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("MIRADDRESSKEY");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("MIRADDRESSKEY");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value))
							);
					}
					break;
				}
				case "MODBY":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.MODBY)
						{
							_mIRADDRESSBaseData.SetDirty("MODBY");
							_mIRADDRESSBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _mIRADDRESSBaseData.MODBY);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("MODBY");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "MODDTTM":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _mIRADDRESSBaseData.MODDTTM)
						{
							_mIRADDRESSBaseData.SetDirty("MODDTTM");
							_mIRADDRESSBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _mIRADDRESSBaseData.MODDTTM);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("MODDTTM");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value))
							);
					}
					break;
				}
				case "POSTDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.POSTDIR)
						{
							_mIRADDRESSBaseData.SetDirty("POSTDIR");
							_mIRADDRESSBaseData.POSTDIR = (string)value;
							InternalOnPropertyChanged("POSTDIR", _mIRADDRESSBaseData.POSTDIR);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("POSTDIR");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("POSTDIR");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "PREDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.PREDIR)
						{
							_mIRADDRESSBaseData.SetDirty("PREDIR");
							_mIRADDRESSBaseData.PREDIR = (string)value;
							InternalOnPropertyChanged("PREDIR", _mIRADDRESSBaseData.PREDIR);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("PREDIR");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("PREDIR");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST2NAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST2NAME)
						{
							_mIRADDRESSBaseData.SetDirty("ST2NAME");
							_mIRADDRESSBaseData.ST2NAME = (string)value;
							InternalOnPropertyChanged("ST2NAME", _mIRADDRESSBaseData.ST2NAME);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST2NAME");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST2NAME");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST2POSTDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST2POSTDIR)
						{
							_mIRADDRESSBaseData.SetDirty("ST2POSTDIR");
							_mIRADDRESSBaseData.ST2POSTDIR = (string)value;
							InternalOnPropertyChanged("ST2POSTDIR", _mIRADDRESSBaseData.ST2POSTDIR);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST2POSTDIR");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST2POSTDIR");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST2PREDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST2PREDIR)
						{
							_mIRADDRESSBaseData.SetDirty("ST2PREDIR");
							_mIRADDRESSBaseData.ST2PREDIR = (string)value;
							InternalOnPropertyChanged("ST2PREDIR", _mIRADDRESSBaseData.ST2PREDIR);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST2PREDIR");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST2PREDIR");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST2SUFFIX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST2SUFFIX)
						{
							_mIRADDRESSBaseData.SetDirty("ST2SUFFIX");
							_mIRADDRESSBaseData.ST2SUFFIX = (string)value;
							InternalOnPropertyChanged("ST2SUFFIX", _mIRADDRESSBaseData.ST2SUFFIX);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST2SUFFIX");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST2SUFFIX");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST3NAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST3NAME)
						{
							_mIRADDRESSBaseData.SetDirty("ST3NAME");
							_mIRADDRESSBaseData.ST3NAME = (string)value;
							InternalOnPropertyChanged("ST3NAME", _mIRADDRESSBaseData.ST3NAME);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST3NAME");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST3NAME");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST3POSTDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST3POSTDIR)
						{
							_mIRADDRESSBaseData.SetDirty("ST3POSTDIR");
							_mIRADDRESSBaseData.ST3POSTDIR = (string)value;
							InternalOnPropertyChanged("ST3POSTDIR", _mIRADDRESSBaseData.ST3POSTDIR);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST3POSTDIR");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST3POSTDIR");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST3PREDIR":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST3PREDIR)
						{
							_mIRADDRESSBaseData.SetDirty("ST3PREDIR");
							_mIRADDRESSBaseData.ST3PREDIR = (string)value;
							InternalOnPropertyChanged("ST3PREDIR", _mIRADDRESSBaseData.ST3PREDIR);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST3PREDIR");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST3PREDIR");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ST3SUFFIX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ST3SUFFIX)
						{
							_mIRADDRESSBaseData.SetDirty("ST3SUFFIX");
							_mIRADDRESSBaseData.ST3SUFFIX = (string)value;
							InternalOnPropertyChanged("ST3SUFFIX", _mIRADDRESSBaseData.ST3SUFFIX);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ST3SUFFIX");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ST3SUFFIX");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "STATE":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.STATE)
						{
							_mIRADDRESSBaseData.SetDirty("STATE");
							_mIRADDRESSBaseData.STATE = (string)value;
							InternalOnPropertyChanged("STATE", _mIRADDRESSBaseData.STATE);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("STATE");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("STATE");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "STNAME":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.STNAME)
						{
							_mIRADDRESSBaseData.SetDirty("STNAME");
							_mIRADDRESSBaseData.STNAME = (string)value;
							InternalOnPropertyChanged("STNAME", _mIRADDRESSBaseData.STNAME);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("STNAME");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("STNAME");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "STNO":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.STNO)
						{
							_mIRADDRESSBaseData.SetDirty("STNO");
							_mIRADDRESSBaseData.STNO = (string)value;
							InternalOnPropertyChanged("STNO", _mIRADDRESSBaseData.STNO);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("STNO");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("STNO");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "STNOHI":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.STNOHI)
						{
							_mIRADDRESSBaseData.SetDirty("STNOHI");
							_mIRADDRESSBaseData.STNOHI = (string)value;
							InternalOnPropertyChanged("STNOHI", _mIRADDRESSBaseData.STNOHI);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("STNOHI");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("STNOHI");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "STSUB":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.STSUB)
						{
							_mIRADDRESSBaseData.SetDirty("STSUB");
							_mIRADDRESSBaseData.STSUB = (string)value;
							InternalOnPropertyChanged("STSUB", _mIRADDRESSBaseData.STSUB);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("STSUB");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("STSUB");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "SUFFIX":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.SUFFIX)
						{
							_mIRADDRESSBaseData.SetDirty("SUFFIX");
							_mIRADDRESSBaseData.SUFFIX = (string)value;
							InternalOnPropertyChanged("SUFFIX", _mIRADDRESSBaseData.SUFFIX);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("SUFFIX");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("SUFFIX");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
				case "ZIP":
				{
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRADDRESSBaseData.ZIP)
						{
							_mIRADDRESSBaseData.SetDirty("ZIP");
							_mIRADDRESSBaseData.ZIP = (string)value;
							InternalOnPropertyChanged("ZIP", _mIRADDRESSBaseData.ZIP);
						}
						if ( IsEmptyValue(value) )
						{
							_mIRADDRESSBaseData.SetNull("ZIP");
						}
						else
						{
							_mIRADDRESSBaseData.SetNotNull("ZIP");
						}
					}
					else
					{
						sysResult = new Welririx.Core.Result(	28011, 
							Welririx.Core.ResultSeverity.Error,
							LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value))
							);
					}
					break;
				}
			default:
				{
					sysResult =  base.SetDataValue(name, value);
					break;
				}
			}
			return sysResult;
		}
		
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
		}
		
		#endregion // DataStore Administration
	}
}
