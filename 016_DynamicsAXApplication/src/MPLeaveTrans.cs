/*
 * Computes a worker's unpaid-leave excess for EOS and the period-start balance of a non-annual
 * leave type. getNetUnpaidLeaveDaysForEosImpl splits the worker's history into yearly periods, or
 * one whole-service period. It then sums the unpaid days above the allowed yearly count, either
 * over all periods or only inside a reference date range. The getPerioidStartNonAnnualBalance and
 * getPerioidStartNonAnnualConsumedDays dispatchers call their Impl method directly when no
 * chain-of-command extension is listed; otherwise they route through MPLeaveTransCoCHelper while a
 * per-method stack counts nesting depth. Each Impl method traces enter and exit, enters a
 * publisher scope, and lets a pre-handler rewrite its arguments and a post-handler replace its
 * result.
 */
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace Dynamics.AX.Application
{
    public partial class MPLeaveTrans : Common
    {
        /// <summary>
        /// Returns the unpaid days above the allowed count. With no reference start date, it sums
        /// the excess over every period, less adjustments and any service allowance, floored at
        /// zero. With a reference start date, it sums only the excess that falls inside the
        /// reference range. _prevUnpaidCases moves that many days, consumed before the range in the
        /// same period, into the range's count.
        /// </summary>
        public static int getNetUnpaidLeaveDaysForEosImpl([In] long _worker, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _startDate, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDateFrom, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _refDateTo, [In] int _prevUnpaidCases, [In][DefaultParameterValue(true)] bool refDateFromOmitted, [In][DefaultParameterValue(true)] bool refDateToOmitted, [In][DefaultParameterValue(true)] bool prevUnpaidCasesOmitted)
        {
            // Allocated only when a pre- or post-handler exists; the post-handler block below uses
            // this same instance.
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            // Tracks whether the scope was entered, so the finally block leaves it only in that
            // case.
            bool inPublisherScope = false;
            int netUnpaidDays;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getNetUnpaidLeaveDaysForEos", 562u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getNetUnpaidLeaveDaysForEos", 1, "Brivanor");
                if ((object)getNetUnpaidLeaveDaysForEosPreHandler != null || (object)getNetUnpaidLeaveDaysForEosPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if ((object)getNetUnpaidLeaveDaysForEosPreHandler != null)
                    {
                        prePostArgs.addArg("_worker", (object)_worker);
                        prePostArgs.addArg("_startDate", (object)_startDate);
                        prePostArgs.addArg("_refDateFrom", (object)_refDateFrom);
                        prePostArgs.addArg("_refDateTo", (object)_refDateTo);
                        prePostArgs.addArg("_prevUnpaidCases", (object)_prevUnpaidCases);
                        getNetUnpaidLeaveDaysForEosPreHandler.Invoke(prePostArgs);
                        // Arguments are read back after the pre-handler, so any value it changed
                        // drives the rest of the calculation.
                        _worker = CastHelper.ObjectToInt64((object)prePostArgs.getArg("_worker"));
                        _startDate = CastHelper.ObjectToDate((object)prePostArgs.getArg("_startDate"));
                        _refDateFrom = CastHelper.ObjectToDate((object)prePostArgs.getArg("_refDateFrom"));
                        _refDateTo = CastHelper.ObjectToDate((object)prePostArgs.getArg("_refDateTo"));
                        _prevUnpaidCases = CastHelper.ObjectToInt((object)prePostArgs.getArg("_prevUnpaidCases"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStart = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodEnd = PredefinedFunctions.GetNullDate();
                global::Dynamics.AX.Application.MPWorkerTransHeader transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                MPLeaveTypes leaveTypes = new MPLeaveTypes();
                MPLeaveGroups leaveGroups = new MPLeaveGroups();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date lastLeaveToDate = PredefinedFunctions.GetNullDate();
                MPParameters parameters = MPParameters.find();
                // Set only in the ServicePeriod case; it is then subtracted once from the total
                // instead of per period.
                int serviceAllowedLeaves = 0;
                // Days consumed before the reference start that are counted toward the reference
                // range instead; reset to zero after each use.
                int carriedCases = 0;
                // The first period's start depends on the configured effective-from value; any
                // other value leaves the null date.
                if (parameters.EosUnpaidLeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                {
                    periodStart = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(_worker));
                }
                else if (parameters.EosUnpaidLeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                {
                    periodStart = getFirstUnPaidLeaveFromDate(_worker, _startDate);
                    // Falls back to _startDate when no unpaid leave date is returned.
                    periodStart = Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(periodStart, Global.dateNull()) ? _startDate : periodStart;
                }
                else if (parameters.EosUnpaidLeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                {
                    // Calendar periods begin on 1 January of the start date's year.
                    periodStart = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(_startDate));
                }
                else if (parameters.EosUnpaidLeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.ServicePeriod)
                {
                    // A very early start and a single period in the loop make ServicePeriod one
                    // span over the whole history.
                    periodStart = PredefinedFunctions.Mkdate(1, 1, 1900);
                    serviceAllowedLeaves = parameters.EosAllowedUnpaidLeavesPerYear;
                    // Zeroing the field in this buffer means no per-period allowance is taken
                    // inside the loop; the saved value is subtracted once at the end instead.
                    parameters.EosAllowedUnpaidLeavesPerYear = 0;
                }
                // Selects one worker transaction header whose LeaveToDate bounds the period loop.
                transHeader.Find(transHeader.__tablehandle());
                transHeader.FirstOnly();
                binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID), (exprNode)new valueNode(_worker), (BinExpOp)18);
                binNode postedCondition = PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID), (exprNode)new valueNode(1), (BinExpOp)18), (BinExpOp)13);
                // Filter on the worker, the Posted flag and the MPWorkerTransRec field, all joined
                // into one where clause.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)postedCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPWorkerTransRec_ID), (exprNode)new valueNode(0), (BinExpOp)18), (BinExpOp)13), (Common)transHeader);
                // Restricts headers to those with a matching leave type record, linked by
                // MPLeaveTypeId.
                leaveTypes.Join(0, (Common)transHeader, leaveTypes.__tablehandle());
                fieldExpr leaveTypeIdField = PredefinedFunctions.newFieldExpr((Common)leaveTypes, MPLeaveTypes.__k_MPLeaveTypeId_ID);
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)leaveTypeIdField, (exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID), (BinExpOp)18), (Common)leaveTypes);
                leaveGroups.Join(2, (Common)leaveTypes, leaveGroups.__tablehandle());
                binNode categoryCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)leaveGroups, MPLeaveGroups.__k_MPLeaveCategories_ID), (exprNode)new valueNode(3), (BinExpOp)18);
                fieldExpr leaveGroupField = PredefinedFunctions.newFieldExpr((Common)leaveGroups, MPLeaveGroups.__k_MPLeaveGroup_ID);
                // The leave group must have the given category value and match the leave type's
                // group.
                PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)categoryCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)leaveGroupField, (exprNode)PredefinedFunctions.newFieldExpr((Common)leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), (BinExpOp)18), (BinExpOp)13), (Common)leaveGroups);
                FieldList orderFields = new FieldList();
                // With FirstOnly, the sort direction flag on LeaveFromDate decides which matching
                // header is returned.
                orderFields.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID, 0);
                transHeader.Order(orderFields);
                transHeader.EndFind();
                // A zero RecId means no header matched, so periods run up to today instead.
                lastLeaveToDate = !TrueFalseHelper.TrueFalse(transHeader.RecId) ? PredefinedFunctions.Today() : transHeader.LeaveToDate;
                // Periods always start on the first of a month. For example, a hiring date in
                // mid-March becomes 1 March.
                periodStart = Global.dateStartMth(periodStart);
                int totalExcessDays = 0;
                int consumedInPeriod = 0;
                int consumedBeforeRef = 0;
                int consumedInRef = 0;
                int totalRefExcessDays = 0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date refFrom = PredefinedFunctions.GetNullDate();
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date refTo = PredefinedFunctions.GetNullDate();
                while (true)
                {
                    // Stops once a period would start on or after the last leave's end date.
                    if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(periodStart, lastLeaveToDate))
                    {
                        break;
                    }
                    if (!(parameters.EosUnpaidLeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.ServicePeriod))
                    {
                        // Each period is one year long, and periodEnd is exclusive, so the period
                        // covers periodStart through periodEnd minus one.
                        periodEnd = PredefinedFunctions.NextYear(periodStart);
                    }
                    else
                    {
                        // ServicePeriod uses one period ending the day after the last leave, so
                        // the loop runs once.
                        periodEnd = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(lastLeaveToDate, 1);
                    }
                    // Unpaid days consumed in the whole period; this feeds totalExcessDays whether
                    // or not a reference range is given.
                    consumedInPeriod = unPaidLeavesConsumedInPeriod(_worker, periodStart, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(periodEnd, 1));
                    // True only when a reference start is set and this period contains either the
                    // reference start or the reference end, each tested as periodStart <= date <
                    // periodEnd.
                    if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refDateFrom, Global.dateNull()) ? !(!Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(periodStart, _refDateFrom) ? Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(_refDateFrom, periodEnd) : false) ? !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(periodStart, _refDateTo) ? Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(_refDateTo, periodEnd) : false : true : false)
                    {
                        consumedBeforeRef = 0;
                        // Days before the reference start, within this period, use up the
                        // allowance first.
                        if (Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(periodStart, _refDateFrom))
                        {
                            consumedBeforeRef = unPaidLeavesConsumedInPeriod(_worker, periodStart, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(_refDateFrom, 1));
                            // At most _prevUnpaidCases of those earlier days are carried. For
                            // example, 15 earlier days and 5 previous cases carry 5 and leave 10.
                            carriedCases = consumedBeforeRef < _prevUnpaidCases ? consumedBeforeRef : _prevUnpaidCases;
                            consumedBeforeRef -= carriedCases;
                        }
                        // Clamps the reference range to this period: the later of the reference
                        // start and periodStart.
                        refFrom = !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_refDateFrom, periodStart) ? periodStart : _refDateFrom;
                        // The earlier of the reference end and the last day of the period.
                        refTo = !Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(_refDateTo, Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(periodEnd, 1)) ? _refDateTo : Microsoft.Dynamics.Ax.Xpp.MinusHelper.Minus(periodEnd, 1);
                        consumedInRef = unPaidLeavesConsumedInPeriod(_worker, refFrom, refTo);
                        // Carried days count as consumed inside the range, then are cleared so the
                        // next period does not reuse them.
                        consumedInRef += carriedCases;
                        carriedCases = 0;
                        // Only the allowance left after the earlier days is subtracted. For
                        // example, allowance 20, 10 earlier days and 17 range days give 17 minus
                        // 10, which is 7.
                        if (consumedBeforeRef < parameters.EosAllowedUnpaidLeavesPerYear)
                        {
                            consumedInRef -= parameters.EosAllowedUnpaidLeavesPerYear - consumedBeforeRef;
                            // Floors at zero when the remaining allowance exceeds the range's
                            // days.
                            consumedInRef = consumedInRef <= 0 ? 0 : consumedInRef;
                        }
                        totalRefExcessDays += consumedInRef;
                    }
                    else if (!Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refDateFrom, Global.dateNull()) ? Microsoft.Dynamics.Ax.Xpp.GreaterThanHelper.GreaterThan(periodStart, _refDateFrom) : false)
                    {
                        // With a reference range, a period that starts after the reference start
                        // and contains neither end is past the range, so the loop ends.
                        break;
                    }
                    // Adds the days above the yearly allowance. For example, 25 consumed with 20
                    // allowed adds 5; 18 consumed adds 0.
                    totalExcessDays += (consumedInPeriod <= parameters.EosAllowedUnpaidLeavesPerYear ? 0 : consumedInPeriod - parameters.EosAllowedUnpaidLeavesPerYear);
                    // The next period begins where this one ended.
                    periodStart = periodEnd;
                    if (parameters.EosUnpaidLeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                    {
                        // In FirstTransaction mode the next period jumps to the date returned for
                        // the next unpaid leave. A null date keeps the plain consecutive start.
                        periodStart = getFirstUnPaidLeaveFromDate(_worker, periodStart);
                        if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(periodStart, Global.dateNull()))
                        {
                            periodStart = periodEnd;
                        }
                    }
                }
                if (Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_refDateFrom, Global.dateNull()))
                {
                    // For example, in ServicePeriod mode with 30 allowed days, 45 consumed and 5
                    // adjustment days: 45 - 5 - 30 = 10. Negative results become 0.
                    int netDays = totalExcessDays - getAdjustmentUnPaidLeaves(_worker) - serviceAllowedLeaves;
                    netUnpaidDays = netDays <= 0 ? 0 : netDays;
                }
                else
                {
                    // With a reference range, adjustments and the service allowance are not
                    // subtracted.
                    netUnpaidDays = totalRefExcessDays;
                }
                if ((object)getNetUnpaidLeaveDaysForEosPostHandler != null)
                {
                    prePostArgs.setArg("_worker", (object)_worker);
                    prePostArgs.setArg("_startDate", (object)_startDate);
                    prePostArgs.setArg("_refDateFrom", (object)_refDateFrom);
                    prePostArgs.setArg("_refDateTo", (object)_refDateTo);
                    prePostArgs.setArg("_prevUnpaidCases", (object)_prevUnpaidCases);
                    prePostArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                    prePostArgs.setReturnValue((object)netUnpaidDays);
                    getNetUnpaidLeaveDaysForEosPostHandler.Invoke(prePostArgs);
                    // The post-handler sees the final arguments and the computed value, and can
                    // replace the result.
                    netUnpaidDays = CastHelper.ObjectToInt((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getNetUnpaidLeaveDaysForEos", 562u);
                // Only the scope that was actually entered is left, even when an exception
                // occurred after entry.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getNetUnpaidLeaveDaysForEos", 1, "Brivanor");
                }
            }
            return netUnpaidDays;
        }

        /// <summary>
        /// Dispatcher for the optional-parameter form. It substitutes today's date when asOfdate is
        /// omitted, then calls the Impl method directly or routes the call through the
        /// chain-of-command helper.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualBalance([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, [In][DefaultParameterValue(true)] bool asOfdateOmitted)
        {
            if (asOfdateOmitted)
            {
                asOfdate = PredefinedFunctions.Today();
            }
            // An empty extension list skips the stack handling entirely.
            if (MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualBalanceList.Count <= 0)
            {
                return getPerioidStartNonAnnualBalanceImpl(worker, leaveTypes, asOfdate, asOfdateOmitted);
            }
            try
            {
                if (getPerioidStartNonAnnualBalanceCoCStack() == null)
                {
                    // The stack is created lazily by the outermost call; nested calls push onto
                    // the same instance.
                    setGetPerioidStartNonAnnualBalanceCoCStack(new Stack<int>());
                }
                getPerioidStartNonAnnualBalanceCoCStack().Push(0);
                return MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualBalance(null, worker, leaveTypes, asOfdate, asOfdateOmitted);
            }
            finally
            {
                // Popping in finally keeps the depth correct even when an extension throws; the
                // stack is dropped when the outermost call finishes.
                getPerioidStartNonAnnualBalanceCoCStack().Pop();
                if (getPerioidStartNonAnnualBalanceCoCStack().Count <= 0)
                {
                    setGetPerioidStartNonAnnualBalanceCoCStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualBalance([In] long worker, [In] MPLeaveTypes leaveTypes)
        {
            // The default date is only a placeholder; passing true for the omitted flag makes the
            // dispatcher use today's date.
            Microsoft.Dynamics.Ax.Xpp.AxShared.Date defaultAsOfDate = default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date);
            return getPerioidStartNonAnnualBalance(worker, leaveTypes, defaultAsOfDate, true);
        }

        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualBalance([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate)
        {
            // An explicit date is passed with the omitted flag false, so it is used as given.
            return getPerioidStartNonAnnualBalance(worker, leaveTypes, asOfdate, false);
        }

        /// <summary>
        /// Returns the leave type's balance days, or zero if asOfdate falls before the period
        /// start, minus the days consumed up to asOfdate.
        /// </summary>
        public static decimal getPerioidStartNonAnnualBalanceImpl([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, [In][DefaultParameterValue(true)] bool asOfdateOmitted)
        {
            XppPrePostArgs prePostArgs = default(XppPrePostArgs);
            bool inPublisherScope = false;
            decimal balance;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getPerioidStartNonAnnualBalance", 596u);
                inPublisherScope = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getPerioidStartNonAnnualBalance", 1, "Brivanor");
                if ((object)getPerioidStartNonAnnualBalancePreHandler != null || (object)getPerioidStartNonAnnualBalancePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs((object)null);
                    if ((object)getPerioidStartNonAnnualBalancePreHandler != null)
                    {
                        prePostArgs.addArg("worker", (object)worker);
                        prePostArgs.addArg("leaveTypes", (object)leaveTypes);
                        prePostArgs.addArg("asOfdate", (object)asOfdate);
                        getPerioidStartNonAnnualBalancePreHandler.Invoke(prePostArgs);
                        worker = CastHelper.ObjectToInt64((object)prePostArgs.getArg("worker"));
                        Common leaveTypesArg = CastHelper.ObjectToCommon((object)prePostArgs.getArg("leaveTypes"));
                        // A null or plain Common value from the handler yields an empty
                        // null-cursor buffer; otherwise the mapped table is cast back to
                        // MPLeaveTypes.
                        if (leaveTypesArg != null && leaveTypesArg.GetType() != typeof(Common))
                        {
                            leaveTypes = (MPLeaveTypes)(object)leaveTypesArg.GetMapTable();
                        }
                        else
                        {
                            leaveTypes = new MPLeaveTypes();
                            leaveTypes.SetNullCursor();
                        }
                        asOfdate = CastHelper.ObjectToDate((object)prePostArgs.getArg("asOfdate"));
                    }
                }
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date periodStart = PredefinedFunctions.GetNullDate();
                decimal entitledDays = 0;
                global::Dynamics.AX.Application.MPWorkerTransHeader transHeader = new global::Dynamics.AX.Application.MPWorkerTransHeader();
                if (leaveTypes.LeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.HiringDate)
                {
                    // The period starts PeriodStartAfter days after the worker's earliest
                    // employment start.
                    periodStart = Microsoft.Dynamics.Ax.Xpp.PlusHelper.Plus(DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)), leaveTypes.PeriodStartAfter);
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.FirstTransaction)
                {
                    transHeader.Find(transHeader.__tablehandle());
                    transHeader.FirstOnly();
                    binNode workerCondition = PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Worker_ID), (exprNode)new valueNode(worker), (BinExpOp)18);
                    binNode postedCondition = PredefinedFunctions.newBinNode((exprNode)workerCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_Posted_ID), (exprNode)new valueNode(1), (BinExpOp)18), (BinExpOp)13);
                    // Finds the worker's headers filtered on the Posted flag and this leave type's
                    // id.
                    PredefinedFunctions.Where((exprNode)PredefinedFunctions.newBinNode((exprNode)postedCondition, (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr((Common)transHeader, global::Dynamics.AX.Application.MPWorkerTransHeader.__k_MPLeaveTypeId_ID), (exprNode)new valueNode(leaveTypes.MPLeaveTypeId), (BinExpOp)18), (BinExpOp)13), (Common)transHeader);
                    FieldList orderFields = new FieldList();
                    // The sort direction flag on LeaveFromDate decides which header FirstOnly
                    // returns as the period start.
                    orderFields.Add(global::Dynamics.AX.Application.MPWorkerTransHeader.__k_LeaveFromDate_ID, 1);
                    transHeader.Order(orderFields);
                    transHeader.EndFind();
                    // With no matching header, periodStart equals asOfdate, so the entitlement
                    // check below passes.
                    periodStart = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Common)transHeader) ? asOfdate : transHeader.LeaveFromDate;
                }
                else if (leaveTypes.LeavePeriodEffectiveFrom == global::Dynamics.AX.Application.ExtensibleEnumValues.MPLeavePeriodEffectiveFrom_Values.CalendarYear)
                {
                    // Calendar-year types start on 1 January of asOfdate's year.
                    periodStart = PredefinedFunctions.Mkdate(1, 1, PredefinedFunctions.Year(asOfdate));
                }
                // Any other effective-from value leaves the null date, so this check succeeds and
                // the full entitlement applies.
                if (!Microsoft.Dynamics.Ax.Xpp.LessThanHelper.LessThan(asOfdate, periodStart))
                {
                    entitledDays = (decimal)leaveTypes.NumOfBalDays;
                }
                // For example, NumOfBalDays 10 with 3 consumed gives 7. Before the period start it
                // gives -3, because consumed days are still subtracted.
                balance = entitledDays - getPerioidStartNonAnnualConsumedDays(worker, leaveTypes, asOfdate);
                if ((object)getPerioidStartNonAnnualBalancePostHandler != null)
                {
                    prePostArgs.setArg("worker", (object)worker);
                    prePostArgs.setArg("leaveTypes", (object)leaveTypes);
                    prePostArgs.setArg("asOfdate", (object)asOfdate);
                    prePostArgs.setCalledWhen((XppEventHandlerCalledWhen)1);
                    prePostArgs.setReturnValue((object)balance);
                    getPerioidStartNonAnnualBalancePostHandler.Invoke(prePostArgs);
                    // The post-handler's return value replaces the computed balance.
                    balance = CastHelper.ObjectToReal((object)prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getPerioidStartNonAnnualBalance", 596u);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getPerioidStartNonAnnualBalance", 1, "Brivanor");
                }
            }
            return balance;
        }

        /// <summary>
        /// Dispatcher that fills omitted arguments with today's date and a parent leave RecId of 0.
        /// It then calls the Impl method directly or routes the call through the chain-of-command
        /// helper, as the balance dispatcher does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        public static decimal getPerioidStartNonAnnualConsumedDays([In] long worker, [In] MPLeaveTypes leaveTypes, [In] Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, [In] long _parentLeaveRecId, [In][DefaultParameterValue(true)] bool asOfdateOmitted, [In][DefaultParameterValue(true)] bool parentLeaveRecIdOmitted)
        {
            if (asOfdateOmitted)
            {
                asOfdate = PredefinedFunctions.Today();
            }
            if (parentLeaveRecIdOmitted)
            {
                _parentLeaveRecId = 0L;
            }
            // With no registered extensions, the call goes straight to the Impl method without
            // touching the stack.
            if (MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualConsumedDaysList.Count <= 0)
            {
                return getPerioidStartNonAnnualConsumedDaysImpl(worker, leaveTypes, asOfdate, _parentLeaveRecId, asOfdateOmitted, parentLeaveRecIdOmitted);
            }
            try
            {
                if (getPerioidStartNonAnnualConsumedDaysCoCStack() == null)
                {
                    // Created by the outermost call; nested calls reuse it so its Count reflects
                    // the nesting depth.
                    setGetPerioidStartNonAnnualConsumedDaysCoCStack(new Stack<int>());
                }
                getPerioidStartNonAnnualConsumedDaysCoCStack().Push(0);
                return MPLeaveTrans.MPLeaveTransCoCHelper.getPerioidStartNonAnnualConsumedDays(null, worker, leaveTypes, asOfdate, _parentLeaveRecId, asOfdateOmitted, parentLeaveRecIdOmitted);
            }
            finally
            {
                // The pop in finally runs even if the chain throws, and the stack is cleared once
                // the depth returns to zero.
                getPerioidStartNonAnnualConsumedDaysCoCStack().Pop();
                if (getPerioidStartNonAnnualConsumedDaysCoCStack().Count <= 0)
                {
                    setGetPerioidStartNonAnnualConsumedDaysCoCStack(null);
                }
            }
        }
    }
}
