/*
 * Keeps one attendance-summary row per worker, date and shift, and works out its punch times,
 * adjustments and approval state. Each public virtual method either calls its Core method directly
 * or goes through the chain-of-command helper when extensions are registered. Each Core method
 * shown runs inside an execution trace and a publisher scope, and lets pre and post handlers
 * change its arguments or its result. resetLogCore sorts a single punch into login or logout by
 * comparing it with the shift midpoint. loginTime and logouttime give minute-truncated effective
 * times, which updateMissingPunchFromExcuseLog reads, while edits to AdjLogin or AdjLogout reset
 * the approval state and recalculate the line.
 */
namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary : Microsoft.Dynamics.Ax.Xpp.Common
    {
        /// <summary>
        /// Sorts a record that holds only one punch, so that the punch ends up in Login or in
        /// Logout depending on where it falls in the shift. When both punches are set, or neither,
        /// the method leaves Login, Logout and ActualLogin as they were. The attendance group
        /// supplies the punch window only when the record has no shift reference. Changes go to
        /// this buffer only; nothing here writes them to the database.
        /// </summary>
        public void resetLogCore([System.Runtime.InteropServices.In] MPAttendanceGroup _attGroup)
        {
            // Stays at its default unless a pre or post handler is attached, so only code guarded
            // by a handler check may use it.
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            // Divisor used to halve the shift length when finding its midpoint.
            const int shiftParts = 2;
            // Set only when EnterPublisherScope succeeds, so the finally block leaves a scope only
            // if one was entered, including when an exception is thrown before or inside it.
            bool inPublisherScope = false;
            try
            {
                // Paired with the exit trace in the finally block, so enter and exit events stay
                // balanced even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::resetLog",
                    530u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope(
                    "table:MPAttendanceSummary.resetLog", 1, "Brivanor");
                // The argument container is built once here and shared by both handlers, so the
                // post handler sees whatever the pre handler put into it.
                if (resetLogPreHandler != null || resetLogPostHandler != null)
                {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (resetLogPreHandler != null)
                    {
                        // The pre handler can swap the attendance group; the value it leaves under
                        // "_attGroup" replaces the parameter for the rest of the method.
                        args.addArg("_attGroup", _attGroup);
                        resetLogPreHandler(args);
                        object argValue = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToCommon(
                            args.getArg("_attGroup"));
                        // Keeps the returned value only if it is an instance of a subtype of
                        // Common. A null, a bare Common object or a non-table value all lead to
                        // the empty-buffer fallback below.
                        Microsoft.Dynamics.Ax.Xpp.Common argCommon =
                            (argValue != null && argValue.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                            ? argValue as Microsoft.Dynamics.Ax.Xpp.Common
                            : null;
                        MPAttendanceGroup attGroupArg;
                        if (argCommon != null)
                        {
                            // GetMapTable turns the returned record into the concrete
                            // MPAttendanceGroup buffer that the cast needs.
                            attGroupArg = (MPAttendanceGroup)argCommon.GetMapTable();
                        }
                        else
                        {
                            // A fresh group with a null cursor stands in for a missing or unusable
                            // handler value, so reading PunchStart and FlexStart later does not
                            // fail on a null reference.
                            attGroupArg = new MPAttendanceGroup();
                            attGroupArg.SetNullCursor();
                        }
                        // From here on the method uses the handler-adjusted group, and the post
                        // handler gets this same value back.
                        _attGroup = attGroupArg;
                    }
                }

                // Empty buffer that the calendar select below fills, used only when the record has
                // no shift reference.
                WorkCalendarDateLine calendarDateLine = new WorkCalendarDateLine();
                // Looked up before the branch, even when AttendanceShiftsRecId is zero, although
                // only the shift branch reads it.
                MPAttendanceShiftLines shiftLine = MPAttendanceShiftLines.find(AttendanceShiftsRecId);
                // All times in this method are seconds since midnight, the same unit as Login,
                // Logout and the shift fields.
                int shiftStart = 0;
                int shiftEnd = 0;
                int halfShift = 0;
                int shiftMiddle = 0;
                int punchStart = 0;
                int punchTime = 0;
                // Runs only when exactly one of Login and Logout is nonzero. For example, Login
                // 30000 and Logout 0 qualifies, while Login 30000 and Logout 61200 skips the whole
                // block.
                if ((Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Login) && Logout == 0)
                    || (Login == 0 && Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Logout)))
                {
                    // With no shift line referenced, the shift hours come from the worker's
                    // calendar day instead of from a shift record.
                    if (AttendanceShiftsRecId == 0L)
                    {
                        ((Microsoft.Dynamics.Ax.Xpp.Common)calendarDateLine).Find(calendarDateLine.__tablehandle());
                        ((Microsoft.Dynamics.Ax.Xpp.Common)calendarDateLine).FirstOnly();
                        // The three condition nodes below are joined into one where clause:
                        // CalendarId against workerCalendar(), the MPAttEventTypeId field against
                        // this record's MPAttEventTypeId, and TransDate against DateIn. FirstOnly
                        // means only the first matching calendar line is used.
                        WorkCalendarDateLine calendarLineForCalendar = calendarDateLine;
                        Microsoft.Dynamics.Ax.Xpp.binNode calendarCondition = Microsoft.Dynamics.Ax.Xpp.
                          PredefinedFunctions.newBinNode(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                (Microsoft.Dynamics.Ax.Xpp.Common)calendarLineForCalendar,
                                WorkCalendarDateLine.__k_CalendarId_ID),
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(
                                workerCalendar()),
                            18);
                        // The event-type field is resolved by name through Fieldname2id instead of
                        // a field-id constant, so renaming that field breaks this lookup at run
                        // time and not at compile time.
                        WorkCalendarDateLine calendarLineForEventType = calendarDateLine;
                        Microsoft.Dynamics.Ax.Xpp.binNode eventTypeCondition = Microsoft.Dynamics.Ax.Xpp.
                          PredefinedFunctions.newBinNode(
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)calendarCondition,
                            (Microsoft.Dynamics.Ax.Xpp.exprNode)
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(
                                    (Microsoft.Dynamics.Ax.Xpp.Common)calendarLineForEventType,
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(
                                        calendarLineForEventType.__tablehandle(),
                                        "MPAttEventTypeId")),
                                (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(MPAttEventTypeId),
                                18),
                            13);
                        // The date condition uses DateIn, the date of the punch, not TransDate, so
                        // a record whose punch date differs from its transaction date reads the
                        // calendar for the punch date.
                        WorkCalendarDateLine calendarLineForDate = calendarDateLine;
                        // Applies the combined condition to the calendar buffer; EndFind then runs
                        // the query and loads the first matching row into calendarDateLine.
                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(
                            Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                newBinNode(
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)eventTypeCondition,
                                    (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(
                                        Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.
                                            newFieldExpr(
                                                (Microsoft.Dynamics.Ax.Xpp.Common)calendarLineForDate,
                                                WorkCalendarDateLine.__k_TransDate_ID),
                                        (Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(DateIn),
                                        18),
                                    13),
                            (Microsoft.Dynamics.Ax.Xpp.Common)calendarDateLine);
                        ((Microsoft.Dynamics.Ax.Xpp.Common)calendarDateLine).EndFind();
                        // The early-punch window starts at PunchStart, or at FlexStart when
                        // PunchStart is zero. For example, PunchStart 0 and FlexStart 25200 gives
                        // 25200.
                        punchStart = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(
                            _attGroup.PunchStart)
                            ? _attGroup.FlexStart
                            : _attGroup.PunchStart;
                        // The shift bounds are taken straight from the calendar line that was
                        // found.
                        shiftStart = calendarDateLine.FromTime;
                        shiftEnd = calendarDateLine.ToTime;
                    }
                    else
                    {
                        // Same PunchStart-or-FlexStart rule as the calendar branch, but read from
                        // the shift line.
                        punchStart = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(shiftLine.PunchStart)
                            ? shiftLine.FlexStart
                            : shiftLine.PunchStart;
                        // StartTime can be later than EndTime for a shift that runs past midnight;
                        // the midpoint calculation below handles that case.
                        shiftStart = shiftLine.StartTime;
                        shiftEnd = shiftLine.EndTime;
                    }

                    // The outer condition guarantees that exactly one of the two fields is
                    // nonzero, so this picks the single punch, whichever field it sits in.
                    punchTime = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Login) ? Logout : Login;
                    // An overnight shift ends on the next day, so 86400 seconds are added before
                    // halving. Example: start 79200 (22:00), end 21600 (06:00) gives (86400 +
                    // 21600 - 79200) / 2 = 14400, so the middle is 93600, which lies past midnight
                    // and is compared as 7200 for a punch made after midnight.
                    if (shiftEnd < shiftStart)
                    {
                        // Dividing as decimals and converting with RealToInt gives whole seconds.
                        // For an odd length, the exact result depends on how RealToInt converts
                        // the half-second.
                        halfShift = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(
                            (decimal)(86400 + (shiftEnd - shiftStart)) / (decimal)shiftParts);
                    }
                    else
                    {
                        // Day shift example: start 28800, end 61200 gives (61200 - 28800) / 2 =
                        // 16200.
                        halfShift = Microsoft.Dynamics.Ax.Xpp.CastHelper.RealToInt(
                            (decimal)(shiftEnd - shiftStart) / (decimal)shiftParts);
                    }

                    // Continuing the day example, 28800 + 16200 = 45000, so the midpoint is 12:30.
                    // For an overnight shift the midpoint can be above 86400.
                    shiftMiddle = shiftStart + halfShift;
                    // A punch counts as a login when it falls in the first half of the shift,
                    // before the wrapped midpoint of an overnight shift, or in the early window
                    // from punchStart up to shiftStart. With start 28800, middle 45000 and
                    // punchStart 25200: a punch at 27000 or 30000 becomes a login, and one at
                    // 50000 becomes a logout.
                    if ((punchTime >= shiftStart && punchTime < shiftMiddle)
                        || (shiftMiddle > 86400 && punchTime < shiftMiddle - 86400)
                        || (punchTime >= punchStart && punchTime < shiftStart))
                    {
                        // Moves the punch into Login and clears Logout, even if it arrived as a
                        // logout.
                        Login = punchTime;
                        Logout = 0;
                    }
                    else
                    {
                        // Every punch the login tests reject, including one made before
                        // punchStart, is treated as a logout.
                        Login = 0;
                        Logout = punchTime;
                    }

                    // ActualLogin records the raw punch whichever field it ended up in. Because of
                    // the outer condition, it is changed only when exactly one punch existed.
                    ActualLogin = !Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(Login) ? Logout : Login;
                }

                // args is never null here, because it was created above whenever either handler is
                // attached.
                if (resetLogPostHandler != null)
                {
                    // Hands the possibly replaced group to the post handler. The post handler
                    // cannot return a value, so it can only act on this record.
                    args.setArg("_attGroup", _attGroup);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    resetLogPostHandler(args);
                }
            }
            finally
            {
                // Runs whether or not the body threw, and closes the trace opened on entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::resetLog",
                    530u);
                // Leaves the publisher scope only if it was entered, so an exception thrown inside
                // EnterPublisherScope does not lead to an unmatched leave.
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope(
                        "table:MPAttendanceSummary.resetLog", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Fills in a missing punch from an excuse log entry when exactly one effective time is
        /// zero. It returns true only when an entry was found and a field was set. It tests
        /// loginTime() and logouttime(), which may read the approved adjustment, but it writes the
        /// raw Login or Logout fields. It only sets fields on this buffer; nothing here saves the
        /// record.
        /// </summary>
        private bool updateMissingPunchFromExcuseLog()
        {
            bool updated = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::updateMissingPunchFromExcuseLog",
                    559u);
                // Both effective times zero means there is nothing to anchor on, so no excuse
                // lookup is made and the result is false.
                if (loginTime() == 0 && logouttime() == 0)
                {
                    updated = false;
                }
                else if (loginTime() == 0 || logouttime() == 0)
                {
                    // The excuse is matched on the record's date, worker and shift reference, with
                    // status Unknown and both time arguments passed as zero.
                    MPAttendanceExcusesLog excuseLog = MPAttendanceExcusesLog.find(
                        TransDate,
                        Worker,
                        MPAttStatus.Unknown,
                        0,
                        0,
                        AttendanceShiftsRecId);
                    // TrueFalse on a record buffer is true only when the find returned a row, so
                    // when no excuse exists both fields stay as they were and the method returns
                    // false.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(excuseLog))
                    {
                        // The missing login takes the excuse's FromTime, and a missing logout
                        // takes its ToTime. The outer test ensures that only one of the two
                        // branches can apply.
                        if (loginTime() == 0)
                        {
                            Login = excuseLog.FromTime;
                        }
                        else if (logouttime() == 0)
                        {
                            Logout = excuseLog.ToTime;
                        }

                        // Set after either assignment. Both times nonzero falls through with the
                        // initial false.
                        updated = true;
                    }
                }
            }
            finally
            {
                // Exit trace, run even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::updateMissingPunchFromExcuseLog",
                    559u);
            }

            return updated;
        }

        /// <summary>
        /// Gets the day summary for this record's Worker and TransDate. When useDefault is true,
        /// the _forupdate argument is overridden with false, so a caller that wants the row
        /// selected for update must pass useDefault as false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        private MPAttendanceDaySummary daySummary(
            [System.Runtime.InteropServices.In] bool _forupdate,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            MPAttendanceDaySummary summary;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::daySummary",
                    564u);
                if (useDefault)
                {
                    _forupdate = false;
                }

                // The same findorCreate call that insertCore uses to set RefDaySummary, so both
                // refer to the day summary for Worker and TransDate.
                summary = MPAttendanceDaySummary.findorCreate(Worker, TransDate, _forupdate);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::daySummary",
                    564u);
            }

            return summary;
        }

        /// <summary>
        /// Chain-of-command dispatcher for delay. With no extensions registered, it calls delayCore
        /// directly. Otherwise it pushes onto the per-method stack from getCoCStack, runs the
        /// extension chain through the helper, and pops in finally. The stack is released only when
        /// its count drops to zero, so nested or re-entrant calls share one stack and only the
        /// outermost call frees it.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string delay()
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.delayList.Count <= 0)
            {
                return delayCore();
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("delay");
                cocStack.Push(0);
                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeDelay(this);
            }
            finally
            {
                // Popping in finally keeps the stack depth correct even when the extension chain
                // throws.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("delay");
                }
            }
        }

        /// <summary>
        /// Formats MPDelaySeconds as hours and minutes. The pre handler cannot change the result;
        /// the post handler can replace it through the return value.
        /// </summary>
        public string delayCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::delay",
                    570u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("table:MPAttendanceSummary.delay", 1, "Brivanor");
                // Handlers are compared as object references, so this branch depends only on
                // whether a subscriber is attached.
                if ((object)delayPreHandler != null || (object)delayPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)delayPreHandler != null)
                    {
                        delayPreHandler(eventArgs);
                    }
                }

                // Time2StrHM gives an hours:minutes string; for example, 5400 seconds becomes
                // 01:30.
                result = Global.time2StrHM(MPDelaySeconds);
                if ((object)delayPostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The computed string is offered to the post handler, and the value it leaves
                    // behind becomes the result.
                    eventArgs.setReturnValue(result);
                    delayPostHandler(eventArgs);
                    // Read back after the handler, so a post handler that changes the return value
                    // overrides the formatted delay.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // Exit trace and scope release always run, even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::delay",
                    570u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("table:MPAttendanceSummary.delay", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command dispatcher for earlyLLeave; the stack handling matches delay, keyed by
        /// "earlyLLeave".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string earlyLLeave()
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.earlyLLeaveList.Count <= 0)
            {
                return earlyLLeaveCore();
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("earlyLLeave");
                cocStack.Push(0);
                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeEarlyLLeave(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("earlyLLeave");
                }
            }
        }

        /// <summary>
        /// Formats MPELSeconds as hours and minutes. It runs in the same scope and handler sequence
        /// as delayCore, and the post handler may replace the string.
        /// </summary>
        public string earlyLLeaveCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::earlyLLeave",
                    576u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope(
                        "table:MPAttendanceSummary.earlyLLeave",
                        1,
                        "Brivanor");
                if ((object)earlyLLeavePreHandler != null || (object)earlyLLeavePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)earlyLLeavePreHandler != null)
                    {
                        earlyLLeavePreHandler(eventArgs);
                    }
                }

                // For example, 900 seconds gives 00:15.
                result = Global.time2StrHM(MPELSeconds);
                if ((object)earlyLLeavePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    earlyLLeavePostHandler(eventArgs);
                    // Whatever the post handler leaves as the return value is converted to a
                    // string and becomes the result.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToString(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::earlyLLeave",
                    576u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                            "table:MPAttendanceSummary.earlyLLeave",
                            1,
                            "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Entry point for inserting the record. When useDefault is true, the passed state is
        /// discarded and Pending is used, so a caller must pass useDefault as false for its state
        /// to take effect. The resolved state then goes to insertCore directly, or through the
        /// extension chain when extensions are registered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethod]
        [System.Diagnostics.DebuggerHidden]
        public virtual void insert(
            [System.Runtime.InteropServices.In] MPWorkflowState state,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            if (useDefault)
            {
                state = MPWorkflowState.Pending;
            }

            // The same empty-list shortcut as the other dispatchers: with no extensions, no CoC
            // stack is created.
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.insertList.Count <= 0)
            {
                insertCore(state, useDefault);
                return;
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("insert");
                cocStack.Push(0);
                MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeInsert(this, state, useDefault);
            }
            finally
            {
                // Unwinds the stack frame pushed above even if the insert fails, so a failed
                // insert does not leave the stack nested.
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("insert");
                }
            }
        }

        /// <summary>
        /// Writes the record after setting its workflow state, linking it to its day summary and
        /// recalculating it. These steps come before base.Insert so that the values they set are
        /// stored in the new row.
        /// </summary>
        public void insertCore(
            [System.Runtime.InteropServices.In] MPWorkflowState state,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool useDefault)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::insert",
                    584u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("table:MPAttendanceSummary.insert", 1, "Brivanor");
                // The argument container exists only when some handler is attached, so the post
                // handler reuses what the pre handler saw.
                if ((object)insertPreHandler != null || (object)insertPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)insertPreHandler != null)
                    {
                        eventArgs.addArg("state", state);
                        insertPreHandler(eventArgs);
                        // A pre handler can change the workflow state the record is inserted with;
                        // its value replaces the parameter.
                        state = (MPWorkflowState)(
                            Microsoft.Dynamics.Ax.Xpp.
                            CastHelper.ObjectToInt(eventArgs.getArg("state")));
                    }
                }

                updateWorkflowState(state);
                // Stores the RecId of the day summary for this Worker and TransDate, linking the
                // line to its daily total.
                RefDaySummary = MPAttendanceDaySummary.findorCreate(Worker, TransDate).RecId;
                // Recalculation must come before base.Insert, or the computed fields would not be
                // written with the new row.
                CalculateLine();
                base.Insert();
                if ((object)insertPostHandler != null)
                {
                    // The post handler gets the state that was actually used, after any change by
                    // the pre handler.
                    eventArgs.setArg("state", state);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    insertPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::insert",
                    584u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("table:MPAttendanceSummary.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for loginTime, with the same stack handling as delay, keyed
        /// by "loginTime".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual int loginTime()
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.loginTimeList.Count <= 0)
            {
                return loginTimeCore();
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("loginTime");
                cocStack.Push(0);
                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeLoginTime(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("loginTime");
                }
            }
        }

        /// <summary>
        /// Returns the effective login in seconds, truncated to the whole minute. It uses AdjLogin
        /// only when it is nonzero and the record's WorkflowState is Active, and falls back to
        /// Login otherwise. So after an adjustment edit moves the state to Pending, the raw login
        /// is used until the state becomes Active.
        /// </summary>
        public int loginTimeCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::loginTime",
                    590u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("table:MPAttendanceSummary.loginTime", 1, "Brivanor");
                if ((object)loginTimePreHandler != null || (object)loginTimePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)loginTimePreHandler != null)
                    {
                        loginTimePreHandler(eventArgs);
                    }
                }

                // Subtracting the remainder modulo 60 drops the seconds. For example, with
                // AdjLogin 0 and Login 30059, 30059 % 60 = 59, so the result is 30000.
                result = !(AdjLogin != 0
                    ? WorkflowState == MPWorkflowState.Active
                    : false)
                    ? Login - (Login % 60)
                    : AdjLogin - (AdjLogin % 60);
                if ((object)loginTimePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    loginTimePostHandler(eventArgs);
                    // A post handler can override the computed time; its return value is converted
                    // back to an int.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::loginTime",
                    590u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("table:MPAttendanceSummary.loginTime", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command dispatcher for logouttime, keyed by "logouttime", with the same push,
        /// pop and release steps.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual int logouttime()
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.logouttimeList.Count <= 0)
            {
                return logouttimeCore();
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("logouttime");
                cocStack.Push(0);
                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeLogouttime(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("logouttime");
                }
            }
        }

        /// <summary>
        /// Same rule as loginTimeCore, applied to AdjLogout and Logout. An adjustment counts only
        /// when it is nonzero and the state is Active, and seconds are dropped.
        /// </summary>
        public int logouttimeCore()
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::logouttime",
                    596u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope("table:MPAttendanceSummary.logouttime", 1, "Brivanor");
                if ((object)logouttimePreHandler != null || (object)logouttimePostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)logouttimePreHandler != null)
                    {
                        logouttimePreHandler(eventArgs);
                    }
                }

                // Example: with the state Pending and Logout 61230, the adjustment is ignored and
                // 61230 - 30 = 61200.
                result = !(AdjLogout != 0
                    ? WorkflowState == MPWorkflowState.Active
                    : false)
                    ? Logout - (Logout % 60)
                    : AdjLogout - (AdjLogout % 60);
                if ((object)logouttimePostHandler != null)
                {
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    logouttimePostHandler(eventArgs);
                    // The post handler has the last word on the returned time.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::logouttime",
                    596u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope("table:MPAttendanceSummary.logouttime", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command dispatcher for the field-modified event; it forwards the field id
        /// unchanged to modifiedFieldCore or to the extension chain.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override void modifiedField(
            [System.Runtime.InteropServices.In] int _fieldId)
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.modifiedFieldList.Count <= 0)
            {
                modifiedFieldCore(_fieldId);
                return;
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("modifiedField");
                cocStack.Push(0);
                MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeModifiedField(this, _fieldId);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("modifiedField");
                }
            }
        }

        /// <summary>
        /// Reacts to a field change after the standard processing. Editing AdjLogin or AdjLogout
        /// moves the record back to Pending when the approval parameter is on, and always
        /// recalculates the line. A pre handler can redirect the call to a different field id.
        /// </summary>
        public void modifiedFieldCore(
            [System.Runtime.InteropServices.In] int _fieldId)
        {
            bool inPublisherScope = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::modifiedField",
                    611u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope(
                        "table:MPAttendanceSummary.modifiedField",
                        1,
                        "Brivanor");
                if ((object)modifiedFieldPreHandler != null || (object)modifiedFieldPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)modifiedFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldId", _fieldId);
                        modifiedFieldPreHandler(eventArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.
                            CastHelper.ObjectToInt(eventArgs.getArg("_fieldId"));
                    }
                }

                // The standard modified-field logic runs first, so the adjustment handling below
                // sees any values it sets.
                base.Modifiedfield(_fieldId);
                if (_fieldId == __k_AdjLogin_ID || _fieldId == __k_AdjLogout_ID)
                {
                    // With AttendanceSummaryApprovalForAdj on, any adjustment edit needs approval
                    // again. While the state is Pending, loginTime and logouttime ignore the
                    // adjustment.
                    if (MPSharedParameters.find().
                        AttendanceSummaryApprovalForAdj != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        updateWorkflowState(MPWorkflowState.Pending);
                    }

                    // Recalculates for any change to an adjustment field, whether or not approval
                    // is required.
                    CalculateLine();
                }

                if ((object)modifiedFieldPostHandler != null)
                {
                    // The post handler receives the field id that was actually processed, which
                    // may differ from the caller's if the pre handler changed it.
                    eventArgs.setArg("_fieldId", _fieldId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    modifiedFieldPostHandler(eventArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::modifiedField",
                    611u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                            "table:MPAttendanceSummary.modifiedField",
                            1,
                            "Brivanor");
                }
            }
        }

        /// <summary>
        /// Chain-of-command dispatcher for field validation; it returns whatever the core method or
        /// the extension chain returns.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public override bool validateField(
            [System.Runtime.InteropServices.In] int _fieldId)
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.validateFieldList.Count <= 0)
            {
                return validateFieldCore(_fieldId);
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("validateField");
                cocStack.Push(0);
                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeValidateField(this, _fieldId);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("validateField");
                }
            }
        }

        /// <summary>
        /// Validates one field: the standard check runs first, and for adjustment fields, when
        /// approval is required, the change fails if the worker has no approver. The post handler
        /// can still override the outcome.
        /// </summary>
        public bool validateFieldCore(
            [System.Runtime.InteropServices.In] int _fieldId)
        {
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs eventArgs = default(Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            bool inPublisherScope = false;
            bool result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::validateField",
                    638u);
                inPublisherScope = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                    EnterPublisherScope(
                        "table:MPAttendanceSummary.validateField",
                        1,
                        "Brivanor");
                if ((object)validateFieldPreHandler != null || (object)validateFieldPostHandler != null)
                {
                    eventArgs = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if ((object)validateFieldPreHandler != null)
                    {
                        eventArgs.addArg("_fieldId", _fieldId);
                        validateFieldPreHandler(eventArgs);
                        _fieldId = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(
                            eventArgs.getArg("_fieldId"));
                    }
                }

                // ret holds the running result. approver stays zero unless the approval branch
                // looks one up.
                bool ret = false;
                long approver = 0L;
                HcmWorker hcmWorker = new HcmWorker();
                // The base result is kept unless the approver check below fails. A failed base
                // check stays false, because the approver path only ever sets false.
                ret = base.Validatefield(_fieldId);
                if (_fieldId == __k_AdjLogin_ID || _fieldId == __k_AdjLogout_ID)
                {
                    if (MPSharedParameters.find().
                        AttendanceSummaryApprovalForAdj != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                    {
                        // The approver comes from the approval group in the worker's attendance
                        // setup, and is resolved for this worker.
                        approver = MPAttendanceApprovalGroups.find(
                            MPWorkerAttendanceSetup.find(Worker).MPAttAprGrp).getApproverWorker(
                                Worker);
                        // A zero approver RecId means no approver resolved, so adjusting the time
                        // cannot go to approval.
                        if (approver == 0L)
                        {
                            hcmWorker = HcmWorker.find(Worker);
                            // checkFailed shows the message with the worker's personnel number and
                            // name, and returns false, which fails the validation.
                            ret = Global.checkFailed(Microsoft.Dynamics.Ax.Xpp.
                                PredefinedFunctions.strfmt(
                                    "Attendance approver not defined for %1 %2",
                                    new object[] { hcmWorker.PersonnelNumber, hcmWorker.name() }));
                        }
                    }

                    // This runs during validation, before the new value is accepted, so a
                    // maintainer relying on validation having no side effects should note that it
                    // recalculates the line.
                    CalculateLine();
                }

                result = ret;
                if ((object)validateFieldPostHandler != null)
                {
                    eventArgs.setArg("_fieldId", _fieldId);
                    eventArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(result);
                    validateFieldPostHandler(eventArgs);
                    // The post handler's return value replaces the validation result, so a handler
                    // can accept or reject the field.
                    result = Microsoft.Dynamics.Ax.Xpp.CastHelper.ToBoolean(eventArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxTable_MPAttendanceSummary.xpp",
                    "Dynamics.AX.Application.MPAttendanceSummary::validateField",
                    638u);
                if (inPublisherScope)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.
                        LeavePublisherScope(
                            "table:MPAttendanceSummary.validateField",
                            1,
                            "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Chain-of-command dispatcher for overtime, with the same stack push, pop and release
        /// steps as the other dispatchers, keyed by "overtime".
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual string overtime()
        {
            if (MPAttendanceSummary.MPAttendanceSummaryCoCHelper.overtimeList.Count <= 0)
            {
                return overtimeCore();
            }

            System.Collections.Generic.Stack<int> cocStack = default(System.Collections.Generic.Stack<int>);
            try
            {
                cocStack = getCoCStack("overtime");
                cocStack.Push(0);
                return MPAttendanceSummary.MPAttendanceSummaryCoCHelper.invokeOvertime(this);
            }
            finally
            {
                cocStack.Pop();
                if (cocStack.Count <= 0)
                {
                    releaseCoCStack("overtime");
                }
            }
        }
    }
}
