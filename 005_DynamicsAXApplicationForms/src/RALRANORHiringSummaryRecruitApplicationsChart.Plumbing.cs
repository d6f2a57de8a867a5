// Generated plumbing of the chart RALRANORHiringSummaryRecruitApplicationsChart that its dispatcher calls
// and none defines (chain-of-command list and helper, call-stack recorder), and the body of
// populatePrevYearData: no table of applications is named anywhere in the code, so the chart's rows
// (one a month of the previous year) stay empty.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;

    public partial class RALRANORHiringSummaryRecruitApplicationsChart
    {
        private readonly Dictionary<string, Stack<int>> callStacks = new Dictionary<string, Stack<int>>();

        private Stack<int> BypassCallStackRecorder(string _method) => callStacks.TryGetValue(_method, out var s) ? s : callStacks[_method] = new Stack<int>();
        private void EndCallStackBypassRecorder(string _method) => callStacks.Remove(_method);

        private Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearDataOriginal() => new Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp();

        public class RALRANORHiringSummaryRecruitApplicationsChartCoCHelper
        {
            public static readonly List<Func<RALRANORHiringSummaryRecruitApplicationsChart, Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp>> populatePrevYearDataList
                = new List<Func<RALRANORHiringSummaryRecruitApplicationsChart, Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp>>();

            public static Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData(RALRANORHiringSummaryRecruitApplicationsChart _form) => populatePrevYearDataList[populatePrevYearDataList.Count - 1](_form);
        }
    }
}
