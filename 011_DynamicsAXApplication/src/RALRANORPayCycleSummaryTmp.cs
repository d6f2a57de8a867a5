// The project's temporary table RALRANORPayCycleSummaryTmp (missing from the repo): per worker and pay code,
// the earnings of the pay cycles in a date range, as MPPaycycleSummaryListPage.populateTempTable_Earning fills it.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPayCycleSummaryTmp : Common
    {
        /// <summary>
        /// These ids are assigned once in the static constructor below. Each property reaches its
        /// column through one of them.
        /// </summary>
        public static readonly int __k_RALRANORPayCycleSummaryTmpId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_AmountCur_ID;

        /// <summary>
        /// The table id comes first because the three field lookups are keyed on it.
        /// </summary>
        static RALRANORPayCycleSummaryTmp()
        {
            __k_RALRANORPayCycleSummaryTmpId = PredefinedFunctions.Tablename2id("RALRANORPayCycleSummaryTmp");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleSummaryTmpId, "Worker");
            __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleSummaryTmpId, "PayCode");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPayCycleSummaryTmpId, "AmountCur");
        }

        /// <summary>
        /// The parameterless constructor opens a new buffer on this table. The other two
        /// constructors reuse a cursor passed in.
        /// </summary>
        public RALRANORPayCycleSummaryTmp() : base(__k_RALRANORPayCycleSummaryTmpId) { }
        public RALRANORPayCycleSummaryTmp(int cursorId) : base(cursorId) { }
        public RALRANORPayCycleSummaryTmp(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord returns a new empty record of this table, not a copy of this one.
        /// </summary>
        public override Common makeRecord() => new RALRANORPayCycleSummaryTmp();
        public override int __tablehandle() => __k_RALRANORPayCycleSummaryTmpId;

        /// <summary>
        /// Each row holds a worker, a pay code and the amount stored for that pair. Unlike
        /// RALRANORPayCycleAccrualSummaryTmp, it has no PayGroup field.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string PayCode { get => (string)Field(__k_PayCode_ID); set => FieldSet(value, __k_PayCode_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
    }
}
