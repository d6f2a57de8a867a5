// The project's table MPPenaltyPayPeriod (missing from the repo): a period of a penalty pay cycle (PayCycle = its RecId): period and cut-off dates and its state.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPenaltyPayPeriod : Common
    {
        /// <summary>
        /// These ids are assigned in the static constructor, table id first.
        /// </summary>
        public static readonly int __k_MPPenaltyPayPeriodId;
        public static readonly int __k_PayCycle_ID;
        public static readonly int __k_PeriodStartDate_ID;
        public static readonly int __k_PeriodEndDate_ID;
        public static readonly int __k_CutoffFromDate_ID;
        public static readonly int __k_CutoffToDate_ID;
        public static readonly int __k_PeriodStatus_ID;

        /// <summary>
        /// Every field id depends on the table id, which is why it is resolved first.
        /// </summary>
        static MPPenaltyPayPeriod()
        {
            __k_MPPenaltyPayPeriodId = PredefinedFunctions.Tablename2id("MPPenaltyPayPeriod");
            __k_PayCycle_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, "PayCycle");
            __k_PeriodStartDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, "PeriodStartDate");
            __k_PeriodEndDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, "PeriodEndDate");
            __k_CutoffFromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, "CutoffFromDate");
            __k_CutoffToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, "CutoffToDate");
            __k_PeriodStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPPenaltyPayPeriodId, "PeriodStatus");
        }

        /// <summary>
        /// The parameterless constructor binds a buffer to this table; the others wrap an existing
        /// cursor id or cursor.
        /// </summary>
        public MPPenaltyPayPeriod() : base(__k_MPPenaltyPayPeriodId) { }
        public MPPenaltyPayPeriod(int cursorId) : base(cursorId) { }
        public MPPenaltyPayPeriod(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPenaltyPayPeriod();
        public override int __tablehandle() => __k_MPPenaltyPayPeriodId;

        /// <summary>
        /// PayCycle holds a long record reference.
        /// </summary>
        public long PayCycle { get => (long)Field(__k_PayCycle_ID); set => FieldSet(value, __k_PayCycle_ID); }
        /// <summary>
        /// Each period has two date pairs: the period start and end, and the cut-off from and to
        /// dates.
        /// </summary>
        public Date PeriodStartDate { get => (Date)Field(__k_PeriodStartDate_ID); set => FieldSet(value, __k_PeriodStartDate_ID); }
        public Date PeriodEndDate { get => (Date)Field(__k_PeriodEndDate_ID); set => FieldSet(value, __k_PeriodEndDate_ID); }
        public Date CutoffFromDate { get => (Date)Field(__k_CutoffFromDate_ID); set => FieldSet(value, __k_CutoffFromDate_ID); }
        public Date CutoffToDate { get => (Date)Field(__k_CutoffToDate_ID); set => FieldSet(value, __k_CutoffToDate_ID); }
        /// <summary>
        /// PeriodStatus is cast to PayrollPeriodStatus on read.
        /// </summary>
        public PayrollPeriodStatus PeriodStatus { get => (PayrollPeriodStatus)Field(__k_PeriodStatus_ID); set => FieldSet(value, __k_PeriodStatus_ID); }

    }
}
