/*
 * Business logic for a leave-request table record: edit and submit permissions, remaining leave
 * balance, day, encashment and ticket figures, and the next working day on a calendar. Each public
 * virtual method is a thin entry point that calls its matching Core method directly when no
 * extension is registered in DRABETROLeaveRequestCoCHelper, or otherwise invokes that helper while
 * tracking nesting on a per-method depth stack. Each Core method writes trace enter and exit
 * events, opens a publisher scope, runs an optional pre handler, computes its result from the
 * record's fields, and lets an optional post handler replace the result. calcNumberOfDays fills
 * the balance fields that balanceRemaining later reads, so it must run first.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
    
    /// <summary>
    /// The <c>DRABETROLeaveRequest</c> class represents the table DRABETROLeaveRequest.
    /// </summary>
    public partial class DRABETROLeaveRequest : Common
    {
        /// <summary>
        /// Returns whether the record may be edited, which depends only on its WorkflowState and
        /// the rule in DRABETROGlobal.allowEdit. Pre and post handlers and a publisher scope wrap
        /// that rule.
        /// </summary>
        public bool allowEditCore()
        {
            // The args object stays null when neither handler is set; it is created once and
            // shared by the pre and post handlers.
            XppPrePostArgs xppPrePostArgs = null;
            // Records whether EnterPublisherScope succeeded, so the finally block leaves only a
            // scope that was actually entered.
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::allowEdit",
                    115U);
                // The scope key, the level and the owner name passed here must match the
                // LeavePublisherScope call in the finally block.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.allowEdit",
                    1,
                    "Brivanor");
                // The args object is created if either handler exists, so a post handler can still
                // use it when there is no pre handler.
                if (this.deepest_allowEdit != null || this.deepestContinuation_allowEdit != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_allowEdit != null)
                        this.deepest_allowEdit(xppPrePostArgs);
                }

                bool xCPPPubLexDB_allowEdit = false;
                // The result comes only from the workflow state. No other field of the record is
                // read.
                xCPPPubLexDB_allowEdit = DRABETROGlobal.allowEdit(this.WorkflowState);
                ret = xCPPPubLexDB_allowEdit;
                // A post handler receives the computed value as its return value and may replace
                // it. Whatever it leaves there is converted back to bool and becomes the result.
                if (this.deepestContinuation_allowEdit != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    this.deepestContinuation_allowEdit(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::allowEdit",
                    115U);
                // The exit trace is written even when an exception is thrown. The scope is left
                // only if it was entered, so a failed enter does not unbalance it.
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.allowEdit", 1, "Brivanor");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Extension entry point. With no registered extension it returns balanceRemainingCore
        /// directly; otherwise it runs the helper chain under a depth stack.
        /// </summary>
        [DebuggerHidden]
        public virtual decimal balanceRemaining()
        {
            // When nothing is registered in the helper list, the call skips the depth bookkeeping.
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.balanceRemainingList.Count <= 0)
            {
                return this.balanceRemainingCore();
            }
            
            // The depth stack is fetched per method name, so nested or re-entrant calls of the
            // same method share one stack.
            Stack<int> _depth = default(Stack<int>);
            try
            {
                // Pushing a marker before the helper runs lets code inside the chain see how deep
                // the call is. The matching pop in finally runs even if an extension throws.
                _depth = this.getChainOfCommandDepth("balanceRemaining");
                _depth.Push(0);
                
                return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeBalanceRemaining(this);
            }
            finally
            {
                // The stack's entry is cleared only when the outermost call finishes (count back
                // to 0), so inner calls do not wipe state that outer calls still use.
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("balanceRemaining");
                }
            }
        }
        
        /// <summary>
        /// Computes the leave days still available after this request. It reads fields that
        /// calcNumberOfDays sets, so those figures must be current before it is called.
        /// </summary>
        public decimal balanceRemainingCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            decimal ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::balanceRemaining",
                    121U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.balanceRemaining",
                    1,
                    "Brivanor");
                // Same handler pattern as allowEditCore: the pre handler runs before the
                // arithmetic, and the post handler may override the decimal result.
                if (this.deepest_balanceRemaining != null || this.deepestContinuation_balanceRemaining != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_balanceRemaining != null)
                        this.deepest_balanceRemaining(xppPrePostArgs);
                }

                decimal xCPPPubLexDB_balanceRemaining = 0;
                // Both pending unposted days and this request's days are subtracted from the
                // balance. Example: LeaveBalance 30, NoOfUnPostedLeaveDays 5, NoOfLeaveDays 10
                // gives 30 − 5 − 10 = 15. The result can be negative when the request exceeds the
                // balance.
                xCPPPubLexDB_balanceRemaining = (this.LeaveBalance - this.NoOfUnPostedLeaveDays) - this.NoOfLeaveDays;
                ret = xCPPPubLexDB_balanceRemaining;
                if (this.deepestContinuation_balanceRemaining != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    this.deepestContinuation_balanceRemaining(xppPrePostArgs);
                    // The handler's return value is converted back with ObjectToReal, so a handler
                    // must leave a numeric value.
                    ret = CastHelper.ObjectToReal(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::balanceRemaining",
                    121U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DRABETROLeaveRequest.balanceRemaining",
                        1,
                        "Brivanor");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Extension entry point for calcNumberOfDays. It has no return value, so it either runs
        /// the Core method or the helper chain and then returns.
        /// </summary>
        [DebuggerHidden]
        public virtual void calcNumberOfDays()
        {
            // The early return after the direct Core call keeps the depth-stack path from also
            // running.
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.calcNumberOfDaysList.Count <= 0)
            {
                this.calcNumberOfDaysCore();
                return;
            }
            
            Stack<int> _depth = default(Stack<int>);
            try
            {
                _depth = this.getChainOfCommandDepth("calcNumberOfDays");
                _depth.Push(0);
                
                DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeCalcNumberOfDays(this);
            }
            finally
            {
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("calcNumberOfDays");
                }
            }
        }
        
        /// <summary>
        /// Fills the request's day, balance and ticket fields from its nature, worker, leave type
        /// and dates. It changes this record's fields in memory and does not save them.
        /// </summary>
        public void calcNumberOfDaysCore()
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::calcNumberOfDays",
                    196U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.calcNumberOfDays",
                    1,
                    "Brivanor");
                if (this.deepest_calcNumberOfDays != null || this.deepestContinuation_calcNumberOfDays != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_calcNumberOfDays != null)
                        this.deepest_calcNumberOfDays(xppPrePostArgs);
                }

                // Encashment, ticket and date-range natures are handled in one chain, so only one
                // branch runs and the encashment figures computed here are kept.
                DRABETROLeaveDaysCalculate calculate = null;
                // Encashment needs only a worker and a leave type. The calculation runs over the
                // single day TransDate, because the same date is passed as both start and end.
                if (this.LeaveReqNature == DRABETROLeaveReqNature.Encashment)
                {
                    if (TrueFalseHelper.TrueFalse(this.Worker) && !String.IsNullOrEmpty(this.LeaveTypeId))
                    {
                        // The calculation object must be run before its parm getters are read; the
                        // leave balance and allowed encashment come from it.
                        calculate = DRABETROLeaveDaysCalculate.createNewCalculation(this.Worker, this.TransDate, this.TransDate, this.LeaveTypeId);
                        calculate.run();
                        // For encashment, calendar, leave and working days are all copied from the
                        // requested encashment days in NoOfDaysLeaveEnc.
                        this.NoOfCalendarDays = this.NoOfDaysLeaveEnc;
                        this.NoOfLeaveDays = this.NoOfDaysLeaveEnc;
                        // Unposted leave days are fetched as of TransDate and must be set before
                        // NoOfAllowedDays, which subtracts them.
                        this.NoOfUnPostedLeaveDays = this.unpostedLeaves(this.Worker, this.LeaveTypeId, this.TransDate);
                        this.NoOfWorkingDays = this.NoOfDaysLeaveEnc;
                        this.LeaveBalance = calculate.parmLeaveBalance();
                        // Allowed days are the allowed encashment minus pending unposted days.
                        // Example: allowed 20 and unposted 4 gives NoOfAllowedDays 16.
                        this.NoOfAllowedDays = (CastHelper.ObjectToInt(calculate.parmAllowedLeaveEncashment())) - this.NoOfUnPostedLeaveDays;
                    }
                }
                else if (this.LeaveReqNature == DRABETROLeaveReqNature.TicketClaim || this.LeaveReqNature == DRABETROLeaveReqNature.ArabianNightExp)
                {
                    if (TrueFalseHelper.TrueFalse(this.Worker) && !String.IsNullOrEmpty(this.LeaveTypeId))
                    {
                        // ArabianNightExp measures ticket balances as of FromDate; TicketClaim
                        // measures them as of TransDate.
                        AxShared.Date date = (this.LeaveReqNature == DRABETROLeaveReqNature.ArabianNightExp) ? this.FromDate : this.TransDate;
                        this.TicketBalance = DRABETROGlobal.ticketBalance(this.Worker, date);
                        // The ticket balance is the current balance plus any carry-forward balance
                        // on the same date. The first assignment must come before this one,
                        // because this line adds to it.
                        this.TicketBalance = (this.TicketBalance) + (MPLeavesBalances.getCarryForwardTicketBalance(this.Worker, date));
                        // Unposted tickets come back as a real value and are converted to an
                        // integer count.
                        this.NoOfUnpostedTickets = CastHelper.RealToInt(this.unpostedTickets(this.Worker, this.LeaveTypeId, date));
                        if (this.LeaveReqNature == DRABETROLeaveReqNature.TicketClaim)
                        {
                            // For TicketClaim, the maximum negative ticket encashment balance from
                            // the leave setup is added to the remaining tickets. The sum is
                            // rounded to 0.01, so 2 + 1.456 gives 3.46.
                            this.NoOfAllowedTicketsReal = PredefinedFunctions.Round((DRABETROLeaveSetup.find(this.LeaveTypeId).getMaxTicketEncashmentNegBalance() + this.ticketBalanceRemaining()), 0.01m);
                        }
                        else
                        {
                            // For ArabianNightExp, the negative-balance limit comes from the
                            // MPLeaveTypes record that the leave setup's ThirdPartyReference
                            // points to, not from the setup itself.
                            this.NoOfAllowedTicketsReal = PredefinedFunctions.Round((MPLeaveTypes.find(DRABETROLeaveSetup.find(this.LeaveTypeId).ThirdPartyReference).MaxTicketNegBalance + this.ticketBalanceRemaining()), 0.01m);
                        }
                    }
                }
                else
                {
                    // For every other nature, all four of FromDate, ToDate, Worker and LeaveTypeId
                    // must be set; if any is empty, no field is changed.
                    if (TrueFalseHelper.TrueFalse(this.FromDate) && TrueFalseHelper.TrueFalse(this.ToDate) && TrueFalseHelper.TrueFalse(this.Worker) && !String.IsNullOrEmpty(this.LeaveTypeId))
                    {
                        // The calculation runs over FromDate to ToDate, and it supplies calendar
                        // days, leave days, working days, leave balance and allowed days.
                        calculate = DRABETROLeaveDaysCalculate.createNewCalculation(this.Worker, this.FromDate, this.ToDate, this.LeaveTypeId);
                        calculate.run();
                        this.NoOfCalendarDays = calculate.parmCalDays();
                        this.NoOfLeaveDays = calculate.parmLeaveDays();
                        this.NoOfUnPostedLeaveDays = this.unpostedLeaves(this.Worker, this.LeaveTypeId, this.FromDate);
                        this.NoOfUnpostedTickets = CastHelper.RealToInt(this.unpostedTickets(this.Worker, this.LeaveTypeId, this.TransDate));
                        this.NoOfWorkingDays = calculate.parmWorkDays();
                        this.LeaveBalance = calculate.parmLeaveBalance();
                        // Allowed days are the calculated allowed days minus unposted leave days
                        // counted from FromDate. Example: 25 allowed and 3 unposted gives 22.
                        this.NoOfAllowedDays = (CastHelper.ObjectToInt(calculate.parmAllowedDays())) - this.NoOfUnPostedLeaveDays;
                        this.TicketBalance = DRABETROGlobal.ticketBalance(this.Worker, this.FromDate);
                        this.TicketBalance = (this.TicketBalance) + (MPLeavesBalances.getCarryForwardTicketBalance(this.Worker, this.FromDate));
                        this.NoOfUnpostedTickets = CastHelper.RealToInt(this.unpostedTickets(this.Worker, this.LeaveTypeId, this.FromDate));
                        // This uses the leave setup's own MaxTicketNegBalance field. It adds the
                        // remaining tickets from the fields set just above and rounds to 0.01.
                        this.NoOfAllowedTicketsReal = PredefinedFunctions.Round((DRABETROLeaveSetup.find(this.LeaveTypeId).MaxTicketNegBalance + this.ticketBalanceRemaining()), 0.01m);
                    }
                }
                // The post handler gets no return value here, because the method returns nothing;
                // it can only act on the record's updated fields.
                if (this.deepestContinuation_calcNumberOfDays != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    this.deepestContinuation_calcNumberOfDays(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::calcNumberOfDays",
                    196U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DRABETROLeaveRequest.calcNumberOfDays",
                        1,
                        "Brivanor");
                }
            }
        }
        
        /// <summary>
        /// Extension entry point for canSubmit; it uses the same direct-call or helper-chain
        /// dispatch as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public virtual bool canSubmit()
        {
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmitCore();
            }
            
            Stack<int> _depth = default(Stack<int>);
            try
            {
                _depth = this.getChainOfCommandDepth("canSubmit");
                _depth.Push(0);
                
                return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeCanSubmit(this);
            }
            finally
            {
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("canSubmit");
                }
            }
        }
        
        /// <summary>
        /// Decides whether the current user may submit this request. A post handler may still
        /// override that answer.
        /// </summary>
        public bool canSubmitCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::canSubmit",
                    218U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.canSubmit",
                    1,
                    "Brivanor");
                if (this.deepest_canSubmit != null || this.deepestContinuation_canSubmit != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_canSubmit != null)
                        this.deepest_canSubmit(xppPrePostArgs);
                }

                bool xCPPPubLexDB_canSubmit = false;
                // Submission needs two things: the request must not have entered workflow (state
                // None), and its Worker must be the worker linked to the current user. If either
                // check fails, the result is false.
                if (this.WorkflowState != DRABETROWorkflowState.None)
                {
                    xCPPPubLexDB_canSubmit = false;
                }
                else if (this.Worker != HcmWorkerLookup.currentWorker())
                {
                    xCPPPubLexDB_canSubmit = false;
                }
                else
                {
                    xCPPPubLexDB_canSubmit = true;
                }
                
                ret = xCPPPubLexDB_canSubmit;
                if (this.deepestContinuation_canSubmit != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    this.deepestContinuation_canSubmit(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::canSubmit",
                    218U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.canSubmit", 1, "Brivanor");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Entry point that supplies the default workflow type. When useDefaultWorkflowType is
        /// true, any _workflowType passed in is replaced before dispatch.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool canSubmitToWorkflow(string _workflowType, bool useDefaultWorkflowType = true)
        {
            // The flag, not the value of _workflowType, decides whether the default is applied.
            // Callers passing a real type must also pass false.
            if (useDefaultWorkflowType)
            {
                _workflowType = "DRABETROLeaveReqWF";
            }
            
            // The original flag is passed on, so the Core method and extensions can tell whether
            // the type was defaulted.
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                return this.canSubmitToWorkflowCore(_workflowType, useDefaultWorkflowType);
            }
            
            Stack<int> _depth = default(Stack<int>);
            try
            {
                _depth = this.getChainOfCommandDepth("canSubmitToWorkflow");
                _depth.Push(0);
                
                return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeCanSubmitToWorkflow(this, _workflowType, useDefaultWorkflowType);
            }
            finally
            {
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("canSubmitToWorkflow");
                }
            }
        }
        
        /// <summary>
        /// Decides whether the request may be sent to workflow, from its saved state, workflow
        /// type, workflow state, pay cycle and nature.
        /// </summary>
        public bool canSubmitToWorkflowCore(string _workflowType, bool useDefaultWorkflowType = true)
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::canSubmitToWorkflow",
                    243U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.canSubmitToWorkflow",
                    1,
                    "Brivanor");
                if (this.deepest_canSubmitToWorkflow != null || this.deepestContinuation_canSubmitToWorkflow != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_canSubmitToWorkflow != null)
                    {
                        // The pre handler receives the workflow type as a named argument and may
                        // change it; the value it leaves is read back into _workflowType.
                        xppPrePostArgs.addArg("_workflowType", _workflowType);
                        this.deepest_canSubmitToWorkflow(xppPrePostArgs);
                        _workflowType = CastHelper.ObjectToString(xppPrePostArgs.getArg("_workflowType"));
                    }
                }
                

                bool xCPPPubLexDB_canSubmitToWorkflow = false;
                // A request qualifies only when it is saved (RecId not 0), has a workflow type,
                // and is either not yet in workflow or Closed with no DRABETROModifyRequest referring
                // to it. Anything else returns false without calling checkClosedPaycyle.
                if (this.RecId != 0 && !String.IsNullOrEmpty(this.getWorkflowType()) && (this.WorkflowState == DRABETROWorkflowState.None || (this.WorkflowState == DRABETROWorkflowState.Closed && !DRABETROModifyRequest.existsRefRequest(this.RecId, __k_DRABETROLeaveRequestId))))
                {
                    xCPPPubLexDB_canSubmitToWorkflow = true;
                    // checkClosedPaycyle is called only after the saved, workflow-type and state
                    // checks have passed, and its result can turn the answer to false.
                    xCPPPubLexDB_canSubmitToWorkflow = xCPPPubLexDB_canSubmitToWorkflow && this.checkClosedPaycyle();
                    
                    // An ExtraUnpaid request entered manually is always refused, whatever the
                    // pay-cycle check returned.
                    if (this.LeaveReqNature == DRABETROLeaveReqNature.ExtraUnpaid && this.ManualEntry == NoYes.Yes)
                    {
                        xCPPPubLexDB_canSubmitToWorkflow = false;
                    }
                }
                
                ret = xCPPPubLexDB_canSubmitToWorkflow;
                if (this.deepestContinuation_canSubmitToWorkflow != null)
                {
                    // The possibly changed workflow type is written back into the args, so the
                    // post handler sees the same value the pre handler left.
                    xppPrePostArgs.setArg("_workflowType", _workflowType);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    this.deepestContinuation_canSubmitToWorkflow(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::canSubmitToWorkflow",
                    243U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DRABETROLeaveRequest.canSubmitToWorkflow",
                        1,
                        "Brivanor");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Extension entry point for checkAttachment, with the same dispatch and depth-stack
        /// handling as the other wrappers.
        /// </summary>
        [DebuggerHidden]
        public virtual bool checkAttachment()
        {
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.checkAttachmentList.Count <= 0)
            {
                return this.checkAttachmentCore();
            }
            
            Stack<int> _depth = default(Stack<int>);
            try
            {
                _depth = this.getChainOfCommandDepth("checkAttachment");
                _depth.Push(0);
                
                return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeCheckAttachment(this);
            }
            finally
            {
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("checkAttachment");
                }
            }
        }
        
        /// <summary>
        /// Reports whether the request's attachments are acceptable. The returned value can come
        /// only from the post handler's override.
        /// </summary>
        public bool checkAttachmentCore()
        {
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            bool ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::checkAttachment",
                    271U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.checkAttachment",
                    1,
                    "Brivanor");
                if (this.deepest_checkAttachment != null || this.deepestContinuation_checkAttachment != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_checkAttachment != null)
                        this.deepest_checkAttachment(xppPrePostArgs);
                }

                bool xCPPPubLexDB_checkAttachment = false;
                // attachmentOK is set to true and never changed, so without a post handler the
                // result is always true.
                bool attachmentOK = true;
                
                xCPPPubLexDB_checkAttachment = attachmentOK;
                ret = xCPPPubLexDB_checkAttachment;
                if (this.deepestContinuation_checkAttachment != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    this.deepestContinuation_checkAttachment(xppPrePostArgs);
                    ret = CastHelper.ToBoolean(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::checkAttachment",
                    271U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROLeaveRequest.checkAttachment", 1, "Brivanor");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Extension entry point for getNextWorkingDay. All four arguments are passed unchanged to
        /// either the Core method or the helper chain.
        /// </summary>
        [DebuggerHidden]
        public virtual AxShared.Date getNextWorkingDay(MPLegalCommitment _commitment, string _calenderId, AxShared.Date _asOnDate, int _incValue)
        {
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.getNextWorkingDayList.Count <= 0)
            {
                return this.getNextWorkingDayCore(_commitment, _calenderId, _asOnDate, _incValue);
            }
            
            Stack<int> _depth = default(Stack<int>);
            try
            {
                _depth = this.getChainOfCommandDepth("getNextWorkingDay");
                _depth.Push(0);
                
                return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeGetNextWorkingDay(this, _commitment, _calenderId, _asOnDate, _incValue);
            }
            finally
            {
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("getNextWorkingDay");
                }
            }
        }
        
        /// <summary>
        /// Steps from _asOnDate by _incValue days until it reaches a date that is not closed in the
        /// work calendar and is not a public holiday for the commitment.
        /// </summary>
        public AxShared.Date getNextWorkingDayCore(MPLegalCommitment _commitment, string _calenderId, AxShared.Date _asOnDate, int _incValue)
        {
            const int EqualsOperator = 18;
            const int AndOperator = 13;
            XppPrePostArgs xppPrePostArgs = null;
            bool publisherScopeEntered = false;
            AxShared.Date ret;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::getNextWorkingDay",
                    298U);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(
                    "table:DRABETROLeaveRequest.getNextWorkingDay",
                    1,
                    "Brivanor");
                if (this.deepest_getNextWorkingDay != null || this.deepestContinuation_getNextWorkingDay != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (this.deepest_getNextWorkingDay != null)
                    {
                        // The arguments are put into the args only when a pre handler exists. The
                        // calendar id is first truncated to the CalendarId field length.
                        xppPrePostArgs.addArg("_commitment", _commitment);
                        xppPrePostArgs.addArg("_calenderId", EdtHelper.GetEdtStringTruncated(_calenderId, "CalendarId"));
                        xppPrePostArgs.addArg("_asOnDate", _asOnDate);
                        xppPrePostArgs.addArg("_incValue", _incValue);
                        this.deepest_getNextWorkingDay(xppPrePostArgs);
                        // A commitment returned by the handler is used only if it is a concrete
                        // table type. Otherwise a new buffer with a null cursor takes its place,
                        // so _commitment is never null after this step.
                        Common commitmentArg = CastHelper.ObjectToCommon(xppPrePostArgs.getArg("_commitment")) as Common;
                        if (commitmentArg != null && commitmentArg.GetType() != typeof(Common))
                        {
                            _commitment = (MPLegalCommitment)commitmentArg.GetMapTable();
                        }
                        else
                        {
                            _commitment = new MPLegalCommitment();
                            _commitment.SetNullCursor();
                        }
                        _calenderId = CastHelper.ObjectToString(xppPrePostArgs.getArg("_calenderId"));
                        _asOnDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("_asOnDate"));
                        _incValue = CastHelper.ObjectToInt(xppPrePostArgs.getArg("_incValue"));
                    }
                }
                

                // With an empty calendar id the loop never runs, and _asOnDate is returned
                // unchanged.
                AxShared.Date nextWorkingDay = _asOnDate;
                WorkCalendarDate workCalendarDate = new WorkCalendarDate();
                // The id is truncated to the CalendarId length so that it matches the stored
                // values in the query.
                _calenderId = EdtHelper.GetEdtStringTruncated(_calenderId, "CalendarId");
                while (!String.IsNullOrEmpty(_calenderId))
                {
                    // The date moves before it is checked, so _asOnDate itself is never returned
                    // when a calendar id is given. Example: from day 10 with _incValue 1, day 11
                    // is checked first.
                    nextWorkingDay = PlusHelper.Plus(nextWorkingDay, _incValue);
                    workCalendarDate.Find(workCalendarDate.__tablehandle());
                    workCalendarDate.FirstOnly();
                    // Looks up the first calendar line for this calendar and date that has
                    // ClosedForPickup set. A found record means the date is closed.
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_CalendarId_ID),
                                    new valueNode(_calenderId),
                                    EqualsOperator),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_TransDate_ID),
                                    new valueNode(nextWorkingDay),
                                    EqualsOperator),
                                AndOperator),
                            PredefinedFunctions.newFieldExpr(workCalendarDate, WorkCalendarDate.__k_ClosedForPickup_ID),
                            AndOperator),
                        workCalendarDate);
                    workCalendarDate.EndFind();
                    // The loop stops only when the date is neither closed in the calendar nor a
                    // public holiday. Example: day 11 is closed and day 12 is open and not a
                    // holiday, so the result is day 12.
                    if (!TrueFalseHelper.TrueFalse(workCalendarDate) && !MPPublicHolidays.isPublicHoliday(_commitment.getPublicHolidayHeaderId(), nextWorkingDay))
                    {
                        break;
                    }
                }
                
                // The post handler gets the arguments as they stood after the pre handler and the
                // truncation, and it may replace the returned date.
                ret = nextWorkingDay;
                if (this.deepestContinuation_getNextWorkingDay != null)
                {
                    xppPrePostArgs.setArg("_commitment", _commitment);
                    xppPrePostArgs.setArg("_calenderId", _calenderId);
                    xppPrePostArgs.setArg("_asOnDate", _asOnDate);
                    xppPrePostArgs.setArg("_incValue", _incValue);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(ret);
                    this.deepestContinuation_getNextWorkingDay(xppPrePostArgs);
                    ret = CastHelper.ObjectToDate(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_DRABETROLeaveRequest.xpp",
                    "Dynamics.AX.Application.DRABETROLeaveRequest::getNextWorkingDay",
                    298U);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(
                        "table:DRABETROLeaveRequest.getNextWorkingDay",
                        1,
                        "Brivanor");
                }
            }
            
            return ret;
        }
        
        /// <summary>
        /// Entry point that applies the defaults for the continuity date and the forward check,
        /// then dispatches like the other wrappers.
        /// </summary>
        [DebuggerHidden]
        [OptionalParameterGeneratedMethodAttribute]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual bool isContinuousLeaveExistsForDay(string _restrictLeaveType, AxShared.Date _date, AxShared.Date _continuityDt, bool _fwdChk, bool useDefaultContinuityDt = true, bool useDefaultFwdChk = true)
        {
            // When the flag is set, the continuity date is replaced with the null date, whatever
            // value was passed in.
            if (useDefaultContinuityDt)
            {
                _continuityDt = Global.dateNull();
            }
            
            // When the flag is set, the forward check is forced to true.
            if (useDefaultFwdChk)
            {
                _fwdChk = true;
            }
            
            // The default flags are passed on with the already defaulted values, so the Core
            // method and extensions receive both.
            if (DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.isContinuousLeaveExistsForDayList.Count <= 0)
            {
                return this.isContinuousLeaveExistsForDayCore(_restrictLeaveType, _date, _continuityDt, _fwdChk, useDefaultContinuityDt, useDefaultFwdChk);
            }
            
            Stack<int> _depth = default(Stack<int>);
            try
            {
                _depth = this.getChainOfCommandDepth("isContinuousLeaveExistsForDay");
                _depth.Push(0);
                
                return DRABETROLeaveRequest.DRABETROLeaveRequestCoCHelper.invokeIsContinuousLeaveExistsForDay(this, _restrictLeaveType, _date, _continuityDt, _fwdChk, useDefaultContinuityDt, useDefaultFwdChk);
            }
            finally
            {
                _depth.Pop();
                if (_depth.Count <= 0)
                {
                    this.clearChainOfCommandDepth("isContinuousLeaveExistsForDay");
                }
            }
        }
    }
}
