// A piece of the project's table MPLeaveTrans (016): its table basics (no piece holds them) and the
// fields that the pay-cycle worker and its reversal (011) read and write: the worker's leave units of a
// leave type and kind, and the record that made them (RefTableId, RefRecId).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPLeaveTrans : Common
    {
        /// <summary>
        /// Static initializers run in textual order, so the table id must be resolved first; each
        /// field id below is looked up by name against it.
        /// </summary>
        public static readonly int __k_MPLeaveTransId = PredefinedFunctions.Tablename2id("MPLeaveTrans");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "Worker");
        public static readonly int __k_MPLeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "MPLeaveTypeId");
        /// <summary>
        /// getAdjustmentUnPaidLeaves filters on this field and on Worker, keeping only OpBalance
        /// rows for the worker.
        /// </summary>
        public static readonly int __k_MPTransType_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "MPTransType");
        public static readonly int __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "NumOfUnits");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "TransDate");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "RefRecId");
        public static readonly int __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_MPLeaveTransId, "RefTableId");

        /// <summary>
        /// A new buffer binds to this table's id, and makeRecord returns another such buffer of the
        /// same table.
        /// </summary>
        public MPLeaveTrans() : base(__k_MPLeaveTransId) { }
        public MPLeaveTrans(int cursorId) : base(cursorId) { }
        public MPLeaveTrans(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPLeaveTrans();
        public override int __tablehandle() => __k_MPLeaveTransId;

        /// <summary>
        /// Each property reads and writes through its field id, and each getter casts the boxed
        /// field value to the declared type.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string MPLeaveTypeId { get => (string)Field(__k_MPLeaveTypeId_ID); set => FieldSet(value, __k_MPLeaveTypeId_ID); }
        public MPTransType MPTransType { get => (MPTransType)Field(__k_MPTransType_ID); set => FieldSet(value, __k_MPTransType_ID); }
        /// <summary>
        /// Units are decimal, so getAdjustmentUnPaidLeaves adds fractional units across rows and
        /// converts to int only once, after the loop.
        /// </summary>
        public decimal NumOfUnits { get => (decimal)Field(__k_NumOfUnits_ID); set => FieldSet(value, __k_NumOfUnits_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
    }
}
