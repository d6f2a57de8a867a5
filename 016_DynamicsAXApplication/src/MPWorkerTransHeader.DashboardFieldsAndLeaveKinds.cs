// A piece of the project's table MPWorkerTransHeader (016): the fields the inquiry dashboards and the
// modify request of part 004 read (DRABETROInquiryServices.getDashboard_*, DRABETROModifyRequest), and
// whether the transaction is a leave encashment or a leave return (by the kind of its type).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPWorkerTransHeader
    {
        /// <summary>
        /// These ids call Tablename2id("MPWorkerTransHeader") each time instead of sharing a
        /// table-id field, so they do not rely on static initializer order across partial parts.
        /// Paid's id is also read by MPParameters._validateField, which keeps only headers whose
        /// Paid flag is off.
        /// </summary>
        public static readonly int __k_Paid_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "Paid");
        public static readonly int __k_TransTypeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "TransTypeId");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "TransDate");
        public static readonly int __k_EndValue_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "EndValue");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "CurrencyCode");
        public static readonly int __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "DimensionDefault");
        public static readonly int __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPWorkerTransHeader"), "WorkerTransID");

        public NoYes Paid { get => (NoYes)Field(__k_Paid_ID); set => FieldSet(value, __k_Paid_ID); }
        public string TransTypeId { get => (string)Field(__k_TransTypeId_ID); set => FieldSet(value, __k_TransTypeId_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// EndValue is a decimal, so the amount keeps exact base-10 digits rather than binary
        /// floating-point rounding.
        /// </summary>
        public decimal EndValue { get => (decimal)Field(__k_EndValue_ID); set => FieldSet(value, __k_EndValue_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public long DimensionDefault { get => (long)Field(__k_DimensionDefault_ID); set => FieldSet(value, __k_DimensionDefault_ID); }
        public string WorkerTransID { get => (string)Field(__k_WorkerTransID_ID); set => FieldSet(value, __k_WorkerTransID_ID); }

        /// <summary>
        /// Each call runs MPTransactionsSetup.find on the current TransTypeId and compares that
        /// setup's TransTypeWorker with a single kind. Nothing is cached, so asking both this and
        /// isLeaveReturn performs two separate lookups.
        /// </summary>
        public bool isLeaveEnc() => MPTransactionsSetup.find(this.TransTypeId).TransTypeWorker == MPTransactionTypeWorker.LeaveEncashment;
        /// <summary>
        /// This is the same test as isLeaveEnc, made against LeaveReturn. Because nothing is
        /// cached, a changed TransTypeId changes the answer on the very next call.
        /// </summary>
        public bool isLeaveReturn() => MPTransactionsSetup.find(this.TransTypeId).TransTypeWorker == MPTransactionTypeWorker.LeaveReturn;
    }
}
