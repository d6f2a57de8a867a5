/*
 * Hooks the MPAttendanceSummary CalculateLine method to set a worker's attendance for the
 * summary's TransDate from approved leave and business trip requests. The pre handler fills Login
 * and Logout from the worker's default work calendar when an approved Absent request covers the
 * date and no times are recorded, and marks the day OnSchedule. The post handler runs a chain of
 * queries in order: open leave, then a return request whose return date is still ahead, then three
 * business trip categories. The first query that finds a row sets the status and the rest are
 * skipped; when none matches, the status is left as it was. Every query is built as a tree of
 * expression nodes by the small private helpers at the end, with the operator codes kept as
 * constants, and the trip queries share one temporary row holding TransDate.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;

    /// <summary>
    /// Holds only static handlers and helpers, and keeps no state between calls: every buffer a
    /// query uses is created inside the handler that runs it.
    /// </summary>
    public class MPAttendanceSummaryDRABETRO_EventHandler
    {
        // Operators of the query expression tree
        private const int OpAnd             = 13;
        private const int OpOr              = 14;
        private const int OpLessOrEqual     = 17;
        private const int OpEqual           = 18;
        private const int OpNotEqual        = 19;
        private const int OpGreater         = 20;
        private const int OpGreaterOrEqual  = 21;
        /// <summary>
        /// OpPlus and OpMinus also go through compare, which builds any binary node, to add or
        /// subtract a day count from a date inside the query.
        /// </summary>
        private const int OpPlus            = 23;
        private const int OpMinus           = 24;

        // Join kinds of the query
        private const int JoinInner         = 0;
        /// <summary>
        /// Exists and NotExists joins only filter the outer buffer: an outer row is kept when a
        /// matching joined row exists, or when none exists, and the joined buffer is not filled.
        /// </summary>
        private const int JoinExists        = 2;
        private const int JoinNotExists     = 3;

        /// <summary>
        /// Runs after CalculateLine and may overwrite MPAttStatus on the summary. After each
        /// EndFind, TrueFalse on the outer buffer tells whether the select found a row.
        /// </summary>
        [PostHandlerFor("MPAttendanceSummary", "CalculateLine")]
        public static void MPAttendanceSummary_Post_CalculateLine(XppPrePostArgs args)
        {
            // When the event's object is not a mapped summary, summaryFromArgs returns an empty
            // null-cursor buffer, so the queries still run but against default Worker and
            // TransDate values.
            MPAttendanceSummary summary = summaryFromArgs(args);

            // Store variables of leavRequest->transheader->leavRequest
            DRABETROLeaveRequest     leaveRequest;
            DRABETROLeaveRequest     leaveRequestReturn;

            DRABETROBusinessTripRequest bussTripRequest;
            DRABETROBusinessTripRequest bussTripRequestReturn;

            MPWorkerTransHeader transHeader;
            MPWorkerTransHeader transHeaderReturn;

            MPAttendanceDatecheckTmp dateCheckTmp;
            MPParameters             parameters;

            // Each role gets its own buffer because a leave and its return, or a trip and its
            // referring request, come from the same table within one join and must be told apart.
            leaveRequest        = new DRABETROLeaveRequest();
            leaveRequestReturn  = new DRABETROLeaveRequest();

            bussTripRequest = new DRABETROBusinessTripRequest();
            bussTripRequestReturn = new DRABETROBusinessTripRequest();

            transHeader         = new MPWorkerTransHeader();
            transHeaderReturn   = new MPWorkerTransHeader();

            dateCheckTmp        = new MPAttendanceDatecheckTmp();
            parameters          = MPParameters.find();

            // Leave approved is used since Leave account is updated once expense is posted
            ((Common)leaveRequest).Find(leaveRequest.__tablehandle());
            ((Common)leaveRequest).FirstOnly();
            // Finds an approved Leave-nature request of the worker whose FromDate to ToDate range
            // includes TransDate at both ends; a leave from the 3rd to the 7th covers TransDate
            // the 3rd and the 7th.
            PredefinedFunctions.Where(
                all(compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_Approved_ID),         OpEqual,            new valueNode((int)NoYes.Yes)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID),    OpEqual,            new valueNode((int)MPWorkflowCategory.Approved)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID),   OpEqual,            new valueNode((int)DRABETROLeaveReqNature.Leave)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID),           OpEqual,            new valueNode(summary.Worker)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID),         OpLessOrEqual,      new valueNode(summary.TransDate)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID),           OpGreaterOrEqual,   new valueNode(summary.TransDate))),
                leaveRequest);

            ((Common)transHeader).Join(JoinExists, leaveRequest, transHeader.__tablehandle());
            // Keeps the leave only when its transaction header is unposted or the leave is not
            // converted; see openTransCondition.
            PredefinedFunctions.Where(openTransCondition(transHeader, leaveRequest), transHeader);

            ((Common)leaveRequestReturn).Join(JoinNotExists, transHeader, leaveRequestReturn.__tablehandle());
            // Drops the leave when an approved Return request points to it through LeaveReqRefId,
            // but only a return whose own header passes the open test below, so a converted return
            // with a posted header does not cancel the leave.
            PredefinedFunctions.Where(
                all(compare(fieldOf(leaveRequestReturn, DRABETROLeaveRequest.__k_LeaveReqRefId_ID),  OpEqual, fieldOf(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqId_ID)),
                    compare(fieldOf(leaveRequestReturn, DRABETROLeaveRequest.__k_LeaveReqNature_ID), OpEqual, new valueNode((int)DRABETROLeaveReqNature.Return)),
                    compare(fieldOf(leaveRequestReturn, DRABETROLeaveRequest.__k_Approved_ID),       OpEqual, new valueNode((int)NoYes.Yes)),
                    compare(fieldOf(leaveRequestReturn, DRABETROLeaveRequest.__k_WorkflowState_ID),  OpEqual, new valueNode((int)MPWorkflowCategory.Approved))),
                leaveRequestReturn);

            ((Common)transHeaderReturn).Join(JoinExists, leaveRequestReturn, transHeaderReturn.__tablehandle());
            PredefinedFunctions.Where(openTransCondition(transHeaderReturn, leaveRequestReturn), transHeaderReturn);
            ((Common)leaveRequest).EndFind();

            // A row here means an open leave covers the date with no counted return.
            if (TrueFalseHelper.TrueFalse(leaveRequest))
            {
                // Full on leave
                summary.MPAttStatus = MPAttStatus.OnLeave;
            }
            else
            {
                // Returned after the transaction date
                ((Common)leaveRequest).Find(leaveRequest.__tablehandle());
                ((Common)leaveRequest).FirstOnly();
                // A Return request starting on or before TransDate with ReturnDate strictly after
                // it keeps the worker on leave; with ReturnDate equal to TransDate this test fails
                // for that day.
                PredefinedFunctions.Where(
                    all(compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_Approved_ID),         OpEqual,        new valueNode((int)NoYes.Yes)),
                        compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID),    OpEqual,        new valueNode((int)MPWorkflowCategory.Approved)),
                        compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID),   OpEqual,        new valueNode((int)DRABETROLeaveReqNature.Return)),
                        compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID),           OpEqual,        new valueNode(summary.Worker)),
                        compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID),         OpLessOrEqual,  new valueNode(summary.TransDate)),
                        compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_ReturnDate_ID),       OpGreater,      new valueNode(summary.TransDate))),
                    leaveRequest);

                ((Common)transHeader).Join(JoinExists, leaveRequest, transHeader.__tablehandle());
                // The same open-header test as for the leave query.
                PredefinedFunctions.Where(openTransCondition(transHeader, leaveRequest), transHeader);
                ((Common)leaveRequest).EndFind();

                if (TrueFalseHelper.TrueFalse(leaveRequest))
                {
                    summary.MPAttStatus = MPAttStatus.OnLeave;
                }
                else
                {
                    // Empties the temporary table so only the row inserted next can join; leftover
                    // rows would let the trip queries match other dates.
                    dateCheckTmp.Find(dateCheckTmp.__tablehandle());
                    dateCheckTmp.DeleteAll();

                    // This single row supplies the TransDate field that the trip conditions add
                    // DaysBeforeTravel to and subtract DaysAfterReturn from.
                    dateCheckTmp.TransDate = summary.TransDate;
                    dateCheckTmp.Insert();

                    // Business trips of other categories without an approved return
                    selectCheckedDate(dateCheckTmp, summary);
                    ((Common)bussTripRequest).Join(JoinInner, dateCheckTmp, bussTripRequest.__tablehandle());
                    // Trips of any category other than Travel and Cycle match through
                    // tripPeriodCondition, which widens the trip by its days before travel and
                    // after return.
                    PredefinedFunctions.Where(
                        all(approvedTripCondition(bussTripRequest, summary),
                            compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), OpNotEqual, new valueNode((int)BusinessTripCycleCategory.Travel)),
                            compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), OpNotEqual, new valueNode((int)BusinessTripCycleCategory.Cycle)),
                            tripPeriodCondition(bussTripRequest, dateCheckTmp)),
                        bussTripRequest);

                    ((Common)bussTripRequestReturn).Join(JoinNotExists, bussTripRequest, bussTripRequestReturn.__tablehandle());
                    // Such a trip is skipped once an approved request points to it through
                    // AdvanceRefRequest equal to its BusinessReqid.
                    PredefinedFunctions.Where(
                        all(compare(fieldOf(bussTripRequestReturn, DRABETROBusinessTripRequest.__k_AdvanceRefRequest_ID), OpEqual, fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_BusinessReqid_ID)),
                            compare(fieldOf(bussTripRequestReturn, DRABETROBusinessTripRequest.__k_Approved_ID),          OpEqual, new valueNode((int)NoYes.Yes)),
                            compare(fieldOf(bussTripRequestReturn, DRABETROBusinessTripRequest.__k_WorkflowState_ID),     OpEqual, new valueNode((int)MPWorkflowCategory.Approved))),
                        bussTripRequestReturn);
                    dateCheckTmp.EndFind();

                    // A match first sets OnTheSpotOutOfOffice; setBusinessTripOutOfDays may then
                    // change it to OutOfOffice when the date lies outside FromDate to ToDate.
                    if (TrueFalseHelper.TrueFalse(bussTripRequest))
                    {
                        summary.MPAttStatus     = MPAttStatus.OnTheSpotOutOfOffice;
                        setBusinessTripOutOfDays(summary, bussTripRequest);
                    }
                    else
                    {
                        // Travel business trips
                        selectCheckedDate(dateCheckTmp, summary);
                        ((Common)bussTripRequest).Join(JoinInner, dateCheckTmp, bussTripRequest.__tablehandle());
                        // Travel trips use the same widened period but, unlike the query above,
                        // are not excluded by an approved referring request.
                        PredefinedFunctions.Where(
                            all(approvedTripCondition(bussTripRequest, summary),
                                compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), OpEqual, new valueNode((int)BusinessTripCycleCategory.Travel)),
                                tripPeriodCondition(bussTripRequest, dateCheckTmp)),
                            bussTripRequest);
                        dateCheckTmp.EndFind();

                        if (TrueFalseHelper.TrueFalse(bussTripRequest))
                        {
                            summary.MPAttStatus     = MPAttStatus.OnTheSpotOutOfOffice;
                            setBusinessTripOutOfDays(summary, bussTripRequest);
                        }
                        else
                        {
                            // Cycle business trips, up to the return date
                            selectCheckedDate(dateCheckTmp, summary);
                            ((Common)bussTripRequest).Join(JoinInner, dateCheckTmp, bussTripRequest.__tablehandle());
                            // Cycle trips end at ReturnDate, which must be strictly after the
                            // checked date, and get no DaysAfterReturn margin; the second branch
                            // is the plain FromDate to ReturnDate test. Example: FromDate the
                            // 10th, DaysBeforeTravel 2 and ReturnDate the 20th match checked dates
                            // from the 8th through the 19th, not the 20th.
                            PredefinedFunctions.Where(
                                all(approvedTripCondition(bussTripRequest, summary),
                                    compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_CycleCategory_ID), OpEqual, new valueNode((int)BusinessTripCycleCategory.Cycle)),
                                    either(
                                        all(compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), OpLessOrEqual,
                                                compare(checkedDate(dateCheckTmp), OpPlus, fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_DaysBeforeTravel_ID))),
                                            compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_ReturnDate_ID), OpGreater, checkedDate(dateCheckTmp))),
                                        all(compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), OpLessOrEqual, checkedDate(dateCheckTmp)),
                                            compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_ReturnDate_ID), OpGreater, checkedDate(dateCheckTmp))))),
                                bussTripRequest);
                            dateCheckTmp.EndFind();

                            if (TrueFalseHelper.TrueFalse(bussTripRequest))
                            {
                                summary.MPAttStatus     = MPAttStatus.OnTheSpotOutOfOffice;
                                setBusinessTripOutOfDays(summary, bussTripRequest);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs before CalculateLine: when an approved Absent request covers TransDate and the
        /// summary has neither Login nor Logout, fills both from the worker's calendar and marks
        /// the day OnSchedule.
        /// </summary>
        [PreHandlerFor("MPAttendanceSummary", "CalculateLine")]
        public static void MPAttendanceSummary_Pre_CalculateLine(XppPrePostArgs args)
        {
            MPAttendanceSummary     summary             = summaryFromArgs(args);
            DRABETROLeaveRequest         leaveRequest        = new DRABETROLeaveRequest();
            WorkCalendarDateLine    workCalendarDateLine= new WorkCalendarDateLine();

            string                  calendarId          = PredefinedFunctions.GetNullString();

            ((Common)leaveRequest).Find(leaveRequest.__tablehandle());
            ((Common)leaveRequest).FirstOnly();
            // Unlike the leave queries of the post handler, this one checks only WorkflowState,
            // not the Approved flag, and joins no transaction header.
            PredefinedFunctions.Where(
                all(compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_WorkflowState_ID),    OpEqual,            new valueNode((int)MPWorkflowCategory.Approved)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_LeaveReqNature_ID),   OpEqual,            new valueNode((int)DRABETROLeaveReqNature.Absent)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_Worker_ID),           OpEqual,            new valueNode(summary.Worker)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_FromDate_ID),         OpLessOrEqual,      new valueNode(summary.TransDate)),
                    compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_ToDate_ID),           OpGreaterOrEqual,   new valueNode(summary.TransDate))),
                leaveRequest);
            ((Common)leaveRequest).EndFind();

            // Only a summary with both Login and Logout at 0 is filled; one with either set keeps
            // its own times.
            if (TrueFalseHelper.TrueFalse(leaveRequest) && summary.Login == 0 && summary.Logout == 0)
            {
                HcmWorker worker = HcmWorker.find(summary.Worker);

                // A worker id with no HcmWorker record stops the calculation with an exception
                // before any calendar lookup.
                if (worker == null)
                {
                    throw new System.NullReferenceException();
                }

                // The default calendar id is truncated to the CalendarId type's length before it
                // is used as a query value.
                calendarId = EdtHelper.GetEdtStringTruncated(MPWorker_Extension.getDefaultCalendar(worker), "CalendarId");

                ((Common)workCalendarDateLine).Find(workCalendarDateLine.__tablehandle());
                ((Common)workCalendarDateLine).FirstOnly();
                // Picks the calendar line for the summary's DateIn and event type; the
                // MPAttEventTypeId field id is resolved by name at run time.
                PredefinedFunctions.Where(
                    all(compare(fieldOf(workCalendarDateLine, WorkCalendarDateLine.__k_CalendarId_ID), OpEqual, new valueNode(calendarId)),
                        compare(fieldOf(workCalendarDateLine, PredefinedFunctions.Fieldname2id(workCalendarDateLine.__tablehandle(), "MPAttEventTypeId")), OpEqual, new valueNode(summary.MPAttEventTypeId)),
                        compare(fieldOf(workCalendarDateLine, WorkCalendarDateLine.__k_TransDate_ID), OpEqual, new valueNode(summary.DateIn))),
                    workCalendarDateLine);
                ((Common)workCalendarDateLine).EndFind();

                // The times are copied without testing whether the calendar select found a row.
                summary.Login = workCalendarDateLine.FromTime;
                summary.Logout = workCalendarDateLine.ToTime;
                summary.MPAttStatus = MPAttStatus.OnSchedule;
            }
        }

        // Marks the days before and after the business trip as out of office
        private static void setBusinessTripOutOfDays(MPAttendanceSummary summary, DRABETROBusinessTripRequest _busTripReq)
        {
            // Reads the parameter record on every call.
            MPParameters parameters = MPParameters.find();

            // With ShowBTPrePostDaysOutOfOffice set to No, OnTheSpotOutOfOffice stays even for
            // dates that matched only through the margin days.
            if (parameters.ShowBTPrePostDaysOutOfOffice == NoYes.No)
            {
                return;
            }

            // Example: FromDate the 10th and DaysBeforeTravel 2 match TransDate the 8th; 8 is
            // before 10, so the day becomes BeforeTrip and OutOfOffice.
            if (LessThanHelper.LessThan(summary.TransDate, _busTripReq.FromDate))
            {
                summary.MPBTOutOfDays = MPBTOutOfDays.BeforeTrip;
                summary.MPAttStatus = MPAttStatus.OutOfOffice;
            }
            else if (GreaterThanHelper.GreaterThan(summary.TransDate, _busTripReq.ToDate))
            {
                // Example: ToDate the 15th and DaysAfterReturn 3 match TransDate the 18th, which
                // gives AfterTrip. A date inside FromDate to ToDate leaves both fields as they
                // were.
                summary.MPBTOutOfDays = MPBTOutOfDays.AfterTrip;
                summary.MPAttStatus = MPAttStatus.OutOfOffice;
            }
        }

        /// <summary>
        /// Turns the event's target object into an MPAttendanceSummary buffer for both handlers.
        /// </summary>
        private static MPAttendanceSummary summaryFromArgs(XppPrePostArgs args)
        {
            Common              record  = CastHelper.ObjectToCommon(args.getThis()) as Common;
            MPAttendanceSummary summary = null;

            // A plain Common carries no map table, so only a concrete table buffer is asked for
            // one; a failed cast leaves summary null.
            if (record != null && record.GetType() != typeof(Common))
            {
                summary = record.GetMapTable() as MPAttendanceSummary;
            }

            // The null-cursor fallback lets the handlers run without null checks on the summary.
            if (summary == null)
            {
                summary = new MPAttendanceSummary();
                summary.SetNullCursor();
            }

            return summary;
        }

        // Selects the single date being checked
        private static void selectCheckedDate(MPAttendanceDatecheckTmp dateCheckTmp, MPAttendanceSummary summary)
        {
            // Leaves the select open: the caller adds its inner join and conditions and then calls
            // EndFind, so this must come right before each trip query is built.
            dateCheckTmp.Find(dateCheckTmp.__tablehandle());
            dateCheckTmp.FirstOnly();
            PredefinedFunctions.Where(
                compare(checkedDate(dateCheckTmp), OpEqual, new valueNode(summary.TransDate)),
                dateCheckTmp);
        }

        // The transaction header of the request is not posted, or the request is not converted
        private static exprNode openTransCondition(MPWorkerTransHeader transHeader, DRABETROLeaveRequest leaveRequest)
        {
            // The header branch ties the header's RecId to ThirdPartyTransRefRecId and needs
            // Posted No; the Converted No branch names no header field, so for an unconverted
            // request any header row satisfies the exists join.
            return either(
                all(compare(fieldOf(transHeader, PredefinedFunctions.Fieldname2id(transHeader.__tablehandle(), "RecId")), OpEqual, fieldOf(leaveRequest, DRABETROLeaveRequest.__k_ThirdPartyTransRefRecId_ID)),
                    compare(fieldOf(transHeader, MPWorkerTransHeader.__k_Posted_ID), OpEqual, new valueNode((int)NoYes.No))),
                compare(fieldOf(leaveRequest, DRABETROLeaveRequest.__k_Converted_ID), OpEqual, new valueNode((int)NoYes.No)));
        }

        // Approved business trip of the worker
        private static exprNode approvedTripCondition(DRABETROBusinessTripRequest bussTripRequest, MPAttendanceSummary summary)
        {
            // Shared by all three trip queries: the trip must be flagged Approved, be in Approved
            // workflow state and belong to the summary's worker.
            return all(
                compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_Approved_ID),      OpEqual, new valueNode((int)NoYes.Yes)),
                compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_WorkflowState_ID), OpEqual, new valueNode((int)MPWorkflowCategory.Approved)),
                compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_Worker_ID),        OpEqual, new valueNode(summary.Worker)));
        }

        // Trip period, including the days before travel and after return, covers the checked date
        private static exprNode tripPeriodCondition(DRABETROBusinessTripRequest bussTripRequest, MPAttendanceDatecheckTmp dateCheckTmp)
        {
            // Three ORed ranges against the checked date d: FromDate <= d + DaysBeforeTravel with
            // ToDate >= d, FromDate <= d with ToDate >= d - DaysAfterReturn, or plain FromDate <=
            // d <= ToDate. Example: FromDate 10, ToDate 15, DaysBeforeTravel 2, DaysAfterReturn 3
            // match d from 8 through 18; d = 19 fails all three.
            return either(
                either(
                    all(compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), OpLessOrEqual,
                            compare(checkedDate(dateCheckTmp), OpPlus, fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_DaysBeforeTravel_ID))),
                        compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), OpGreaterOrEqual, checkedDate(dateCheckTmp))),
                    all(compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), OpLessOrEqual, checkedDate(dateCheckTmp)),
                        compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), OpGreaterOrEqual,
                            compare(checkedDate(dateCheckTmp), OpMinus, fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_DaysAfterReturn_ID))))),
                all(compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_FromDate_ID), OpLessOrEqual, checkedDate(dateCheckTmp)),
                    compare(fieldOf(bussTripRequest, DRABETROBusinessTripRequest.__k_ToDate_ID), OpGreaterOrEqual, checkedDate(dateCheckTmp))));
        }

        /// <summary>
        /// Trip period tests read the date through this field of the temporary row, which
        /// selectCheckedDate has pinned to summary.TransDate.
        /// </summary>
        private static exprNode checkedDate(MPAttendanceDatecheckTmp dateCheckTmp)
        {
            return fieldOf(dateCheckTmp, MPAttendanceDatecheckTmp.__k_TransDate_ID);
        }

        private static exprNode fieldOf(Common table, int fieldId)
        {
            // Builds a node that reads the given field of the given buffer when the query runs.
            return PredefinedFunctions.newFieldExpr(table, fieldId);
        }

        private static exprNode compare(exprNode left, int operation, exprNode right)
        {
            // The operator sits between its operands here but is passed last to newBinNode; the
            // same call builds comparisons and the date arithmetic of OpPlus and OpMinus.
            return PredefinedFunctions.newBinNode(left, right, operation);
        }

        private static exprNode either(exprNode left, exprNode right)
        {
            // Builds a left OR right node; nested calls give the three-way OR in
            // tripPeriodCondition.
            return PredefinedFunctions.newBinNode(left, right, OpOr);
        }

        private static exprNode all(params exprNode[] conditions)
        {
            // Needs at least one condition, since an empty array makes this index throw; a single
            // condition comes back unchanged.
            exprNode result = conditions[0];

            // Folds left: all(a, b, c) gives ((a AND b) AND c).
            for (int i = 1; i < conditions.Length; i++)
            {
                result = PredefinedFunctions.newBinNode(result, conditions[i], OpAnd);
            }

            return result;
        }
    }
}
