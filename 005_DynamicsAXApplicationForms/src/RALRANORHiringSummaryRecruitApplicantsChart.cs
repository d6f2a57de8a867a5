/*
 * Routes populatePrevYearData either straight to populatePrevYearDataOriginal or through a helper,
 * keeping a per-name call stack while the helper runs so nested calls can share it.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitApplicantsChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        private RALRANORHiringSummaryPrevYearChartDataTmp RALRANORHiringSummaryPrevYearChartDataTmp { get; set; }

        [DebuggerHidden]
        public virtual RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
        {
            // An empty helper list means there is nothing to route through, so the stack
            // bookkeeping is skipped entirely.
            if (RALRANORHiringSummaryRecruitApplicantsChart.RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearDataList.Count <= 0)
            {
                return this.populatePrevYearDataOriginal();
            }
            Stack<int> xppDebugJmp = default;
            try
            {
                xppDebugJmp = this.getCallStack("populatePrevYearData");
                // Each call pushes one entry; the finally block pops it and removes the named
                // stack once depth returns to zero, e.g. a nested call leaves depth 1 and only the
                // outermost call's exit drops it.
                xppDebugJmp.Push(0);
                return RALRANORHiringSummaryRecruitApplicantsChartCoCHelper.populatePrevYearData(this);
            }
            finally
            {
                xppDebugJmp.Pop();
                if (xppDebugJmp.Count <= 0)
                {
                    this.removeCallStack("populatePrevYearData");
                }
            }
        }
    }
}
