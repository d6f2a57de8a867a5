// A piece of the project's table DRABETROLeaveRequest: the generated plumbing DRABETROLeaveRequest.cs
// calls and no piece held (the pre/post handler fields, the chain depth stacks, the CoC helper with its
// lists and invoke calls), the public allowEdit that wraps allowEditCore, and the members the pieces
// call that nobody wrote, each from its name and callers.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Operator codes handed to newBinNode as its third argument when the where-clauses below
        /// are built: 13 joins two conditions with and, 14 with or, 18 tests equality, 17
        /// less-or-equal and 21 greater-or-equal; the finds in this class pass 18 as a bare number
        /// for the same equality test.
        /// </summary>
        private const int OpAnd = 13, OpOr = 14, OpEqual = 18, OpNotEqual = 19, OpLessOrEqual = 17, OpGreaterOrEqual = 21, AggregateSum = 0x77;

        /// <summary>
        /// A pair of pre/post delegate fields for each wrapped method, public and held per record
        /// instance.
        /// </summary>
        public XppPrePostDelegate deepest_allowEdit, deepestContinuation_allowEdit, deepest_balanceRemaining, deepestContinuation_balanceRemaining,
            deepest_calcNumberOfDays, deepestContinuation_calcNumberOfDays, deepest_canSubmit, deepestContinuation_canSubmit,
            deepest_canSubmitToWorkflow, deepestContinuation_canSubmitToWorkflow, deepest_checkAttachment, deepestContinuation_checkAttachment,
            deepest_getNextWorkingDay, deepestContinuation_getNextWorkingDay;

        /// <summary>
        /// Per-record map from method name to a stack of list indexes; the top of a stack is the
        /// next wrapper Next will run for that method, so nested calls of one method on the same
        /// record share one stack.
        /// </summary>
        private Dictionary<string, Stack<int>> chainOfCommandDepth;

        /// <summary>
        /// Creates the map and the method's stack on first use, so Next always gets a stack, empty
        /// at first.
        /// </summary>
        private Stack<int> getChainOfCommandDepth(string _method)
        {
            chainOfCommandDepth = chainOfCommandDepth ?? new Dictionary<string, Stack<int>>();
            if (!chainOfCommandDepth.TryGetValue(_method, out Stack<int> depth))
            {
                chainOfCommandDepth[_method] = depth = new Stack<int>();
            }
            return depth;
        }

        /// <summary>
        /// Removes only the named method's stack; the null-conditional makes this a no-op when no
        /// stack was ever created.
        /// </summary>
        private void clearChainOfCommandDepth(string _method) { chainOfCommandDepth?.Remove(_method); }

        /// <summary>
        /// Goes straight to allowEditCore: unlike the invoke methods of the helper below, no
        /// wrapper list is consulted.
        /// </summary>
        public bool allowEdit()
        {
            return this.allowEditCore();
        }

        // The workflow type the request is submitted to.
        public string getWorkflowType()
        {
            return "DRABETROLeaveReqWF";
        }

        // Whether another leave request of the restricted type touches the day: by default the day
        // before _date (forward check) or the day after it.
        public bool isContinuousLeaveExistsForDayCore(string _restrictLeaveType, Date _date, Date _continuityDt, bool _fwdChk, bool useDefaultContinuityDt, bool useDefaultFwdChk)
        {
            // Example: _date on the 10th with _fwdChk true checks the 9th, with false the 11th; a
            // non-null _continuityDt replaces that day outright, whatever _fwdChk is.
            Date day = !_continuityDt.IsNull ? _continuityDt : new Date(_date.ToDateTime().AddDays(_fwdChk ? -1 : 1));
            DRABETROLeaveRequest other = new DRABETROLeaveRequest();
            other.Search(other.__tablehandle());
            // Selects the worker's requests of _restrictLeaveType whose FromDate..ToDate range
            // holds the day, both ends included, so a request ending exactly on that day matches.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(other, __k_Worker_ID), new valueNode(this.Worker), OpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_LeaveTypeId_ID), new valueNode(_restrictLeaveType), OpEqual), OpAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_FromDate_ID), new valueNode(day), OpLessOrEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_ToDate_ID), new valueNode(day), OpGreaterOrEqual), OpAnd), OpAnd), other);
            while (other.NextRec())
            {
                // Skips this very record by RecId, so a request being edited cannot match itself,
                // and skips cancelled and rejected requests; any other workflow state counts and
                // returns at once.
                if (other.RecId != this.RecId && other.WorkflowState != DRABETROWorkflowState.Cancelled && other.WorkflowState != DRABETROWorkflowState.Rejected)
                {
                    return true;
                }
            }
            // Also reached when the select returns no rows.
            return false;
        }

        // The worker's other requests of this leave type that still count against the balance: not
        // posted, cancelled or rejected, dated on or before _date.
        private IEnumerable<DRABETROLeaveRequest> unpostedRequests(long _worker, string _leaveTypeId, Date _date)
        {
            DRABETROLeaveRequest other = new DRABETROLeaveRequest();
            other.Search(other.__tablehandle());
            // Only worker and leave type go into the select; the workflow-state and TransDate
            // tests run in code on each fetched row.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(other, __k_Worker_ID), new valueNode(_worker), OpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_LeaveTypeId_ID), new valueNode(_leaveTypeId), OpEqual), OpAnd), other);
            while (other.NextRec())
            {
                if (other.RecId != this.RecId && other.WorkflowState != DRABETROWorkflowState.Posted && other.WorkflowState != DRABETROWorkflowState.Cancelled
                    && other.WorkflowState != DRABETROWorkflowState.Rejected && other.TransDate <= _date)
                {
                    // Yields the same buffer object each time, refilled by the next NextRec, so a
                    // caller must read its fields before moving on; the select only runs once the
                    // result is enumerated.
                    yield return other;
                }
            }
        }

        // Leave days of the worker's unposted requests (leave and encashment) of this type.
        public decimal unpostedLeaves(long _worker, string _leaveTypeId, Date _date)
        {
            decimal days = 0;
            foreach (DRABETROLeaveRequest other in this.unpostedRequests(_worker, _leaveTypeId, _date))
            {
                // Every nature except TicketClaim and ArabianNightExp adds its NoOfLeaveDays: a
                // 5-day Leave and a 3-day Encashment give 8, and no rows give 0.
                if (other.LeaveReqNature != DRABETROLeaveReqNature.TicketClaim && other.LeaveReqNature != DRABETROLeaveReqNature.ArabianNightExp)
                {
                    days += other.NoOfLeaveDays;
                }
            }
            return days;
        }

        // Tickets of the worker's unposted ticket claims of this type: one ticket a claim.
        public decimal unpostedTickets(long _worker, string _leaveTypeId, Date _date)
        {
            decimal tickets = 0;
            foreach (DRABETROLeaveRequest other in this.unpostedRequests(_worker, _leaveTypeId, _date))
            {
                // The natures counted here are exactly the two that unpostedLeaves skips, so each
                // unposted request feeds exactly one of the two totals; a claim adds 1 whatever
                // its day count.
                if (other.LeaveReqNature == DRABETROLeaveReqNature.TicketClaim || other.LeaveReqNature == DRABETROLeaveReqNature.ArabianNightExp)
                {
                    tickets += 1;
                }
            }
            return tickets;
        }

        public decimal ticketBalanceRemaining()
        {
            // Uses the stored fields, not a fresh count: TicketBalance 2 with NoOfUnpostedTickets
            // 1 gives 1, and the result goes below zero when the unposted tickets exceed the
            // balance.
            return this.TicketBalance - this.NoOfUnpostedTickets;
        }

        // The request may be submitted unless its first day falls in a pay cycle that is already
        // posted (closed).
        public bool checkClosedPaycyle()
        {
            // An empty FromDate falls back to TransDate, so a request without a leave range is
            // checked on its transaction date.
            Date day = this.FromDate.IsNull ? this.TransDate : this.FromDate;
            MPPayCycles payCycle = new MPPayCycles();
            payCycle.Find(payCycle.__tablehandle());
            payCycle.FirstOnly();
            // Looks for posted cycles whose FromDate..ToDate range holds the day, ends included;
            // FirstOnly suffices because one such cycle is enough to block.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_Posted_ID), new valueNode(NoYes.Yes), OpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_FromDate_ID), new valueNode(day), OpLessOrEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_ToDate_ID), new valueNode(day), OpGreaterOrEqual), OpAnd), OpAnd), payCycle);
            payCycle.EndFind();
            // RecId 0 means no posted cycle matched, so true allows the request; any match returns
            // false.
            return payCycle.RecId == 0;
        }

        // An approved leave may be modified while no modify request of it waits in workflow.
        public NoYes allowModifyReq()
        {
            DRABETROModifyRequest modifyRequest = new DRABETROModifyRequest();
            modifyRequest.Find(modifyRequest.__tablehandle());
            modifyRequest.FirstOnly();
            // Matches modify requests of type Leave that reference this record's RecId and are
            // Pending or InReview; the or of the two states is nested under the and, so both
            // states are tested against the same type and reference.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_ReqType_ID), new valueNode(DRABETROModifyReqType.Leave), OpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_RefRecId_ID), new valueNode(this.RecId), OpEqual), OpAnd),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_WorkflowState_ID), new valueNode(DRABETROWorkflowState.Pending), OpEqual),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(modifyRequest, DRABETROModifyRequest.__k_WorkflowState_ID), new valueNode(DRABETROWorkflowState.InReview), OpEqual), OpOr), OpAnd), modifyRequest);
            modifyRequest.EndFind();
            bool modifyPending = modifyRequest.RecId != 0;
            // Approved with no waiting modify request gives Yes; Approved with one InReview gives
            // No; any other state gives No even when no modify request exists.
            return this.WorkflowState == DRABETROWorkflowState.Approved && !modifyPending ? NoYes.Yes : NoYes.No;
        }

        // The return from an approved leave may be reported while no modify request of it waits.
        public NoYes allowLeaveReturn()
        {
            // Other natures, such as Encashment or TicketClaim, always get No; a Leave request
            // takes whatever allowModifyReq returns.
            return this.LeaveReqNature == DRABETROLeaveReqNature.Leave ? this.allowModifyReq() : NoYes.No;
        }

        public partial class DRABETROLeaveRequestCoCHelper
        {
            /// <summary>
            /// Static wrapper lists, one per wrapped method and shared by all records; Next runs
            /// their entries by index, starting from the index on the method's stack.
            /// </summary>
            public static List<Func<DRABETROLeaveRequest, decimal>> balanceRemainingList = new List<Func<DRABETROLeaveRequest, decimal>>();
            public static List<Action<DRABETROLeaveRequest>> calcNumberOfDaysList = new List<Action<DRABETROLeaveRequest>>();
            public static List<Func<DRABETROLeaveRequest, bool>> canSubmitList = new List<Func<DRABETROLeaveRequest, bool>>();
            public static List<Func<DRABETROLeaveRequest, string, bool, bool>> canSubmitToWorkflowList = new List<Func<DRABETROLeaveRequest, string, bool, bool>>();
            public static List<Func<DRABETROLeaveRequest, bool>> checkAttachmentList = new List<Func<DRABETROLeaveRequest, bool>>();
            public static List<Func<DRABETROLeaveRequest, MPLegalCommitment, string, Date, int, Date>> getNextWorkingDayList = new List<Func<DRABETROLeaveRequest, MPLegalCommitment, string, Date, int, Date>>();
            public static List<Func<DRABETROLeaveRequest, string, Date, Date, bool, bool, bool, bool>> isContinuousLeaveExistsForDayList = new List<Func<DRABETROLeaveRequest, string, Date, Date, bool, bool, bool, bool>>();

            // The next wrapper of the chain, by the index on top of the method's depth stack; the body when none is left.
            private static T Next<T, TD>(DRABETROLeaveRequest _this, string _method, List<TD> _list, Func<TD, T> _call, Func<T> _body)
            {
                Stack<int> depth = _this.getChainOfCommandDepth(_method);
                // A wrapper runs only when some caller has pushed a start index onto the method's
                // stack; with an empty stack, or once the index reaches the end of the list, the
                // body runs instead.
                if (depth.Count > 0 && depth.Peek() < _list.Count)
                {
                    // The top is advanced before the call, so a wrapper that calls back into the
                    // same invoke method reaches the next entry: with two wrappers and top 0,
                    // wrapper 0 runs with top 1, its call-back runs wrapper 1 with top 2, and the
                    // next call-back runs the body.
                    int i = depth.Pop();
                    depth.Push(i + 1);
                    return _call(_list[i]);
                }
                return _body();
            }

            public static decimal invokeBalanceRemaining(DRABETROLeaveRequest _this) => Next(_this, "balanceRemaining", balanceRemainingList, d => d(_this), _this.balanceRemainingCore);
            /// <summary>
            /// Fits the void method into the generic Next by returning a throwaway true from both
            /// the wrapper call and the body.
            /// </summary>
            public static void invokeCalcNumberOfDays(DRABETROLeaveRequest _this) => Next(_this, "calcNumberOfDays", calcNumberOfDaysList, d => { d(_this); return true; }, () => { _this.calcNumberOfDaysCore(); return true; });
            public static bool invokeCanSubmit(DRABETROLeaveRequest _this) => Next(_this, "canSubmit", canSubmitList, d => d(_this), _this.canSubmitCore);
            /// <summary>
            /// The arguments pass unchanged to each wrapper and to canSubmitToWorkflowCore.
            /// </summary>
            public static bool invokeCanSubmitToWorkflow(DRABETROLeaveRequest _this, string _workflowType, bool e) => Next(_this, "canSubmitToWorkflow", canSubmitToWorkflowList, d => d(_this, _workflowType, e), () => _this.canSubmitToWorkflowCore(_workflowType, e));
            public static bool invokeCheckAttachment(DRABETROLeaveRequest _this) => Next(_this, "checkAttachment", checkAttachmentList, d => d(_this), _this.checkAttachmentCore);
            public static Date invokeGetNextWorkingDay(DRABETROLeaveRequest _this, MPLegalCommitment _commitment, string _calendarId, Date _asOnDate, int _incValue)
                => Next(_this, "getNextWorkingDay", getNextWorkingDayList, d => d(_this, _commitment, _calendarId, _asOnDate, _incValue), () => _this.getNextWorkingDayCore(_commitment, _calendarId, _asOnDate, _incValue));
            public static bool invokeIsContinuousLeaveExistsForDay(DRABETROLeaveRequest _this, string _restrictLeaveType, Date _date, Date _continuityDt, bool _fwdChk, bool e1, bool e2)
                => Next(_this, "isContinuousLeaveExistsForDay", isContinuousLeaveExistsForDayList, d => d(_this, _restrictLeaveType, _date, _continuityDt, _fwdChk, e1, e2), () => _this.isContinuousLeaveExistsForDayCore(_restrictLeaveType, _date, _continuityDt, _fwdChk, e1, e2));
        }
    }
}
