/*
 * Stores a lock flag for each object type in a MIRRUNTIME record, with Add, Update and Delete each
 * wrapped in a transaction that commits on success and rolls back on a failed result or an
 * exception. CheckStatus reads the flag for one type, and SetStatus writes it, inserting a record
 * when none matches the type and otherwise updating the first match. ResetRunTimeFlags clears the
 * flag on every record. All three status methods create a collection through
 * ServerApplication.NewComponent, and the first two filter it on the object type column.
 */
namespace Welririx.GIS
{
	using System;
	using Welririx.Core;
	using Welririx.Core.Data;
	using Welririx.Core.Business;
	using Welririx.Core.SystemTools;

	[Serializable]
	public class MIRRUNTIME : MIRRUNTIMEBase, IMIRRUNTIME
	{
		#region Save Points

		/// <summary>
		/// Each constant is passed unchanged to the begin, commit and rollback calls of one
		/// persistence method.
		/// </summary>
		private const string AddSavePoint = "A_1051_4223";
		private const string UpdateSavePoint = "U_1051_4223";
		private const string DeleteSavePoint = "D_1051_4223";

		#endregion Save Points

		#region Constructors

		public MIRRUNTIME()
		{
		}

		public MIRRUNTIME(System.Runtime.Serialization.SerializationInfo info, 
			System.Runtime.Serialization.StreamingContext context)
			:base(info, context)
		{
		}
		#endregion Constructors

		#region Methods

		#region Persistence Methods

		public override Result Add()
		{
			Result result = Result.Success;
			// If the transaction cannot begin, AddInternal is never called and the begin failure
			// is returned as it is.
			result = this.BeginTransaction(AddSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.AddInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction(AddSavePoint);
					else
						result = result.Add(this.RollBackTransaction(AddSavePoint));
				}
				catch (Exception e)
				{
					// On an exception, the rollback result and a 2031 error carrying the exception
					// are both merged into the returned result.
					result = result.Add(this.RollBackTransaction(AddSavePoint));
					result = result.Add(new Result(2031, ResultSeverity.Error, e));
				}
			}
			return result; 
		}

		/// <summary>
		/// Follows the same begin, commit and rollback pattern as Add, and reports 2032 when an
		/// exception escapes.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(UpdateSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.UpdateInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction(UpdateSavePoint);
					else
						result = result.Add(this.RollBackTransaction(UpdateSavePoint));
				}
				catch (Exception e)
				{
					result = result.Add(this.RollBackTransaction(UpdateSavePoint));
					result = result.Add(new Result(2032, ResultSeverity.Error, e));
				}
			}
			return result; 
		}

		/// <summary>
		/// Follows the same pattern as Add, and reports 2033 when an exception escapes.
		/// </summary>
		public override Result Delete()
		{
			Result result = Result.Success;
			result = this.BeginTransaction(DeleteSavePoint);
			if (result.IsSuccess)
			{
				try
				{
					result = this.DeleteInternal();
					if (result.IsSuccess)
						result = this.CommitTransaction(DeleteSavePoint);
					else
						result = result.Add(this.RollBackTransaction(DeleteSavePoint));
				}
				catch (Exception e)
				{
					result = result.Add(this.RollBackTransaction(DeleteSavePoint));
					result = result.Add(new Result(2033, ResultSeverity.Error, e));
				}
			}
			return result; 
		}
		#endregion Persistence Methods

		/// <summary>
		/// Description: Retrieves the status value for the cooresponding object type
		/// </summary>
		/// <param name="iWelririxObjType">int:WELRIRIX-OBJECT-TYPE</param>
		/// <param name="bBusy">bool:Indicator that an import is in process</param>
		/// <returns>Result</returns>
		public Result CheckStatus(int iWelririxObjType, out bool bBusy)
		{
			Result result = Result.Success;
			// If no record matches the type, bBusy stays false, so an unknown type reads as not
			// locked.
			bBusy = false;
			IMIRRUNTIMECollection col = ServerApplication.NewComponent(
				"Welririx.GIS.MIRRUNTIMECollection", this.UserInfo) as IMIRRUNTIMECollection;
			DBOperativeCollection ops = new DBOperativeCollection();
			ops.Add(new IDOperativeByCommonID("GIS", "MIRRUNTIME.WelririxObjType", 
				ComparisonOperator.Equal, iWelririxObjType));
			// A load failure is added to the result, but the count check still runs.
			result += col.Load(ops);
			if (col.Count > 0)
			{
				// Only the first matching record is read, so any duplicates for the same type are
				// ignored.
				bBusy = ((IMIRRUNTIME)col[0]).IsTypeLocked;
			}
			return result;
		}

		/// <summary>
		/// Description: Sets the status value for the cooresponding object type
		/// </summary>
		/// <param name="iWelririxObjType">int:WELRIRIX-OBJECT-TYPE</param>
		/// <param name="bBusy">bool:Indicator that an import is in process</param>
		/// <returns>Result</returns>
		public Result SetStatus(int iWelririxObjType, bool bBusy)
		{
			Result result = Result.Success;
			IMIRRUNTIMECollection col = ServerApplication.NewComponent(
				"Welririx.GIS.MIRRUNTIMECollection", this.UserInfo) as IMIRRUNTIMECollection;
			DBOperativeCollection ops = new DBOperativeCollection();
			ops.Add(new IDOperativeByCommonID("GIS", "MIRRUNTIME.WelririxObjType", 
				ComparisonOperator.Equal, iWelririxObjType));
			result += col.Load(ops);
			// With no record for the type, this object is cleared, filled and inserted through
			// Add, so Add's transaction applies.
			if (col.Count == 0)
			{
				result += this.Clear();
				this.WelririxObjType = iWelririxObjType;
				this.IsTypeLocked = bBusy;
				result += this.Add();
			}
			else
			{
				// Copies the found key and reloads this object by that key before the flag is
				// changed and written back.
				this.MirruntimeKey = ((IMIRRUNTIME)col[0]).MirruntimeKey;
				result += this.LoadByKey();
				this.IsTypeLocked = bBusy;
				result += this.Update();
			}
			return result;
		}
		
		/// <summary>
		/// Description: Resets the IS_TYPE_LOCKED column, so that all types
		/// may be imported after an unexpected termination
		/// </summary>
		/// <returns>Result</returns>
		public Result ResetRunTimeFlags()
		{
			Result result = Result.Success;
			IMIRRUNTIMECollection col =
				ServerApplication.NewComponent("Welririx.GIS.MIRRUNTIMECollection", 
				this.UserInfo) as IMIRRUNTIMECollection;
			// The load has no filter, so every record is cleared. Each Update result is
			// accumulated, and a failed result does not stop the loop.
			result += col.Load();
			foreach (IMIRRUNTIME m in col)
			{
				m.IsTypeLocked = false;
				result += m.Update(); 
			}
			return result;
		}
		#endregion

	}
}
