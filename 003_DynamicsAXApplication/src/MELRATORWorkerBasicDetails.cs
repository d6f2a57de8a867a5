/*
 * Sends populateHRTurnover either straight to its base implementation or, when extensions are
 * registered, through the chain-of-command helper, tracking nesting on a shared pre/post call
 * stack.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MELRATORWorkerBasicDetails : Common
    {
        [DebuggerHidden]
        public static MELRATORWorkerBasicDetails populateHRTurnover([In] MELRATORWorkerBasicDetails tmp, [In] Date _fromDate, [In] Date _toDate)
        {
            // With an empty extension list, the base runs directly and the call stack is never
            // touched.
            if (MELRATORWorkerBasicDetailsCoCHelper.populateHRTurnoverList.Count <= 0)
            {
                // No CoC set on the populateHRTurnover(), so the next(original) one should be called.
                return populateHRTurnoverBase(tmp, _fromDate, _toDate);
            }
            try
            {
                if (getPrePostCallStack() == null)
                {
                    setPrePostCallStack(new Stack<int>());
                }
                // Each push is matched by the pop in finally, which runs even if the chain throws.
                getPrePostCallStack().Push(0);
                // Chain of Command call
                return MELRATORWorkerBasicDetailsCoCHelper.populateHRTurnoverChain(null, tmp, _fromDate, _toDate);
            }
            finally
            {
                getPrePostCallStack().Pop();
                // Only the outermost call clears the stack, so calls nested inside the chain reuse
                // it.
                if (getPrePostCallStack().Count <= 0)
                {
                    setPrePostCallStack(null);
                }
            }
        }
    }
}
