/*
 * Counts the days a worker spent on posted, approved leave within an inclusive date range. The
 * method selects each posted leave transaction of the worker that overlaps the range. It then
 * filters each one by an optional pay-line check, its approval state and its settlement and
 * benefit rules. For each leave that passes, it adds the days clipped to the range, any posted
 * return days dated in the range and, for converted leaves, the summed adjusted pay days. The
 * total is capped at the length of the range, and registered pre and post event handlers may
 * rewrite the arguments and the result.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveTrans : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Returns whole leave days for worker between frDate and tdate, both inclusive. _benefit
        /// limits the settlement check to leave types tied to that benefit. _checkExistingPayLine
        /// keeps only leaves that already have a matching pay cycle line. CheckCompletedPeriods and
        /// CalcUsingCalendarDays are never read in this body.
        /// </summary>
        public static int LeavesConsumedInPeriodImpl(
            [System.Runtime.InteropServices.InAttribute()] long worker,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date frDate,
            [System.Runtime.InteropServices.InAttribute()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date tdate,
            [System.Runtime.InteropServices.InAttribute()] string _benefit,
            [System.Runtime.InteropServices.InAttribute()] bool _checkExistingPayLine,
            [System.Runtime.InteropServices.InAttribute()] bool CheckCompletedPeriods = true,
            [System.Runtime.InteropServices.InAttribute()] bool CalcUsingCalendarDays = true)
        {
            // Operator codes given to newBinNode, plus the sum aggregate code for the field list;
            // every query tree below is built only from these.
            const int opAnd = 13;
            const int opOr = 14;
            const int opLessOrEqual = 17;
            const int opEqual = 18;
            const int opGreaterOrEqual = 21;
            const int aggregateSum = 119;
            // The enter and exit trace calls and the enter and leave scope calls must receive the
            // same values, so they are shared constants.
            const string traceSource = "xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp";
            const string traceMethod = "Dynamics.AX.Application.MPLeaveTrans::LeavesConsumedInPeriod";
            const string publisherScope = "table:MPLeaveTrans.LeavesConsumedInPeriod";
            const string publisher = "Brivanor";

            // The args object is created only when at least one handler is registered. The post
            // block runs only when the post handler exists, so it always finds this object set.
            XppPrePostArgs xppPrePostArgs = null;
            bool inPublisherScope = false;
            int totalPeriodLeaveDays;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(traceSource, traceMethod, 932u);
                // The flag records whether the scope was really entered, so the finally block
                // leaves only a scope it entered.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(publisherScope, 1, publisher);

                if (Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodPreEventHandler != null || Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodPostEventHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs((object)null);
                    if (Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodPreEventHandler != null)
                    {
                        xppPrePostArgs.addArg("worker", worker);
                        xppPrePostArgs.addArg("frDate", frDate);
                        xppPrePostArgs.addArg("tdate", tdate);
                        xppPrePostArgs.addArg("_benefit", EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId"));
                        xppPrePostArgs.addArg("_checkExistingPayLine", _checkExistingPayLine);
                        Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodPreEventHandler(xppPrePostArgs);
                        // A pre handler may replace any of the five arguments, so they are read
                        // back before use. The two optional flags are never passed to handlers.
                        worker = CastHelper.ObjectToInt64(xppPrePostArgs.getArg("worker"));
                        frDate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("frDate"));
                        tdate = CastHelper.ObjectToDate(xppPrePostArgs.getArg("tdate"));
                        _benefit = CastHelper.ObjectToString(xppPrePostArgs.getArg("_benefit"));
                        _checkExistingPayLine = CastHelper.ToBoolean(xppPrePostArgs.getArg("_checkExistingPayLine"));
                    }
                }

                MPWOrkerTransLeave leaveTrans = new MPWOrkerTransLeave();

                int daysInLeavePeriod = 0;
                // Inclusive day count of the range: for Jan 1 to Jan 31, 30 + 1 = 31. The final
                // total is capped at this value.
                int periodDays = MinusHelper.Minus(tdate, frDate) + 1;

                Microsoft.Dynamics.Ax.Xpp.AxShared.Date sDate = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date eDate = PredefinedFunctions.GetNullDate();
                MPWorkerTransLeaveReturn leaveTransReturn = new MPWorkerTransLeaveReturn();
                MPLeaveDaysPaymCalculate leaveDaysPaymCalculate = null;
                MPLeavesCalcRelation leavesCalcRelation = new MPLeavesCalcRelation();
                MPCalculationDetails calculationDetails = new MPCalculationDetails();
                MPWorkerTransLeavePaymLines payLeaveTrans = new MPWorkerTransLeavePaymLines();
                MPPayCycleLines payCycleLine = new MPPayCycleLines();
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();

                // The benefit is truncated to the MPBenefitId length, so later comparisons use the
                // same form the handlers saw.
                _benefit = EdtHelper.GetEdtStringTruncated(_benefit, "MPBenefitId");

                // Search opens a multi-row select on leaveTrans; the Where at the end binds the
                // built condition, and NextRec walks the rows.
                leaveTrans.Search(leaveTrans.__tablehandle());

                // Matches posted leave rows of this worker; the posted flag is tested as a bare
                // boolean field.
                exprNode postedWorkerLeave = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_Worker_ID), new valueNode(worker), opEqual),
                    PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_Posted_ID),
                    opAnd);

                // The four clauses ORed here and below are: the leave covers frDate, starts inside
                // the range, ends inside it, or spans it. Together they select any leave sharing
                // at least one day with the range.
                exprNode leaveCoversStart = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), opLessOrEqual),
                    PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(frDate), opGreaterOrEqual),
                    opAnd);

                exprNode leaveStartsInPeriod = PredefinedFunctions.newBinNode(
                    leaveCoversStart,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(tdate), opLessOrEqual),
                        opAnd),
                    opOr);

                exprNode leaveEndsInPeriod = PredefinedFunctions.newBinNode(
                    leaveStartsInPeriod,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(frDate), opGreaterOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(tdate), opLessOrEqual),
                        opAnd),
                    opOr);

                exprNode leaveOverlapsPeriod = PredefinedFunctions.newBinNode(
                    leaveEndsInPeriod,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveFromDate_ID), new valueNode(frDate), opLessOrEqual),
                        PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTrans, MPWOrkerTransLeave.__k_LeaveToDate_ID), new valueNode(tdate), opGreaterOrEqual),
                        opAnd),
                    opOr);

                // The worker and posted test is ANDed with the whole overlap OR, so both must
                // hold.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(postedWorkerLeave, leaveOverlapsPeriod, opAnd), leaveTrans);

                while (leaveTrans.NextRec())
                {
                    // When this check is requested, a leave is skipped unless there is a
                    // non-settlement pay cycle line with MPOrigin 0 that refers to this
                    // transaction. That line's dates must overlap the leave, and it must belong to
                    // a pay cycle worker record of this worker.
                    if (_checkExistingPayLine)
                    {
                        payCycleLine.Find(payCycleLine.__tablehandle());
                        payCycleLine.FirstOnly();

                        exprNode payLineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(leaveTrans.TransRecId), opEqual);
                        payLineCondition = PredefinedFunctions.newBinNode(payLineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_FromDate_ID), new valueNode(leaveTrans.LeaveToDate), opLessOrEqual), opAnd);
                        payLineCondition = PredefinedFunctions.newBinNode(payLineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_ToDate_ID), new valueNode(leaveTrans.LeaveFromDate), opGreaterOrEqual), opAnd);
                        payLineCondition = PredefinedFunctions.newBinNode(payLineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_MPOrigin_ID), new valueNode(0), opEqual), opAnd);
                        // The newNotNode requires the Settlement flag to be false.
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payLineCondition, PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_Settlement_ID)), opAnd), payCycleLine);

                        // The inner join ties the pay cycle line to its worker record through
                        // RefPaycycleWorkerLine = RecId. Without a joined row of this worker, the
                        // line is not found.
                        payCycleWorkers.Join(0, payCycleLine, payCycleWorkers.__tablehandle());
                        exprNode payCycleWorkerCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleWorkers, PredefinedFunctions.Fieldname2id(payCycleWorkers.__tablehandle(), "RecId")),
                            PredefinedFunctions.newFieldExpr(payCycleLine, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            opEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(payCycleWorkerCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorkers, MPPayCycleWorkers.__k_Worker_ID), new valueNode(worker), opEqual), opAnd), payCycleWorkers);

                        payCycleLine.EndFind();
                        // EndFind runs the FirstOnly select, and an empty buffer tests false here.
                        if (!TrueFalseHelper.TrueFalse(payCycleLine))
                        {
                            continue;
                        }
                    }

                    //Only count leaves whose workflow is approved
                    if (Dynamics.AX.Application.MPWorkerTransHeader.find(leaveTrans.WorkerTransID).WorkflowState != MPWorkflowState.Approved)
                    {
                        continue;
                    }

                    // The relation lookup runs only when a benefit is given. It finds a
                    // calculation relation for the leave type whose calculation detail carries
                    // this benefit.
                    if (!string.IsNullOrEmpty(_benefit))
                    {
                        leavesCalcRelation.Find(leavesCalcRelation.__tablehandle());
                        leavesCalcRelation.FirstOnly();
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_MPLeaveTypeId_ID), new valueNode(leaveTrans.MPLeaveTypeId), opEqual), leavesCalcRelation);

                        calculationDetails.Join(0, leavesCalcRelation, calculationDetails.__tablehandle());
                        exprNode calculationCondition = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(calculationDetails, MPCalculationDetails.__k_CalculationId_ID),
                            PredefinedFunctions.newFieldExpr(leavesCalcRelation, MPLeavesCalcRelation.__k_CalcId_ID),
                            opEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(calculationCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(calculationDetails, MPCalculationDetails.__k_BenefitId_ID), new valueNode(_benefit), opEqual), opAnd), calculationDetails);

                        leavesCalcRelation.EndFind();
                    }
                    // Settlement leaves are skipped when no benefit is given. With a benefit, they
                    // are skipped only when the lookup above found a matching relation.
                    if (leaveTrans.IsSettlement == NoYes.Yes && (EqualHelper.Equal(_benefit, "") || TrueFalseHelper.TrueFalse(leavesCalcRelation)))
                    {
                        continue;
                    }

                    // The leave is clipped to the range. For period Jan 1–31 and leave Dec 28–Jan
                    // 5, sDate is Jan 1 and eDate is Jan 5.
                    sDate = !GreaterThanHelper.GreaterThan(frDate, leaveTrans.LeaveFromDate) ? leaveTrans.LeaveFromDate : frDate;
                    eDate = !GreaterThanHelper.GreaterThan(tdate, leaveTrans.LeaveToDate) ? tdate : leaveTrans.LeaveToDate;
                    // The payment calculation runs over the whole unclipped leave, and only its
                    // first and last weekend day counts are passed on to calcNumberOfDays.
                    leaveDaysPaymCalculate = MPLeaveDaysPaymCalculate.createNewCalculation(leaveTrans.Worker, leaveTrans.LeaveFromDate, leaveTrans.LeaveToDate, leaveTrans.MPLeaveTypeId);

                    leaveDaysPaymCalculate.run();

                    // The day count for the clipped span is added to the running total and
                    // converted back to int.
                    daysInLeavePeriod = CastHelper.RealToInt(PlusHelper.Plus(daysInLeavePeriod, calcNumberOfDays(sDate, eDate, worker, leaveTrans.MPLeaveTypeId, 0, leaveDaysPaymCalculate.getFirstWeekEndDays(), leaveDaysPaymCalculate.getLastWeekEndDays())));

                    // Looks up the first posted return record of this transaction dated inside the
                    // range.
                    leaveTransReturn.Find(leaveTransReturn.__tablehandle());
                    leaveTransReturn.FirstOnly();
                    exprNode returnCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTransReturn, MPWorkerTransLeaveReturn.__k_MPWorkerTransRec_ID), new valueNode(leaveTrans.TransRecId), opEqual);
                    returnCondition = PredefinedFunctions.newBinNode(returnCondition, PredefinedFunctions.newFieldExpr(leaveTransReturn, MPWorkerTransLeaveReturn.__k_Posted_ID), opAnd);
                    returnCondition = PredefinedFunctions.newBinNode(returnCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTransReturn, MPWorkerTransLeaveReturn.__k_TransDate_ID), new valueNode(frDate), opGreaterOrEqual), opAnd);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(returnCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTransReturn, MPWorkerTransLeaveReturn.__k_TransDate_ID), new valueNode(tdate), opLessOrEqual), opAnd), leaveTransReturn);

                    leaveTransReturn.EndFind();

                    // When a return record is found, its MPNumOfDays is added to the total, not
                    // subtracted.
                    if (TrueFalseHelper.TrueFalse(leaveTransReturn))
                    {
                        daysInLeavePeriod += CastHelper.RealToInt(leaveTransReturn.MPNumOfDays);
                    }

                    //If we have any converted leaves, then check from days that have been converted
                    if (leaveTrans.MPLeaveCategories == MPLeaveCategories.ConvertLeave)
                    {
                        // Converted leaves add the sum of PayAdjustedDays from payment lines of
                        // this transaction that lie wholly inside the range. The aggregation list
                        // turns the select into a single summed row.
                        payLeaveTrans.Find(payLeaveTrans.__tablehandle());
                        FieldList sumFields = new FieldList();
                        sumFields.Add(MPWorkerTransLeavePaymLines.__k_PayAdjustedDays_ID, aggregateSum);
                        payLeaveTrans.AggregationList(sumFields);

                        exprNode paymLineCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payLeaveTrans, MPWorkerTransLeavePaymLines.__k_RefRecId_ID), new valueNode(leaveTrans.TransRecId), opEqual);
                        paymLineCondition = PredefinedFunctions.newBinNode(paymLineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payLeaveTrans, MPWorkerTransLeavePaymLines.__k_FromDate_ID), new valueNode(frDate), opGreaterOrEqual), opAnd);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(paymLineCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payLeaveTrans, MPWorkerTransLeavePaymLines.__k_ToDate_ID), new valueNode(tdate), opLessOrEqual), opAnd), payLeaveTrans);

                        payLeaveTrans.EndFind();

                        // The buffer is reused on each pass, and EndFind reloads it, so only this
                        // transaction's sum is added.
                        daysInLeavePeriod += payLeaveTrans.PayAdjustedDays;
                    }
                }

                // The total is capped at the range length: 35 counted days in a 31-day period
                // yields 31.
                totalPeriodLeaveDays = daysInLeavePeriod <= periodDays ? daysInLeavePeriod : periodDays;

                // The post handler sees the current arguments and the computed total, and the
                // value it leaves as the return value replaces the result.
                if (Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodPostEventHandler != null)
                {
                    xppPrePostArgs.setArg("worker", worker);
                    xppPrePostArgs.setArg("frDate", frDate);
                    xppPrePostArgs.setArg("tdate", tdate);
                    xppPrePostArgs.setArg("_benefit", _benefit);
                    xppPrePostArgs.setArg("_checkExistingPayLine", _checkExistingPayLine);
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    xppPrePostArgs.setReturnValue(totalPeriodLeaveDays);
                    Dynamics.AX.Application.MPLeaveTrans.LeavesConsumedInPeriodPostEventHandler(xppPrePostArgs);
                    totalPeriodLeaveDays = CastHelper.ObjectToInt(xppPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                // Runs on every exit path, including exceptions, so the trace exit record and the
                // scope exit always pair with the entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(traceSource, traceMethod, 932u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(publisherScope, 1, publisher);
                }
            }
            // This line is reached only when the try block completed, so totalPeriodLeaveDays is
            // assigned by then.
            return totalPeriodLeaveDays;
        }
    }
}
