// The project's temporary table RALRANORHiringSummaryPrevYearChartDataTmp (missing from the repo): one row per month of the previous year, with the count a hiring-summary chart shows, and the fill that the three charts share.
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

        // Fills _chart with one row a month of the year before the current one, each counting the records of
        // _records' table (the current company's, for a company table) created in that month; gives _chart back.
        public static RALRANORHiringSummaryPrevYearChartDataTmp populatePrevYearData(RALRANORHiringSummaryPrevYearChartDataTmp _chart, Common _records)
        {
            int year = PredefinedFunctions.Year(PredefinedFunctions.Today()) - 1;
            int[] counts = new int[13];
            _records.Search(_records.__tablehandle());
            while (_records.NextRec())
            {
                DateTime created = _records.CreatedDateTime.ToDateTime();
                if (created.Year == year) counts[created.Month]++;
            }
            for (int month = 1; month <= 12; month++)
            {
                _chart.clear();
                _chart.MonthNum = month;
                _chart.MonthName = new DateTime(year, month, 1).ToString("MMM yyyy", System.Globalization.CultureInfo.InvariantCulture);
                _chart.TotalCount = counts[month];
                _chart.insert();
            }
            return _chart;
        }
    }
}
