/*
 * Validates whether a pay-cycle worker record may join a pay cycle, deletes the record with the
 * rows that depend on it, clears its computed totals, and reports whether its pay cycle lines are
 * paid. Each public entry point (delete, DeleteDetails, resetTotals, fullyPaid) checks whether
 * MPPayCycleWorkersCoCHelper holds registered entries for that method. If it holds none, the entry
 * point runs the matching _for_interception body directly. If it holds some, the call is routed
 * through the helper, with a per-method call stack tracking the depth. Each body writes trace
 * enter and exit events, enters a named publisher scope, and runs optional static pre and post
 * handlers around its work. Deletion runs in a fixed order: delete calls DeleteDetails, which
 * clears dependents and totals inside one transaction, and only then deletes the record itself.
 */
using System;
using System.Diagnostics;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    /// <summary>
    /// The <c>MPPayCycleWorkers</c> class.
    /// </summary>
    public partial class MPPayCycleWorkers : Common
    {
        /// <summary>
        /// Returns true unless penalty calculation is enabled and the worker's attendance setup
        /// requires attendance, and a day is then found in the worker's penalty cut-off window that
        /// the method reports as not processed. The useDefault flags stand in for optional
        /// parameters: when set, _showMsg becomes true and _mpPaycycles becomes an empty buffer
        /// with a null cursor, so its dates and TransDate come from an empty record.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        private bool checkAttendance([In] bool _showMsg, [In] MPPayCycles _mpPaycycles, [In] [DefaultParameterValue(true)] bool useDefaultShowMsg, [In] [DefaultParameterValue(true)] bool useDefaultPayCycles)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkAttendance", 167u);
                if (useDefaultShowMsg)
                {
                    _showMsg = true;
                }
                if (useDefaultPayCycles)
                {
                    MPPayCycles defaultPayCycles = new MPPayCycles();
                    defaultPayCycles.SetNullCursor();
                    _mpPaycycles = defaultPayCycles;
                }
                bool ok = true;
                MPAttendanceSummary attendanceSummary = new MPAttendanceSummary();
                // These pay cycle dates are only read inside the penalty branch, where the values
                // from GetPenaltyCutOffDates replace them before any use.
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffFrom = _mpPaycycles.CutOffFromDate;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutOffTo = _mpPaycycles.CutOffToDate;
                MPWorkerTmp workerDays = new MPWorkerTmp();
                MPLegalCommitment commitment = new MPLegalCommitment();
                // The ternary calls MPWorkerAttendanceSetup.find only when
                // EnablePenaltyCalculation is nonzero. When either test fails, the method skips
                // all checks and returns ok, which is still true.
                if ((MPParameters.find().EnablePenaltyCalculation != 0 ? (int)MPWorkerAttendanceSetup.find(this.Worker).requireAttendance() : 0) != 0)
                {
                    // The returned container holds the cut-off start at position 1 and the cut-off
                    // end at position 2, which qpeek reads below.
                    object[] cutOffDates = this.GetPenaltyCutOffDates(_mpPaycycles.TransDate, true, this.PayCycleID, this.Worker, base.RecId);
                    cutOffFrom = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 1));
                    cutOffTo = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 2));
                    // If either cut-off date is null, the worker fails the check with false, with
                    // no message and no error log entry.
                    if (!EqualHelper.Equal(cutOffFrom, Global.dateNull()) ? EqualHelper.Equal(cutOffTo, Global.dateNull()) : true)
                    {
                        return false;
                    }
                    // The commitment is looked up as of cutOffTo for both bounds. If none is
                    // found, the worker passes and true is returned without further checks.
                    commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, cutOffTo, cutOffTo);
                    if (!TrueFalseHelper.TrueFalse(commitment))
                    {
                        return ok;
                    }
                    // Fills the temporary workerDays buffer for the worker over the cut-off range.
                    // The select below then narrows these rows to the commitment's ValidFrom to
                    // ValidTo span.
                    workerDays.populateTableWithDates(this.Worker, cutOffFrom, cutOffTo);
                    workerDays.Find(workerDays.__tablehandle());
                    // Only the first matching day is fetched, so at most one day is reported and
                    // logged per call, even when several days qualify.
                    workerDays.FirstOnly();
                    binNode fromCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerDays, MPWorkerTmp.__k_TransDate_ID), new valueNode(commitment.ValidFrom), 21);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerDays, MPWorkerTmp.__k_TransDate_ID), new valueNode(commitment.ValidTo), 17), 13), workerDays);
                    // Joins MPAttendanceSummary with join type 3, linking summary rows to each
                    // temporary day by worker and by TransDate. Which days survive depends on that
                    // join type; a surviving day is treated below as unprocessed attendance.
                    attendanceSummary.Join(3, workerDays, attendanceSummary.__tablehandle());
                    fieldExpr summaryWorker = PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_Worker_ID);
                    binNode workerCondition = PredefinedFunctions.newBinNode(summaryWorker, PredefinedFunctions.newFieldExpr(workerDays, MPWorkerTmp.__k_Worker_ID), 18);
                    fieldExpr summaryDate = PredefinedFunctions.newFieldExpr(attendanceSummary, MPAttendanceSummary.__k_TransDate_ID);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, PredefinedFunctions.newBinNode(summaryDate, PredefinedFunctions.newFieldExpr(workerDays, MPWorkerTmp.__k_TransDate_ID), 18), 13), attendanceSummary);
                    workerDays.EndFind();
                    // A nonzero RecId means the select returned a day. Example: if the day
                    // returned is the third day of the cut-off window, the message names the
                    // worker and that date.
                    if (TrueFalseHelper.TrueFalse(workerDays.RecId))
                    {
                        // With _showMsg set, checkFailed posts the message and its result becomes
                        // ok. Otherwise ok is set to false silently. In both cases an
                        // Attendance-type entry is written to the pay cycle error log under the
                        // current user.
                        if (_showMsg)
                        {
                            ok = Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 attendance was not processed for the day %2, Worker can not be added to paycycle.", new object[] { this.name(), workerDays.TransDate }));
                        }
                        else
                        {
                            ok = false;
                        }
                        MPPayCycleErrorLog.logError(this.PayCycleID, this.Worker, base.RecId, PredefinedFunctions.strfmt("Worker %1 attendance was not processed for the day %2, Worker can not be added to paycycle.", new object[] { this.name(), workerDays.TransDate }), Dynamics.AX.Application.ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.Attendance, PredefinedFunctions.curusrid());
                    }
                }
                return ok;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::checkAttendance", 167u);
            }
        }

        /// <summary>
        /// When deleteList is empty, the body runs directly. Otherwise a marker is pushed on this
        /// record's "delete" call stack before the helper chain runs. The finally block pops the
        /// marker and removes the stack once it is empty, so nested calls share one stack and the
        /// last one out cleans it up.
        /// </summary>
        [DebuggerHidden]
        public override void delete()
        {
            if (MPPayCycleWorkersCoCHelper.deleteList.Count <= 0)
            {
                this.delete_for_interception();
                return;
            }
            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = this.getCallStack("delete");
                chainStack.Push(0);
                MPPayCycleWorkersCoCHelper.delete(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("delete");
                }
            }
            return;
        }

        /// <summary>
        /// Runs in this order: pre handler, DeleteDetails, base.Delete, post handler. prePostArgs
        /// is created whenever either handler is set, so it exists by the time the post handler
        /// needs it. The publisher scope is left in finally only if it was actually entered.
        /// </summary>
        public void delete_for_interception()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::delete", 173u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.delete", 1, "Brivanor");
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.deletePreHandler != null || global::Dynamics.AX.Application.MPPayCycleWorkers.deletePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPPayCycleWorkers.deletePreHandler != null)
                    {
                        global::Dynamics.AX.Application.MPPayCycleWorkers.deletePreHandler(prePostArgs);
                    }
                }
                // Dependent rows, the error log and totals are cleared in DeleteDetails' own
                // transaction before the record row is removed.
                this.DeleteDetails();
                base.Delete();
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.deletePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPPayCycleWorkers.deletePostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::delete", 173u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.delete", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as delete, keyed on DeleteDetailsList and a "DeleteDetails" call stack.
        /// Being virtual and public, it can also be called without deleting the record.
        /// </summary>
        [DebuggerHidden]
        public virtual void DeleteDetails()
        {
            if (MPPayCycleWorkersCoCHelper.DeleteDetailsList.Count <= 0)
            {
                this.DeleteDetails_for_interception();
                return;
            }
            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = this.getCallStack("DeleteDetails");
                chainStack.Push(0);
                MPPayCycleWorkersCoCHelper.DeleteDetails(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("DeleteDetails");
                }
            }
            return;
        }

        /// <summary>
        /// Clears everything tied to this pay cycle worker while keeping the record: error log
        /// entries, account distributions, pay cycle lines, leave and ticket transactions, and used
        /// forecast slots. It then resets the totals held on the buffer.
        /// </summary>
        public void DeleteDetails_for_interception()
        {
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::DeleteDetails", 215u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.DeleteDetails", 1, "Brivanor");
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.DeleteDetailsPreHandler != null || global::Dynamics.AX.Application.MPPayCycleWorkers.DeleteDetailsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPPayCycleWorkers.DeleteDetailsPreHandler != null)
                    {
                        global::Dynamics.AX.Application.MPPayCycleWorkers.DeleteDetailsPreHandler(prePostArgs);
                    }
                }
                Dynamics.AX.Application.MPPayCycleLines payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                MPPayCycleAcctDist acctDist = new MPPayCycleAcctDist();
                MPLeaveTrans leaveTrans = new MPLeaveTrans();
                MPTicketTrans ticketTrans = new MPTicketTrans();
                RALRANORForecastUsedSlots usedSlots = new RALRANORForecastUsedSlots();
                // The error log clearing, all dependent deletes and resetTotals run between
                // ttsbegin and ttscommit, so they form one transaction.
                PredefinedFunctions.ttsbegin();
                // Error log entries are cleared by PayCycleID and Worker even when the record has
                // no RecId yet.
                MPPayCycleErrorLog.clearPaycycleWorker(this.PayCycleID, this.Worker);
                // A zero RecId means the buffer has no stored row. The deletes are skipped because
                // every dependent filter below matches on this RecId.
                if (TrueFalseHelper.TrueFalse(base.RecId))
                {
                    acctDist.Find(acctDist.__tablehandle());
                    // Account distributions link to this record through ReferenceWorker.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(acctDist, MPPayCycleAcctDist.__k_ReferenceWorker_ID), new valueNode(base.RecId), 18), acctDist);
                    acctDist.DeleteAll();
                    payCycleLines.Find(payCycleLines.__tablehandle());
                    // Pay cycle lines are matched here on RefPaycycleWorkerLine, while fullyPaid
                    // matches lines on RefRecId.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(base.RecId), 18), payCycleLines);
                    payCycleLines.DeleteAll();
                    leaveTrans.Find(leaveTrans.__tablehandle());
                    binNode leaveRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefRecId_ID), new valueNode(base.RecId), 18);
                    // Leave transactions match on both RefRecId and RefTableId equal to this
                    // table's id. This keeps rows of other tables that share the same RecId value
                    // from being deleted.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(leaveRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPLeaveTrans.__k_RefTableId_ID), new valueNode(__k_MPPayCycleWorkersId), 18), 13), leaveTrans);
                    leaveTrans.DeleteAll();
                    ticketTrans.Find(ticketTrans.__tablehandle());
                    binNode ticketRecIdCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefRecId_ID), new valueNode(base.RecId), 18);
                    // Ticket transactions use the same RefRecId and RefTableId pair as leave
                    // transactions.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ticketRecIdCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ticketTrans, MPTicketTrans.__k_RefTableId_ID), new valueNode(__k_MPPayCycleWorkersId), 18), 13), ticketTrans);
                    ticketTrans.DeleteAll();
                    usedSlots.Find(usedSlots.__tablehandle());
                    binNode slotRecCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(usedSlots, RALRANORForecastUsedSlots.__k_ReferenceRec_ID), new valueNode(base.RecId), 18);
                    // Used slots must match both ReferenceRec and MPPosOffer value 6 to be
                    // deleted.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(slotRecCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(usedSlots, RALRANORForecastUsedSlots.__k_MPPosOffer_ID), new valueNode(6), 18), 13), usedSlots);
                    usedSlots.DeleteAll();
                }
                // The shown resetTotals body only assigns fields and does not write the row. A
                // caller that keeps the record must persist the reset values itself.
                this.resetTotals();
                PredefinedFunctions.ttscommit();
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.DeleteDetailsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPPayCycleWorkers.DeleteDetailsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::DeleteDetails", 215u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.DeleteDetails", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as delete, keyed on resetTotalsList and a "resetTotals" call stack.
        /// </summary>
        [DebuggerHidden]
        public virtual void resetTotals()
        {
            if (MPPayCycleWorkersCoCHelper.resetTotalsList.Count <= 0)
            {
                this.resetTotals_for_interception();
                return;
            }
            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = this.getCallStack("resetTotals");
                chainStack.Push(0);
                MPPayCycleWorkersCoCHelper.resetTotals(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("resetTotals");
                }
            }
            return;
        }

        /// <summary>
        /// Restores the record's computed state in memory: Status goes to ErrorTolerance.Payable,
        /// NumOfSettlementDays and every salary, deduction, accrual, addition and cost amount go to
        /// zero, and SubPayGroup is cleared.
        /// </summary>
        public void resetTotals_for_interception()
        {
            int zero = 0;
            bool inPublisherScope = false;
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::resetTotals", 234u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.resetTotals", 1, "Brivanor");
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.resetTotalsPreHandler != null || global::Dynamics.AX.Application.MPPayCycleWorkers.resetTotalsPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPPayCycleWorkers.resetTotalsPreHandler != null)
                    {
                        global::Dynamics.AX.Application.MPPayCycleWorkers.resetTotalsPreHandler(prePostArgs);
                    }
                }
                this.Status = Dynamics.AX.Application.ErrorTolerance.Payable;
                this.NumOfSettlementDays = 0;
                this.ContNetSalary = zero;
                this.NetSalaryCur = zero;
                this.NetSalaryPrev = zero;
                this.VarianceCurrPrevNetSalary = zero;
                this.GrossSalaryCur = zero;
                this.NetSalMST = zero;
                this.GrossSalMST = zero;
                this.MPCTC = zero;
                this.Deductions = zero;
                this.Accruals = zero;
                this.Additions = zero;
                this.Costs = zero;
                // SubPayGroup is cleared through the MPPayGroup EDT helper, which truncates
                // strings to that type's length.
                this.SubPayGroup = EdtHelper.GetEdtStringTruncated("", "MPPayGroup");
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.resetTotalsPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    global::Dynamics.AX.Application.MPPayCycleWorkers.resetTotalsPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::resetTotals", 234u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.resetTotals", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Same dispatch as delete, except that the result comes from the body or the helper chain.
        /// The finally block still pops the stack after the return value is computed.
        /// </summary>
        [DebuggerHidden]
        public virtual NoYes fullyPaid()
        {
            if (MPPayCycleWorkersCoCHelper.fullyPaidList.Count <= 0)
            {
                return this.fullyPaid_for_interception();
            }
            Stack<int> chainStack = default(Stack<int>);
            try
            {
                chainStack = this.getCallStack("fullyPaid");
                chainStack.Push(0);
                return MPPayCycleWorkersCoCHelper.fullyPaid(this);
            }
            finally
            {
                chainStack.Pop();
                if (chainStack.Count <= 0)
                {
                    this.removeCallStack("fullyPaid");
                }
            }
        }

        /// <summary>
        /// Returns Yes when no pay cycle line with Paid equal to 0 refers to this record through
        /// RefRecId, and No otherwise. The select aggregates RecId with aggregation code 121
        /// instead of fetching line rows.
        /// </summary>
        public NoYes fullyPaid_for_interception()
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            NoYes result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::fullyPaid", 254u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPPayCycleWorkers.fullyPaid", 1, "Brivanor");
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.fullyPaidPreHandler != null || global::Dynamics.AX.Application.MPPayCycleWorkers.fullyPaidPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (global::Dynamics.AX.Application.MPPayCycleWorkers.fullyPaidPreHandler != null)
                    {
                        global::Dynamics.AX.Application.MPPayCycleWorkers.fullyPaidPreHandler(prePostArgs);
                    }
                }
                NoYes paidStatus = NoYes.No;
                Dynamics.AX.Application.MPPayCycleLines payCycleLines = new Dynamics.AX.Application.MPPayCycleLines();
                payCycleLines.Find(payCycleLines.__tablehandle());
                FieldList fieldList = new FieldList();
                int recIdFieldId = PredefinedFunctions.Fieldname2id(payCycleLines.__tablehandle(), "RecId");
                fieldList.Add(recIdFieldId, 121);
                payCycleLines.AggregationList(fieldList);
                // Example: with three lines, two with Paid set and one with Paid 0, the aggregate
                // over the unpaid line is nonzero and the result is No. When all three are paid,
                // no row matches, RecId stays 0 and the result is Yes.
                binNode unpaidCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_Paid_ID), new valueNode(0), 18);
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(unpaidCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLines, Dynamics.AX.Application.MPPayCycleLines.__k_RefRecId_ID), new valueNode(base.RecId), 18), 13), payCycleLines);
                payCycleLines.EndFind();
                if (EqualHelper.Equal(payCycleLines.RecId, 0))
                {
                    paidStatus = NoYes.Yes;
                }
                else
                {
                    paidStatus = NoYes.No;
                }
                result = paidStatus;
                // The post handler receives the computed value and may replace it, since the
                // result is read back from prePostArgs after the handler runs.
                if (global::Dynamics.AX.Application.MPPayCycleWorkers.fullyPaidPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    global::Dynamics.AX.Application.MPPayCycleWorkers.fullyPaidPostHandler(prePostArgs);
                    result = (NoYes)CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPPayCycleWorkers.xpp", "Dynamics.AX.Application.MPPayCycleWorkers::fullyPaid", 254u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPPayCycleWorkers.fullyPaid", 1, "Brivanor");
                }
            }
            return result;
        }
    }
}
