using System;
using Welririx.Core;
using Welririx.Core.Collections;
using Welririx.Core.Data;
using Welririx.Core.Business;
using System.Runtime.Serialization;

namespace Welririx.GIS
{
	/// <summary>
	/// This class wraps the MIRCODE table.
	/// </summary>
    [Serializable]
	public class MIRCODE : MIRCODEBase, IMIRCODE
	{

		#region Construction/Destruction

		/// <summary>
		/// Standard constructor for MIRCODE.
		/// </summary>
		public MIRCODE():base() 
		{ }

        /// <summary>
        /// Deserialization constructor for MIRCODE.
        /// </summary>
        /// <param name="info">Serialization info class.</param>
        /// <param name="context">Streaming Context info.</param>
        public MIRCODE(SerializationInfo info,
            StreamingContext context): base(info, context){ }
		#endregion

        /// <summary>
        /// For insert/update/delete, we want to wrap each in a transaction in case it is called directly.
        /// </summary>
        private const string AddSavePoint = "A_1051_4216";
        /// <summary>
        /// Each save point name differs per operation, so an update started inside an add's
        /// transaction does not reuse the add's save point.
        /// </summary>
        private const string UpdateSavePoint = "U_1051_4216";
        private const string DeleteSavePoint = "D_1051_4216";

        /// <summary>
        /// Adds this component to the database.
        /// </summary>
        /// <returns>A Result class containing the success/failure information.</returns>
        public override Result Add()
        {
            Result oAddResult = Result.Success;

            // If the transaction cannot begin, AddInternal is never called and the begin failure
            // is returned as is.
            oAddResult = BeginTransaction(AddSavePoint);
            if (oAddResult.IsSuccess)
            {
                try
                {
                    oAddResult = AddInternal();

                    if (oAddResult.IsSuccess)
                    {
                        oAddResult = CommitTransaction(AddSavePoint);
                    }
                    else
                    {
                        // A failed AddInternal result is kept and the rollback outcome is
                        // appended, so the caller never loses the first error.
                        oAddResult = oAddResult.Add(RollBackTransaction(AddSavePoint));
                    }
                }
                catch (Exception oException)
                {
                    // Rolling back here keeps a partly applied add from staying in the shared
                    // transaction when AddInternal throws instead of returning a failure.
                    oAddResult = oAddResult.Add(RollBackTransaction(AddSavePoint));
                    // The rollback result is merged before the exception result, so a caller sees
                    // both a failed rollback and the original error.
                    oAddResult = oAddResult.Add(new Result(2031L, ResultSeverity.Error, oException));
                }
            }

            return oAddResult;
        }

        /// <summary>
        /// Updates this component in the database.
        /// </summary>
        /// <returns>A Result class containing the success/failure information.</returns>
        public override Result Update()
        {
            Result oUpdateResult = Result.Success;

            // Same order as Add: begin, run, then commit only on success, otherwise roll back to
            // this save point.
            oUpdateResult = BeginTransaction(UpdateSavePoint);
            if (oUpdateResult.IsSuccess)
            {
                try
                {
                    oUpdateResult = UpdateInternal();

                    if (oUpdateResult.IsSuccess)
                    {
                        oUpdateResult = CommitTransaction(UpdateSavePoint);
                    }
                    else
                    {
                        oUpdateResult = oUpdateResult.Add(RollBackTransaction(UpdateSavePoint));
                    }
                }
                catch (Exception oException)
                {
                    // An exception from UpdateInternal rolls back and adds error 2032, matching
                    // 2031 for add and 2033 for delete.
                    oUpdateResult = oUpdateResult.Add(RollBackTransaction(UpdateSavePoint));
                    oUpdateResult = oUpdateResult.Add(new Result(2032L, ResultSeverity.Error, oException));
                }
            }

            return oUpdateResult;

        }

        /// <summary>
        /// Deletes this component from the database.
        /// </summary>
        /// <returns>A Result class containing the success/failure information.</returns>
        public override Result Delete()
        {
            Result oDeleteResult = Result.Success;

            // A failed begin skips DeleteInternal entirely, so nothing is removed without a
            // transaction around it.
            oDeleteResult = BeginTransaction(DeleteSavePoint);
            if (oDeleteResult.IsSuccess)
            {
                try
                {
                    oDeleteResult = DeleteInternal();

                    if (oDeleteResult.IsSuccess)
                    {
                        oDeleteResult = CommitTransaction(DeleteSavePoint);
                    }
                    else
                    {
                        oDeleteResult = oDeleteResult.Add(RollBackTransaction(DeleteSavePoint));
                    }
                }
                catch (Exception oException)
                {
                    // The rollback is attempted before recording the exception, so the delete is
                    // undone even when error reporting follows.
                    oDeleteResult = oDeleteResult.Add(RollBackTransaction(DeleteSavePoint));
                    oDeleteResult = oDeleteResult.Add(new Result(2033L, ResultSeverity.Error, oException));
                }
            }

            return oDeleteResult;
        }
	}
}
