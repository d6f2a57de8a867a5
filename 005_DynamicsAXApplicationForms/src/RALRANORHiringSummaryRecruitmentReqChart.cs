/*
 * Decides how populatePrevYearData runs. If the helper's populatePrevYearDataList has no entries,
 * it calls the original method directly. Otherwise it hands the call to the helper, with
 * EnterMethod and ExitMethod bookkeeping on a stack around it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Dynamics.AX.Application;

namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORHiringSummaryRecruitmentReqChart : FormRun, SysIFilterEventHandler, SysIFilterConsumerForm
    {
        [DebuggerHidden]
        public virtual RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData()
        {
            // An empty list skips all bookkeeping and returns the original method's result.
            if ((RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearDataList.Count <= 0))
            {
                return this.populatePrevYearDataOriginal();
            }
            Stack<int> callStack = default (Stack<int>);
            try
            {
                callStack = this.EnterMethod("populatePrevYearData");
                callStack.Push(0);
                return RALRANORHiringSummaryRecruitmentReqChart.RALRANORHiringSummaryRecruitmentReqChartCoCHelper.populatePrevYearData(this);
            }
            finally
            {
                callStack.Pop();
                // ExitMethod is called only when this pop leaves the stack from EnterMethod empty,
                // even if the helper call throws.
                if ((callStack.Count <= 0))
                {
                    this.ExitMethod("populatePrevYearData");
                }
            }
        }
    }
}
