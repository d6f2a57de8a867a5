/*
 * Finds the weekday on which a worker's work week starts or ends by walking backward from a date
 * through the worker's default work calendar, and routes a count of leaves consumed in a period.
 * Each operation runs the same way: short overloads fill in omitted arguments and call a full
 * dispatcher. The dispatcher hands the call to MPLeaveTransCoCHelper when that helper's list for
 * the method has entries, and otherwise calls the matching Impl method. The Impl methods run
 * inside execution tracing and a publisher scope, and let pre handlers rewrite inputs and post
 * handlers rewrite the result.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    public partial class MPLeaveTrans : Common
    {
        /// <summary>
        /// Full dispatcher for the first-day lookup; when the flag e is true, the checkDate passed
        /// in is ignored and today's date is used.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static int getWeekFirstDayForWorker([In] long _worker, [In] Date checkDate, [DefaultParameterValue(true), In] bool e)
        {
            // Replacing checkDate here, before routing, means both the helper path and the Impl
            // path see today's date whenever e is set.
            if (e)
            {
                checkDate = PredefinedFunctions.Today();
            }

            // When entries are registered for this method, the helper handles the call instead of
            // the Impl method below, so the Impl is reached directly only when the list is empty.
            if (MPLeaveTransCoCHelper.getWeekFirstDayForWorkerList.Count > 0)
            {
                try
                {
                    // A marker is pushed onto this method's stack before the helper runs so that
                    // nested helper-routed calls can be counted; the stack is created on first
                    // use.
                    var top=getWeekFirstDayForWorkerCoCStack(); if (top == null) { top=new Stack<int>(); setGetWeekFirstDayForWorkerCoCStack(top); }; top.Push(default);

                    return MPLeaveTransCoCHelper.getWeekFirstDayForWorker(null,_worker, checkDate, e);
                }
                finally
                {
                    // The pop runs even if the helper throws, keeping pushes and pops balanced;
                    // once the stack is empty it is set back to null, so the next outermost call
                    // starts a fresh one.
                    getWeekFirstDayForWorkerCoCStack().Pop();
                    if (getWeekFirstDayForWorkerCoCStack().Count <= 0)
                    {
                        setGetWeekFirstDayForWorkerCoCStack(null);
                    }
                }
            }
            return getWeekFirstDayForWorkerImpl(_worker, checkDate, e);
        }

        /// <summary>
        /// Overload with no date: passes a default Date with e set to true, so the dispatcher
        /// replaces it with today.
        /// </summary>
        [DebuggerHidden]
        public static int getWeekFirstDayForWorker([In] long _worker)
        {
            Date checkDate = default(Date);
            return getWeekFirstDayForWorker(_worker, checkDate, true);
        }

        /// <summary>
        /// Overload with an explicit date: e is false, so checkDate is used as given.
        /// </summary>
        [DebuggerHidden]
        public static int getWeekFirstDayForWorker([In] long _worker, [In] Date checkDate)
        {
            return getWeekFirstDayForWorker(_worker, checkDate, false);
        }

        /// <summary>
        /// Returns 7 unless the backward walk finds the pattern below within eight days, starting
        /// at checkDate.
        /// </summary>
        public static int getWeekFirstDayForWorkerImpl([In] long _worker, [In] Date checkDate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            bool flag = false;
            int num;
            try
            {
                // Enter and exit trace events sit in try and finally, so the exit event is written
                // even when the method throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekFirstDayForWorker", 0x31f);
                // The scope is left in the finally block only if entering it returned true.
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getWeekFirstDayForWorker", 1, "Brivanor");
                // The argument object is created when either handler is set, so the post handler
                // block further down always has one to fill.
                if ((getWeekFirstDayForWorkerPreHandler != null) || (getWeekFirstDayForWorkerPostHandler != null))
                {
                    arguments = new XppPrePostArgs(null);
                    if (getWeekFirstDayForWorkerPreHandler != null)
                    {
                        arguments.addArg("_worker", _worker);
                        arguments.addArg("checkDate", checkDate);
                        getWeekFirstDayForWorkerPreHandler(arguments);
                        // A pre handler may replace the worker and the date, and the rest of the
                        // method uses the replaced values.
                        _worker = CastHelper.ObjectToInt64(arguments.getArg("_worker"));
                        checkDate = CastHelper.ObjectToDate(arguments.getArg("checkDate"));
                    }
                }
                // A null result throws NullReferenceException before any calendar lookup happens.
                HcmWorker worker = HcmWorker.find(_worker);
                if (worker == null)
                {
                    throw new NullReferenceException();
                }
                // The worker's default calendar id is truncated to the CalendarId string length;
                // if it is empty, the loop never runs and the result stays 7.
                string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(worker), "CalendarId");
                int num2 = 7;
                WorkCalendarDate date = new WorkCalendarDate();
                bool flag2 = false;
                // Keeps the starting date so the loop can stop once it has moved more than seven
                // days back.
                Date date2 = checkDate;
                num = num2;
                while (!string.IsNullOrEmpty(calendarId))
                {
                    date.Find(date.__tablehandle());
                    date.FirstOnly();
                    WorkCalendarDate date3 = date;
                    // Builds the where tree over the CalendarId, TransDate and ClosedForPickup
                    // fields, comparing against calendarId and the current checkDate, and fetches
                    // at most one WorkCalendarDate row for each day examined.
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(date3, WorkCalendarDate.__k_CalendarId_ID), new valueNode(calendarId), 18);
                    WorkCalendarDate date4 = date;
                    binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(date4, WorkCalendarDate.__k_TransDate_ID), new valueNode(checkDate), 18), 13);
                    WorkCalendarDate date5 = date;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newFieldExpr(date5, WorkCalendarDate.__k_ClosedForPickup_ID), 13), date);
                    date.EndFind();
                    // A day with no matching row sets the flag; the first matching day found after
                    // that flag is set ends the search.
                    if (!TrueFalseHelper.TrueFalse(date))
                    {
                        flag2 = true;
                    }
                    else if (flag2 && TrueFalseHelper.TrueFalse(date))
                    {
                        // The result is the weekday of the day after the matching day. For
                        // example, starting on a Wednesday with a match, then no match on Tuesday
                        // and Monday, then a match on Sunday, the result is Monday's weekday
                        // number.
                        num = PredefinedFunctions.DayOfWeek(PlusHelper.Plus(checkDate, 1));
                        break;
                    }
                    // Steps one day back each pass, so the days examined lie at offsets 0 through
                    // 7 from the start date.
                    checkDate = MinusHelper.Minus(checkDate, 1);
                    // After the pass at offset 7 the difference becomes 8 and the loop ends,
                    // leaving the result at 7 if no match was found.
                    if (MinusHelper.Minus(date2, checkDate) > 7)
                    {
                        break;
                    }
                }
                if (getWeekFirstDayForWorkerPostHandler != null)
                {
                    // The post handler receives checkDate as the loop left it, the last day
                    // stepped to, not the starting date.
                    arguments.setArg("_worker", _worker);
                    arguments.setArg("checkDate", checkDate);
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(num);
                    getWeekFirstDayForWorkerPostHandler(arguments);
                    // The post handler can replace the returned weekday.
                    num = CastHelper.ObjectToInt(arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekFirstDayForWorker", 0x31f);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getWeekFirstDayForWorker", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// Full dispatcher for the last-day lookup; it mirrors the first-day dispatcher, including
        /// replacing checkDate with today when e is true.
        /// </summary>
        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static int getWeekLastDayForWorker([In] long _worker, [In] Date checkDate, [DefaultParameterValue(true), In] bool e)
        {
            if (e)
            {
                checkDate = PredefinedFunctions.Today();
            }
            if (MPLeaveTransCoCHelper.getWeekLastDayForWorkerList.Count > 0)
            {
                try
                {
                    var top=getWeekLastDayForWorkerCoCStack(); if (top == null) { top=new Stack<int>(); setGetWeekLastDayForWorkerCoCStack(top); }; top.Push(default);

                    return MPLeaveTransCoCHelper.getWeekLastDayForWorker(null,_worker, checkDate, e);
                }
                finally
                {
                    getWeekLastDayForWorkerCoCStack().Pop();
                    if (getWeekLastDayForWorkerCoCStack().Count <= 0)
                    {
                        setGetWeekLastDayForWorkerCoCStack(null);
                    }
                }
            }
            return getWeekLastDayForWorkerImpl(_worker, checkDate, e);
        }

        [DebuggerHidden]
        public static int getWeekLastDayForWorker([In] long _worker)
        {
            Date checkDate = default(Date);
            return getWeekLastDayForWorker(_worker, checkDate, true);
        }

        [DebuggerHidden]
        public static int getWeekLastDayForWorker([In] long _worker, [In] Date checkDate)
        {
            return getWeekLastDayForWorker(_worker, checkDate, false);
        }

        /// <summary>
        /// Walks backward like the first-day lookup, but with the test reversed, and returns 7 when
        /// nothing is found within the eight days.
        /// </summary>
        public static int getWeekLastDayForWorkerImpl([In] long _worker, [In] Date checkDate, [DefaultParameterValue(true), In] bool e)
        {
            XppPrePostArgs arguments = default(XppPrePostArgs);
            bool flag = false;
            int num;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekLastDayForWorker", 0x344);
                flag = ManagedSessionState.EnterPublisherScope("table:MPLeaveTrans.getWeekLastDayForWorker", 1, "Brivanor");
                if ((getWeekLastDayForWorkerPreHandler != null) || (getWeekLastDayForWorkerPostHandler != null))
                {
                    arguments = new XppPrePostArgs(null);
                    if (getWeekLastDayForWorkerPreHandler != null)
                    {
                        arguments.addArg("_worker", _worker);
                        arguments.addArg("checkDate", checkDate);
                        getWeekLastDayForWorkerPreHandler(arguments);
                        _worker = CastHelper.ObjectToInt64(arguments.getArg("_worker"));
                        checkDate = CastHelper.ObjectToDate(arguments.getArg("checkDate"));
                    }
                }
                HcmWorker worker = HcmWorker.find(_worker);
                if (worker == null)
                {
                    throw new NullReferenceException();
                }
                // An empty calendar id skips the loop, so the result stays 7.
                string calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(worker), "CalendarId");
                int num2 = 7;
                WorkCalendarDate date = new WorkCalendarDate();
                bool flag2 = false;
                Date date2 = checkDate;
                num = num2;
                while (!string.IsNullOrEmpty(calendarId))
                {
                    date.Find(date.__tablehandle());
                    date.FirstOnly();
                    WorkCalendarDate date3 = date;
                    binNode node = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(date3, WorkCalendarDate.__k_CalendarId_ID), new valueNode(calendarId), 18);
                    WorkCalendarDate date4 = date;
                    binNode node3 = PredefinedFunctions.newBinNode(node, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(date4, WorkCalendarDate.__k_TransDate_ID), new valueNode(checkDate), 18), 13);
                    WorkCalendarDate date5 = date;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(node3, PredefinedFunctions.newFieldExpr(date5, WorkCalendarDate.__k_ClosedForPickup_ID), 13), date);
                    date.EndFind();
                    // Here a matching day sets the flag, and the first day without a match after
                    // that ends the search.
                    if (TrueFalseHelper.TrueFalse(date))
                    {
                        flag2 = true;
                    }
                    else if (flag2 && !TrueFalseHelper.TrueFalse(date))
                    {
                        // The result is the weekday of the non-matching day itself, with no added
                        // day. For example, a Wednesday match, a Tuesday match, then no match on
                        // Monday returns Monday's weekday number.
                        num = PredefinedFunctions.DayOfWeek(checkDate);
                        break;
                    }
                    checkDate = MinusHelper.Minus(checkDate, 1);
                    // Same eight-day limit as the first-day walk.
                    if (MinusHelper.Minus(date2, checkDate) > 7)
                    {
                        break;
                    }
                }
                if (getWeekLastDayForWorkerPostHandler != null)
                {
                    arguments.setArg("_worker", _worker);
                    // As in the first-day lookup, the post handler sees the date where the walk
                    // stopped.
                    arguments.setArg("checkDate", checkDate);
                    arguments.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arguments.setReturnValue(num);
                    getWeekLastDayForWorkerPostHandler(arguments);
                    num = CastHelper.ObjectToInt(arguments.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_MPLeaveTrans.xpp", "Dynamics.AX.Application.MPLeaveTrans::getWeekLastDayForWorker", 0x344);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPLeaveTrans.getWeekLastDayForWorker", 1, "Brivanor");
                }
            }
            return num;
        }

        [OptionalParameterGeneratedMethod, DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never)]
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine, [DefaultParameterValue(true), In] bool e, [DefaultParameterValue(true), In] bool @as)
        {
            // Overwriting the arguments before routing means the helper and the Impl receive the
            // same values.
            if (e)
            {
                _benefit = "";
            }
            if (@as)
            {
                _checkExistingPayLine = false;
            }
            // Same routing and stack handling as the week-day dispatchers, using this method's own
            // list and stack.
            if (MPLeaveTransCoCHelper.LeavesConsumedInPeriodList.Count > 0)
            {
                try
                {
                    var top=LeavesConsumedInPeriodCoCStack(); if (top == null) { top=new Stack<int>(); setLeavesConsumedInPeriodCoCStack(top); }; top.Push(default);

                    return MPLeaveTransCoCHelper.LeavesConsumedInPeriod(null,worker, frDate, tdate, _benefit, _checkExistingPayLine, e, @as);
                }
                finally
                {
                    LeavesConsumedInPeriodCoCStack().Pop();
                    if (LeavesConsumedInPeriodCoCStack().Count <= 0)
                    {
                        setLeavesConsumedInPeriodCoCStack(null);
                    }
                }
            }
            // Without registered helper entries, the call goes straight to the Impl method with
            // the adjusted arguments.
            return LeavesConsumedInPeriodImpl(worker, frDate, tdate, _benefit, _checkExistingPayLine, e, @as);
        }

        /// <summary>
        /// The null benefit passed here is turned into an empty string, because e is true.
        /// </summary>
        [DebuggerHidden]
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate)
        {
            string _benefit = null;
            bool _checkExistingPayLine = false;
            return LeavesConsumedInPeriod(worker, frDate, tdate, _benefit, _checkExistingPayLine, true, true);
        }

        [DebuggerHidden]
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit)
        {
            bool _checkExistingPayLine = false;
            return LeavesConsumedInPeriod(worker, frDate, tdate, _benefit, _checkExistingPayLine, false, true);
        }

        /// <summary>
        /// Both flags are false, so the benefit and the pay-line check reach the dispatcher
        /// unchanged.
        /// </summary>
        [DebuggerHidden]
        public static int LeavesConsumedInPeriod([In] long worker, [In] Date frDate, [In] Date tdate, [In] string _benefit, [In] bool _checkExistingPayLine)
        {
            return LeavesConsumedInPeriod(worker, frDate, tdate, _benefit, _checkExistingPayLine, false, false);
        }
    }
}
