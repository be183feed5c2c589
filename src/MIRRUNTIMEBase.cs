using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Business.Interfaces;
using Welririx.Core.Configuration;
using Welririx.Core.Context;
using Welririx.Core.Context.Level;
using Welririx.Core.Data;
using Welririx.Core.Logging;
using Welririx.Framework.Core.i18n;
using Welririx.Framework.Core.Serialization;

namespace Welririx.GIS
{
	// ----------------------------------------------------------------------------
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class MIRRUNTIMEBase : Welririx.Core.Business.Component, IMIRRUNTIMEBase
	{

		protected static SchemaTable m_SchemaTable;

		private MIRRUNTIMEBaseData _mIRRUNTIMEBaseData = new MIRRUNTIMEBaseData();

		// ==============================================================
		//  Constructors
		// 

		/// <summary>
		/// This constructor is used during serialization along with the GetObjectData method.
		/// It deserializes the object. This constructor does not initialize the object's
		/// data. New data members or changes to data members will require additional code
		/// to deserialize correctly.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public MIRRUNTIMEBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{

			m_sTableName = @"MIRRUNTIME";
			KeyColumns.Add(new DBRef(m_sTableName, @"MIRRUNTIMEKEY"));


			SetDefaultValues();
		}

		// --------------------------------------------------------------
		/// <summary>
		/// Initializes a new instance of component MIRRUNTIME class and sets up its default
		/// data bits that hold the field properties and values.
		/// </summary>
		public MIRRUNTIMEBase()
		{
			m_sTableName = @"MIRRUNTIME";
			KeyColumns.Add(new DBRef(m_sTableName, @"MIRRUNTIMEKEY"));

			SetDefaultValues();
		}

		// ==============================================================
		//  Public Properties
		//     o Properties that return and accept primitive types.
		// 

