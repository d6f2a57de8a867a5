// A piece of the project's table MPAttendanceSummary (a worker's attendance line of a day): its fields,
// the generated plumbing its pieces call and no piece holds (pre/post handler fields, the CoC helper's
// lists and dispatch, the call stacks), and the members the pieces call that are missing: CalculateLine
// (the line's hours from its punches and schedule, then its status, with the pre/post handlers of
// MPAttendanceSummaryDRABETRO_EventHandler around it), resetLog, updateWorkflowState,
// updateLineAndDayDetails, workerCalendar, emitDebugCoe and BTOutOfDaysCase.
// Times of day and the *Seconds fields are in seconds; the *Hours fields in hours.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPAttendanceSummary
    {
        /// <summary>
        /// Table id of MPAttendanceSummary, resolved by name in the static constructor; the default
        /// constructor and __tablehandle both hand it on.
        /// </summary>
        public static readonly int __k_MPAttendanceSummaryId;
        /// <summary>
        /// Field ids resolved by name in the static constructor; each property below reads and
        /// writes its field through one of them.
        /// </summary>
        public static readonly int __k_Worker_ID, __k_TransDate_ID, __k_DateIn_ID, __k_Login_ID, __k_Logout_ID, __k_AdjLogin_ID, __k_AdjLogout_ID, __k_ActualLogin_ID, __k_PlannedLogout_ID;
        /// <summary>
        /// Ids of the schedule link, event type, status, trip side, workflow state and day summary
        /// link fields.
        /// </summary>
        public static readonly int __k_AttendanceShiftsRecId_ID, __k_MPAttEventTypeId_ID, __k_MPAttStatus_ID, __k_MPBTOutOfDays_ID, __k_WorkflowState_ID, __k_RefDaySummary_ID;
        /// <summary>
        /// Ids of the hour totals that CalculateLine fills from the punches and the schedule.
        /// </summary>
        public static readonly int __k_MPTotalHours_ID, __k_MPDelayHours_ID, __k_MPEarlyLeaveHours_ID, __k_MPOvertimeHours_ID, __k_MPWorkingHours_ID, __k_MPNetOvertimeHours_ID;
        /// <summary>
        /// Ids of the approved and net parts of delay and early leave, and of the day's approved
        /// excuse total.
        /// </summary>
        public static readonly int __k_ApprovedDelayHours_ID, __k_ApprovedEarlyLeaveHours_ID, __k_NetDelayHours_ID, __k_NetEarlyLeaveHours_ID, __k_ApprovedExcuseHrs_ID;
        /// <summary>
        /// Ids of delay and early leave in seconds, the allowed lateness and early leave, and the
        /// overtime rate and amount.
        /// </summary>
        public static readonly int __k_MPDelaySeconds_ID, __k_MPELSeconds_ID, __k_AllowedLateness_ID, __k_AllowedEarlyLeave_ID, __k_OvertimeAfterRate_ID, __k_OvertimeAmount_ID;

        /// <summary>
        /// Pre/post handler slots of insert, loginTime, logouttime and, on the next lines, the
        /// other wrappable members; they are static, so a handler set here applies to every record
        /// of the table.
        /// </summary>
        public static XppPrePostDelegate insertPreHandler, insertPostHandler, loginTimePreHandler, loginTimePostHandler, logouttimePreHandler, logouttimePostHandler;
        public static XppPrePostDelegate modifiedFieldPreHandler, modifiedFieldPostHandler, validateFieldPreHandler, validateFieldPostHandler, resetLogPreHandler, resetLogPostHandler;
        public static XppPrePostDelegate delayPreHandler, delayPostHandler, earlyLLeavePreHandler, earlyLLeavePostHandler;
        // Pre/post handlers of overtime, netOverTime, approvedExcuseHours, reCalculateLine, totalhr and update, in that order.
        public static XppPrePostDelegate overtimePreHandler, overtimePostHandler, netOverTimePreHandler, netOverTimePostHandler, approvedExcuseHoursPreHandler, approvedExcuseHoursPostHandler, reCalculateLinePreHandler, reCalculateLinePostHandler, totalhrPreHandler, totalhrPostHandler, updatePreHandler, updatePostHandler;
        // Pre/post handlers of CalculateLine (EventHandlersInitializeClass adds MPAttendanceSummaryDRABETRO_EventHandler's).
        [PrePostHandlerField("CalculateLine", XppEventHandlerCalledWhen.Pre)]
        public static XppPrePostDelegate __n3bfa7c1d0e69e83e23e0f248;
        [PrePostHandlerField("CalculateLine", XppEventHandlerCalledWhen.Post)]
        public static XppPrePostDelegate __na4314f307ad7cf676f62579f;
        /// <summary>
        /// Per-member stacks handed out by getCoCStack; null until the first request, and held by
        /// each record buffer rather than shared.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        static MPAttendanceSummary()
        {
            // Resolved first, because every field id lookup below needs the table id.
            __k_MPAttendanceSummaryId = PredefinedFunctions.Tablename2id("MPAttendanceSummary");
            // Shorthand for a field id lookup in this table.
            Func<string, int> id = name => PredefinedFunctions.Fieldname2id(__k_MPAttendanceSummaryId, name);
            __k_Worker_ID = id("Worker"); __k_TransDate_ID = id("TransDate"); __k_DateIn_ID = id("DateIn"); __k_Login_ID = id("Login"); __k_Logout_ID = id("Logout");
            __k_AdjLogin_ID = id("AdjLogin"); __k_AdjLogout_ID = id("AdjLogout"); __k_ActualLogin_ID = id("ActualLogin"); __k_PlannedLogout_ID = id("PlannedLogout");
            __k_AttendanceShiftsRecId_ID = id("AttendanceShiftsRecId"); __k_MPAttEventTypeId_ID = id("MPAttEventTypeId"); __k_MPAttStatus_ID = id("MPAttStatus");
            __k_MPBTOutOfDays_ID = id("MPBTOutOfDays"); __k_WorkflowState_ID = id("WorkflowState"); __k_RefDaySummary_ID = id("RefDaySummary");
            __k_MPTotalHours_ID = id("MPTotalHours"); __k_MPDelayHours_ID = id("MPDelayHours"); __k_MPEarlyLeaveHours_ID = id("MPEarlyLeaveHours");
            __k_MPOvertimeHours_ID = id("MPOvertimeHours"); __k_MPWorkingHours_ID = id("MPWorkingHours"); __k_MPNetOvertimeHours_ID = id("MPNetOvertimeHours");
            __k_ApprovedDelayHours_ID = id("ApprovedDelayHours"); __k_ApprovedEarlyLeaveHours_ID = id("ApprovedEarlyLeaveHours"); __k_NetDelayHours_ID = id("NetDelayHours");
            __k_NetEarlyLeaveHours_ID = id("NetEarlyLeaveHours"); __k_ApprovedExcuseHrs_ID = id("ApprovedExcuseHrs"); __k_MPDelaySeconds_ID = id("MPDelaySeconds");
            __k_MPELSeconds_ID = id("MPELSeconds"); __k_AllowedLateness_ID = id("AllowedLateness"); __k_AllowedEarlyLeave_ID = id("AllowedEarlyLeave");
            __k_OvertimeAfterRate_ID = id("OvertimeAfterRate"); __k_OvertimeAmount_ID = id("OvertimeAmount");
        }

        /// <summary>
        /// A new, empty buffer bound to this table; the two constructors below wrap an existing
        /// cursor, by id or by object.
        /// </summary>
        public MPAttendanceSummary() : base(__k_MPAttendanceSummaryId) { }
        public MPAttendanceSummary(int cursorId) : base(cursorId) { }
        public MPAttendanceSummary(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh, empty buffer of the same table type.
        /// </summary>
        public override Common makeRecord() => new MPAttendanceSummary();
        public override int __tablehandle() => __k_MPAttendanceSummaryId;

        /// <summary>
        /// Each property casts the boxed field value to its declared type, so the stored type must
        /// match the cast.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public Date DateIn { get => (Date)Field(__k_DateIn_ID); set => FieldSet(value, __k_DateIn_ID); }
        /// <summary>
        /// CalculateLine does not read Login and Logout directly; it takes its punches from
        /// loginTime and logouttime.
        /// </summary>
        public int Login { get => (int)Field(__k_Login_ID); set => FieldSet(value, __k_Login_ID); }
        public int Logout { get => (int)Field(__k_Logout_ID); set => FieldSet(value, __k_Logout_ID); }
        public int AdjLogin { get => (int)Field(__k_AdjLogin_ID); set => FieldSet(value, __k_AdjLogin_ID); }
        public int AdjLogout { get => (int)Field(__k_AdjLogout_ID); set => FieldSet(value, __k_AdjLogout_ID); }
        public int ActualLogin { get => (int)Field(__k_ActualLogin_ID); set => FieldSet(value, __k_ActualLogin_ID); }
        public int PlannedLogout { get => (int)Field(__k_PlannedLogout_ID); set => FieldSet(value, __k_PlannedLogout_ID); }
        /// <summary>
        /// Shift line the row follows; 0 makes CalculateLine fall back to the worker's calendar
        /// date line.
        /// </summary>
        public long AttendanceShiftsRecId { get => (long)Field(__k_AttendanceShiftsRecId_ID); set => FieldSet(value, __k_AttendanceShiftsRecId_ID); }
        public string MPAttEventTypeId { get => (string)Field(__k_MPAttEventTypeId_ID); set => FieldSet(value, __k_MPAttEventTypeId_ID); }
        public MPAttStatus MPAttStatus { get => (MPAttStatus)Field(__k_MPAttStatus_ID); set => FieldSet(value, __k_MPAttStatus_ID); }
        public MPBTOutOfDays MPBTOutOfDays { get => (MPBTOutOfDays)Field(__k_MPBTOutOfDays_ID); set => FieldSet(value, __k_MPBTOutOfDays_ID); }
        public MPWorkflowState WorkflowState { get => (MPWorkflowState)Field(__k_WorkflowState_ID); set => FieldSet(value, __k_WorkflowState_ID); }
        public long RefDaySummary { get => (long)Field(__k_RefDaySummary_ID); set => FieldSet(value, __k_RefDaySummary_ID); }
        public decimal MPTotalHours { get => (decimal)Field(__k_MPTotalHours_ID); set => FieldSet(value, __k_MPTotalHours_ID); }
        public decimal MPDelayHours { get => (decimal)Field(__k_MPDelayHours_ID); set => FieldSet(value, __k_MPDelayHours_ID); }
        public decimal MPEarlyLeaveHours { get => (decimal)Field(__k_MPEarlyLeaveHours_ID); set => FieldSet(value, __k_MPEarlyLeaveHours_ID); }
        public decimal MPOvertimeHours { get => (decimal)Field(__k_MPOvertimeHours_ID); set => FieldSet(value, __k_MPOvertimeHours_ID); }
        public decimal MPWorkingHours { get => (decimal)Field(__k_MPWorkingHours_ID); set => FieldSet(value, __k_MPWorkingHours_ID); }
        public decimal MPNetOvertimeHours { get => (decimal)Field(__k_MPNetOvertimeHours_ID); set => FieldSet(value, __k_MPNetOvertimeHours_ID); }
        public decimal ApprovedDelayHours { get => (decimal)Field(__k_ApprovedDelayHours_ID); set => FieldSet(value, __k_ApprovedDelayHours_ID); }
        public decimal ApprovedEarlyLeaveHours { get => (decimal)Field(__k_ApprovedEarlyLeaveHours_ID); set => FieldSet(value, __k_ApprovedEarlyLeaveHours_ID); }
        public decimal NetDelayHours { get => (decimal)Field(__k_NetDelayHours_ID); set => FieldSet(value, __k_NetDelayHours_ID); }
        public decimal NetEarlyLeaveHours { get => (decimal)Field(__k_NetEarlyLeaveHours_ID); set => FieldSet(value, __k_NetEarlyLeaveHours_ID); }
        /// <summary>
        /// Held as an int: CalculateLine casts the excuse log's total to int, which drops any
        /// fraction.
        /// </summary>
        public int ApprovedExcuseHrs { get => (int)Field(__k_ApprovedExcuseHrs_ID); set => FieldSet(value, __k_ApprovedExcuseHrs_ID); }
        /// <summary>
        /// Delay and early leave in seconds, which CalculateLine also stores in hour form.
        /// </summary>
        public int MPDelaySeconds { get => (int)Field(__k_MPDelaySeconds_ID); set => FieldSet(value, __k_MPDelaySeconds_ID); }
        public int MPELSeconds { get => (int)Field(__k_MPELSeconds_ID); set => FieldSet(value, __k_MPELSeconds_ID); }
        public int AllowedLateness { get => (int)Field(__k_AllowedLateness_ID); set => FieldSet(value, __k_AllowedLateness_ID); }
        public int AllowedEarlyLeave { get => (int)Field(__k_AllowedEarlyLeave_ID); set => FieldSet(value, __k_AllowedEarlyLeave_ID); }
        public decimal OvertimeAfterRate { get => (decimal)Field(__k_OvertimeAfterRate_ID); set => FieldSet(value, __k_OvertimeAfterRate_ID); }
        public decimal OvertimeAmount { get => (decimal)Field(__k_OvertimeAmount_ID); set => FieldSet(value, __k_OvertimeAmount_ID); }

        // X++ insert() and update() of the record reach the table's own.
        public override void insert() => this.insert(MPWorkflowState.Pending, true);
        public override void update() => this.Update();

        // The line's hours from its effective punches against the day's schedule (the line's shift,
        // else the worker's calendar line), the approved part of a delay or early leave and the
        // day's approved excuses, then its status (setLineStatus).
        public void CalculateLine()
        {
            // Stays null unless a CalculateLine handler is registered, so the usual path builds no
            // args at all.
            XppPrePostArgs args = null;
            // Args are built when either handler exists, and the pre handler sees the record
            // before resetLine clears it.
            if (__n3bfa7c1d0e69e83e23e0f248 != null || __na4314f307ad7cf676f62579f != null)
            {
                args = new XppPrePostArgs(this);
                __n3bfa7c1d0e69e83e23e0f248?.Invoke(args);
            }
            // Clears earlier results first; values not set again below, such as the delay fields
            // when there is no schedule span or a punch is missing, keep whatever resetLine
            // leaves.
            this.resetLine();
            // The worker's attendance group supplies the defaults: the flex times, and the working
            // hours used when there is no schedule span.
            MPAttendanceGroup group = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(this.Worker).AttendanceGroup);
            // start and end stay 0 unless a schedule supplies them; start equal to end later means
            // there is no schedule span.
            int start = 0, end = 0, flexStart = group.FlexStart, flexEnd = group.FlexEnd;
            // A linked shift line replaces both the schedule times and the group's flex times.
            if (this.AttendanceShiftsRecId != 0)
            {
                MPAttendanceShiftLines shift = MPAttendanceShiftLines.find(this.AttendanceShiftsRecId);
                start = shift.StartTime; end = shift.EndTime; flexStart = shift.FlexStart; flexEnd = shift.FlexEnd;
            }
            else
            {
                // With no shift, the first calendar date line is read whose calendar is the
                // worker's and whose date is this line's TransDate; the flex times stay the
                // group's.
                WorkCalendarDateLine line = new WorkCalendarDateLine();
                line.Find(line.__tablehandle());
                line.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, WorkCalendarDateLine.__k_CalendarId_ID), new valueNode(this.workerCalendar()), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, WorkCalendarDateLine.__k_TransDate_ID), new valueNode(this.TransDate), 18), 13), line);
                line.EndFind();
                // If both times come back equal, for example both 0, the day counts as having no
                // schedule span.
                start = line.FromTime; end = line.ToTime;
            }
            // A 0 from either of these calls skips all hour calculation below.
            int login = this.loginTime(), logout = this.logouttime();
            // Scheduled span with a wrap past midnight: a start of 79200 (22:00) and an end of
            // 21600 (06:00) give (21600 - 79200 + 86400) % 86400 = 28800 s = 8 h; equal times fall
            // back to the group's hours.
            this.MPWorkingHours = start != end ? (decimal)((end - start + 86400) % 86400) / 3600 : group.MPWorkingHours;
            // Approved excuses of the day are set even when a punch is missing.
            this.ApprovedExcuseHrs = (int)MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.Excuse).getTotalExcuseHrs();
            // Runs only when both punches are nonzero; a punch at exactly 00:00 is also 0 and so
            // is treated here as missing.
            if (login != 0 && logout != 0)
            {
                // Worked span, wrapped past midnight the same way: 08:00 to 17:00 gives (61200 -
                // 28800) / 3600 = 9 h.
                this.MPTotalHours = (decimal)((logout - login + 86400) % 86400) / 3600;
                // Delay and early leave need a schedule span; without one, only the total and
                // overtime hours are set.
                if (start != end)
                {
                    // A login counts as late only after the later of start and flex start, but the
                    // delay is measured from start: start 28800, flex 30600 and login 31500 give
                    // 2700 s, while login 30000 gives 0.
                    int delay = login > Math.Max(start, flexStart) ? login - start : 0;
                    // A logout counts as early only before the earlier of end and flex end (end
                    // alone when flex end is 0), measured from end: end 61200, flex end 59400 and
                    // logout 58500 give 2700 s.
                    int early = logout < (flexEnd != 0 ? Math.Min(end, flexEnd) : end) ? end - logout : 0;
                    // The approved part is capped at the delay, and the log's total is compared
                    // with seconds here: a delay of 2700 and a total of 1800 give 1800 approved
                    // and 900 s net.
                    int approvedDelay = Math.Min(delay, (int)MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.ApprovedDelay).getTotalExcuseHrs());
                    int approvedEarly = Math.Min(early, (int)MPAttendanceExcusesLog.find(this.TransDate, this.Worker, MPAttStatus.ApprovedEarlyLeave).getTotalExcuseHrs());
                    this.MPDelaySeconds = delay;
                    this.MPELSeconds = early;
                    this.MPDelayHours = (decimal)delay / 3600;
                    this.MPEarlyLeaveHours = (decimal)early / 3600;
                    this.ApprovedDelayHours = (decimal)approvedDelay / 3600;
                    this.ApprovedEarlyLeaveHours = (decimal)approvedEarly / 3600;
                    // Net is what remains after the approved part, so 900 s becomes 0.25 h.
                    this.NetDelayHours = (decimal)(delay - approvedDelay) / 3600;
                    this.NetEarlyLeaveHours = (decimal)(early - approvedEarly) / 3600;
                }
                // Overtime is the total above working hours and is never negative: 9 h worked
                // against 8 h gives 1 h.
                this.MPOvertimeHours = this.MPTotalHours > this.MPWorkingHours ? this.MPTotalHours - this.MPWorkingHours : 0;
                // Net overtime starts equal to overtime; nothing is deducted from it here.
                this.MPNetOvertimeHours = this.MPOvertimeHours;
            }
            // The status is set from the values just computed, so this call comes after all the
            // assignments above.
            this.setLineStatus(false, false, NoYes.No, true, true, true);
            // args is non-null here whenever the post handler was already set when the method
            // started.
            if (__na4314f307ad7cf676f62579f != null)
            {
                // Switches the shared args to post before the post handler receives them.
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                __na4314f307ad7cf676f62579f(args);
            }
        }

        public void resetLog(MPAttendanceGroup _attGroup) => this.resetLogCore(_attGroup);

        public void updateWorkflowState(MPWorkflowState _state)
        {
            // Sets the field on the buffer only; nothing is saved here.
            this.WorkflowState = _state;
        }

        // Before a line is written again: its day summary and its calculation.
        public void updateLineAndDayDetails()
        {
            // Links the line to its day summary's RecId first, then recomputes the line.
            this.RefDaySummary = this.daySummary(false, true).RecId;
            this.CalculateLine();
        }

        // The worker's calendar: the CalendarId of the worker's employment.
        public string workerCalendar() => MPWorker_Extension.getDefaultCalendar(HcmWorker.find(this.Worker));

        public void emitDebugCoe(NoYes _showDebugCode, string _text)
        {
            // Only with Yes, the text followed by the line's current status is shown as an info
            // message.
            if (_showDebugCode == NoYes.Yes)
            {
                Global.info(PredefinedFunctions.strfmt("%1 %2", _text, this.MPAttStatus));
            }
        }

        // A day of the trip itself is no out-of-office day before or after it.
        public void BTOutOfDaysCase()
        {
            // Resets the trip-side mark to None (0).
            this.MPBTOutOfDays = MPBTOutOfDays.None;
        }

        /// <summary>
        /// Creates the dictionary on first use and one stack per member name; later calls for the
        /// same member get the same stack until releaseCoCStack drops it.
        /// </summary>
        private Stack<int> getCoCStack(string _member)
        {
            if (callStacks == null) callStacks = new Dictionary<string, Stack<int>>();
            if (!callStacks.TryGetValue(_member, out var stack)) callStacks[_member] = stack = new Stack<int>();
            return stack;
        }

        /// <summary>
        /// Drops the member's stack, and does nothing when none was ever created.
        /// </summary>
        private void releaseCoCStack(string _member) { callStacks?.Remove(_member); }

        /// <summary>
        /// Shape of the entries in the helper's lists: a callback that takes the record.
        /// </summary>
        public delegate void MPAttendanceSummaryDelegate(MPAttendanceSummary _this);

        // With no extension registered, each dispatch reaches the member's body.
        public class MPAttendanceSummaryCoCHelper
        {
            /// <summary>
            /// One list per wrappable member; the lists are static, so every record shares them,
            /// and the invoke methods below do not read them.
            /// </summary>
            public static List<MPAttendanceSummaryDelegate> approvedExcuseHoursList = new List<MPAttendanceSummaryDelegate>(), delayList = new List<MPAttendanceSummaryDelegate>(),
                earlyLLeaveList = new List<MPAttendanceSummaryDelegate>(), insertList = new List<MPAttendanceSummaryDelegate>(), loginTimeList = new List<MPAttendanceSummaryDelegate>(),
                logouttimeList = new List<MPAttendanceSummaryDelegate>(), modifiedFieldList = new List<MPAttendanceSummaryDelegate>(), netOverTimeList = new List<MPAttendanceSummaryDelegate>(),
                overtimeList = new List<MPAttendanceSummaryDelegate>(), reCalculateLineList = new List<MPAttendanceSummaryDelegate>(), totalhrList = new List<MPAttendanceSummaryDelegate>(),
                updateList = new List<MPAttendanceSummaryDelegate>(), validateFieldList = new List<MPAttendanceSummaryDelegate>();

            /// <summary>
            /// Each invoke method calls the member's Core body directly with the given record and
            /// arguments, and returns its result.
            /// </summary>
            public static string invokeNetOverTime(MPAttendanceSummary _this) => _this.netOverTimeCore();
            public static string invokeApprovedExcuseHours(MPAttendanceSummary _this) => _this.approvedExcuseHoursCore();
            public static void invokeReCalculateLine(MPAttendanceSummary _this) => _this.reCalculateLineCore();
            public static string invokeTotalhr(MPAttendanceSummary _this) => _this.totalhrCore();
            public static void invokeUpdate(MPAttendanceSummary _this) => _this.updateCore();
            public static string invokeDelay(MPAttendanceSummary _this) => _this.delayCore();
            public static string invokeEarlyLLeave(MPAttendanceSummary _this) => _this.earlyLLeaveCore();
            public static void invokeInsert(MPAttendanceSummary _this, MPWorkflowState _state, bool _useDefault) => _this.insertCore(_state, _useDefault);
            public static int invokeLoginTime(MPAttendanceSummary _this) => _this.loginTimeCore();
            public static int invokeLogouttime(MPAttendanceSummary _this) => _this.logouttimeCore();
            public static void invokeModifiedField(MPAttendanceSummary _this, int _fieldId) => _this.modifiedFieldCore(_fieldId);
            public static string invokeOvertime(MPAttendanceSummary _this) => _this.overtimeCore();
            public static bool invokeValidateField(MPAttendanceSummary _this, int _fieldId) => _this.validateFieldCore(_fieldId);
        }
    }
}
