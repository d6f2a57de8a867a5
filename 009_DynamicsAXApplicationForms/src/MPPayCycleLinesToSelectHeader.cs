// The project's table MPPayCycleLinesToSelectHeader (missing from the repo): the worker or group transactions
// offered for an accrual payment in form MPAccrPaymAddLines, with the fields the form writes.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleLinesToSelectHeader : Common
    {
        /// <summary>
        /// The table id is declared first because static initializers run in textual order and
        /// every field id below is resolved against it.
        /// </summary>
        public static readonly int __k_MPPayCycleLinesToSelectHeaderId = PredefinedFunctions.Tablename2id("MPPayCycleLinesToSelectHeader");
        public static readonly int __k_AccrPaym_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "AccrPaym");
        public static readonly int __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "WorkerTransID");
        public static readonly int __k_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "MPGroupTransId");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "TransDate");
        public static readonly int __k_EndValue_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "EndValue");
        public static readonly int __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "Posted");
        public static readonly int __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "Paid");
        public static readonly int __k_VoucherCreated_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "VoucherCreated");
        public static readonly int __k_IsHeader_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectHeaderId, "IsHeader");

        /// <summary>
        /// The parameterless constructor starts a buffer on this table; the others wrap an existing
        /// cursor id or cursor.
        /// </summary>
        public MPPayCycleLinesToSelectHeader() : base(__k_MPPayCycleLinesToSelectHeaderId) { }
        public MPPayCycleLinesToSelectHeader(int cursorId) : base(cursorId) { }
        public MPPayCycleLinesToSelectHeader(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Gives the kernel a fresh, empty buffer of this table.
        /// </summary>
        public override Common makeRecord() => new MPPayCycleLinesToSelectHeader();
        public override int __tablehandle() => __k_MPPayCycleLinesToSelectHeaderId;

        /// <summary>
        /// Properties go through Field and FieldSet by field id, and the getter casts to the
        /// declared type. The table has no init method, so the caller fills every field.
        /// </summary>
        public string AccrPaym { get => (string)Field(__k_AccrPaym_ID); set => FieldSet(value, __k_AccrPaym_ID); }
        public string WorkerTransID { get => (string)Field(__k_WorkerTransID_ID); set => FieldSet(value, __k_WorkerTransID_ID); }
        public string MPGroupTransId { get => (string)Field(__k_MPGroupTransId_ID); set => FieldSet(value, __k_MPGroupTransId_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// EndValue is stored as decimal, and TransDate as a Date.
        /// </summary>
        public decimal EndValue { get => (decimal)Field(__k_EndValue_ID); set => FieldSet(value, __k_EndValue_ID); }
        /// <summary>
        /// Posted, Paid, VoucherCreated and IsHeader are NoYes flags that take only No or Yes.
        /// </summary>
        public NoYes Posted { get => (NoYes)Field(__k_Posted_ID); set => FieldSet(value, __k_Posted_ID); }
        public NoYes Paid { get => (NoYes)Field(__k_Paid_ID); set => FieldSet(value, __k_Paid_ID); }
        public NoYes VoucherCreated { get => (NoYes)Field(__k_VoucherCreated_ID); set => FieldSet(value, __k_VoucherCreated_ID); }
        public NoYes IsHeader { get => (NoYes)Field(__k_IsHeader_ID); set => FieldSet(value, __k_IsHeader_ID); }
    }
}
