// Generated plumbing of the chart RALRANORHiringSummaryRecruitApplicantsChart that its dispatcher calls and
// none defines (chain-of-command list and helper, call-stack guards), and the body of populatePrevYearData
// (populatePrevYearDataOriginal): the applicants of each month of the year before the current one, one chart row a month.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitApplicantsChart
    {
        private readonly Dictionary<string, Stack<int>> callStacks = new Dictionary<string, Stack<int>>();

        private Stack<int> getCallStack(string _method) => callStacks.TryGetValue(_method, out var s) ? s : callStacks[_method] = new Stack<int>();
        private void removeCallStack(string _method) => callStacks.Remove(_method);

        private RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearDataOriginal()
            => RALRANORHiringSummaryPrevYearChartDataTmp = RALRANORHiringSummaryPrevYearChartDataTmp.populatePrevYearData(new RALRANORHiringSummaryPrevYearChartDataTmp(), new HcmApplicant());

        public class RALRANORHiringSummaryRecruitApplicantsChartCoCHelper
        {
            public static readonly List<Func<RALRANORHiringSummaryRecruitApplicantsChart, RALRANORHiringSummaryPrevYearChartDataTmp>> populatePrevYearDataList
                = new List<Func<RALRANORHiringSummaryRecruitApplicantsChart, RALRANORHiringSummaryPrevYearChartDataTmp>>();

            public static RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData(RALRANORHiringSummaryRecruitApplicantsChart _form) => populatePrevYearDataList[populatePrevYearDataList.Count - 1](_form);
        }
    }
}
