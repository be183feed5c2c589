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
    public abstract class MIRCODEBase : Component, IMIRCODEBase
    {
        private static object m_SchemaTableSync = new object();
        protected static SchemaTable m_SchemaTable;
        private MIRCODEBaseData _mIRCODEBaseData = new MIRCODEBaseData();

		#region Constructors
		/// <summary>
		/// Standard Constructor for MIRCODEBase.
		/// </summary>
        public MIRCODEBase() : base()
        {
            m_sTableName = "MIRCODE";
            KeyColumns.Add(new DBRef(m_sTableName, "MIRCODEKEY"));
            SetDefaultValues();
        }

        /// <summary>
        /// Deserialization constructor for MIRCODEBase.
        /// </summary>
        /// <param name="info">Serialization info class.</param>
        /// <param name="context">Streaming Context info.</param>
        public MIRCODEBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "MIRCODE";
            KeyColumns.Add(new DBRef(m_sTableName, "MIRCODEKEY"));
            SetDefaultValues();
        }
		#endregion

		
		#region Property Getters and Setters

		/// <summary>
		/// Interchange utility Code.  Corresponds to property "Code".
		/// </summary>
		public virtual string Code
		{
			get
			{
				if(CanAutoLoad("CODE")) { LoadByKey(); }
				return _mIRCODEBaseData.CODE;
			}
			set
			{
                if (CanAutoLoad("CODE")) { LoadByKey(); }
				bool bChanged = false;
				if(_mIRCODEBaseData.CODE != value)
				{
					_mIRCODEBaseData.SetDirty("CODE");
					bChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_mIRCODEBaseData.SetNull("CODE");
					_mIRCODEBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_mIRCODEBaseData.SetNotNull("CODE");
					_mIRCODEBaseData.CODE = value;
				}
				if(bChanged) {InternalOnPropertyChanged("CODE", _mIRCODEBaseData.CODE);}
            }
		}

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

        protected override Result CheckAllRequired()
        {
            Result oAllRequiredCheckResult = Result.Success;

            oAllRequiredCheckResult = base.CheckAllRequired();

            return oAllRequiredCheckResult;
        }

        protected override Result CheckChildrenInDatabase()
        {
            Result oChildrenInDatabaseResult = Result.Success;

            oChildrenInDatabaseResult = base.CheckChildrenInDatabase();

            return oChildrenInDatabaseResult;
        }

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
				case "ADDBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
                    obj = _mIRCODEBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
                    obj = _mIRCODEBaseData.ADDDTTM;
					break;
				case "CODE":
					if(CanAutoLoad(name)) { LoadByKey(); }
                    obj = _mIRCODEBaseData.CODE;
					break;
				case "MIRCODEKEY":
                    obj = _mIRCODEBaseData.MIRCODEKEY;
					break;
				case "MODBY":
					if(CanAutoLoad(name)) { LoadByKey(); }
                    obj = _mIRCODEBaseData.MODBY;
					break;
				case "MODDTTM":
					if(CanAutoLoad(name)) { LoadByKey(); }
                    obj = _mIRCODEBaseData.MODDTTM;
					break;
                default:
				    obj = base.GetDataValue(name);
				    break;
			}
			return obj;
		}

		/// <summary>
		/// Gets the FK Relationships that exist in the table MIRCODE
		/// </summary>
		/// <param name="oFKRelationships">Returns the object destined to hold the foreign key relationships information.</param>
		/// <returns>A Result class containing the success/failure information with regards to this function.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oGetFKRelationshipsResult = Result.Success;

			return oGetFKRelationshipsResult;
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
			Result oResult = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "MIRCODE";
						oTable.Owner = "GIS";
						oTable.CommonID = "MIRCODE";
						oTable.ProductFamily = "GIS";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.GIS.MIRCODE";
						oTable.TableType = TableType.Table;
						SchemaColumn oSchemaColumnADDBY = new SchemaColumn();
						oSchemaColumnADDBY.Name = "ADDBY";
						oSchemaColumnADDBY.CommonID = "AddedBy";
						oSchemaColumnADDBY.DataType = "V";
						oSchemaColumnADDBY.ParentObject = oTable;
						oSchemaColumnADDBY.Length = 30;
						oSchemaColumnADDBY.UseSearchOrder = 0;
						oSchemaColumnADDBY.ShowSearchOrder = 0;
						oSchemaColumnADDBY.DefaultValue = "";
						oSchemaColumnADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);
						SchemaColumn oSchemaColumnADDDTTM = new SchemaColumn();
						oSchemaColumnADDDTTM.Name = "ADDDTTM";
						oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
						oSchemaColumnADDDTTM.DataType = "T";
						oSchemaColumnADDDTTM.ParentObject = oTable;
						oSchemaColumnADDDTTM.Length = 0;
						oSchemaColumnADDDTTM.UseSearchOrder = 0;
						oSchemaColumnADDDTTM.ShowSearchOrder = 0;
						oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						oSchemaColumnADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);
						SchemaColumn oSchemaColumnCODE = new SchemaColumn();
						oSchemaColumnCODE.Name = "CODE";
						oSchemaColumnCODE.CommonID = "Code";
						oSchemaColumnCODE.DataType = "V";
						oSchemaColumnCODE.ParentObject = oTable;
						oSchemaColumnCODE.Length = 20;
						oSchemaColumnCODE.UseSearchOrder = 0;
						oSchemaColumnCODE.ShowSearchOrder = 0;
						oSchemaColumnCODE.DefaultValue = "";
						oSchemaColumnCODE.HasCheckConstraint = false;
						oTable.Columns.Add("CODE", oSchemaColumnCODE);
						SchemaColumn oSchemaColumnMODBY = new SchemaColumn();
						oSchemaColumnMODBY.Name = "MODBY";
						oSchemaColumnMODBY.CommonID = "LastModifiedBy";
						oSchemaColumnMODBY.DataType = "V";
						oSchemaColumnMODBY.ParentObject = oTable;
						oSchemaColumnMODBY.Length = 30;
						oSchemaColumnMODBY.UseSearchOrder = 0;
						oSchemaColumnMODBY.ShowSearchOrder = 0;
						oSchemaColumnMODBY.DefaultValue = "";
						oSchemaColumnMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oSchemaColumnMODBY);
						SchemaColumn oSchemaColumnMODDTTM = new SchemaColumn();
						oSchemaColumnMODDTTM.Name = "MODDTTM";
						oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oSchemaColumnMODDTTM.DataType = "T";
						oSchemaColumnMODDTTM.ParentObject = oTable;
						oSchemaColumnMODDTTM.Length = 0;
						oSchemaColumnMODDTTM.UseSearchOrder = 0;
						oSchemaColumnMODDTTM.ShowSearchOrder = 0;
						oSchemaColumnMODDTTM.DefaultValue = "";
						oSchemaColumnMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);
						SchemaColumn oSchemaColumnMIRCODEKEY = new SchemaColumn();
						oSchemaColumnMIRCODEKEY.Name = "MIRCODEKEY";
						oSchemaColumnMIRCODEKEY.CommonID = "MircodeKey";
						oSchemaColumnMIRCODEKEY.DataType = "I";
						oSchemaColumnMIRCODEKEY.ParentObject = oTable;
						oSchemaColumnMIRCODEKEY.Length = 0;
						oSchemaColumnMIRCODEKEY.UseSearchOrder = 0;
						oSchemaColumnMIRCODEKEY.ShowSearchOrder = 0;
						oSchemaColumnMIRCODEKEY.DefaultValue = "";
						oSchemaColumnMIRCODEKEY.HasCheckConstraint = false;
						oSchemaColumnMIRCODEKEY.Key = "PRIMARY";
						oSchemaColumnMIRCODEKEY.RefTable = "ZEQ_MIRCODE";
						oTable.PrimaryKeyColl.Add("MIRCODEKEY");
						oTable.Columns.Add("MIRCODEKEY", oSchemaColumnMIRCODEKEY);
						m_SchemaTable = oTable;
					}

				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}

        /// <summary>
        /// This method takes in the FK Column Common ID and passes back the name of the table that this column references.
        /// </summary>
        /// <param name="sFKCommonID">The CommonID of the FK Column in this table.</param>
        /// <returns>The name of the parent table for this FK.  This table has no FK columns, so null is returned.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            string sCollectionName = null;

            return sCollectionName;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            Result oResult = Result.Success;
            oTable = null;

            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess)
            {
                oResult = AppendParentClassColumnsToSchema(ref oTable);
            }

            return oResult;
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
				case "ADDBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.String)
					{
						if((System.String)value != _mIRCODEBaseData.ADDBY)
						{
							_mIRCODEBaseData.SetDirty("ADDBY");
							_mIRCODEBaseData.ADDBY = (System.String)value;
							InternalOnPropertyChanged("ADDBY", _mIRCODEBaseData.ADDBY);
						}
						if(IsEmptyValue(value))
						{
							_mIRCODEBaseData.SetNull("ADDBY");
						}
						else
						{
							_mIRCODEBaseData.SetNotNull("ADDBY");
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
									"System.String", 
									Convert.ToString(value)
							}
							)
							);
					}
					break;
				case "ADDDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _mIRCODEBaseData.ADDDTTM)
						{
							_mIRCODEBaseData.SetDirty("ADDDTTM");
							_mIRCODEBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _mIRCODEBaseData.ADDDTTM);
						}
						if(IsEmptyValue(value))
						{
							_mIRCODEBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_mIRCODEBaseData.SetNotNull("ADDDTTM");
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
									"System.DateTime", 
									Convert.ToString(value)
							}
							)
							);
					}
					break;
				case "CODE":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.String)
					{
						if((System.String)value != _mIRCODEBaseData.CODE)
						{
							_mIRCODEBaseData.SetDirty("CODE");
							_mIRCODEBaseData.CODE = (System.String)value;
							InternalOnPropertyChanged("CODE", _mIRCODEBaseData.CODE);
						}
						if(IsEmptyValue(value))
						{
							_mIRCODEBaseData.SetNull("CODE");
						}
						else
						{
							_mIRCODEBaseData.SetNotNull("CODE");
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
									"System.String", 
									Convert.ToString(value)
							}
							)
							);
					}
					break;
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
				case "MODBY":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.String)
					{
						if((System.String)value != _mIRCODEBaseData.MODBY)
						{
							_mIRCODEBaseData.SetDirty("MODBY");
							_mIRCODEBaseData.MODBY = (System.String)value;
							InternalOnPropertyChanged("MODBY", _mIRCODEBaseData.MODBY);
						}
						if(IsEmptyValue(value))
						{
							_mIRCODEBaseData.SetNull("MODBY");
						}
						else
						{
							_mIRCODEBaseData.SetNotNull("MODBY");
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
									"System.String", 
									Convert.ToString(value)
							}
							)
							);
					}
					break;
				case "MODDTTM":
                    if (CanAutoLoad(name)) { LoadByKey(); }
					if(value is System.DateTime)
					{
						if((System.DateTime)value != _mIRCODEBaseData.MODDTTM)
						{
							_mIRCODEBaseData.SetDirty("MODDTTM");
							_mIRCODEBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _mIRCODEBaseData.MODDTTM);
						}
						if(IsEmptyValue(value))
						{
							_mIRCODEBaseData.SetNull("MODDTTM");
						}
						else
						{
							_mIRCODEBaseData.SetNotNull("MODDTTM");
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
									"System.DateTime", 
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
		[GeneratedCode("Sample Tools - Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class MIRCODEBaseData : ComponentData<MIRCODEBaseData>
        {
            public string ADDBY;
            public DateTime ADDDTTM;
            public string CODE;
            public int MIRCODEKEY;
            public string MODBY;
            public DateTime MODDTTM;

            public MIRCODEBaseData()
                : base(6)
            {
            }

            /// <summary>
            /// Retrieves the ordinal value for the given column.
            /// </summary>
            /// <param name="name">Name of the column</param>
            /// <returns>An integer containing the ordinal value of the column based on its schema, or -1 if the column is not found.</returns>
            public override int GetColumnIndex(string name)
            {
                int iIndex = -1;

                switch (name.ToUpperInvariant())
                {
                    case "ADDBY":
                        iIndex = 0;
                        break;
                    case "ADDDTTM":
                        iIndex = 1;
                        break;
                    case "CODE":
                        iIndex = 2;
                        break;
                    case "MIRCODEKEY":
                        iIndex = 3;
                        break;
                    case "MODBY":
                        iIndex = 4;
                        break;
                    case "MODDTTM":
                        iIndex = 5;
                        break;
                    default:
                        break;
                }

                return iIndex;
            }

            protected override void Copy(MIRCODEBase.MIRCODEBaseData from, MIRCODEBase.MIRCODEBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.MIRCODEKEY = from.MIRCODEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
	}
}
