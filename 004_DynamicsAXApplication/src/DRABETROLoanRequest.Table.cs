// The table part of the project's class DRABETROLoanRequest (missing from the repo; its methods are in
// DRABETROLoanRequest.cs): the fields the code reads, and find.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROLoanRequest : Common
    {
        /// <summary>
        /// Table and field ids resolved by name when the type is first used; Field, FieldSet and
        /// the query builders below take these ids, not names.
        /// </summary>
        public static readonly int __k_DRABETROLoanRequestId;
        public static readonly int __k_LoanReqId_ID;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_LoanType_ID;
        public static readonly int __k_ReasonCode_ID;
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_Amount_ID;

        static DRABETROLoanRequest()
        {
            // The table id is resolved first because each Fieldname2id lookup below is scoped to
            // it.
            __k_DRABETROLoanRequestId = PredefinedFunctions.Tablename2id("DRABETROLoanRequest");
            __k_LoanReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "LoanReqId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "Worker");
            __k_LoanType_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "LoanType");
            __k_ReasonCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "ReasonCode");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "WorkflowState");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "TransDate");
            __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLoanRequestId, "Amount");
        }

        /// <summary>
        /// A new buffer bound to this table's id; the cursor overloads wrap a cursor the caller
        /// already holds.
        /// </summary>
        public DRABETROLoanRequest() : base(__k_DRABETROLoanRequestId) { }
        public DRABETROLoanRequest(int cursorId) : base(cursorId) { }
        public DRABETROLoanRequest(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord gives an empty buffer of this same table, and __tablehandle reports the id
        /// resolved in the static constructor.
        /// </summary>
        public override Common makeRecord() => new DRABETROLoanRequest();
        public override int __tablehandle() => __k_DRABETROLoanRequestId;

        /// <summary>
        /// Each getter reads the field's stored value by id and casts it to the declared type; each
        /// setter hands the value to FieldSet under the same id.
        /// </summary>
        public string LoanReqId { get => (string)Field(__k_LoanReqId_ID); set => FieldSet(value, __k_LoanReqId_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string LoanType { get => (string)Field(__k_LoanType_ID); set => FieldSet(value, __k_LoanType_ID); }
        public string ReasonCode { get => (string)Field(__k_ReasonCode_ID); set => FieldSet(value, __k_ReasonCode_ID); }
        public DRABETROWorkflowState WorkflowState { get => (DRABETROWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public decimal Amount { get => (decimal)Field(__k_Amount_ID); set => FieldSet(value, __k_Amount_ID); }

        public static DRABETROLoanRequest find(string _loanReqId, bool _forUpdate = false)
        {
            DRABETROLoanRequest loanRequest = new DRABETROLoanRequest();
            // Find opens the select on this table, FirstOnly limits it to a single row, Where
            // attaches a condition on LoanReqId with _loanReqId as the value, and EndFind runs it,
            // so the condition is set between Find and EndFind, before the select executes.
            loanRequest.Find(loanRequest.__tablehandle());
            loanRequest.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(loanRequest, __k_LoanReqId_ID), new valueNode(_loanReqId), 18), loanRequest);
            loanRequest.EndFind();
            // The buffer is returned whether or not a row matched; a caller tells a miss by its
            // RecId of 0.
            return loanRequest;
        }
    }
}
