using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.GIS;
namespace Welririx.GIS
{
  ///
  /// <summary>
  ///  MIRCOMPBase class.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
  public abstract class MIRCOMPBase : Welririx.Core.Business.Component, Welririx.GIS.IMIRCOMPBase
  {
    #region Constructors
    public MIRCOMPBase()
    {
      m_sTableName = "MIRCOMP";
      KeyColumns.Add(new DBRef(m_sTableName, "MIRCOMPKEY"));
      SetDefaultValues();
    }

    public MIRCOMPBase(SerializationInfo info, StreamingContext context):base(info, context)
    {
      m_sTableName = "MIRCOMP";
      KeyColumns.Add(new DBRef(m_sTableName, "MIRCOMPKEY"));
      SetDefaultValues();
    }
    #endregion
    #region Component Data
    private MIRCOMPBaseData _mIRCOMPBaseData = new MIRCOMPBaseData(); // Instantiate the inner data structure
    #endregion
    #region Fields
    protected static SchemaTable m_SchemaTable;
    private static object m_SchemaTableSync = new object();
    #endregion
    #region Properties

    /// <summary>
    /// Property: CompKey
    /// </summary>
    public virtual System.Int32 CompKey
    {
      get
      {
        if (CanAutoLoad("COMPKEY"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.COMPKEY;
      }
      set
      {
        if (CanAutoLoad("COMPKEY"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.COMPKEY != value)
		    {
		      _mIRCOMPBaseData.SetDirty("COMPKEY");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("COMPKEY");
          _mIRCOMPBaseData.COMPKEY = NullDefault.IntDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("COMPKEY");
          _mIRCOMPBaseData.COMPKEY = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("COMPKEY", _mIRCOMPBaseData.COMPKEY);
        }
      }
    }

    /// <summary>
    /// Property: CompType
    /// </summary>
    public virtual System.Int32 CompType
    {
      get
      {
        if (CanAutoLoad("COMPTYPE"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.COMPTYPE;
      }
      set
      {
        if (CanAutoLoad("COMPTYPE"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.COMPTYPE != value)
		    {
		      _mIRCOMPBaseData.SetDirty("COMPTYPE");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("COMPTYPE");
          _mIRCOMPBaseData.COMPTYPE = NullDefault.IntDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("COMPTYPE");
          _mIRCOMPBaseData.COMPTYPE = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("COMPTYPE", _mIRCOMPBaseData.COMPTYPE);
        }
      }
    }

    /// <summary>
    /// Property: FeatureID
    /// </summary>
    public virtual System.Int32 FeatureID
    {
      get
      {
        if (CanAutoLoad("FEATUREID"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.FEATUREID;
      }
      set
      {
        if (CanAutoLoad("FEATUREID"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.FEATUREID != value)
		    {
		      _mIRCOMPBaseData.SetDirty("FEATUREID");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("FEATUREID");
          _mIRCOMPBaseData.FEATUREID = NullDefault.IntDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("FEATUREID");
          _mIRCOMPBaseData.FEATUREID = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("FEATUREID", _mIRCOMPBaseData.FEATUREID);
        }
      }
    }

    /// <summary>
    /// Property: LayerName
    /// </summary>
    public virtual System.String LayerName
    {
      get
      {
        if (CanAutoLoad("LAYERNAME"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.LAYERNAME;
      }
      set
      {
        if (CanAutoLoad("LAYERNAME"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.LAYERNAME != value)
		    {
		      _mIRCOMPBaseData.SetDirty("LAYERNAME");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("LAYERNAME");
          _mIRCOMPBaseData.LAYERNAME = NullDefault.StringDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("LAYERNAME");
          _mIRCOMPBaseData.LAYERNAME = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("LAYERNAME", _mIRCOMPBaseData.LAYERNAME);
        }
      }
    }

    /// <summary>
    /// Property: MainComp1
    /// </summary>
    public virtual System.Int32 MainComp1
    {
      get
      {
        if (CanAutoLoad("MAINCOMP1"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.MAINCOMP1;
      }
      set
      {
        if (CanAutoLoad("MAINCOMP1"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.MAINCOMP1 != value)
		    {
		      _mIRCOMPBaseData.SetDirty("MAINCOMP1");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("MAINCOMP1");
          _mIRCOMPBaseData.MAINCOMP1 = NullDefault.IntDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("MAINCOMP1");
          _mIRCOMPBaseData.MAINCOMP1 = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("MAINCOMP1", _mIRCOMPBaseData.MAINCOMP1);
        }
      }
    }

    /// <summary>
    /// Property: MainComp2
    /// </summary>
    public virtual System.Int32 MainComp2
    {
      get
      {
        if (CanAutoLoad("MAINCOMP2"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.MAINCOMP2;
      }
      set
      {
        if (CanAutoLoad("MAINCOMP2"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.MAINCOMP2 != value)
		    {
		      _mIRCOMPBaseData.SetDirty("MAINCOMP2");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("MAINCOMP2");
          _mIRCOMPBaseData.MAINCOMP2 = NullDefault.IntDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("MAINCOMP2");
          _mIRCOMPBaseData.MAINCOMP2 = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("MAINCOMP2", _mIRCOMPBaseData.MAINCOMP2);
        }
      }
    }

    /// <summary>
    /// Property: MirCompKey
    /// </summary>
    public virtual System.Int32 MirCompKey
    {
      get
      {
	      return _mIRCOMPBaseData.MIRCOMPKEY;
      }
      set
      {
        bool bNotifyParent = false;
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.MIRCOMPKEY != value)
		    {
		      _mIRCOMPBaseData.SetDirty("MIRCOMPKEY");
		      bDataChanged = true;
		      this.IsValid = false;
          this.IsLoaded = false;
	        
		      bNotifyParent = true;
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
		if (bNotifyParent == true)
		{
		  NotifyParent();
		}
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("MIRCOMPKEY", _mIRCOMPBaseData.MIRCOMPKEY);
        }
      }
    }

    /// <summary>
    /// Property: MIRID
    /// </summary>
    public virtual System.Int32 MIRID
    {
      get
      {
        if (CanAutoLoad("MIRID"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.MIRID;
      }
      set
      {
        if (CanAutoLoad("MIRID"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.MIRID != value)
		    {
		      _mIRCOMPBaseData.SetDirty("MIRID");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("MIRID");
          _mIRCOMPBaseData.MIRID = NullDefault.IntDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("MIRID");
          _mIRCOMPBaseData.MIRID = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("MIRID", _mIRCOMPBaseData.MIRID);
        }
      }
    }

    /// <summary>
    /// Property: ParcelVersion
    /// </summary>
    public virtual System.Int16 ParcelVersion
    {
      get
      {
        if (CanAutoLoad("PRCLVER"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.PRCLVER;
      }
      set
      {
        if (CanAutoLoad("PRCLVER"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.PRCLVER != value)
		    {
		      _mIRCOMPBaseData.SetDirty("PRCLVER");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("PRCLVER");
          _mIRCOMPBaseData.PRCLVER = NullDefault.ShortDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("PRCLVER");
          _mIRCOMPBaseData.PRCLVER = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("PRCLVER", _mIRCOMPBaseData.PRCLVER);
        }
      }
    }

    /// <summary>
    /// Property: ParLineNo
    /// </summary>
    public virtual System.String ParLineNo
    {
      get
      {
        if (CanAutoLoad("PARLINENO"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.PARLINENO;
      }
      set
      {
        if (CanAutoLoad("PARLINENO"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.PARLINENO != value)
		    {
		      _mIRCOMPBaseData.SetDirty("PARLINENO");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("PARLINENO");
          _mIRCOMPBaseData.PARLINENO = NullDefault.StringDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("PARLINENO");
          _mIRCOMPBaseData.PARLINENO = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("PARLINENO", _mIRCOMPBaseData.PARLINENO);
        }
      }
    }

    /// <summary>
    /// Property: PropertyVersion
    /// </summary>
    public virtual System.Int16 PropertyVersion
    {
      get
      {
        if (CanAutoLoad("PROPVER"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.PROPVER;
      }
      set
      {
        if (CanAutoLoad("PROPVER"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.PROPVER != value)
		    {
		      _mIRCOMPBaseData.SetDirty("PROPVER");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("PROPVER");
          _mIRCOMPBaseData.PROPVER = NullDefault.ShortDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("PROPVER");
          _mIRCOMPBaseData.PROPVER = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("PROPVER", _mIRCOMPBaseData.PROPVER);
        }
      }
    }

    /// <summary>
    /// Property: UnitID1
    /// </summary>
    public virtual System.String UnitID1
    {
      get
      {
        if (CanAutoLoad("UNITID1"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.UNITID1;
      }
      set
      {
        if (CanAutoLoad("UNITID1"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.UNITID1 != value)
		    {
		      _mIRCOMPBaseData.SetDirty("UNITID1");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("UNITID1");
          _mIRCOMPBaseData.UNITID1 = NullDefault.StringDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("UNITID1");
          _mIRCOMPBaseData.UNITID1 = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("UNITID1", _mIRCOMPBaseData.UNITID1);
        }
      }
    }

    /// <summary>
    /// Property: UnitID2
    /// </summary>
    public virtual System.String UnitID2
    {
      get
      {
        if (CanAutoLoad("UNITID2"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.UNITID2;
      }
      set
      {
        if (CanAutoLoad("UNITID2"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.UNITID2 != value)
		    {
		      _mIRCOMPBaseData.SetDirty("UNITID2");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("UNITID2");
          _mIRCOMPBaseData.UNITID2 = NullDefault.StringDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("UNITID2");
          _mIRCOMPBaseData.UNITID2 = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("UNITID2", _mIRCOMPBaseData.UNITID2);
        }
      }
    }

    /// <summary>
    /// Property: UnitType
    /// </summary>
    public virtual System.String UnitType
    {
      get
      {
        if (CanAutoLoad("UNITTYPE"))
        {
          LoadByKey();
        }
	      return _mIRCOMPBaseData.UNITTYPE;
      }
      set
      {
        if (CanAutoLoad("UNITTYPE"))
        {
          LoadByKey();
        }
        bool bDataChanged = false;
		    if (_mIRCOMPBaseData.UNITTYPE != value)
		    {
		      _mIRCOMPBaseData.SetDirty("UNITTYPE");
		      bDataChanged = true;
		    }
		
        if (Component.IsEmptyValue(value))
        {
          _mIRCOMPBaseData.SetNull("UNITTYPE");
          _mIRCOMPBaseData.UNITTYPE = NullDefault.StringDefault;
        }
        else
        {
          _mIRCOMPBaseData.SetNotNull("UNITTYPE");
          _mIRCOMPBaseData.UNITTYPE = value;
        }
		
  	    if (bDataChanged == true)
  	    {
  	      InternalOnPropertyChanged("UNITTYPE", _mIRCOMPBaseData.UNITTYPE);
        }
      }
    }

        public override string SystemLicense
    {
      get
      {
        return "";
      }
    }
    [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore
    {
      get
      {
	      return _mIRCOMPBaseData; 
      }
    }

    #endregion // Properties
    #region Methods

    // -------- Validation Function
    protected override Result CheckAllRequired()
    {
      Result result = Result.Success;
      result = base.CheckAllRequired();
      return result; 
    }

    // -------- Validation Function
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;
      result = base.CheckChildrenInDatabase();
      return result; 
    }

    /// <summary>
    /// Implemented to retrieve data values from a component instance.
    /// </summary>
    /// <param name="name">The attribute name.</param>
    /// <returns>An object that represents the attribute value.</returns>
    public override System.Object GetDataValue(System.String name)
    {
      System.Object oValue = null;
      switch(name.ToUpperInvariant())
      {
        default:
        {
        	oValue = base.GetDataValue(name);
        	break;
        }
        case "ADDBY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.ADDBY;
          break;
        }
        case "ADDDTTM":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.ADDDTTM;
          break;
        }
        case "COMPKEY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.COMPKEY;
          break;
        }
        case "COMPTYPE":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.COMPTYPE;
          break;
        }
        case "FEATUREID":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.FEATUREID;
          break;
        }
        case "LAYERNAME":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.LAYERNAME;
          break;
        }
        case "MAINCOMP1":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.MAINCOMP1;
          break;
        }
        case "MAINCOMP2":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.MAINCOMP2;
          break;
        }
        case "MIRCOMPKEY":
        {
          oValue = _mIRCOMPBaseData.MIRCOMPKEY;
          break;
        }
        case "MIRID":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.MIRID;
          break;
        }
        case "MODBY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.MODBY;
          break;
        }
        case "MODDTTM":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.MODDTTM;
          break;
        }
        case "PARLINENO":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.PARLINENO;
          break;
        }
        case "PRCLVER":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.PRCLVER;
          break;
        }
        case "PROPVER":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.PROPVER;
          break;
        }
        case "UNITID1":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.UNITID1;
          break;
        }
        case "UNITID2":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.UNITID2;
          break;
        }
        case "UNITTYPE":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          oValue = _mIRCOMPBaseData.UNITTYPE;
          break;
        }
      }
      return oValue;
    }

    public static Result GetFKRelationships(ref RelationPool oFKRelationships)
    {
      Result result = Result.Success;


      return result;
    }
    public static Result GetSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      if (m_SchemaTable == null)
      {
        lock (m_SchemaTableSync)
        {
          if (m_SchemaTable == null)
          {
            //--------------------------------
            // Construct SchemaTable for MIRCOMP
            //--------------------------------

            oTable = new SchemaTable();
            oTable.Name = "MIRCOMP";
            oTable.Owner = "GIS";
            oTable.CommonID = "MIRCOMP";
            oTable.ProductFamily = "GIS";
            oTable.HasNullRec = false;
            oTable.Moniker = "Welririx.GIS.MIRCOMP";
            oTable.TableType = TableType.Table;
            
            SchemaColumn addBy = new SchemaColumn();
            addBy.Name = "ADDBY";
            addBy.CommonID = "AddedBy";
            addBy.DataType = "V";
            addBy.ParentObject = oTable;
            addBy.Length = 30;
            addBy.UseSearchOrder = 0;
            addBy.ShowSearchOrder = 0;
            addBy.DefaultValue = "";
            addBy.HasCheckConstraint = false;
            
            oTable.Columns.Add("ADDBY", addBy);
            
            SchemaColumn addDttm = new SchemaColumn();
            addDttm.Name = "ADDDTTM";
            addDttm.CommonID = "AddedDateTime";
            addDttm.DataType = "T";
            addDttm.ParentObject = oTable;
            addDttm.Length = 0;
            addDttm.UseSearchOrder = 0;
            addDttm.ShowSearchOrder = 0;
            addDttm.DefaultValue = "GETDATE()";
            addDttm.HasCheckConstraint = false;
            
            oTable.Columns.Add("ADDDTTM", addDttm);
            
            SchemaColumn compKey = new SchemaColumn();
            compKey.Name = "COMPKEY";
            compKey.CommonID = "CompKey";
            compKey.DataType = "I";
            compKey.ParentObject = oTable;
            compKey.Length = 0;
            compKey.UseSearchOrder = 0;
            compKey.ShowSearchOrder = 0;
            compKey.DefaultValue = "";
            compKey.HasCheckConstraint = false;
            
            oTable.Columns.Add("COMPKEY", compKey);
            
            SchemaColumn compType = new SchemaColumn();
            compType.Name = "COMPTYPE";
            compType.CommonID = "CompType";
            compType.DataType = "I";
            compType.ParentObject = oTable;
            compType.Length = 0;
            compType.UseSearchOrder = 0;
            compType.ShowSearchOrder = 0;
            compType.DefaultValue = "";
            compType.HasCheckConstraint = false;
            
            oTable.Columns.Add("COMPTYPE", compType);
            
            SchemaColumn featureID = new SchemaColumn();
            featureID.Name = "FEATUREID";
            featureID.CommonID = "FeatureID";
            featureID.DataType = "I";
            featureID.ParentObject = oTable;
            featureID.Length = 0;
            featureID.UseSearchOrder = 0;
            featureID.ShowSearchOrder = 0;
            featureID.DefaultValue = "";
            featureID.HasCheckConstraint = false;
            
            oTable.Columns.Add("FEATUREID", featureID);
            
            SchemaColumn modBy = new SchemaColumn();
            modBy.Name = "MODBY";
            modBy.CommonID = "LastModifiedBy";
            modBy.DataType = "V";
            modBy.ParentObject = oTable;
            modBy.Length = 30;
            modBy.UseSearchOrder = 0;
            modBy.ShowSearchOrder = 0;
            modBy.DefaultValue = "";
            modBy.HasCheckConstraint = false;
            
            oTable.Columns.Add("MODBY", modBy);
            
            SchemaColumn modDttm = new SchemaColumn();
            modDttm.Name = "MODDTTM";
            modDttm.CommonID = "LastModifiedDateTime";
            modDttm.DataType = "T";
            modDttm.ParentObject = oTable;
            modDttm.Length = 0;
            modDttm.UseSearchOrder = 0;
            modDttm.ShowSearchOrder = 0;
            modDttm.DefaultValue = "";
            modDttm.HasCheckConstraint = false;
            
            oTable.Columns.Add("MODDTTM", modDttm);
            
            SchemaColumn layerName = new SchemaColumn();
            layerName.Name = "LAYERNAME";
            layerName.CommonID = "LayerName";
            layerName.DataType = "V";
            layerName.ParentObject = oTable;
            layerName.Length = 150;
            layerName.UseSearchOrder = 0;
            layerName.ShowSearchOrder = 0;
            layerName.DefaultValue = "";
            layerName.HasCheckConstraint = false;
            
            oTable.Columns.Add("LAYERNAME", layerName);
            
            SchemaColumn mainComp1 = new SchemaColumn();
            mainComp1.Name = "MAINCOMP1";
            mainComp1.CommonID = "MainComp1";
            mainComp1.DataType = "I";
            mainComp1.ParentObject = oTable;
            mainComp1.Length = 0;
            mainComp1.UseSearchOrder = 0;
            mainComp1.ShowSearchOrder = 0;
            mainComp1.DefaultValue = "";
            mainComp1.HasCheckConstraint = false;
            
            oTable.Columns.Add("MAINCOMP1", mainComp1);
            
            SchemaColumn mainComp2 = new SchemaColumn();
            mainComp2.Name = "MAINCOMP2";
            mainComp2.CommonID = "MainComp2";
            mainComp2.DataType = "I";
            mainComp2.ParentObject = oTable;
            mainComp2.Length = 0;
            mainComp2.UseSearchOrder = 0;
            mainComp2.ShowSearchOrder = 0;
            mainComp2.DefaultValue = "";
            mainComp2.HasCheckConstraint = false;
            
            oTable.Columns.Add("MAINCOMP2", mainComp2);
            
            SchemaColumn mirCompKey = new SchemaColumn();
            mirCompKey.Name = "MIRCOMPKEY";
            mirCompKey.CommonID = "MirCompKey";
            mirCompKey.DataType = "I";
            mirCompKey.ParentObject = oTable;
            mirCompKey.Length = 0;
            mirCompKey.UseSearchOrder = 0;
            mirCompKey.ShowSearchOrder = 0;
            mirCompKey.DefaultValue = "";
            mirCompKey.HasCheckConstraint = false;
            mirCompKey.Key = "PRIMARY";
            mirCompKey.RefTable = "ZEQ_MIRCOMP";
            oTable.PrimaryKeyColl.Add("MIRCOMPKEY");
            oTable.Columns.Add("MIRCOMPKEY", mirCompKey);
            
            SchemaColumn mirID = new SchemaColumn();
            mirID.Name = "MIRID";
            mirID.CommonID = "MIRID";
            mirID.DataType = "I";
            mirID.ParentObject = oTable;
            mirID.Length = 0;
            mirID.UseSearchOrder = 0;
            mirID.ShowSearchOrder = 0;
            mirID.DefaultValue = "";
            mirID.HasCheckConstraint = false;
            
            oTable.Columns.Add("MIRID", mirID);
            
            SchemaColumn prclVer = new SchemaColumn();
            prclVer.Name = "PRCLVER";
            prclVer.CommonID = "ParcelVersion";
            prclVer.DataType = "S";
            prclVer.ParentObject = oTable;
            prclVer.Length = 0;
            prclVer.UseSearchOrder = 0;
            prclVer.ShowSearchOrder = 0;
            prclVer.DefaultValue = "1";
            prclVer.HasCheckConstraint = false;
            
            oTable.Columns.Add("PRCLVER", prclVer);
            
            SchemaColumn parLineNo = new SchemaColumn();
            parLineNo.Name = "PARLINENO";
            parLineNo.CommonID = "ParLineNo";
            parLineNo.DataType = "V";
            parLineNo.ParentObject = oTable;
            parLineNo.Length = 1;
            parLineNo.UseSearchOrder = 0;
            parLineNo.ShowSearchOrder = 0;
            parLineNo.DefaultValue = "";
            parLineNo.HasCheckConstraint = false;
            
            oTable.Columns.Add("PARLINENO", parLineNo);
            
            SchemaColumn propVer = new SchemaColumn();
            propVer.Name = "PROPVER";
            propVer.CommonID = "PropertyVersion";
            propVer.DataType = "S";
            propVer.ParentObject = oTable;
            propVer.Length = 0;
            propVer.UseSearchOrder = 0;
            propVer.ShowSearchOrder = 0;
            propVer.DefaultValue = "1";
            propVer.HasCheckConstraint = false;
            
            oTable.Columns.Add("PROPVER", propVer);
            
            SchemaColumn unitID1 = new SchemaColumn();
            unitID1.Name = "UNITID1";
            unitID1.CommonID = "UnitID1";
            unitID1.DataType = "V";
            unitID1.ParentObject = oTable;
            unitID1.Length = 50;
            unitID1.UseSearchOrder = 0;
            unitID1.ShowSearchOrder = 0;
            unitID1.DefaultValue = "";
            unitID1.HasCheckConstraint = false;
            
            oTable.Columns.Add("UNITID1", unitID1);
            
            SchemaColumn unitID2 = new SchemaColumn();
            unitID2.Name = "UNITID2";
            unitID2.CommonID = "UnitID2";
            unitID2.DataType = "V";
            unitID2.ParentObject = oTable;
            unitID2.Length = 50;
            unitID2.UseSearchOrder = 0;
            unitID2.ShowSearchOrder = 0;
            unitID2.DefaultValue = "";
            unitID2.HasCheckConstraint = false;
            
            oTable.Columns.Add("UNITID2", unitID2);
            
            SchemaColumn unitType = new SchemaColumn();
            unitType.Name = "UNITTYPE";
            unitType.CommonID = "UnitType";
            unitType.DataType = "V";
            unitType.ParentObject = oTable;
            unitType.Length = 10;
            unitType.UseSearchOrder = 0;
            unitType.ShowSearchOrder = 0;
            unitType.DefaultValue = " ";
            unitType.HasCheckConstraint = false;
            
            oTable.Columns.Add("UNITTYPE", unitType);
            
            m_SchemaTable = oTable;
          }
        }
      }
      oTable = m_SchemaTable;
      return result;
    }

    /// <summary>
    /// Returns the name of the table for the sub-class associated with the child collection for
    /// the provided foreign key. This is the metadata version of GetChildCollectionByFK.
    /// </summary>
    /// <param name="sFKCommonID">the foreign key name to use to locate the relationship</param>
    /// <returns>Returns string table name of the found foreign key, otherwise null</returns>
    public static string GetTableNameOfChildCollection(string sFKCommonID)
    {
      string sChildCollectionTable = null;
      switch (sFKCommonID)
      {
        default:
        {
          break;
        }
      }
      return sChildCollectionTable;
    }
	
    /// <summary>
    ///  This method returns a SchemaTable object. This object is used at design and run time
    ///  to get schema details about the component's database table.
    /// </summary>
    protected override Result GetTheSchemaTable(out SchemaTable oTable)
    {
      Result result = Result.Success;
      oTable = null;
      result = GetSchemaTable(out oTable);
      if (result.IsSuccess)
      {
        result = AppendParentClassColumnsToSchema(ref oTable);
      }
      return result;
    }

    /// <summary>
    /// Implemented to allow setting data values in a component instance. This will
    /// return a failure if the value is not of the attribute's type.
    /// </summary>
    /// <param name="name">The attribute name.</param>
    /// <param name="value">An object containing the value to set.</param>
    public override Result SetDataValue(System.String name, System.Object value)
    {
      Result result = Result.Success;

      switch(name.ToUpperInvariant())
      {
        default:
        {
        	result = base.SetDataValue(name, value);
        	break;
        }
        case "ADDBY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.ADDBY)
			      {
		          _mIRCOMPBaseData.SetDirty("ADDBY");
				      _mIRCOMPBaseData.ADDBY = (System.String)value;
              
		          InternalOnPropertyChanged("ADDBY", _mIRCOMPBaseData.ADDBY);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("ADDBY");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("ADDBY");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
        case "ADDDTTM":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.DateTime)
		      {
			      if ((System.DateTime)value != _mIRCOMPBaseData.ADDDTTM)
			      {
		          _mIRCOMPBaseData.SetDirty("ADDDTTM");
				      _mIRCOMPBaseData.ADDDTTM = (System.DateTime)value;
              
		          InternalOnPropertyChanged("ADDDTTM", _mIRCOMPBaseData.ADDDTTM);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("ADDDTTM");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("ADDDTTM");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
          break;
        }
        case "COMPKEY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.COMPKEY)
			      {
		          _mIRCOMPBaseData.SetDirty("COMPKEY");
				      _mIRCOMPBaseData.COMPKEY = (System.Int32)value;
              
		          InternalOnPropertyChanged("COMPKEY", _mIRCOMPBaseData.COMPKEY);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("COMPKEY");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("COMPKEY");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "COMPTYPE":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.COMPTYPE)
			      {
		          _mIRCOMPBaseData.SetDirty("COMPTYPE");
				      _mIRCOMPBaseData.COMPTYPE = (System.Int32)value;
              
		          InternalOnPropertyChanged("COMPTYPE", _mIRCOMPBaseData.COMPTYPE);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("COMPTYPE");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("COMPTYPE");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "FEATUREID":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.FEATUREID)
			      {
		          _mIRCOMPBaseData.SetDirty("FEATUREID");
				      _mIRCOMPBaseData.FEATUREID = (System.Int32)value;
              
		          InternalOnPropertyChanged("FEATUREID", _mIRCOMPBaseData.FEATUREID);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("FEATUREID");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("FEATUREID");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "LAYERNAME":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.LAYERNAME)
			      {
		          _mIRCOMPBaseData.SetDirty("LAYERNAME");
				      _mIRCOMPBaseData.LAYERNAME = (System.String)value;
              
		          InternalOnPropertyChanged("LAYERNAME", _mIRCOMPBaseData.LAYERNAME);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("LAYERNAME");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("LAYERNAME");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
        case "MAINCOMP1":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.MAINCOMP1)
			      {
		          _mIRCOMPBaseData.SetDirty("MAINCOMP1");
				      _mIRCOMPBaseData.MAINCOMP1 = (System.Int32)value;
              
		          InternalOnPropertyChanged("MAINCOMP1", _mIRCOMPBaseData.MAINCOMP1);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("MAINCOMP1");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("MAINCOMP1");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "MAINCOMP2":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.MAINCOMP2)
			      {
		          _mIRCOMPBaseData.SetDirty("MAINCOMP2");
				      _mIRCOMPBaseData.MAINCOMP2 = (System.Int32)value;
              
		          InternalOnPropertyChanged("MAINCOMP2", _mIRCOMPBaseData.MAINCOMP2);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("MAINCOMP2");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("MAINCOMP2");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "MIRCOMPKEY":
        {
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.MIRCOMPKEY)
			      {
		          _mIRCOMPBaseData.SetDirty("MIRCOMPKEY");
		          this.IsValid = false;
          	      this.IsLoaded = false;
		          
				      _mIRCOMPBaseData.MIRCOMPKEY = (System.Int32)value;
              
		          NotifyParent();
		          InternalOnPropertyChanged("MIRCOMPKEY", _mIRCOMPBaseData.MIRCOMPKEY);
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
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "MIRID":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int32)
		      {
			      if ((System.Int32)value != _mIRCOMPBaseData.MIRID)
			      {
		          _mIRCOMPBaseData.SetDirty("MIRID");
				      _mIRCOMPBaseData.MIRID = (System.Int32)value;
              
		          InternalOnPropertyChanged("MIRID", _mIRCOMPBaseData.MIRID);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("MIRID");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("MIRID");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
            }
          break;
        }
        case "MODBY":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.MODBY)
			      {
		          _mIRCOMPBaseData.SetDirty("MODBY");
				      _mIRCOMPBaseData.MODBY = (System.String)value;
              
		          InternalOnPropertyChanged("MODBY", _mIRCOMPBaseData.MODBY);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("MODBY");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("MODBY");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
        case "MODDTTM":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.DateTime)
		      {
			      if ((System.DateTime)value != _mIRCOMPBaseData.MODDTTM)
			      {
		          _mIRCOMPBaseData.SetDirty("MODDTTM");
				      _mIRCOMPBaseData.MODDTTM = (System.DateTime)value;
              
		          InternalOnPropertyChanged("MODDTTM", _mIRCOMPBaseData.MODDTTM);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("MODDTTM");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("MODDTTM");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
            }
          break;
        }
        case "PARLINENO":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.PARLINENO)
			      {
		          _mIRCOMPBaseData.SetDirty("PARLINENO");
				      _mIRCOMPBaseData.PARLINENO = (System.String)value;
              
		          InternalOnPropertyChanged("PARLINENO", _mIRCOMPBaseData.PARLINENO);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("PARLINENO");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("PARLINENO");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
        case "PRCLVER":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int16)
		      {
			      if ((System.Int16)value != _mIRCOMPBaseData.PRCLVER)
			      {
		          _mIRCOMPBaseData.SetDirty("PRCLVER");
				      _mIRCOMPBaseData.PRCLVER = (System.Int16)value;
              
		          InternalOnPropertyChanged("PRCLVER", _mIRCOMPBaseData.PRCLVER);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("PRCLVER");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("PRCLVER");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
            }
          break;
        }
        case "PROPVER":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.Int16)
		      {
			      if ((System.Int16)value != _mIRCOMPBaseData.PROPVER)
			      {
		          _mIRCOMPBaseData.SetDirty("PROPVER");
				      _mIRCOMPBaseData.PROPVER = (System.Int16)value;
              
		          InternalOnPropertyChanged("PROPVER", _mIRCOMPBaseData.PROPVER);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("PROPVER");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("PROPVER");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int16", Convert.ToString(value)));
            }
          break;
        }
        case "UNITID1":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.UNITID1)
			      {
		          _mIRCOMPBaseData.SetDirty("UNITID1");
				      _mIRCOMPBaseData.UNITID1 = (System.String)value;
              
		          InternalOnPropertyChanged("UNITID1", _mIRCOMPBaseData.UNITID1);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("UNITID1");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("UNITID1");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
        case "UNITID2":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.UNITID2)
			      {
		          _mIRCOMPBaseData.SetDirty("UNITID2");
				      _mIRCOMPBaseData.UNITID2 = (System.String)value;
              
		          InternalOnPropertyChanged("UNITID2", _mIRCOMPBaseData.UNITID2);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("UNITID2");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("UNITID2");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
        case "UNITTYPE":
        {
          if (CanAutoLoad(name))
          {
            LoadByKey();
          }
          if (value is System.String)
		      {
			      if ((System.String)value != _mIRCOMPBaseData.UNITTYPE)
			      {
		          _mIRCOMPBaseData.SetDirty("UNITTYPE");
				      _mIRCOMPBaseData.UNITTYPE = (System.String)value;
              
		          InternalOnPropertyChanged("UNITTYPE", _mIRCOMPBaseData.UNITTYPE);
			      }
		        if (Component.IsEmptyValue(value))
		        {
		          _mIRCOMPBaseData.SetNull("UNITTYPE");
		        }
		        else
		        {
   		        _mIRCOMPBaseData.SetNotNull("UNITTYPE");
		        }
            }
            else
            {
              result = new Result(28011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
            }
          break;
        }
      }
      return result;
    }
    /// <summary>
    /// Sets the default values for the component as read from the database schema.
    /// </summary>

    // Sets the default values for all columns of the MIRCOMP table.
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

    #endregion // Methods
    /// <summary>
    ///  Class: MIRCOMPBaseData
    ///  This is the component instance's data - it is used to implement override methods and properties
    ///  defined in the base classes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0","8.4.0.0")]
    public class MIRCOMPBaseData : ComponentData<MIRCOMPBaseData>
    {
      public System.String ADDBY;
      public System.DateTime ADDDTTM;
      public System.Int32 COMPKEY;
      public System.Int32 COMPTYPE;
      public System.Int32 FEATUREID;
      public System.String LAYERNAME;
      public System.Int32 MAINCOMP1;
      public System.Int32 MAINCOMP2;
      public System.Int32 MIRCOMPKEY;
      public System.Int32 MIRID;
      public System.String MODBY;
      public System.DateTime MODDTTM;
      public System.String PARLINENO;
      public System.Int16 PRCLVER;
      public System.Int16 PROPVER;
      public System.String UNITID1;
      public System.String UNITID2;
      public System.String UNITTYPE;

      public MIRCOMPBaseData():base(18){}

  		public override int GetColumnIndex(string name)
    	{
        int index = -1;
	   	  switch(name.ToUpperInvariant())
	      { 
          case "ADDBY":
          {
            index = 0;
            break;
          }
          case "ADDDTTM":
          {
            index = 1;
            break;
          }
          case "COMPKEY":
          {
            index = 2;
            break;
          }
          case "COMPTYPE":
          {
            index = 3;
            break;
          }
          case "FEATUREID":
          {
            index = 4;
            break;
          }
          case "LAYERNAME":
          {
            index = 5;
            break;
          }
          case "MAINCOMP1":
          {
            index = 6;
            break;
          }
          case "MAINCOMP2":
          {
            index = 7;
            break;
          }
          case "MIRCOMPKEY":
          {
            index = 8;
            break;
          }
          case "MIRID":
          {
            index = 9;
            break;
          }
          case "MODBY":
          {
            index = 10;
            break;
          }
          case "MODDTTM":
          {
            index = 11;
            break;
          }
          case "PARLINENO":
          {
            index = 12;
            break;
          }
          case "PRCLVER":
          {
            index = 13;
            break;
          }
          case "PROPVER":
          {
            index = 14;
            break;
          }
          case "UNITID1":
          {
            index = 15;
            break;
          }
          case "UNITID2":
          {
            index = 16;
            break;
          }
          case "UNITTYPE":
          {
            index = 17;
            break;
          }
        }
	  	  return index;
      }

      protected override void Copy(MIRCOMPBaseData from, MIRCOMPBaseData to)
      {
        to.ADDBY = from.ADDBY;
        to.ADDDTTM = from.ADDDTTM;
        to.COMPKEY = from.COMPKEY;
        to.COMPTYPE = from.COMPTYPE;
        to.FEATUREID = from.FEATUREID;
        to.LAYERNAME = from.LAYERNAME;
        to.MAINCOMP1 = from.MAINCOMP1;
        to.MAINCOMP2 = from.MAINCOMP2;
        to.MIRCOMPKEY = from.MIRCOMPKEY;
        to.MIRID = from.MIRID;
        to.MODBY = from.MODBY;
        to.MODDTTM = from.MODDTTM;
        to.PARLINENO = from.PARLINENO;
        to.PRCLVER = from.PRCLVER;
        to.PROPVER = from.PROPVER;
        to.UNITID1 = from.UNITID1;
        to.UNITID2 = from.UNITID2;
        to.UNITTYPE = from.UNITTYPE;
      }
  	}
  }
} // namespace Welririx.GIS
