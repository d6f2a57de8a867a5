// Generated plumbing of the chart RALRANORHiringSummaryRecruitApplicationsChart that its dispatcher calls
// and none defines (chain-of-command list and helper, call-stack recorder), and the body of
// populatePrevYearData: the job applications (HRMApplication) of each month of the year before the
// current one, one chart row a month.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;

    public partial class RALRANORHiringSummaryRecruitApplicationsChart
    {
        private readonly Dictionary<string, Stack<int>> callStacks = new Dictionary<string, Stack<int>>();

        private Stack<int> BypassCallStackRecorder(string _method) => callStacks.TryGetValue(_method, out var s) ? s : callStacks[_method] = new Stack<int>();
        private void EndCallStackBypassRecorder(string _method) => callStacks.Remove(_method);

        private Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearDataOriginal()
            => Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp.populatePrevYearData(new Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp(), new Dynamics.AX.Application.HRMApplication());

        public class RALRANORHiringSummaryRecruitApplicationsChartCoCHelper
        {
            public static readonly List<Func<RALRANORHiringSummaryRecruitApplicationsChart, Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp>> populatePrevYearDataList
                = new List<Func<RALRANORHiringSummaryRecruitApplicationsChart, Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp>>();

            public static Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData(RALRANORHiringSummaryRecruitApplicationsChart _form) => populatePrevYearDataList[populatePrevYearDataList.Count - 1](_form);
        }
    }
}
