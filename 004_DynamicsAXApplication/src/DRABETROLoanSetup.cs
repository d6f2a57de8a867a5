// The project's table DRABETROLoanSetup (missing from the repo): the app's setup of a loan type, with
// whether a loan request of the type needs a reason code (DRABETROLoanRequest.checkReasonCode).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// A buffer of the loan setup table; the static constructor resolves its table and field ids
    /// once, so the properties and find address fields by id.
    /// </summary>
    [Serializable]
    public class DRABETROLoanSetup : Common
    {
        public static readonly int __k_DRABETROLoanSetupId;
        public static readonly int __k_LoanType_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_ReasonCode_ID;

        static DRABETROLoanSetup()
        {
            // The table id is resolved first; the three field ids are looked up within it.
            __k_DRABETROLoanSetupId = PredefinedFunctions.Tablename2id("DRABETROLoanSetup");
            __k_LoanType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanSetupId, "LoanType");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanSetupId, "Description");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanSetupId, "ReasonCode");
        }

        /// <summary>
        /// A new buffer bound to this table's id; the cursor overloads wrap a cursor the caller
        /// already holds.
        /// </summary>
        public DRABETROLoanSetup() : base(__k_DRABETROLoanSetupId) { }
        public DRABETROLoanSetup(int cursorId) : base(cursorId) { }
        public DRABETROLoanSetup(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DRABETROLoanSetup();
        public override int __tablehandle() => __k_DRABETROLoanSetupId;

        public string LoanType { get => (string)Field(__k_LoanType_ID); set => FieldSet(value, __k_LoanType_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        /// <summary>
        /// ReasonCode here is a NoYes flag, while the field of the same name on DRABETROLoanRequest
        /// holds a string.
        /// </summary>
        public NoYes ReasonCode { get => (NoYes)Field(__k_ReasonCode_ID); set => FieldSet(value, __k_ReasonCode_ID); }

        public static DRABETROLoanSetup find(string _loanType, bool _forUpdate = false)
        {
            DRABETROLoanSetup loanSetup = new DRABETROLoanSetup();
            // Same select pattern as DRABETROLoanRequest.find: at most one row, a condition on
            // LoanType, and the buffer comes back even when no setup exists for the type, with
            // RecId 0.
            loanSetup.Find(loanSetup.__tablehandle());
            loanSetup.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanSetup, __k_LoanType_ID), new valueNode(_loanType), 18), loanSetup);
            loanSetup.EndFind();
            return loanSetup;
        }
    }
}
