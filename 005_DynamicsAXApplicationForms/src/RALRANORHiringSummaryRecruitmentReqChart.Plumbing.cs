// Generated plumbing of the chart RALRANORHiringSummaryRecruitmentReqChart that its pieces call and none
// defines (fields of .Constructor.cs, chain-of-command list and helper, call-stack guards), and the body of
// populatePrevYearData: the recruiting requests (RALRANORRecruitingRequest) of each month of the year
// before the current one, one row a month in the chart's data source RALRANORHiringSummaryPrevYearChartDataTmp.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORHiringSummaryRecruitmentReqChart
    {
        private Dynamics.AX.Application.RALRANORHiringSummaryPrevYearChartDataTmp _RALRANORHiringSummaryPrevYearChartDataTmp;
        private QueryRun _RALRANORHiringSummaryPrevYearChartDataTmp_qr;
        private xArgs xArgs;
        public RALRANORHiringSummaryRecruitmentReqChart element;
        public Form form;
        private readonly Dictionary<string, Stack<int>> callStacks = new Dictionary<string, Stack<int>>();

        public RALRANORHiringSummaryRecruitmentReqChart()
        {
            this.__InitFields();
            this.__SetupArgs(new Args());
        }

        private void __InitFields() { }

        private Stack<int> EnterMethod(string _method) => callStacks.TryGetValue(_method, out var s) ? s : callStacks[_method] = new Stack<int>();
        private void ExitMethod(string _method) => callStacks.Remove(_method);

        private RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearDataOriginal()
        {
            FormDataSource chart_ds = (FormDataSource)dataSource("RALRANORHiringSummaryPrevYearChartDataTmp");
            RALRANORHiringSummaryPrevYearChartDataTmp chart = RALRANORHiringSummaryPrevYearChartDataTmp.populatePrevYearData((RALRANORHiringSummaryPrevYearChartDataTmp)(object)chart_ds.cursor(), new RALRANORRecruitingRequest());
            chart_ds.executeQuery();
            return chart;
        }

        public class RALRANORHiringSummaryRecruitmentReqChartCoCHelper
        {
            public static readonly List<Func<RALRANORHiringSummaryRecruitmentReqChart, RALRANORHiringSummaryPrevYearChartDataTmp>> populatePrevYearDataList
                = new List<Func<RALRANORHiringSummaryRecruitmentReqChart, RALRANORHiringSummaryPrevYearChartDataTmp>>();

            public static RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData(RALRANORHiringSummaryRecruitmentReqChart _form) => populatePrevYearDataList[populatePrevYearDataList.Count - 1](_form);
        }
    }
}
