// The project's table MPPayCycleLinesToSelect (missing from the repo): the pay-cycle lines offered for an
// accrual payment in form MPAccrPaymAddLines, one per worker transaction, with the fields the form writes;
// initFromPaycycleLine copies the referenced pay-cycle line's pay code, amount and period.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleLinesToSelect : Common
    {
        /// <summary>
        /// C# runs static field initializers in textual order, so the table id is declared first
        /// and already set when each field id below is resolved against it.
        /// </summary>
        public static readonly int __k_MPPayCycleLinesToSelectId = PredefinedFunctions.Tablename2id("MPPayCycleLinesToSelect");
        public static readonly int __k_AccrPaym_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "AccrPaym");
        public static readonly int __k_WorkerTransID_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "WorkerTransID");
        public static readonly int __k_MPGroupTransId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "MPGroupTransId");
        public static readonly int __k_ReferencePaycycleLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "ReferencePaycycleLine");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "Worker");
        public static readonly int __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "PayCode");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "CurrencyCode");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "AmountCur");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesToSelectId, "ToDate");

        /// <summary>
        /// The parameterless constructor binds a new buffer to this table; the other two wrap an
        /// existing cursor id or cursor.
        /// </summary>
        public MPPayCycleLinesToSelect() : base(__k_MPPayCycleLinesToSelectId) { }
        public MPPayCycleLinesToSelect(int cursorId) : base(cursorId) { }
        public MPPayCycleLinesToSelect(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// The kernel calls this when it needs a fresh buffer of the same table.
        /// </summary>
        public override Common makeRecord() => new MPPayCycleLinesToSelect();
        public override int __tablehandle() => __k_MPPayCycleLinesToSelectId;

        /// <summary>
        /// Each property reads and writes through Field and FieldSet by field id; the getter's cast
        /// assumes the stored value has that type, such as decimal for AmountCur.
        /// </summary>
        public string AccrPaym { get => (string)Field(__k_AccrPaym_ID); set => FieldSet(value, __k_AccrPaym_ID); }
        public string WorkerTransID { get => (string)Field(__k_WorkerTransID_ID); set => FieldSet(value, __k_WorkerTransID_ID); }
        public string MPGroupTransId { get => (string)Field(__k_MPGroupTransId_ID); set => FieldSet(value, __k_MPGroupTransId_ID); }
        /// <summary>
        /// ReferencePaycycleLine and Worker hold long record references, not codes.
        /// </summary>
        public long ReferencePaycycleLine { get => (long)Field(__k_ReferencePaycycleLine_ID); set => FieldSet(value, __k_ReferencePaycycleLine_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string PayCode { get => (string)Field(__k_PayCode_ID); set => FieldSet(value, __k_PayCode_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }

        /// <summary>
        /// Five fields are copied from the pay-cycle line. AccrPaym, WorkerTransID, MPGroupTransId,
        /// ReferencePaycycleLine and Worker are left as they were, so the caller must set them. The
        /// method does not write the record.
        /// </summary>
        public void initFromPaycycleLine(MPPayCycleLines _line)
        {
            this.PayCode = _line.PayCode;
            this.CurrencyCode = _line.CurrencyCode;
            this.AmountCur = _line.AmountCur;
            this.FromDate = _line.FromDate;
            this.ToDate = _line.ToDate;
        }
    }
}
