// The project's table MPWorkerTransLeavePaymLines (missing from the repo): the payment lines of a leave transaction (MPWorkerTransHeader, RefRecId), with the fields parts 015/016 read.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerTransLeavePaymLines : Common
    {
        /// <summary>
        /// The table id must stay first. Static initializers in one file run from top to bottom,
        /// and every field id below reads __k_MPWorkerTransLeavePaymLinesId, which would still be 0
        /// if it were declared after them.
        /// </summary>
        public static readonly int __k_MPWorkerTransLeavePaymLinesId = PredefinedFunctions.Tablename2id("MPWorkerTransLeavePaymLines");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "RefRecId");
        public static readonly int __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "FromDate");
        public static readonly int __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "ToDate");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "AmountCur");
        public static readonly int __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "Paid");
        public static readonly int __k_PayAdjustedDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeavePaymLinesId, "PayAdjustedDays");

        /// <summary>
        /// A new buffer opens this table, the cursor constructors wrap an existing one, and
        /// makeRecord gives a fresh buffer of the same table.
        /// </summary>
        public MPWorkerTransLeavePaymLines() : base(__k_MPWorkerTransLeavePaymLinesId) { }
        public MPWorkerTransLeavePaymLines(int cursorId) : base(cursorId) { }
        public MPWorkerTransLeavePaymLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerTransLeavePaymLines();
        public override int __tablehandle() => __k_MPWorkerTransLeavePaymLinesId;

        /// <summary>
        /// RefRecId is stored as a long record id of the leave transaction the line belongs to.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        /// <summary>
        /// FromDate and ToDate are read as Date values, AmountCur as a decimal, Paid as NoYes and
        /// PayAdjustedDays as an int, so adjusted days carry no fraction.
        /// </summary>
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
        public NoYes Paid { get => (NoYes)Field(__k_Paid_ID); set => FieldSet(value, __k_Paid_ID); }
        public int PayAdjustedDays { get => (int)Field(__k_PayAdjustedDays_ID); set => FieldSet(value, __k_PayAdjustedDays_ID); }
    }
}
