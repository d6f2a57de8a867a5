// The project's table MPWorkerEOSTransLines (missing from the repo): the lines of a worker's end-of-service calculation, with the fields MPCalculateEoSTrans writes.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPWorkerEOSTransLines : Common
    {
        /// <summary>
        /// The table id comes first because every field id below is looked up against it, in the
        /// order the initializers are written.
        /// </summary>
        public static readonly int __k_MPWorkerEOSTransLinesId = PredefinedFunctions.Tablename2id("MPWorkerEOSTransLines");
        /// <summary>
        /// Each field id is resolved once from the field's name when the type is initialized; the
        /// properties pass these ids to Field and FieldSet.
        /// </summary>
        public static readonly int __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "TransTypes");
        public static readonly int __k_MPPayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "MPPayCode");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "CurrencyCode");
        public static readonly int __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "RefRecId");
        public static readonly int __k_NumOfUnits_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "NumOfUnits");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "AmountCur");
        public static readonly int __k_Accrual_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "Accrual");
        public static readonly int __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_MPWorkerEOSTransLinesId, "Source");

        /// <summary>
        /// The parameterless constructor opens a new buffer on this table; the other two wrap an
        /// existing cursor.
        /// </summary>
        public MPWorkerEOSTransLines() : base(__k_MPWorkerEOSTransLinesId) { }
        public MPWorkerEOSTransLines(int cursorId) : base(cursorId) { }
        public MPWorkerEOSTransLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPWorkerEOSTransLines();
        public override int __tablehandle() => __k_MPWorkerEOSTransLinesId;

        public MPTransactionTypeAll TransTypes { get => (MPTransactionTypeAll)Field(__k_TransTypes_ID); set => FieldSet(value, __k_TransTypes_ID); }
        public string MPPayCode { get => (string)Field(__k_MPPayCode_ID); set => FieldSet(value, __k_MPPayCode_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        /// <summary>
        /// RefRecId is kept as a long; nothing in this class ties it to a particular table.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public decimal NumOfUnits { get => (decimal)Field(__k_NumOfUnits_ID); set => FieldSet(value, __k_NumOfUnits_ID); }
        /// <summary>
        /// NumOfUnits and AmountCur are stored as set; this class does not derive one from the
        /// other.
        /// </summary>
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
        /// <summary>
        /// Accrual is a NoYes value rather than a bool, so it is compared with NoYes members.
        /// </summary>
        public NoYes Accrual { get => (NoYes)Field(__k_Accrual_ID); set => FieldSet(value, __k_Accrual_ID); }
        /// <summary>
        /// Source is meant to hold one of MPEOSLineType's Worker, LeaveAccrual or PrevMonth, but
        /// the enum cast does not check the stored number, so any other number comes back as an
        /// unnamed MPEOSLineType value.
        /// </summary>
        public MPEOSLineType Source { get => (MPEOSLineType)Field(__k_Source_ID); set => FieldSet(value, __k_Source_ID); }
    }
}
