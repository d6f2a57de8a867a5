// The table part of the project's class DRABETROLeaveRequest (missing from the repo; its methods are in
// DRABETROLeaveRequest.cs): the fields the parts read and write, and its finds.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Table id, set by the static constructor, passed to the Common base by the default
        /// constructor and returned by __tablehandle.
        /// </summary>
        public static readonly int __k_DRABETROLeaveRequestId;
        /// <summary>
        /// Field ids, 0 until the static constructor resolves them by name; the properties below
        /// and the where-clauses elsewhere in this class address fields only through these ids.
        /// </summary>
        public static readonly int __k_LeaveReqId_ID;
        /// <summary>
        /// Worker is matched in the continuity and unposted-request queries, which compare it with
        /// this record's Worker.
        /// </summary>
        public static readonly int __k_Worker_ID;
        public static readonly int __k_WorkerName_ID;
        /// <summary>
        /// LeaveTypeId joins Worker in those two queries, so requests of another leave type never
        /// count.
        /// </summary>
        public static readonly int __k_LeaveTypeId_ID;
        /// <summary>
        /// LeaveReqNature decides whether an unposted request adds days or a ticket, and
        /// allowLeaveReturn lets only Leave through.
        /// </summary>
        public static readonly int __k_LeaveReqNature_ID;
        /// <summary>
        /// TransDate bounds the unposted requests (on or before the given date) and stands in for
        /// an empty FromDate in the pay-cycle check.
        /// </summary>
        public static readonly int __k_TransDate_ID;
        /// <summary>
        /// FromDate and ToDate form the inclusive range that the continuity query tests a day
        /// against.
        /// </summary>
        public static readonly int __k_FromDate_ID;
        public static readonly int __k_ToDate_ID;
        public static readonly int __k_ReturnDate_ID;
        /// <summary>
        /// WorkflowState is tested in code, not in the selects: Cancelled and Rejected rows never
        /// count, Posted rows are left out of unposted totals, and only Approved permits a modify
        /// request.
        /// </summary>
        public static readonly int __k_WorkflowState_ID;
        public static readonly int __k_Approved_ID;
        public static readonly int __k_Converted_ID;
        public static readonly int __k_ManualEntry_ID;
        public static readonly int __k_LeaveBalance_ID;
        public static readonly int __k_NoOfCalendarDays_ID;
        /// <summary>
        /// NoOfLeaveDays is the value unpostedLeaves sums for each request.
        /// </summary>
        public static readonly int __k_NoOfLeaveDays_ID;
        public static readonly int __k_NoOfWorkingDays_ID;
        public static readonly int __k_NoOfUnPostedLeaveDays_ID;
        public static readonly int __k_NoOfAllowedDays_ID;
        public static readonly int __k_NoOfDaysLeaveEnc_ID;
        /// <summary>
        /// TicketBalance and NoOfUnpostedTickets are the two stored values ticketBalanceRemaining
        /// subtracts.
        /// </summary>
        public static readonly int __k_TicketBalance_ID;
        public static readonly int __k_NoOfUnpostedTickets_ID;
        public static readonly int __k_NoOfAllowedTicketsReal_ID;
        public static readonly int __k_ModifyReqWorkflowState_ID;
        public static readonly int __k_ModifyRequestAllowed_ID;
        public static readonly int __k_LeaveReturnAllowed_ID;
        public static readonly int __k_ExtendLeave_ID;
        public static readonly int __k_ExtendFromDate_ID;
        public static readonly int __k_ExtendToDate_ID;
        public static readonly int __k_LeaveReqRefId_ID;
        public static readonly int __k_ReferenceLeaveRequestId_ID;
        public static readonly int __k_MPRelativeCode_ID;
        public static readonly int __k_ThirdPartyTransRefRecId_ID;
        public static readonly int __k_VisaTypes_ID;
        public static readonly int __k_Source_ID;

        /// <summary>
        /// Runs once, before the type's first use; C# runs the static field initializers of the
        /// whole class before this body, which is why those initializers must not read the fields
        /// assigned here.
        /// </summary>
        static DRABETROLeaveRequest()
        {
            // Must come first: each Fieldname2id call below takes the table id, and reading it
            // before this line would give 0.
            __k_DRABETROLeaveRequestId = PredefinedFunctions.Tablename2id("DRABETROLeaveRequest");
            __k_LeaveReqId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReqId");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Worker");
            __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "WorkerName");
            __k_LeaveTypeId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveTypeId");
            __k_LeaveReqNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReqNature");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TransDate");
            __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "FromDate");
            __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ToDate");
            __k_ReturnDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReturnDate");
            __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "WorkflowState");
            __k_Approved_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Approved");
            __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Converted");
            __k_ManualEntry_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ManualEntry");
            __k_LeaveBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveBalance");
            __k_NoOfCalendarDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfCalendarDays");
            __k_NoOfLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfLeaveDays");
            __k_NoOfWorkingDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfWorkingDays");
            __k_NoOfUnPostedLeaveDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfUnPostedLeaveDays");
            __k_NoOfAllowedDays_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfAllowedDays");
            __k_NoOfDaysLeaveEnc_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfDaysLeaveEnc");
            __k_TicketBalance_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "TicketBalance");
            __k_NoOfUnpostedTickets_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfUnpostedTickets");
            __k_NoOfAllowedTicketsReal_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "NoOfAllowedTicketsReal");
            __k_ModifyReqWorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ModifyReqWorkflowState");
            __k_ModifyRequestAllowed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ModifyRequestAllowed");
            __k_LeaveReturnAllowed_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReturnAllowed");
            __k_ExtendLeave_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExtendLeave");
            __k_ExtendFromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExtendFromDate");
            __k_ExtendToDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ExtendToDate");
            __k_LeaveReqRefId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "LeaveReqRefId");
            __k_ReferenceLeaveRequestId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ReferenceLeaveRequestId");
            __k_MPRelativeCode_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "MPRelativeCode");
            __k_ThirdPartyTransRefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "ThirdPartyTransRefRecId");
            __k_VisaTypes_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "VisaTypes");
            __k_Source_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROLeaveRequestId, "Source");
        }

        /// <summary>
        /// The default constructor binds a new, empty buffer to this table through its id; the
        /// cursor overloads hand an existing cursor id or cursor to the base unchanged.
        /// </summary>
        public DRABETROLeaveRequest() : base(__k_DRABETROLeaveRequestId) { }
        public DRABETROLeaveRequest(int cursorId) : base(cursorId) { }
        public DRABETROLeaveRequest(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// makeRecord gives base code a fresh buffer of this type rather than a bare Common, and
        /// __tablehandle supplies the id that every Find and Search in this class opens with.
        /// </summary>
        public override Common makeRecord() => new DRABETROLeaveRequest();
        public override int __tablehandle() => __k_DRABETROLeaveRequestId;

        /// <summary>
        /// Each property reads and writes the current row by field id; each getter casts the stored
        /// value straight to its C# type, enum types such as DRABETROLeaveReqNature and
        /// DRABETROWorkflowState included.
        /// </summary>
        public string LeaveReqId { get => (string)Field(__k_LeaveReqId_ID); set => FieldSet(value, __k_LeaveReqId_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string WorkerName { get => (string)Field(__k_WorkerName_ID); set => FieldSet(value, __k_WorkerName_ID); }
        public string LeaveTypeId { get => (string)Field(__k_LeaveTypeId_ID); set => FieldSet(value, __k_LeaveTypeId_ID); }
        public DRABETROLeaveReqNature LeaveReqNature { get => (DRABETROLeaveReqNature)Field(__k_LeaveReqNature_ID); set => FieldSet(value, __k_LeaveReqNature_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public Date FromDate { get => (Date)Field(__k_FromDate_ID); set => FieldSet(value, __k_FromDate_ID); }
        public Date ToDate { get => (Date)Field(__k_ToDate_ID); set => FieldSet(value, __k_ToDate_ID); }
        public Date ReturnDate { get => (Date)Field(__k_ReturnDate_ID); set => FieldSet(value, __k_ReturnDate_ID); }
        public DRABETROWorkflowState WorkflowState { get => (DRABETROWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public NoYes Approved { get => (NoYes)Field(__k_Approved_ID); set => FieldSet(value, __k_Approved_ID); }
        public NoYes Converted { get => (NoYes)Field(__k_Converted_ID); set => FieldSet(value, __k_Converted_ID); }
        public NoYes ManualEntry { get => (NoYes)Field(__k_ManualEntry_ID); set => FieldSet(value, __k_ManualEntry_ID); }
        /// <summary>
        /// The day and balance counts are decimals, so fractional values pass through;
        /// unpostedLeaves and ticketBalanceRemaining do their arithmetic on them without rounding.
        /// </summary>
        public decimal LeaveBalance { get => (decimal)Field(__k_LeaveBalance_ID); set => FieldSet(value, __k_LeaveBalance_ID); }
        public decimal NoOfCalendarDays { get => (decimal)Field(__k_NoOfCalendarDays_ID); set => FieldSet(value, __k_NoOfCalendarDays_ID); }
        public decimal NoOfLeaveDays { get => (decimal)Field(__k_NoOfLeaveDays_ID); set => FieldSet(value, __k_NoOfLeaveDays_ID); }
        public decimal NoOfWorkingDays { get => (decimal)Field(__k_NoOfWorkingDays_ID); set => FieldSet(value, __k_NoOfWorkingDays_ID); }
        public decimal NoOfUnPostedLeaveDays { get => (decimal)Field(__k_NoOfUnPostedLeaveDays_ID); set => FieldSet(value, __k_NoOfUnPostedLeaveDays_ID); }
        public decimal NoOfAllowedDays { get => (decimal)Field(__k_NoOfAllowedDays_ID); set => FieldSet(value, __k_NoOfAllowedDays_ID); }
        public decimal NoOfDaysLeaveEnc { get => (decimal)Field(__k_NoOfDaysLeaveEnc_ID); set => FieldSet(value, __k_NoOfDaysLeaveEnc_ID); }
        public decimal TicketBalance { get => (decimal)Field(__k_TicketBalance_ID); set => FieldSet(value, __k_TicketBalance_ID); }
        public decimal NoOfUnpostedTickets { get => (decimal)Field(__k_NoOfUnpostedTickets_ID); set => FieldSet(value, __k_NoOfUnpostedTickets_ID); }
        public decimal NoOfAllowedTicketsReal { get => (decimal)Field(__k_NoOfAllowedTicketsReal_ID); set => FieldSet(value, __k_NoOfAllowedTicketsReal_ID); }
        public DRABETROWorkflowState ModifyReqWorkflowState { get => (DRABETROWorkflowState)Field(__k_ModifyReqWorkflowState_ID); set => FieldSet(value, __k_ModifyReqWorkflowState_ID); }
        public NoYes ModifyRequestAllowed { get => (NoYes)Field(__k_ModifyRequestAllowed_ID); set => FieldSet(value, __k_ModifyRequestAllowed_ID); }
        public NoYes LeaveReturnAllowed { get => (NoYes)Field(__k_LeaveReturnAllowed_ID); set => FieldSet(value, __k_LeaveReturnAllowed_ID); }
        public NoYes ExtendLeave { get => (NoYes)Field(__k_ExtendLeave_ID); set => FieldSet(value, __k_ExtendLeave_ID); }
        public Date ExtendFromDate { get => (Date)Field(__k_ExtendFromDate_ID); set => FieldSet(value, __k_ExtendFromDate_ID); }
        public Date ExtendToDate { get => (Date)Field(__k_ExtendToDate_ID); set => FieldSet(value, __k_ExtendToDate_ID); }
        public string LeaveReqRefId { get => (string)Field(__k_LeaveReqRefId_ID); set => FieldSet(value, __k_LeaveReqRefId_ID); }
        public string ReferenceLeaveRequestId { get => (string)Field(__k_ReferenceLeaveRequestId_ID); set => FieldSet(value, __k_ReferenceLeaveRequestId_ID); }
        public string MPRelativeCode { get => (string)Field(__k_MPRelativeCode_ID); set => FieldSet(value, __k_MPRelativeCode_ID); }
        public long ThirdPartyTransRefRecId { get => (long)Field(__k_ThirdPartyTransRefRecId_ID); set => FieldSet(value, __k_ThirdPartyTransRefRecId_ID); }
        /// <summary>
        /// VisaTypes is held as a plain int, unlike the enum-typed fields around it.
        /// </summary>
        public int VisaTypes { get => (int)Field(__k_VisaTypes_ID); set => FieldSet(value, __k_VisaTypes_ID); }
        public DRABETROSourceRequest Source { get => (DRABETROSourceRequest)Field(__k_Source_ID); set => FieldSet(value, __k_Source_ID); }

        /// <summary>
        /// Single-row select on LeaveReqId; the buffer is returned whether or not a row matched, so
        /// callers test RecId against 0, as checkClosedPaycyle does with its own buffer.
        /// </summary>
        public static DRABETROLeaveRequest find(string _leaveReqId, bool _forUpdate = false)
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            leaveRequest.Find(leaveRequest.__tablehandle());
            // FirstOnly caps the select at one row; if several rows share the LeaveReqId, only one
            // comes back, and this query does not fix which.
            leaveRequest.FirstOnly();
            // 18 is the equality code that OpEqual names in this class; the where-clause is
            // attached to this buffer before EndFind runs the select.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, __k_LeaveReqId_ID), new valueNode(_leaveReqId), 18), leaveRequest);
            leaveRequest.EndFind();
            return leaveRequest;
        }

        /// <summary>
        /// Same pattern as find, keyed on RecId instead of LeaveReqId.
        /// </summary>
        public static DRABETROLeaveRequest findRecId(long _recId, bool _forUpdate = false)
        {
            DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
            leaveRequest.Find(leaveRequest.__tablehandle());
            leaveRequest.FirstOnly();
            // The RecId field id is resolved by name on each call instead of being kept in a
            // static field like the other ids.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), "RecId")), new valueNode(_recId), 18), leaveRequest);
            leaveRequest.EndFind();
            return leaveRequest;
        }
    }
}
