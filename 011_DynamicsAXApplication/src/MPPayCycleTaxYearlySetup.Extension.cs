/*
 * Sends the taxable-amount lookup either straight to its Original method or through the helper,
 * counting nested calls so leaveWrappedMethod runs once, when the outermost call unwinds.
 */
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPayCycleTaxYearlySetup
    {
        [DebuggerHidden]
        public virtual object[] getTaxableAmountForPaycycleWorkerRecord(long _paycycleWorker, Date _refDate)
        {
            // An empty helper list means there is nothing to call through, so the stack
            // bookkeeping is skipped.
            if (MPPayCycleTaxYearlySetupCoCHelper.getTaxableAmountForPaycycleWorkerRecordList.Count <= 0)
            {
                return getTaxableAmountForPaycycleWorkerRecordOriginal(_paycycleWorker, _refDate);
            }

            Stack<int> callStack = null;
            try
            {
                callStack = enterWrappedMethod("getTaxableAmountForPaycycleWorkerRecord");
                callStack.Push(0);
                return MPPayCycleTaxYearlySetupCoCHelper.callGetTaxableAmountForPaycycleWorkerRecord(this, _paycycleWorker, _refDate);
            }
            finally
            {
                // This pop matches the push above and runs even if the helper throws.
                callStack.Pop();
                // A count of zero means this was the outermost call.
                if (callStack.Count <= 0)
                {
                    leaveWrappedMethod("getTaxableAmountForPaycycleWorkerRecord");
                }
            }
        }
    }
}
