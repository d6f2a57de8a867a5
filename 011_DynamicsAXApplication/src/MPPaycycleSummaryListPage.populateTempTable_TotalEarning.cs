/*
 * Fills the total-earning temp buffer for a date range, calling _populateTempTable_TotalEarning
 * directly when populateTempTable_TotalEarningList is empty, or otherwise starting
 * populateTempTable_TotalEarningNext while a shared stack tracks call depth.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace Dynamics.AX.Application
{
    public partial class MPPaycycleSummaryListPage
    {
        [DebuggerHidden]
        public static void populateTempTable_TotalEarning(RALRANORPayCycleTotalEarningSummaryTmp _tmp, Microsoft.Dynamics.Ax.Xpp.AxShared.Date fromDate, Microsoft.Dynamics.Ax.Xpp.AxShared.Date toDate)
        {
            if (MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateTempTable_TotalEarningList.Count > 0)
            {
                try
                {
                    if (getTotalEarningStack() == null)
                        setTotalEarningStack(new Stack<int>());
                    // Pushing here and popping in finally keeps the stack balanced even if the
                    // chained call throws.
                    getTotalEarningStack().Push(0);
                    MPPaycycleSummaryListPage.MPPaycycleSummaryListPageCoCHelper.populateTempTable_TotalEarningNext(null, _tmp, fromDate, toDate);
                }
                finally
                {
                    getTotalEarningStack().Pop();
                    // Only the outermost call clears the stack.
                    if (getTotalEarningStack().Count <= 0)
                        setTotalEarningStack(null);
                }
            }
            else
                _populateTempTable_TotalEarning(_tmp, fromDate, toDate);
        }
    }
}
