// The project's table MPWorkerTransLeaveReturn (missing from the repo): a return from leave, posted on TransDate, with the days it gives back (MPNumOfDays) to the leave transaction MPWorkerTransRec.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerTransLeaveReturn : Common
    {
        /// <summary>
        /// The table id must stay first, because the field ids below read it and static
        /// initializers in one file run in the order they are written; declared later, it would
        /// still be 0 when they ran.
        /// </summary>
        public static readonly int __k_MPWorkerTransLeaveReturnId = PredefinedFunctions.Tablename2id("MPWorkerTransLeaveReturn");
        public static readonly int __k_MPWorkerTransRec_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "MPWorkerTransRec");
        public static readonly int __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "Posted");
        public static readonly int __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "TransDate");
        public static readonly int __k_MPNumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerTransLeaveReturnId, "MPNumOfDays");

        /// <summary>
        /// A new buffer opens this table, the cursor constructors wrap an existing one, and
        /// makeRecord gives a fresh buffer of the same table.
        /// </summary>
        public MPWorkerTransLeaveReturn() : base(__k_MPWorkerTransLeaveReturnId) { }
        public MPWorkerTransLeaveReturn(int cursorId) : base(cursorId) { }
        public MPWorkerTransLeaveReturn(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerTransLeaveReturn();
        public override int __tablehandle() => __k_MPWorkerTransLeaveReturnId;

        /// <summary>
        /// MPWorkerTransRec is a long record id, not a transaction id string.
        /// </summary>
        public long MPWorkerTransRec { get => (long)Field(__k_MPWorkerTransRec_ID); set => FieldSet(value, __k_MPWorkerTransRec_ID); }
        public NoYes Posted { get => (NoYes)Field(__k_Posted_ID); set => FieldSet(value, __k_Posted_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// MPNumOfDays is a decimal, so a return can give back part of a day, unlike the int
        /// PayAdjustedDays of the payment lines.
        /// </summary>
        public decimal MPNumOfDays { get => (decimal)Field(__k_MPNumOfDays_ID); set => FieldSet(value, __k_MPNumOfDays_ID); }
    }
}
