// A piece of the project's temporary table MPAttendanceMonthSummaryTmp (a worker's month of attendance
// as the month summary list page shows it): the fields its form reads, and the full
// populateTempTable_Accrualx that the overloads beside it call: the pay cycles' accruals of the range
// (MPPaycycleSummaryListPage.populateTempTable_Accrual), per pay group or, when not grouped by it, with
// the pay groups merged. No dimension is shown: the repo names no dimension field of the summary.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPAttendanceMonthSummaryTmp
    {
        public static readonly int __k_MPAttendanceMonthSummaryTmpId = PredefinedFunctions.Tablename2id("MPAttendanceMonthSummaryTmp");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "Worker");
        public static readonly int __k_IsSummaryLine_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceMonthSummaryTmpId, "IsSummaryLine");

        public MPAttendanceMonthSummaryTmp() : base(__k_MPAttendanceMonthSummaryTmpId) { }
        public MPAttendanceMonthSummaryTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceMonthSummaryTmp();
        public override int __tablehandle() => __k_MPAttendanceMonthSummaryTmpId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public NoYes IsSummaryLine { get => (NoYes)Field(__k_IsSummaryLine_ID); set => FieldSet(value, __k_IsSummaryLine_ID); }

        public static RALRANORPayCycleAccrualSummaryTmp populateTempTable_Accrualx(RALRANORPayCycleAccrualSummaryTmp _tmp, Date fromDate, Date toDate, bool groupByPaygroup, long _dimAttributeRecId, bool _showPayDimension,
            bool _groupByPaygroupOmitted, bool _dimAttributeRecIdOmitted, bool _showPayDimensionOmitted)
        {
            RALRANORPayCycleAccrualSummaryTmp all = new RALRANORPayCycleAccrualSummaryTmp();
            MPPaycycleSummaryListPage.populateTempTable_Accrual(all, fromDate, toDate);
            var sums = new Dictionary<(long, string, string), decimal>();
            all.Search(all.__tablehandle());
            while (all.NextRec())
            {
                var key = (all.Worker, all.PayCode, groupByPaygroup ? all.PayGroup : "");
                sums[key] = (sums.TryGetValue(key, out decimal sum) ? sum : 0) + all.AmountCur;
            }
            foreach (var kv in sums)
            {
                _tmp.Clear();
                _tmp.Worker = kv.Key.Item1;
                _tmp.PayCode = kv.Key.Item2;
                _tmp.PayGroup = kv.Key.Item3;
                _tmp.AmountCur = kv.Value;
                _tmp.Insert();
            }
            return _tmp;
        }
    }
}
