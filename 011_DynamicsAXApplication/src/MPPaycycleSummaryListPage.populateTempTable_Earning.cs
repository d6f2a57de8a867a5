/*
 * Routes the earning population call directly to _populateTempTable_Earning when the helper's
 * populateTempTable_EarningList is empty, and otherwise into populateTempTable_EarningNext while
 * tracking nesting depth on a shared call stack.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class MPPaycycleSummaryListPage : XppObjectBase
  {
    [DebuggerHidden]
    public static void populateTempTable_Earning([In] RALRANORPayCycleSummaryTmp _tmp, [In] Date fromDate, [In] Date toDate)
    {
      if (MPPaycycleSummaryListPageCoCHelper.populateTempTable_EarningList.Count <= 0)
      {
        MPPaycycleSummaryListPage._populateTempTable_Earning(_tmp, fromDate, toDate);
        return;
      }
      try
      {
        if (getCoCCallStack() == null)
        {
          setCoCCallStack(new Stack<int>());
        }
        // The finally pop balances this push even when the call throws; once depth returns to zero
        // the stack is reset to null, while nested calls reuse it.
        getCoCCallStack().Push(0);
        MPPaycycleSummaryListPageCoCHelper.populateTempTable_EarningNext(null, _tmp, fromDate, toDate);
      }
      finally
      {
        getCoCCallStack().Pop();
        if (getCoCCallStack().Count <= 0)
        {
          setCoCCallStack(null);
        }
      }
    }
  }
}
