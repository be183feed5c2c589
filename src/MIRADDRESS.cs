using System;


using Welririx.Core.Business;
using Welririx.Core.Utilities;
using Welririx.Core.Utilities.LoggingManager;

using Welririx.Core;
using Welririx.Core.Validation;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.GIS
{    
    #region Object

    /// <summary>
    /// This object represents the properties and methods of a MIRADDRESS.
    /// </summary>
    [Serializable]
    public class MIRADDRESS : MIRADDRESSBase, IMIRADDRESS, Welririx.Core.Business.INonValidateComponent
    {
        // ===============================================
		// Create SavePoint Name
		// NOTE: Savepoint name must be 30 or fewer left justified, alphanumeric characters, underscore is also acceptable. 
		// recommended format [A/D/U]_{tableid}_{memberid}
		// letter component A=Add, D=Delete, U=Update
		// ===============================================
        private const string AddSavePoint		= "A_1051_4215";
		/// <summary>
		/// Each operation uses its own savepoint name, and begin, commit and rollback must all use
		/// the same one.
		/// </summary>
		private const string UpdateSavePoint	= "U_1051_4215";
		private const string DeleteSavePoint	= "D_1051_4215"; 

		#region Constructors
			#region Standard

			/// <summary>
			/// Constructor.
			/// </summary>
			public MIRADDRESS() : base()
			{

			} //method

	
			/// <summary>
			/// Constructor.
			/// </summary>
			/// <remarks>used for deserialization of a serialized instance of this component.</remarks>
			public MIRADDRESS(
				System.Runtime.Serialization.SerializationInfo info, 
				System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{

			} //method

			#endregion
		#endregion		

		#region Methods

			#region Public Methods

			/// <summary>
			/// Adds this instance to the database.
			/// </summary>
			public override Result Add()
			{
				Result result = Welririx.Core.Result.Success;
				// The initial Success is replaced here; if the transaction cannot start, nothing
				// is written and no rollback is attempted.
				result = BeginTransaction(AddSavePoint);

				if (result.IsSuccess)
				{
					try
					{
						// Any exception from here to the commit is caught below and rolled back; a
						// failed Result is rolled back without an exception entry.
						result = AddInternal();

						if (result.IsSuccess)
						{
							// A commit failure replaces the success from AddInternal, so the
							// caller sees the commit outcome.
							result = CommitTransaction(AddSavePoint);
						}
						else
						{
							// RollBack
							result = result.Add(RollBackTransaction(AddSavePoint));
						} //end if
					}
					catch (Exception e)
					{
						// The rollback outcome is merged into the running result before the
						// exception entry, so both the rollback status and the original error
						// reach the caller.
						result = result.Add(RollBackTransaction(AddSavePoint));
						result = result.Add(new Result(2031, ResultSeverity.Error, e));
					} //end try
				} //end if
				return result;
			} //method

			/// <summary>
			/// Updates this instance in the database.
			/// </summary>
			public override Result Update()
			{
				Result result = Welririx.Core.Result.Success;
				result = BeginTransaction(UpdateSavePoint);

				if (result.IsSuccess)
				{
					try
					{
						result = UpdateInternal();
						if (result.IsSuccess)
						{
							result = CommitTransaction(UpdateSavePoint);
						}
						else
						{
							// RollBack
							result = result.Add(RollBackTransaction(UpdateSavePoint));
						} //end if
					}
					catch (Exception e)
					{
						result = result.Add(RollBackTransaction(UpdateSavePoint));
						// Code 2032 marks an exception during update, as 2031 does for add and
						// 2033 for delete.
						result = result.Add(new Result(2032, ResultSeverity.Error, e));
					} //end try
				} //end if
				return result;
			} //method

			/// <summary>
			/// Deletes this instance from the database.
			/// </summary>

			public override Result Delete()
			{
				Result result = Welririx.Core.Result.Success;
				result = BeginTransaction(DeleteSavePoint);

				if (result.IsSuccess)
				{
					try
					{
						// A failed delete is rolled back and keeps its own failure details
						// alongside the rollback status.
						result = DeleteInternal();

						if (result.IsSuccess)
						{
							result = CommitTransaction(DeleteSavePoint);	
						}
						else
						{
							// RollBack
							result = result.Add(RollBackTransaction(DeleteSavePoint));
						} //end if
					}
					catch (Exception e)
					{
						result = result.Add(RollBackTransaction(DeleteSavePoint));
						result = result.Add(new Result(2033, ResultSeverity.Error, e));
					} //end try
				} //end if
				return result;
			}	//method

			#endregion
		#endregion 
	} //class
	

	#endregion
}    //namespace 
