// The project's table DRABETROBusinessTripReqExpenseLines (missing from the repo): the expense lines of a
// business trip request.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROBusinessTripReqExpenseLines : Common
    {
        /// <summary>
        /// Table id; the field ids below resolve the table by name themselves, so they don't depend
        /// on this one being assigned first.
        /// </summary>
        public static readonly int __k_DRABETROBusinessTripReqExpenseLinesId = PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines");
        public static readonly int __k_BusinessReqid_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "BusinessReqid");
        public static readonly int __k_LineNum_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "LineNum");
        public static readonly int __k_ExpenseId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "ExpenseId");
        public static readonly int __k_ExpenseGroup_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "ExpenseGroup");
        public static readonly int __k_ExpenseCalcType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "ExpenseCalcType");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "CurrencyCode");
        public static readonly int __k_ExchRate_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "ExchRate");
        public static readonly int __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "AmountCur");
        public static readonly int __k_AmountMST_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROBusinessTripReqExpenseLines"), "AmountMST");

        /// <summary>
        /// A new buffer opens this table, and the cursor constructors wrap an existing one.
        /// </summary>
        public DRABETROBusinessTripReqExpenseLines() : base(__k_DRABETROBusinessTripReqExpenseLinesId) { }
        public DRABETROBusinessTripReqExpenseLines(int cursorId) : base(cursorId) { }
        public DRABETROBusinessTripReqExpenseLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROBusinessTripReqExpenseLines();
        public override int __tablehandle() => __k_DRABETROBusinessTripReqExpenseLinesId;

        public string BusinessReqid { get => (string)Field(__k_BusinessReqid_ID); set => FieldSet(value, __k_BusinessReqid_ID); }
        public decimal LineNum { get => (decimal)Field(__k_LineNum_ID); set => FieldSet(value, __k_LineNum_ID); }
        /// <summary>
        /// ExpenseId and ExpenseGroup are strings; the manual expense lookup lists the per-diem
        /// destination groups of the grade it is given, with their per-diem amounts.
        /// </summary>
        public string ExpenseId { get => (string)Field(__k_ExpenseId_ID); set => FieldSet(value, __k_ExpenseId_ID); }
        public string ExpenseGroup { get => (string)Field(__k_ExpenseGroup_ID); set => FieldSet(value, __k_ExpenseGroup_ID); }
        /// <summary>
        /// The form's expenseLineDesign lets AmountCur and CurrencyCode be edited only while
        /// ExpenseCalcType is Manual.
        /// </summary>
        public DRABETROExpenseCalcType ExpenseCalcType { get => (DRABETROExpenseCalcType)Field(__k_ExpenseCalcType_ID); set => FieldSet(value, __k_ExpenseCalcType_ID); }
        /// <summary>
        /// When CurrencyCode or AmountCur changes, modifiedField sets ExchRate to the helper's rate
        /// divided by 100 and AmountMST to AmountCur times ExchRate. For example, a rate of 375
        /// gives 3.75, and 200 in AmountCur then gives 750.
        /// </summary>
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public decimal ExchRate { get => (decimal)Field(__k_ExchRate_ID); set => FieldSet(value, __k_ExchRate_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }
        public decimal AmountMST { get => (decimal)Field(__k_AmountMST_ID); set => FieldSet(value, __k_AmountMST_ID); }
    }
}
