// The project's table MPWorkerGroupTransaction (missing from the repo): a group transaction whose worker
// transactions (MPWorkerTransHeader.ReferenceGroupTrans) it groups, with the fields MPAccrPaymAddLines reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerGroupTransaction : Common
    {
        /// <summary>
        /// These ids are set by inline initializers, which run in textual order, so this table id
        /// has to stay first; every field id below passes it to Fieldname2id.
        /// </summary>
        public static readonly int __k_MPWorkerGroupTransactionId = PredefinedFunctions.Tablename2id("MPWorkerGroupTransaction");
        public static readonly int __k_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerGroupTransactionId, "MPGroupTransId");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerGroupTransactionId, "TransDate");
        public static readonly int __k_MPPosted_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerGroupTransactionId, "MPPosted");
        public static readonly int __k_MPPaid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerGroupTransactionId, "MPPaid");
        public static readonly int __k_VoucherCreated_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerGroupTransactionId, "VoucherCreated");

        public MPWorkerGroupTransaction() : base(__k_MPWorkerGroupTransactionId) { }
        public MPWorkerGroupTransaction(int cursorId) : base(cursorId) { }
        public MPWorkerGroupTransaction(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerGroupTransaction();
        public override int __tablehandle() => __k_MPWorkerGroupTransactionId;

        /// <summary>
        /// MPGroupTransId is the group's string id. SumOfTransactions does not link rows by it; it
        /// links them by RecId.
        /// </summary>
        public string MPGroupTransId { get => (string)Field(__k_MPGroupTransId_ID); set => FieldSet(value, __k_MPGroupTransId_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// MPPosted, MPPaid and VoucherCreated are three separate NoYes flags; nothing in this type
        /// sets one from another.
        /// </summary>
        public NoYes MPPosted { get => (NoYes)Field(__k_MPPosted_ID); set => FieldSet(value, __k_MPPosted_ID); }
        public NoYes MPPaid { get => (NoYes)Field(__k_MPPaid_ID); set => FieldSet(value, __k_MPPaid_ID); }
        public NoYes VoucherCreated { get => (NoYes)Field(__k_VoucherCreated_ID); set => FieldSet(value, __k_VoucherCreated_ID); }

        /// <summary>The total of the group's worker transactions (their end values).</summary>
        public decimal SumOfTransactions()
        {
            // Starts at zero, so a group with no worker transactions sums to 0 rather than
            // failing.
            decimal total = 0;
            MPWorkerTransHeader worker = new MPWorkerTransHeader();
            worker.Search(worker.__tablehandle());
            // Selects the MPWorkerTransHeader rows whose ReferenceGroupTrans is compared with this
            // record's RecId. The group buffer therefore has to hold a real record for the link to
            // find anything.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new valueNode(this.RecId), 18), worker);
            while (worker.NextRec())
            {
                // Adds each row's EndValue as a decimal, so negative values reduce the total.
                // Example: 1200, 350.75 and -50 give 1500.75.
                total += worker.EndValue;
            }
            return total;
        }
    }
}
