// The project's table MPPayCycleLines (missing from the repo): the pay lines of a pay-cycle worker
// (RefPaycycleWorkerLine and RefRecId hold the pay-cycle worker's RecId), with the fields the code reads.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPayCycleLines : Common
    {
        /// <summary>
        /// Table id of MPPayCycleLines. The static constructor sets it before resolving the fifteen
        /// field ids, each of which is looked up within this table.
        /// </summary>
        public static readonly int __k_MPPayCycleLinesId;
        public static readonly int __k_RefPaycycleWorkerLine_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_RefWorkerTransaction_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_TransTypes_ID;
        public static readonly int __k_CurrencyCode_ID;
        public static readonly int __k_AmountCur_ID;
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_NumOfDays_ID;
        public static readonly int __k_IsAdjustment_ID;
        public static readonly int __k_MPOrigin_ID;
        public static readonly int __k_Paid_ID;
        public static readonly int __k_Posted_ID;
        public static readonly int __k_Settlement_ID;

        static MPPayCycleLines()
        {
            __k_MPPayCycleLinesId = PredefinedFunctions.Tablename2id("MPPayCycleLines");
            __k_RefPaycycleWorkerLine_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefPaycycleWorkerLine");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefRecId");
            __k_RefWorkerTransaction_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "RefWorkerTransaction");
            __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "PayCode");
            __k_TransTypes_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "TransTypes");
            __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "CurrencyCode");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "AmountCur");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "ToDate");
            __k_NumOfDays_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "NumOfDays");
            __k_IsAdjustment_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "IsAdjustment");
            __k_MPOrigin_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "MPOrigin");
            __k_Paid_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Paid");
            __k_Posted_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Posted");
            __k_Settlement_ID = PredefinedFunctions.Fieldname2id(__k_MPPayCycleLinesId, "Settlement");
        }

        /// <summary>
        /// Empty buffer bound to the table, the kind the tax calculation creates before its Search.
        /// </summary>
        public MPPayCycleLines() : base(__k_MPPayCycleLinesId) { }
        public MPPayCycleLines(int cursorId) : base(cursorId) { }
        public MPPayCycleLines(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Fresh buffer of this table for generic record code, so records built from a cursor keep
        /// the MPPayCycleLines type.
        /// </summary>
        public override Common makeRecord() => new MPPayCycleLines();
        public override int __tablehandle() => __k_MPPayCycleLinesId;

        /// <summary>
        /// Pay-cycle worker RecId that getTaxableAmountForPaycycleWorkerRecordOriginal filters on
        /// to gather a worker's lines.
        /// </summary>
        public long RefPaycycleWorkerLine { get => (long)Field(__k_RefPaycycleWorkerLine_ID); set => FieldSet(value, __k_RefPaycycleWorkerLine_ID); }
        /// <summary>
        /// A second long reference to the pay-cycle worker record, kept apart from
        /// RefPaycycleWorkerLine. The tax query filters on RefPaycycleWorkerLine, not on this
        /// field.
        /// </summary>
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public long RefWorkerTransaction { get => (long)Field(__k_RefWorkerTransaction_ID); set => FieldSet(value, __k_RefWorkerTransaction_ID); }
        public string PayCode { get => (string)Field(__k_PayCode_ID); set => FieldSet(value, __k_PayCode_ID); }
        /// <summary>
        /// Same enum type as the SalaryAccrual value that insertSalaryAccrual passes to the posting
        /// account lookup.
        /// </summary>
        public MPTransactionTypeAll TransTypes { get => (MPTransactionTypeAll)Field(__k_TransTypes_ID); set => FieldSet(value, __k_TransTypes_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        /// <summary>
        /// The sign matters. The tax calculation adds only lines above zero, so a deduction of -200
        /// alongside earnings of 3000 and 500 leaves a taxable 3500.
        /// </summary>
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
        /// <summary>
        /// FromDate and ToDate bound the period the line covers. NumOfDays is a decimal, so a line
        /// can carry part of a day.
        /// </summary>
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public decimal NumOfDays { get => (decimal)Field(__k_NumOfDays_ID); set => FieldSet(value, __k_NumOfDays_ID); }
        /// <summary>
        /// IsAdjustment, Paid, Posted and Settlement are independent NoYes flags. The tax query
        /// reads none of them, so lines with any flag set still count toward the taxable amount.
        /// </summary>
        public NoYes IsAdjustment { get => (NoYes)Field(__k_IsAdjustment_ID); set => FieldSet(value, __k_IsAdjustment_ID); }
        /// <summary>
        /// Held as a plain int rather than an enum type, so the getter casts the raw field value to
        /// int.
        /// </summary>
        public int MPOrigin { get => (int)Field(__k_MPOrigin_ID); set => FieldSet(value, __k_MPOrigin_ID); }
        public NoYes Paid { get => (NoYes)Field(__k_Paid_ID); set => FieldSet(value, __k_Paid_ID); }
        public NoYes Posted { get => (NoYes)Field(__k_Posted_ID); set => FieldSet(value, __k_Posted_ID); }
        public NoYes Settlement { get => (NoYes)Field(__k_Settlement_ID); set => FieldSet(value, __k_Settlement_ID); }
    }
}
