// The project's temporary table RALRANORHiringSummaryPrevYearChartDataTmp (missing from the repo): one row per month of the previous year, with the count a hiring-summary chart shows.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORHiringSummaryPrevYearChartDataTmp : Common
    {
        public static readonly int __k_RALRANORHiringSummaryPrevYearChartDataTmpId;
        public static readonly int __k_MonthName_ID;
        public static readonly int __k_MonthNum_ID;
        public static readonly int __k_TotalCount_ID;

        static RALRANORHiringSummaryPrevYearChartDataTmp()
        {
            __k_RALRANORHiringSummaryPrevYearChartDataTmpId = PredefinedFunctions.Tablename2id("RALRANORHiringSummaryPrevYearChartDataTmp");
            __k_MonthName_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "MonthName");
            __k_MonthNum_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "MonthNum");
            __k_TotalCount_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORHiringSummaryPrevYearChartDataTmpId, "TotalCount");
        }

        public RALRANORHiringSummaryPrevYearChartDataTmp() : base(__k_RALRANORHiringSummaryPrevYearChartDataTmpId) { }
        public RALRANORHiringSummaryPrevYearChartDataTmp(int cursorId) : base(cursorId) { }
        public RALRANORHiringSummaryPrevYearChartDataTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORHiringSummaryPrevYearChartDataTmp();
        public override int __tablehandle() => __k_RALRANORHiringSummaryPrevYearChartDataTmpId;

        public string MonthName { get => (string)Field(__k_MonthName_ID); set => FieldSet(value, __k_MonthName_ID); }
        public int MonthNum { get => (int)Field(__k_MonthNum_ID); set => FieldSet(value, __k_MonthNum_ID); }
        public int TotalCount { get => (int)Field(__k_TotalCount_ID); set => FieldSet(value, __k_TotalCount_ID); }
    }
}
