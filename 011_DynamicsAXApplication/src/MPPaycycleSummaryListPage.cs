/*
 * Routes the static accrual temp-table population either through registered extension handlers or
 * straight to the base implementation. A shared stack records nesting depth while handlers run and
 * is discarded once the outermost call finishes.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.Interop;
    using System.Collections;
    using System.Diagnostics;
    using Microsoft.Dynamics.AX.Framework.Reports.Shared;
    using Microsoft.Dynamics.AX.Metadata;
    using Microsoft.Dynamics.AX.Metadata.Core;
    using Microsoft.Dynamics.AX.Metadata.Core.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.MetaModel;
    using Microsoft.Dynamics.AX.Metadata.Service;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    public partial class MPPaycycleSummaryListPage : XppObjectBase
    {
        #region __COC_INTERNAL__
        [DebuggerHidden()]
        public static void populateTempTable_Accrual(RALRANORPayCycleAccrualSummaryTmp _tmp, Date fromDate, Date toDate)
        {
            // A non-empty handler list sends the call through the helper; otherwise the base
            // method runs directly.
            if (MPPaycycleSummaryListPageCoCHelper.populateTempTable_AccrualList.Count > 0)
            {
                try
                {
                    // The stack is created lazily, so nested calls reuse the outer one.
                    if (_counter == null)
                        _counter = new Stack<int>();

                    _counter.Push(0);
                    // The null first argument stands for the missing instance, since the method is
                    // static.
                    MPPaycycleSummaryListPageCoCHelper.invokePopulateTempTable_Accrual(null, _tmp, fromDate, toDate);
                }

                finally
                {
                    _counter.Pop();
                    // The stack is released when the outermost call unwinds: after two nested
                    // calls, the depth goes from 2 to 1 to 0.
                    if (_counter.Count <= 0)
                        _counter = null;
                }
            }
            else
                __populateTempTable_Accrual(_tmp, fromDate, toDate);
        }
        #endregion
    }
}
