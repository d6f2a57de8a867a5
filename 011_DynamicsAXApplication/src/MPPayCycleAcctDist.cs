// The project's table MPPayCycleAcctDist (missing from the repo): the accounting distribution of a
// pay-cycle worker (ReferenceWorker holds its RecId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleAcctDist : Common
    {
        /// <summary>
        /// Table id resolved by name. The static constructor assigns it before the three field ids
        /// that are looked up within it.
        /// </summary>
        public static readonly int __k_MPPayCycleAcctDistId;
        public static readonly int __k_ReferenceWorker_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_AmountCur_ID;

        static MPPayCycleAcctDist()
        {
            __k_MPPayCycleAcctDistId = PredefinedFunctions.Tablename2id("MPPayCycleAcctDist");
            __k_ReferenceWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, "ReferenceWorker");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, "LedgerDimension");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleAcctDistId, "AmountCur");
        }

        public MPPayCycleAcctDist() : base(__k_MPPayCycleAcctDistId) { }
        public MPPayCycleAcctDist(int cursorId) : base(cursorId) { }
        public MPPayCycleAcctDist(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPayCycleAcctDist();
        public override int __tablehandle() => __k_MPPayCycleAcctDistId;

        /// <summary>
        /// RecId of the MPPayCycleWorkers record the line belongs to. insertSalaryAccrual passes
        /// its own RecId through insertAllocationLine.
        /// </summary>
        public long ReferenceWorker { get => (long)Field(__k_ReferenceWorker_ID); set => FieldSet(value, __k_ReferenceWorker_ID); }
        /// <summary>
        /// Merged main account and default dimension from serviceCreateLedgerDimension. It is still
        /// built when the account lookup returned 0.
        /// </summary>
        public long LedgerDimension { get => (long)Field(__k_LedgerDimension_ID); set => FieldSet(value, __k_LedgerDimension_ID); }
        /// <summary>
        /// Stored as _amountCur * _percent / 100. insertSalaryAccrual passes the negated net salary
        /// with 100, so a net salary of 2500 becomes -2500 here.
        /// </summary>
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
    }
}
