/*
 * Formats the line's hour fields as hours-and-minutes text, recalculates the line, resets its
 * measures, classifies the day's attendance status and writes the record. Each public virtual
 * method either calls its Core method directly or, when the helper's list for that method has
 * entries, pushes onto a per-record stack named after the method, lets the helper run, then pops
 * and releases the stack. Each Core method brackets its body with trace enter and exit calls and a
 * publisher scope, and passes one args object to its optional pre and post handlers. resetLine
 * zeroes the measures and reloads the status, and setLineStatus then derives the final status from
 * the group, special day, shift, leave, trips, punches, excuse logs and lateness thresholds.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    public partial class MPAttendanceSummary : Common
    {
        /// <summary>
        /// Turns MPOvertimeHours into hours-and-minutes text with leading zeros. The value is read
        /// once from the field, so it reflects whatever the record holds at call time.
        /// </summary>
        public string overtimeCore()
        {
                // args stays null unless a pre or post handler is registered. The post branch
                // below runs only when a post handler exists, and in that case args has already
                // been created here.
                XppPrePostArgs args = null;
                // Round takes this value as its step in seconds. A step of 60 makes every result a
                // whole number of minutes.
                int divisor = 60;
                // flag records whether EnterPublisherScope returned true. The finally block leaves
                // the scope only in that case, so every enter is matched by at most one leave.
                bool flag = false;
                try
                {
                    // The exit call in finally uses the same source path, method name and value.
                    // Both calls should be changed together so trace entries stay paired.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::overtime", 0x286);
                    flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.overtime", 1, "Brivanor");
                    // The pre handler and the post handler receive the same args object, so
                    // anything the pre handler puts on it is still there when the post handler
                    // runs.
                    if ((overtimePreHandler != null) || (overtimePostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (overtimePreHandler != null)
                        {
                            overtimePreHandler(args);
                        }
                    }
                    // Hours are scaled by 3600 to seconds and rounded to a multiple of 60, so the
                    // text shows whole minutes. For example, 1.26 hours is 4536 seconds, which
                    // rounds to 4560 and displays as 01:16.
                    long num2 = CastHelper.RealToInt64(PredefinedFunctions.Round(MultiplyHelper.Multiply(this.MPOvertimeHours, (decimal) 0xe10), (decimal) divisor));
                    // The cast to int assumes the rounded seconds fit in an int.
                    string retval = Global.time2StrHMLeadingZero((int) num2);
                    if (overtimePostHandler != null)
                    {
                        // The args object is marked as being in the post phase before the post
                        // handler runs, so a handler shared by both phases can tell them apart.
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(retval);
                        overtimePostHandler(args);
                        // A post handler may replace the formatted text, so its return value is
                        // read back instead of the local.
                        retval = CastHelper.ObjectToString(args.getReturnValue());
                    }
                    // The value is returned from inside try. The finally block still writes the
                    // trace exit and leaves the scope after this value has been computed.
                    return retval;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::overtime", 0x286);
                    // When EnterPublisherScope returned false, no leave call is made here.
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.overtime", 1, "Brivanor");
                    }
                }
        }

        /// <summary>
        /// Dispatches netOverTime either straight to netOverTimeCore or through the helper, using
        /// the stack keyed by the method name to track how deeply calls on this record are nested.
        /// </summary>
        [DebuggerHidden]
        public virtual string netOverTime()
        {
            // With nothing registered in the list, the core runs directly and the stack below is
            // never touched.
            if (MPAttendanceSummaryCoCHelper.netOverTimeList.Count <= 0)
            {
                return this.netOverTimeCore();
            }
            // The stack is declared before try so that the finally block can reach it.
            System.Collections.Generic.Stack<int> moduleMap = null;
            try
            {
                // The same method-name string is used for the get call here and for the release
                // call below. Both must change together or the release will target another entry.
                moduleMap = this.getCoCStack("netOverTime");
                // Only the stack's Count is read afterwards. The pushed value itself is never
                // inspected.
                moduleMap.Push(0);
                // The text returned comes from the helper's invoke call. This method does not call
                // netOverTimeCore itself on this path.
                return MPAttendanceSummaryCoCHelper.invokeNetOverTime(this);
            }
            finally
            {
                // The pop runs in finally, so the count drops again even when the helper throws.
                moduleMap.Pop();
                // The release call runs only when the count reaches zero, so nested calls on the
                // same record share one entry.
                if (moduleMap.Count <= 0)
                {
                    this.releaseCoCStack("netOverTime");
                }
            }
        }

        /// <summary>
        /// Formats MPNetOvertimeHours as text with leading zeros. Trace, scope and handler handling
        /// match overtimeCore step for step.
        /// </summary>
        public string netOverTimeCore()
        {
                XppPrePostArgs args = null;
                int divisor = 60;
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::netOverTime", 0x28e);
                    flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.netOverTime", 1, "Brivanor");
                    if ((netOverTimePreHandler != null) || (netOverTimePostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (netOverTimePreHandler != null)
                        {
                            netOverTimePreHandler(args);
                        }
                    }
                    // This uses the same seconds-and-minute rounding as overtimeCore, but on
                    // MPNetOvertimeHours. For example, 0.5 hours becomes 1800 seconds and displays
                    // as 00:30.
                    long num2 = CastHelper.RealToInt64(PredefinedFunctions.Round(MultiplyHelper.Multiply(this.MPNetOvertimeHours, (decimal) 0xe10), (decimal) divisor));
                    // The cast to int assumes the rounded seconds fit in an int, as in
                    // overtimeCore.
                    string retval = Global.time2StrHMLeadingZero((int) num2);
                    if (netOverTimePostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(retval);
                        netOverTimePostHandler(args);
                        // The post handler's return value replaces the computed text, so the
                        // caller sees whatever the handler left on args.
                        retval = CastHelper.ObjectToString(args.getReturnValue());
                    }
                    return retval;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::netOverTime", 0x28e);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.netOverTime", 1, "Brivanor");
                    }
                }
        }

        /// <summary>
        /// Same dispatch as netOverTime, keyed by "approvedExcuseHours" and ending in
        /// invokeApprovedExcuseHours when the helper list has entries.
        /// </summary>
        [DebuggerHidden]
        public virtual string approvedExcuseHours()
        {
            if (MPAttendanceSummaryCoCHelper.approvedExcuseHoursList.Count <= 0)
            {
                return this.approvedExcuseHoursCore();
            }
            System.Collections.Generic.Stack<int> moduleMap = null;
            try
            {
                moduleMap = this.getCoCStack("approvedExcuseHours");
                moduleMap.Push(0);
                return MPAttendanceSummaryCoCHelper.invokeApprovedExcuseHours(this);
            }
            finally
            {
                moduleMap.Pop();
                if (moduleMap.Count <= 0)
                {
                    this.releaseCoCStack("approvedExcuseHours");
                }
            }
        }

        /// <summary>
        /// Formats ApprovedExcuseHrs as text. There is no rounding divisor here, because the value
        /// is not scaled or rounded before formatting.
        /// </summary>
        public string approvedExcuseHoursCore()
        {
                XppPrePostArgs args = null;
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::approvedExcuseHours", 0x293);
                    flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.approvedExcuseHours", 1, "Brivanor");
                    // args is created only when a handler is registered, so with no handlers the
                    // method is a plain read and format of one field.
                    if ((approvedExcuseHoursPreHandler != null) || (approvedExcuseHoursPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (approvedExcuseHoursPreHandler != null)
                        {
                            approvedExcuseHoursPreHandler(args);
                        }
                    }
                    // ApprovedExcuseHrs goes to time2StrHM as stored, with no scaling or rounding.
                    // This differs from the other formatters, which treat their fields as hours.
                    string retval = Global.time2StrHM(this.ApprovedExcuseHrs);
                    // As in the other formatters, a post handler may replace the returned text.
                    if (approvedExcuseHoursPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(retval);
                        approvedExcuseHoursPostHandler(args);
                        retval = CastHelper.ObjectToString(args.getReturnValue());
                    }
                    return retval;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::approvedExcuseHours", 0x293);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.approvedExcuseHours", 1, "Brivanor");
                    }
                }
        }

        /// <summary>
        /// Unlike the string-returning wrappers, this method returns nothing, so it uses if and
        /// else instead of an early return. The stack push and pop work the same way.
        /// </summary>
        [DebuggerHidden]
        public virtual void reCalculateLine()
        {
            if (MPAttendanceSummaryCoCHelper.reCalculateLineList.Count <= 0)
            {
                this.reCalculateLineCore();
            }
            else
            {
                // The stack belongs to this record and is keyed by "reCalculateLine". Pushes and
                // pops stay balanced through finally.
                System.Collections.Generic.Stack<int> moduleMap = null;
                try
                {
                    moduleMap = this.getCoCStack("reCalculateLine");
                    moduleMap.Push(0);
                    MPAttendanceSummaryCoCHelper.invokeReCalculateLine(this);
                }
                finally
                {
                    moduleMap.Pop();
                    if (moduleMap.Count <= 0)
                    {
                        this.releaseCoCStack("reCalculateLine");
                    }
                }
            }
        }

        /// <summary>
        /// Runs CalculateLine between the optional pre and post handlers, inside the same trace and
        /// scope bracketing as the formatters.
        /// </summary>
        public void reCalculateLineCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::reCalculateLine", 0x298);
                flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.reCalculateLine", 1, "Brivanor");
                if ((reCalculateLinePreHandler != null) || (reCalculateLinePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (reCalculateLinePreHandler != null)
                    {
                        reCalculateLinePreHandler(args);
                    }
                }
                // Pre handlers run before CalculateLine and post handlers after it, so a post
                // handler sees the recalculated values.
                this.CalculateLine();
                // There is no return value here, so the post phase only sets the called-when state
                // before calling the handler.
                if (reCalculateLinePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    reCalculateLinePostHandler(args);
                }
            }
            finally
            {
                // The trace exit runs even if CalculateLine or a handler throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::reCalculateLine", 0x298);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.reCalculateLine", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Clears the line's measures and reloads its status before recalculation. It writes only
        /// the trace enter and exit, with no publisher scope and no handlers.
        /// </summary>
        private void resetLine()
        {
            // A decimal zero lets one chained assignment set all four decimal hour fields at once.
            decimal num = 0M;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::resetLine", 0x2ac);
                // A RemoteWork status survives a reset. Any other status is cleared and then taken
                // from dateStatus for the date, worker and shift.
                if (this.MPAttStatus != MPAttStatus.RemoteWork)
                {
                    // The status is cleared to None first, so whatever dateStatus returns replaces
                    // the earlier value.
                    this.MPAttStatus = MPAttStatus.None;
                    // Whatever dateStatus returns is stored as it is. If dateStatus returns None,
                    // the line stays at None.
                    this.MPAttStatus = RALRANORSummarizeAttendance.dateStatus(this.TransDate, this.Worker, false, this.AttendanceShiftsRecId);
                }
                // The hour totals are zeroed in one chain, and working hours are then copied from
                // the zeroed total. As a result every measure starts at 0 before recalculation.
                this.MPTotalHours = this.MPDelayHours = this.MPEarlyLeaveHours = this.MPOvertimeHours = num;
                this.MPWorkingHours = this.MPTotalHours;
                // Approved and net delay and early-leave values are cleared as well. setLineStatus
                // reads them for its thresholds, so they count as 0 unless they are filled in
                // again before it runs.
                this.ApprovedDelayHours = 0;
                this.ApprovedEarlyLeaveHours = 0;
                this.NetDelayHours = 0;
                this.NetEarlyLeaveHours = 0;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::resetLine", 0x2ac);
            }
        }

        /// <summary>
        /// Classifies the day. It first works out the expected working hours and flex window, then
        /// marks leave or business trip, and for every other non-exempt status sorts the day by
        /// punches, excuse logs and lateness thresholds. Each trailing use-default flag selects the
        /// default for one of the three leading arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        private void setLineStatus([In] bool _approvedPunchIssue, [In] bool _settleOvertimeWithNetDelay, [In] NoYes _showDebugCode, [In, DefaultParameterValue(true)] bool useDefaultApprovedPunchIssue, [In, DefaultParameterValue(true)] bool useDefaultSettleOvertimeWithNetDelay, [In, DefaultParameterValue(true)] bool useDefaultShowDebugCode)
        {
            // 3600 converts between hours and seconds, and 24 rewraps a negative shift length.
            int num = 0xe10;
            int num2 = 0x18;
            // Zero value that is written into the hour fields when punches are missing.
            int num3 = 0;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::setLineStatus", 0x372);
                // Each use-default flag replaces its argument with the default value, false or No,
                // no matter what the caller passed.
                if (useDefaultApprovedPunchIssue)
                {
                    _approvedPunchIssue = false;
                }
                if (useDefaultSettleOvertimeWithNetDelay)
                {
                    _settleOvertimeWithNetDelay = false;
                }
                if (useDefaultShowDebugCode)
                {
                    _showDebugCode = NoYes.No;
                }
                // The group is loaded once and then changed in memory only. Special-day and shift
                // values override its hours and flex window, and nothing here writes them back.
                MPAttendanceGroup group = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
                // This stays an empty buffer unless the line has a shift. It is read only inside
                // the shift branch.
                MPAttendanceShiftLines shift = new MPAttendanceShiftLines();
                // This buffer is used only to test whether a log row exists for the worker and
                // date during the remote-work check.
                MPAttendanceLog attendanceLog = new MPAttendanceLog();
                // The schedule is looked up by the worker's calendar and the line's date. If no
                // row is found, the test below is false and the group's values are left unchanged.
                MPAttendanceSpecialDaySchedules specialDaySchedule = MPAttendanceSpecialDaySchedules.findForCalendarAndDate(this.workerCalendar(), this.TransDate);
                if (TrueFalseHelper.TrueFalse(specialDaySchedule))
                {
                    // A special-day field replaces the group value only when it is non-empty or
                    // non-zero. Otherwise the group's own setting stays.
                    group.MPWorkingHours = !TrueFalseHelper.TrueFalse(specialDaySchedule.MPWorkingHours) ? group.MPWorkingHours : specialDaySchedule.MPWorkingHours;
                    // For example, a special day with FlexStart of zero keeps the group's own
                    // FlexStart, while a non-zero value replaces it.
                    group.FlexStart = !TrueFalseHelper.TrueFalse(specialDaySchedule.FlexStart) ? group.FlexStart : specialDaySchedule.FlexStart;
                    group.FlexEnd = !TrueFalseHelper.TrueFalse(specialDaySchedule.FlexEnd) ? group.FlexEnd : specialDaySchedule.FlexEnd;
                }
                // A shift on the line takes precedence over the special-day values, because it is
                // applied second and overwrites them.
                if (TrueFalseHelper.TrueFalse(this.AttendanceShiftsRecId))
                {
                    shift = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId);
                    // The shift's flex values are copied as they are, even when they are zero.
                    // This differs from the special-day step, which skips empty values.
                    group.FlexStart = shift.FlexStart;
                    group.FlexEnd = shift.FlexEnd;
                    // The shift length is (EndTime - StartTime) / 3600 hours. If the shift crosses
                    // midnight the result is negative, so 24 is added. For example, 22:00 to 06:00
                    // gives -16 + 24 = 8 hours.
                    group.MPWorkingHours = (decimal) (shift.EndTime - shift.StartTime) / num;
                    // Equal start and end times give 0, which is not less than 0, so the length
                    // stays 0 and is not raised to 24.
                    if (LessThanHelper.LessThan(group.MPWorkingHours, 0M))
                    {
                        group.MPWorkingHours += num2;
                    }
                }
                this.emitDebugCoe(_showDebugCode, "holiday check -");
                // Leave is checked before business trip, so a day with both is marked OnLeave.
                if (MPWorkerTransHeader.onLeaveOnDate(this.Worker, this.TransDate))
                {
                    // This check runs whatever status resetLine left, so a weekend or holiday that
                    // has leave on it is relabelled OnLeave and skips the classification below.
                    this.MPAttStatus = MPAttStatus.OnLeave;
                }
                else if (MPWorkerTransHeader.onBusTripOnDate(this.Worker, this.TransDate))
                {
                    this.MPAttStatus = MPAttStatus.BusinessTrip;
                    // BTOutOfDaysCase is called only in the business-trip branch, after the status
                    // has been set.
                    this.BTOutOfDaysCase();
                }
                this.emitDebugCoe(_showDebugCode, "before if-");
                // Holiday, weekend, public holiday, leave, business trip and exempted days keep
                // their status. Only other days go through punch-based classification.
                if ((((this.MPAttStatus != MPAttStatus.Holiday) && (this.MPAttStatus != MPAttStatus.Weekend)) && (this.MPAttStatus != MPAttStatus.PublicHoliday)) && ((this.MPAttStatus != MPAttStatus.OnLeave) && (this.MPAttStatus != MPAttStatus.BusinessTrip)) && (this.MPAttStatus != MPAttStatus.Exempted))
                {
                    DRABETROInquiryServices services;
                    // With no login and no logout, the day starts as Absent. An approved absence,
                    // then a full-day official mission, then a full-day excuse may upgrade it,
                    // checked in that order.
                    if ((this.loginTime() == 0) && (this.logouttime() == 0))
                    {
                        // With no punches at all, working hours are set to 0 before the status is
                        // chosen.
                        this.MPWorkingHours = num3;
                        this.MPAttStatus = MPAttStatus.Absent;
                        // Any matching approved-absence row for the date, worker and shift is
                        // enough. Its hours are not compared.
                        if (TrueFalseHelper.TrueFalse(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.ApprovedAbsence, 0, 0, this.AttendanceShiftsRecId)))
                        {
                            this.MPAttStatus = MPAttStatus.ApprovedAbsence;
                        }
                        else if (!LessThanHelper.LessThan(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.OfficialMission, 0, 0, this.AttendanceShiftsRecId).getTotalExcuseHrs(), MultiplyHelper.Multiply(group.MPWorkingHours, (decimal) 0xe10)))
                        {
                            // Total excuse hours must reach working hours times 3600. With an
                            // 8-hour group the limit is 28800, so 28800 qualifies and 28799 does
                            // not.
                            this.MPAttStatus = MPAttStatus.OfficialMission;
                        }
                        else if (!LessThanHelper.LessThan(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Excuse, 0, 0, this.AttendanceShiftsRecId).getTotalExcuseHrs(), MultiplyHelper.Multiply(group.MPWorkingHours, (decimal) 0xe10)))
                        {
                            this.MPAttStatus = MPAttStatus.Excuse;
                        }
                        // A remote-work check comes last, so it can override any absence-related
                        // status set just above.
                        services = new DRABETROInquiryServices();
                        // isRemoteWork receives the status chosen just above together with the
                        // group, which may already carry special-day or shift overrides.
                        if (services.isRemoteWork(this.Worker, group, this.TransDate, this.MPAttStatus))
                        {
                            this.MPAttStatus = MPAttStatus.RemoteWork;
                        }
                    }
                    else
                    {
                        // This becomes true only when remote work applies and no log row exists
                        // for the worker and date.
                        bool remoteWorkWithoutLog = false;
                        services = new DRABETROInquiryServices();
                        // When a punch exists but remote work applies, RemoteWork is set only if
                        // no attendance log row exists for this worker and date.
                        if (services.isRemoteWork(this.Worker, group, this.TransDate, this.MPAttStatus))
                        {
                            attendanceLog.Find(attendanceLog.__tablehandle());
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Worker_ID), new valueNode(this.Worker), 0x12), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_TransDate_ID), new valueNode(this.TransDate), 0x12), 13), attendanceLog);
                            attendanceLog.EndFind();
                            // A buffer that found no row tests false, so this is true exactly when
                            // the lookup found nothing.
                            remoteWorkWithoutLog = !TrueFalseHelper.TrueFalse(attendanceLog);
                        }
                        if (remoteWorkWithoutLog)
                        {
                            this.MPAttStatus = MPAttStatus.RemoteWork;
                        }
                        else if ((this.loginTime() == 0) || (this.logouttime() == 0))
                        {
                            // Exactly one of the two punches is missing here, because the
                            // both-missing case was handled in the first branch.
                            this.MPAttStatus = MPAttStatus.MissingPunch;
                            // This lookup passes only date, worker and type and does not include
                            // the line's shift, unlike the lookups in the no-punch branch.
                            if (TrueFalseHelper.TrueFalse(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.ApprovedPunchIssue)))
                            {
                                this.MPAttStatus = MPAttStatus.ApprovedPunchIssue;
                            }
                            this.MPWorkingHours = this.MPOvertimeHours = this.MPTotalHours = num3;
                            // Delay is cleared only when the login is missing, and early leave
                            // only when the logout is missing. With a login but no logout, the
                            // delay hours keep their value.
                            if (this.loginTime() == 0)
                            {
                                this.MPDelayHours = num3;
                            }
                            if (this.logouttime() == 0)
                            {
                                this.MPEarlyLeaveHours = num3;
                            }
                        }
                        else
                        {
                            // Both punches are present from here on, and the status is decided by
                            // excuse logs and lateness thresholds.
                            this.emitDebugCoe(_showDebugCode, "inside if for status setting if-");
                            // These branches form a priority chain, so only the first matching
                            // condition sets the status. Full-day mission and excuse come before
                            // delay and early-leave checks.
                            if (!LessThanHelper.LessThan(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.OfficialMission).getTotalExcuseHrs(), MultiplyHelper.Multiply(group.MPWorkingHours, (decimal) 0xe10)))
                            {
                                // As with the missing-punch lookup, these excuse-log finds do not
                                // filter by the line's shift.
                                this.MPAttStatus = MPAttStatus.OfficialMission;
                            }
                            else if (!LessThanHelper.LessThan(MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Excuse).getTotalExcuseHrs(), MultiplyHelper.Multiply(group.MPWorkingHours, (decimal) 0xe10)))
                            {
                                this.MPAttStatus = MPAttStatus.Excuse;
                            }
                            else if (((this.NetDelayHours != 0) && (this.NetEarlyLeaveHours != 0)) && (GreaterThanHelper.GreaterThan(this.NetDelayHours, (decimal) (((decimal) MPSharedParameters.find().AllowedLateness) / ((decimal) num))) && GreaterThanHelper.GreaterThan(this.NetEarlyLeaveHours, (decimal) (((decimal) MPSharedParameters.find().AllowedEarlyLeave) / ((decimal) num)))))
                            {
                                // Each allowance is divided by 3600 before the comparison. For
                                // example, AllowedLateness of 900 gives a limit of 0.25, so
                                // NetDelayHours of 0.5 passes and 0.25 does not. Both limits must
                                // be exceeded for this status.
                                this.MPAttStatus = MPAttStatus.DelayAndEarlyLeave;
                            }
                            else if (((this.NetDelayHours != 0) && GreaterThanHelper.GreaterThan(this.NetDelayHours, (decimal) (((decimal) MPSharedParameters.find().AllowedLateness) / ((decimal) num)))) && (!_settleOvertimeWithNetDelay || (this.MPNetOvertimeHours <= (this.NetDelayHours / ((decimal) num)))))
                            {
                                // When _settleOvertimeWithNetDelay is true, Delay also needs
                                // MPNetOvertimeHours to be at most NetDelayHours / 3600. With
                                // NetDelayHours 0.5, net overtime of 0 gives Delay, while 0.25
                                // falls through to the later checks. When the flag is false, the
                                // overtime test is skipped.
                                this.MPAttStatus = MPAttStatus.Delay;
                            }
                            else if ((this.NetEarlyLeaveHours != 0) && GreaterThanHelper.GreaterThan(this.NetEarlyLeaveHours, (decimal) (((decimal) MPSharedParameters.find().AllowedEarlyLeave) / ((decimal) num))))
                            {
                                // Early leave is reached only when the delay checks above did not
                                // match. A day with only early leave over its limit lands here.
                                this.MPAttStatus = MPAttStatus.EarlyLeave;
                            }
                            else if ((((this.ApprovedDelayHours != 0) && (this.ApprovedEarlyLeaveHours != 0)) && ((this.NetDelayHours == 0) && (this.NetEarlyLeaveHours == 0))) && (GreaterThanHelper.GreaterThan(this.ApprovedDelayHours, (decimal) (((decimal) MPSharedParameters.find().AllowedLateness) / ((decimal) num))) && GreaterThanHelper.GreaterThan(this.ApprovedEarlyLeaveHours, (decimal) (((decimal) MPSharedParameters.find().AllowedEarlyLeave) / ((decimal) num)))))
                            {
                                // This applies only when both approved values exceed their limits
                                // and both net values are zero.
                                this.MPAttStatus = MPAttStatus.ApprovedDelayAndEarlyLeave;
                            }
                            else if (this.ApprovedExcuseHrs != 0)
                            {
                                // Any non-zero ApprovedExcuseHrs gives Excuse here, even below a
                                // full day. All net and combined approved checks above take
                                // priority.
                                this.MPAttStatus = MPAttStatus.Excuse;
                            }
                            else if (((this.ApprovedDelayHours != 0) && (this.NetDelayHours == 0)) && (GreaterThanHelper.GreaterThan(this.ApprovedDelayHours, (decimal) (((decimal) MPSharedParameters.find().AllowedLateness) / ((decimal) num))) && (!_settleOvertimeWithNetDelay || (this.MPNetOvertimeHours <= (this.NetDelayHours / ((decimal) num))))))
                            {
                                // NetDelayHours is 0 in this branch, so when the settle flag is
                                // true the overtime test compares MPNetOvertimeHours against 0.
                                // Any positive net overtime then skips ApprovedDelay.
                                this.MPAttStatus = MPAttStatus.ApprovedDelay;
                            }
                            else if (((this.ApprovedEarlyLeaveHours != 0) && (this.NetEarlyLeaveHours == 0)) && GreaterThanHelper.GreaterThan(this.ApprovedEarlyLeaveHours, (decimal) (((decimal) MPSharedParameters.find().AllowedEarlyLeave) / ((decimal) num))))
                            {
                                this.MPAttStatus = MPAttStatus.ApprovedEarlyLeave;
                            }
                            else if (_approvedPunchIssue)
                            {
                                // _approvedPunchIssue is false unless the caller passes true with
                                // its use-default flag cleared, and it is reached only when every
                                // earlier check failed.
                                this.MPAttStatus = MPAttStatus.ApprovedPunchIssue;
                            }
                            else
                            {
                                // RemoteWork set earlier is kept. Any other status falls back to
                                // Present.
                                this.MPAttStatus = (this.MPAttStatus != MPAttStatus.RemoteWork) ? MPAttStatus.Present : MPAttStatus.RemoteWork;
                            }
                        }
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::setLineStatus", 0x372);
            }
        }

        /// <summary>
        /// Same dispatch pattern, keyed by "totalhr" and ending in invokeTotalhr when the helper
        /// list has entries.
        /// </summary>
        [DebuggerHidden]
        public virtual string totalhr()
        {
            if (MPAttendanceSummaryCoCHelper.totalhrList.Count <= 0)
            {
                return this.totalhrCore();
            }
            System.Collections.Generic.Stack<int> moduleMap = null;
            try
            {
                moduleMap = this.getCoCStack("totalhr");
                moduleMap.Push(0);
                return MPAttendanceSummaryCoCHelper.invokeTotalhr(this);
            }
            finally
            {
                moduleMap.Pop();
                if (moduleMap.Count <= 0)
                {
                    this.releaseCoCStack("totalhr");
                }
            }
        }

        /// <summary>
        /// Formats MPTotalHours as hours-and-minutes text, with the same trace, scope and handler
        /// bracketing as the other formatters.
        /// </summary>
        public string totalhrCore()
        {
                XppPrePostArgs args = null;
                int divisor = 60;
                bool flag = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::totalhr", 0x37f);
                    flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.totalhr", 1, "Brivanor");
                    if ((totalhrPreHandler != null) || (totalhrPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (totalhrPreHandler != null)
                        {
                            totalhrPreHandler(args);
                        }
                    }
                    // Total hours use the same seconds-and-minute rounding as overtimeCore. Both
                    // branches below format the value the same way.
                    long num2 = CastHelper.RealToInt64(PredefinedFunctions.Round(MultiplyHelper.Multiply(this.MPTotalHours, (decimal) 0xe10), (decimal) divisor));
                    // retval is always assigned by one of the two branches below before the post
                    // handler can read it.
                    string retval = null;
                    if (((this.MPAttStatus != MPAttStatus.Weekend) && (this.MPAttStatus != MPAttStatus.Holiday)) && (this.MPAttStatus != MPAttStatus.PublicHoliday))
                    {
                        retval = Global.time2StrHMLeadingZero((int) num2);
                    }
                    else
                    {
                        retval = Global.time2StrHMLeadingZero((int) num2);
                    }
                    if (totalhrPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        args.setReturnValue(retval);
                        totalhrPostHandler(args);
                        // A post handler may replace the formatted total, and its value is what
                        // gets returned.
                        retval = CastHelper.ObjectToString(args.getReturnValue());
                    }
                    return retval;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::totalhr", 0x37f);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.totalhr", 1, "Brivanor");
                    }
                }
        }

        /// <summary>
        /// Declared with new, so it hides Common.Update. A call made through a reference typed as
        /// Common binds to the base method rather than this one, and skips the detail refresh and
        /// the handlers.
        /// </summary>
        [DebuggerHidden]
        public new void Update()
        {
            if (MPAttendanceSummaryCoCHelper.updateList.Count <= 0)
            {
                this.updateCore();
            }
            else
            {
                System.Collections.Generic.Stack<int> moduleMap = null;
                try
                {
                    // The stack key is "update" in lowercase, which matches the method name used
                    // in the trace and publisher strings of updateCore.
                    moduleMap = this.getCoCStack("update");
                    moduleMap.Push(0);
                    MPAttendanceSummaryCoCHelper.invokeUpdate(this);
                }
                finally
                {
                    moduleMap.Pop();
                    if (moduleMap.Count <= 0)
                    {
                        this.releaseCoCStack("update");
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes line and day details, writes the record through the base update, and calls the
        /// optional pre and post handlers around both steps.
        /// </summary>
        public void updateCore()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::update", 0x385);
                flag = ManagedSessionState.EnterPublisherScope("table:MPAttendanceSummary.update", 1, "Brivanor");
                // A pre handler runs before updateLineAndDayDetails, so any field it changes is
                // seen by that refresh and then stored.
                if ((updatePreHandler != null) || (updatePostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (updatePreHandler != null)
                    {
                        updatePreHandler(args);
                    }
                }
                // Line and day details are refreshed before the base update, so the stored record
                // includes them. Post handlers run only after the write succeeds.
                this.updateLineAndDayDetails();
                // If this write throws, the post handler is skipped, but the finally block still
                // writes the trace exit and leaves the scope.
                base.Update();
                if (updatePostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updatePostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp", "Dynamics.AX.Application.MPAttendanceSummary::update", 0x385);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:MPAttendanceSummary.update", 1, "Brivanor");
                }
            }
        }
    }
}