		#region WelririxObjType Property
        /// <summary>
		/// This is the associated database column with the following attributes:
		/// CommonID = WelririxObjType ;Column Name = HANSENOBJTYPE ;Table Name = MIRRUNTIME ;Type = int ;Default = -1
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual int WelririxObjType 
		{ 
			get
			{
				if (base.CanAutoLoad("HANSENOBJTYPE"))
				{
					LoadByKey();
				}
				return _mIRRUNTIMEBaseData.HANSENOBJTYPE; 
			}
			set 
			{
				if (base.CanAutoLoad("HANSENOBJTYPE"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				
				
				if (_mIRRUNTIMEBaseData.HANSENOBJTYPE != value)
				{
					_mIRRUNTIMEBaseData.SetDirty("HANSENOBJTYPE");
					
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_mIRRUNTIMEBaseData.SetNull("HANSENOBJTYPE");
					
					_mIRRUNTIMEBaseData.HANSENOBJTYPE = NullDefault.IntDefault;
				}
				else
				{
					_mIRRUNTIMEBaseData.SetNotNull("HANSENOBJTYPE");
					_mIRRUNTIMEBaseData.HANSENOBJTYPE = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("HANSENOBJTYPE", _mIRRUNTIMEBaseData.HANSENOBJTYPE);
				}
			} 
		}

		#endregion

		#region IsTypeLocked Property
        /// <summary>
		/// This is the associated database column with the following attributes:
		/// CommonID = IsTypeLocked ;Column Name = ISTYPELOCKED ;Table Name = MIRRUNTIME ;Type = bool ;Size = 1 ;Default = N
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual bool IsTypeLocked 
		{ 
			get
			{
				if (base.CanAutoLoad("ISTYPELOCKED"))
				{
					LoadByKey();
				}
				return _mIRRUNTIMEBaseData.ISTYPELOCKED == "Y";
			}
			set 
			{
				if (base.CanAutoLoad("ISTYPELOCKED"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				
				
				if (_mIRRUNTIMEBaseData.ISTYPELOCKED != (value ? "Y" : "N"))
				{
					_mIRRUNTIMEBaseData.SetDirty("ISTYPELOCKED");
					
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_mIRRUNTIMEBaseData.SetNull("ISTYPELOCKED");
					
					_mIRRUNTIMEBaseData.ISTYPELOCKED = "N";
				}
				else
				{
					_mIRRUNTIMEBaseData.SetNotNull("ISTYPELOCKED");
					_mIRRUNTIMEBaseData.ISTYPELOCKED = value ? "Y" : "N";
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("ISTYPELOCKED", _mIRRUNTIMEBaseData.ISTYPELOCKED);
				}
			} 
		}

		#endregion

		#region MirruntimeKey Property
        /// <summary>
		/// This is the associated database column with the following attributes:
		/// CommonID = MirruntimeKey ;Column Name = MIRRUNTIMEKEY ;Table Name = MIRRUNTIME ;Type = int ;Primary Key
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual int MirruntimeKey 
		{ 
			get
			{
				return _mIRRUNTIMEBaseData.MIRRUNTIMEKEY; 
			}
			set 
			{
				bool bNotifyParent = false;
				bool bPropertyChanged = false;
				
				
				if (_mIRRUNTIMEBaseData.MIRRUNTIMEKEY != value)
				{
					_mIRRUNTIMEBaseData.SetDirty("MIRRUNTIMEKEY");
					bPropertyChanged = true;
					
					base.IsValid = false;
					base.IsLoaded = false;
					bNotifyParent = true;
				}
				if (IsEmptyValue(value))
				{
					_mIRRUNTIMEBaseData.SetNull("MIRRUNTIMEKEY");
					
					_mIRRUNTIMEBaseData.MIRRUNTIMEKEY = NullDefault.IntDefault;
				}
				else
				{
					_mIRRUNTIMEBaseData.SetNotNull("MIRRUNTIMEKEY");
					_mIRRUNTIMEBaseData.MIRRUNTIMEKEY = value;
				}
				if (bNotifyParent)
				{
					NotifyParent();
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("MIRRUNTIMEKEY", _mIRRUNTIMEBaseData.MIRRUNTIMEKEY);
				}
			} 
		}

		#endregion

		#region RunFlag Property
        /// <summary>
		/// This is the associated database column with the following attributes:
		/// CommonID = RunFlag ;Column Name = RUNFLAG ;Table Name = MIRRUNTIME ;Type = int ;Default = 0
		/// </summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
		public virtual int RunFlag 
		{ 
			get
			{
				if (base.CanAutoLoad("RUNFLAG"))
				{
					LoadByKey();
				}
				return _mIRRUNTIMEBaseData.RUNFLAG; 
			}
			set 
			{
				if (base.CanAutoLoad("RUNFLAG"))
				{
					LoadByKey();
				}
				bool bPropertyChanged = false;
				
				
				if (_mIRRUNTIMEBaseData.RUNFLAG != value)
				{
					_mIRRUNTIMEBaseData.SetDirty("RUNFLAG");
					
					bPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_mIRRUNTIMEBaseData.SetNull("RUNFLAG");
					
					_mIRRUNTIMEBaseData.RUNFLAG = NullDefault.IntDefault;
				}
				else
				{
					_mIRRUNTIMEBaseData.SetNotNull("RUNFLAG");
					_mIRRUNTIMEBaseData.RUNFLAG = value;
				}
				if (bPropertyChanged)
				{
					InternalOnPropertyChanged("RUNFLAG", _mIRRUNTIMEBaseData.RUNFLAG);
				}
			} 
		}

		#endregion


		// ==============================================================
		//  Properties
		//	

		#region SystemLicense Property
        /// <summary>
		///This property represents the License code unique to each systems product/category/module. It uniquely identifies 
		///each product and is relational to the associated license type that determines permission rules for the security 
		///checks performed throughout the application.
		/// </summary>
		/// <value>This property is read only.</value>
		public override string SystemLicense 
		{ 
			get 
			{return "";} 
		}

		#endregion

		#region UnderlyingDataStore Property
        /// <summary>
		///This is the container for all of the properties that access the underlying data 
		///members. Interal properties simply set the values of the bits in this container.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Restricted)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore 
		{ 
			get 
			{ return _mIRRUNTIMEBaseData; } 
		}

		#endregion

		// ==============================================================
		//  Business Methods 
		// 
		/// <summary>
		/// Helper method that validates that all required fields have been filled in. 
		/// This implementation checks for all attributes to have a non-null value. It
		/// also verifies that the data has no "illegal" empty values, as the controls
		/// placing data into the business objects may not be able to discern "empty"
		/// values.
		/// </summary>
		/// <returns> Result class with IsSuccess = False if the fields have not been 
		/// filled in and it provides an error message if the entire record is empty. 
		/// </returns>
		protected override Result CheckAllRequired()
		{
			Result oResult = Result.Success;
			//Check for all Required fields.
			oResult = base.CheckAllRequired();
			return oResult;
		}


		// ==============================================================
		//  Overriden Methods ( Validate(*), Save(*)  ) 
		// 
		/// <summary>See base for additional information.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result oResult = Result.Success;
			//Check for all children components to be saved.
			oResult = base.CheckChildrenInDatabase();

			return oResult;
		} // End of CheckChildrenInDatabase(*) method


		// ==============================================================
		//  Data Getter Methods ( GetDataValue(*), GetString(*) )
		// 
		/// <summary>See base for additional information.</summary>
		public override object  GetDataValue(string name)
		{
			object oObj = null;
			switch (name.ToUpperInvariant())
			{
				case "ADDBY" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.ADDBY;
					break;
				case "ADDDTTM" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.ADDDTTM;
					break;
				case "HANSENOBJTYPE" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.HANSENOBJTYPE;
					break;
				case "ISTYPELOCKED" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.ISTYPELOCKED;
					break;
				case "MIRRUNTIMEKEY" :
					
					oObj = _mIRRUNTIMEBaseData.MIRRUNTIMEKEY;
					break;
				case "MODBY" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.MODBY;
					break;
				case "MODDTTM" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.MODDTTM;
					break;
				case "RUNFLAG" :
					if (base.CanAutoLoad(name))
					{ LoadByKey(); }
					oObj = _mIRRUNTIMEBaseData.RUNFLAG;
					break;
				default :
					oObj = base.GetDataValue(name);
					break;
			}
			
			
			return oObj;
		} // End of GetDataValue(string) method


		#region GetFKRelationships method
		/// <summary>
		///Gets the foreign key relationships for the underlying data structure for this business component.
		/// </summary>
		/// <param name="oFKRelationships">A RelationPool (ref) variable that will hold the foriegn key relationships
		///upon function return.</param>
		/// <returns>Null on success, else a Result error object.</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}
		#endregion

		#region GetSchemaTable method
		/// <summary>
		/// Provides a cached SchemaTable with relational definitions of columns in
		/// the underlying table of data. This object would is typically used to delegate
		/// operations to locate data and present the various relation columns in the
		/// records.
		/// </summary>
		/// <param name="oTable">An oTable (out) variable that will hold the SchemaTable
		/// relational definitions of a table columns.</param>
		/// <returns>Null on success, else a Result error object</returns>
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
						oTable.Name = @"MIRRUNTIME";
						oTable.Owner = @"GIS";
						oTable.CommonID = @"MIRRUNTIME";
						oTable.ProductFamily = @"GIS";
						oTable.HasNullRec = true;
						oTable.Moniker = @"Welririx.GIS.MIRRUNTIME";
						
						oTable.TableType = TableType.NormalType;
						SchemaColumn oPropSchema = null;
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"ADDBY";
						oPropSchema.CommonID = @"AddedBy";
						oPropSchema.DataType = @"V";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 30;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"";
						
						
						oPropSchema.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDBY", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"ADDDTTM";
						oPropSchema.CommonID = @"AddedDateTime";
						oPropSchema.DataType = @"T";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 0;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"GETDATE()";
						
						
						oPropSchema.HasCheckConstraint = false;
						oTable.Columns.Add(@"ADDDTTM", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"HANSENOBJTYPE";
						oPropSchema.CommonID = @"WelririxObjType";
						oPropSchema.DataType = @"I";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 0;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"-1";
						
						
						oPropSchema.HasCheckConstraint = false;
						oTable.Columns.Add(@"HANSENOBJTYPE", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"ISTYPELOCKED";
						oPropSchema.CommonID = @"IsTypeLocked";
						oPropSchema.DataType = @"V";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 1;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"N";
						
						
						oPropSchema.HasCheckConstraint = true;
						oTable.Columns.Add(@"ISTYPELOCKED", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"MODBY";
						oPropSchema.CommonID = @"LastModifiedBy";
						oPropSchema.DataType = @"V";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 30;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"";
						
						
						oPropSchema.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODBY", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"MODDTTM";
						oPropSchema.CommonID = @"LastModifiedDateTime";
						oPropSchema.DataType = @"T";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 0;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"";
						
						
						oPropSchema.HasCheckConstraint = false;
						oTable.Columns.Add(@"MODDTTM", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"MIRRUNTIMEKEY";
						oPropSchema.CommonID = @"MirruntimeKey";
						oPropSchema.DataType = @"I";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 0;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"";
						
						
						oPropSchema.HasCheckConstraint = false;
						oPropSchema.Key = @"PRIMARY";
						oPropSchema.RefTable = @"ZEQ_MIRRUNTIME";
						
						oTable.PrimaryKeyColl.Add(@"MIRRUNTIMEKEY");
						oTable.Columns.Add(@"MIRRUNTIMEKEY", oPropSchema);
						oPropSchema = new SchemaColumn();
						oPropSchema.Name = @"RUNFLAG";
						oPropSchema.CommonID = @"RunFlag";
						oPropSchema.DataType = @"I";
						oPropSchema.ParentObject = oTable;
						
						oPropSchema.Length = 0;
						oPropSchema.UseSearchOrder = 0;
						oPropSchema.ShowSearchOrder = 0;
						oPropSchema.DefaultValue = @"0";
						
						
						oPropSchema.HasCheckConstraint = false;
						oTable.Columns.Add(@"RUNFLAG", oPropSchema);
						m_SchemaTable = oTable;
					} // End if SchemaTable is null
				} // End lock
			} // End if SchemaTable is null

			oTable = m_SchemaTable;
			return oResult;
		}
		#endregion

		#region GetTableNameOfChildCollection method
		/// <summary>
		/// Gets the table name of the child collection.
		///  
		/// </summary>
		/// <param name="sFKCommonID">CommonID of the foreign key</param>
		/// <returns>The name of the table</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion

		#region GetTheSchemaTable method
		/// <summary>Provides an override for setting the underlying table schema.</summary>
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
		#endregion

		/// <summary>See base for additional information.</summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oResult = Result.Success;
			switch (name.ToUpperInvariant()) 
			{ 
				case "ADDBY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRRUNTIMEBaseData.ADDBY)
						{
							_mIRRUNTIMEBaseData.SetDirty("ADDBY");
							_mIRRUNTIMEBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _mIRRUNTIMEBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("ADDBY");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value)), "DataComponent");


					}
					break;
				case "ADDDTTM":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _mIRRUNTIMEBaseData.ADDDTTM)
						{
							_mIRRUNTIMEBaseData.SetDirty("ADDDTTM");
							_mIRRUNTIMEBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _mIRRUNTIMEBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", value)), "DataComponent");


					}
					break;
				case "HANSENOBJTYPE":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _mIRRUNTIMEBaseData.HANSENOBJTYPE)
						{
							_mIRRUNTIMEBaseData.SetDirty("HANSENOBJTYPE");
							_mIRRUNTIMEBaseData.HANSENOBJTYPE = (Int32)value;
							InternalOnPropertyChanged("HANSENOBJTYPE", _mIRRUNTIMEBaseData.HANSENOBJTYPE);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("HANSENOBJTYPE");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("HANSENOBJTYPE");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value)), "DataComponent");


					}
					break;
				case "ISTYPELOCKED":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRRUNTIMEBaseData.ISTYPELOCKED)
						{
							_mIRRUNTIMEBaseData.SetDirty("ISTYPELOCKED");
							_mIRRUNTIMEBaseData.ISTYPELOCKED = (string)value;
							InternalOnPropertyChanged("ISTYPELOCKED", _mIRRUNTIMEBaseData.ISTYPELOCKED);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("ISTYPELOCKED");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("ISTYPELOCKED");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value)), "DataComponent");


					}
					break;
				case "MIRRUNTIMEKEY":
					if (value is Int32)
					{
						if ((Int32)value != _mIRRUNTIMEBaseData.MIRRUNTIMEKEY)
						{
							_mIRRUNTIMEBaseData.SetDirty("MIRRUNTIMEKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_mIRRUNTIMEBaseData.MIRRUNTIMEKEY = (Int32)value;
							NotifyParent();
							InternalOnPropertyChanged("MIRRUNTIMEKEY", _mIRRUNTIMEBaseData.MIRRUNTIMEKEY);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("MIRRUNTIMEKEY");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("MIRRUNTIMEKEY");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value)), "DataComponent");


					}
					break;
				case "MODBY":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _mIRRUNTIMEBaseData.MODBY)
						{
							_mIRRUNTIMEBaseData.SetDirty("MODBY");
							_mIRRUNTIMEBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _mIRRUNTIMEBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("MODBY");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", value)), "DataComponent");


					}
					break;
				case "MODDTTM":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _mIRRUNTIMEBaseData.MODDTTM)
						{
							_mIRRUNTIMEBaseData.SetDirty("MODDTTM");
							_mIRRUNTIMEBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _mIRRUNTIMEBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("MODDTTM");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", value)), "DataComponent");


					}
					break;
				case "RUNFLAG":
					if (base.CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is Int32)
					{
						if ((Int32)value != _mIRRUNTIMEBaseData.RUNFLAG)
						{
							_mIRRUNTIMEBaseData.SetDirty("RUNFLAG");
							_mIRRUNTIMEBaseData.RUNFLAG = (Int32)value;
							InternalOnPropertyChanged("RUNFLAG", _mIRRUNTIMEBaseData.RUNFLAG);
						}
						if (IsEmptyValue(value))
						{
							_mIRRUNTIMEBaseData.SetNull("RUNFLAG");
						}
						else
						{
							_mIRRUNTIMEBaseData.SetNotNull("RUNFLAG");
						}
					}
					else
					{
						oResult = Welririx.Core.Result.TraceResult(new Result(28011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", value)), "DataComponent");


					}
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			} // End of switch

			return oResult;
		} // End of SetDataValue(string, object) method

		#region SetDefaultValues method
		/// <summary>
		/// Sets the default values to the component.
		/// </summary>
		public override void SetDefaultValues()
		{
			_mIRRUNTIMEBaseData.ADDBY = NullDefault.StringDefault;
			_mIRRUNTIMEBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_mIRRUNTIMEBaseData.HANSENOBJTYPE = -1;
			_mIRRUNTIMEBaseData.ISTYPELOCKED = "N";
			_mIRRUNTIMEBaseData.MIRRUNTIMEKEY = NullDefault.IntDefault;
			_mIRRUNTIMEBaseData.MODBY = NullDefault.StringDefault;
			_mIRRUNTIMEBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_mIRRUNTIMEBaseData.RUNFLAG = 0;
			
			base.SetDefaultValues();
		}
		#endregion

		private static object m_SchemaTableSync = new object();

		// ==============================================================
		//  Data Structures
		// 

		/// <summary>This folder contains the data structure class.</summary>
		[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class MIRRUNTIMEBaseData : Welririx.Core.Business.ComponentData<MIRRUNTIMEBase.MIRRUNTIMEBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public Int32 HANSENOBJTYPE;
			public string ISTYPELOCKED;
            public Int32 MIRRUNTIMEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public Int32 RUNFLAG;

			/// <summary>
			/// Initalizes fields in the base data structure.
			/// </summary>
			public MIRRUNTIMEBaseData() : base(8)
			{
			}

			/// <summary>
			/// Returns the Database Column Index of the specific column name.
			/// </summary>
			/// <param name="name"></param>
			/// <returns></returns>
			public override int GetColumnIndex(string name)
			{
				Int32 iResult = -1;
				
				switch (name.ToUpperInvariant())
				{
					case "ADDBY":
						iResult = 0;
						break;
					case "ADDDTTM":
						iResult = 1;
						break;
					case "HANSENOBJTYPE":
						iResult = 2;
						break;
					case "ISTYPELOCKED":
						iResult = 3;
						break;
					case "MIRRUNTIMEKEY":
						iResult = 4;
						break;
					case "MODBY":
						iResult = 5;
						break;
					case "MODDTTM":
						iResult = 6;
						break;
					case "RUNFLAG":
						iResult = 7;
						break;
				}
				return iResult; 
			}

			/// <summary>
			/// Copies the data from one object to another.
			/// </summary>
			/// <param name="from">The object that is to be copied.</param>
			/// <param name="to">The destination object.</param>
			protected override void Copy(MIRRUNTIMEBase.MIRRUNTIMEBaseData from, MIRRUNTIMEBase.MIRRUNTIMEBaseData to) 
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.HANSENOBJTYPE = from.HANSENOBJTYPE;
				to.ISTYPELOCKED = from.ISTYPELOCKED;
				to.MIRRUNTIMEKEY = from.MIRRUNTIMEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.RUNFLAG = from.RUNFLAG;
			}
		}
	}
}
