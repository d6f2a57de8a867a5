/*
 * Resolves a worker's ledger dimension for a pay code, transaction type, date, employee group and
 * travel expense code, sending the call through the helper's invoker when its list has entries and
 * straight to the base method otherwise, with a shared stack tracking how deeply these calls nest.
 */
using System.Collections.Generic;

namespace Dynamics.AX.Application
{
    public partial class MPPosting
    {
        [System.Diagnostics.DebuggerHidden]
        public static long accountWorkerLedgerDimensionWithTravelExpCode(
        #region Parameters

                                                                            long worker,
                                                                            string payCode,
                                                                            MPTransactionTypeAll transType,
                                                                            Microsoft.Dynamics.Ax.Xpp.AxShared.Date trDate,
                                                                            string emplGroup,
                                                                            string travelExpCode

        #endregion

                                                                        )
        {
            if (MPPostingCoCHelper.accountWorkerLedgerDimensionWithTravelExpCodeList.Count > 0)
            {
                try
                {
                    if (getCallStack() == null)
                    {
                        // The stack is created only on the outermost call; nested calls reuse it.
                        setCallStack(new Stack<int>());
                    }
                    getCallStack().Push(0);
                    // Null is passed as the instance because the method is static.
                    return MPPostingCoCHelper.invokeAccountWorkerLedgerDimensionWithTravelExpCode(null, worker, payCode, transType, trDate, emplGroup, travelExpCode);
                }
                finally
                {
                    // Runs even if the invoker throws, so each push is matched by a pop.
                    getCallStack().Pop();
                    // Example: a nested call pops the count from 2 to 1 and the stack is kept,
                    // while the outermost pop reaches 0 and clears it.
                    if (getCallStack().Count <= 0)
                    {
                        setCallStack(null);
                    }
                }
            }
            return accountWorkerLedgerDimensionWithTravelExpCodeBase(worker, payCode, transType, trDate, emplGroup, travelExpCode);
        }
    }
}
