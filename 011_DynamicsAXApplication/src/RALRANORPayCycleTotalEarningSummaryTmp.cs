// The project's temporary table RALRANORPayCycleTotalEarningSummaryTmp (missing from the repo): per worker, the
// total earnings of the pay cycles in a date range (MPPaycycleSummaryListPage.populateTempTable_TotalEarning).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPayCycleTotalEarningSummaryTmp : Common
    {
        /// <summary>
        /// A typed buffer over the temporary table RALRANORPayCycleTotalEarningSummaryTmp, whose
        /// rows pair a worker reference with a currency amount. The static constructor resolves the
        /// table id and each field id by name once, and the Worker and AmountCur properties read
        /// and write the row through those ids with Field and FieldSet. The three constructors bind
        /// a buffer to the table itself, to a cursor id or to an existing cursor.
        /// </summary>
        public static readonly int __k_RALRANORPayCycleTotalEarningSummaryTmpId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_AmountCur_ID;

        static RALRANORPayCycleTotalEarningSummaryTmp()
        {
            __k_RALRANORPayCycleTotalEarningSummaryTmpId = PredefinedFunctions.Tablename2id("RALRANORPayCycleTotalEarningSummaryTmp");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleTotalEarningSummaryTmpId, "Worker");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleTotalEarningSummaryTmpId, "AmountCur");
        }

        public RALRANORPayCycleTotalEarningSummaryTmp() : base(__k_RALRANORPayCycleTotalEarningSummaryTmpId) { }
        public RALRANORPayCycleTotalEarningSummaryTmp(int cursorId) : base(cursorId) { }
        public RALRANORPayCycleTotalEarningSummaryTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new, empty buffer of the same table rather than this buffer's row.
        /// </summary>
        public override Common makeRecord() => new RALRANORPayCycleTotalEarningSummaryTmp();
        public override int __tablehandle() => __k_RALRANORPayCycleTotalEarningSummaryTmpId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
    }
}
