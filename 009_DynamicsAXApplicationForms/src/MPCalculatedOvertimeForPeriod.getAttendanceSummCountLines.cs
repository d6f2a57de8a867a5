/*
 * Counts attendance summary rows for the form's current worker and period, filtered by an
 * attendance status, and returns the form's number sequence handler. Pre and post handlers wrap
 * both so they can change the arguments or the result. The count method picks a field, a value and
 * a comparison code from the status and passes them to countAttendanceSummary. That method runs an
 * aggregate select on an MPAttendanceSummary buffer, and the count is read back from the buffer's
 * RecId. numberSeqFormHandlerx goes through MPCalculatedOvertimeForPeriodCoCHelper when extensions
 * are registered, and otherwise calls numberSeqFormHandlerxBase directly.
 */
using System.Runtime.InteropServices;
using Dynamics.AX.Application;
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        private const string SourceUri = "xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp";

        private const string Publisher = "Brivanor";

        /// <summary>
        /// Returns how many MPAttendanceSummary rows match the status filter. Each call builds a
        /// new buffer, so results never carry over between calls.
        /// </summary>
        public int getAttendanceSummCountLines_Original([System.Runtime.InteropServices.In] bool _showAll, [System.Runtime.InteropServices.In] MPAttStatus _attStatus, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool _callerFlag)
        {
            Xpp.XppPrePostArgs eventArgs = default;
            bool inPublisherScope = false;
            int countLines;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getAttendanceSummCountLines", 86u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.getAttendanceSummCountLines", 1, Publisher);
                // eventArgs is built only when a handler exists. The pre handler sees the current
                // arguments and may rewrite them.
                if (getAttendanceSummCountLinesPre != null || getAttendanceSummCountLinesPost != null)
                {
                    eventArgs = new Xpp.XppPrePostArgs(this);
                    if (getAttendanceSummCountLinesPre != null)
                    {
                        eventArgs.addArg("_showAll", _showAll);
                        eventArgs.addArg("_attStatus", _attStatus);
                        getAttendanceSummCountLinesPre.Invoke(eventArgs);
                        // Reading the arguments back lets values set by the pre handler drive the
                        // query.
                        _showAll = Xpp.CastHelper.ToBoolean(eventArgs.getArg("_showAll"));
                        _attStatus = (MPAttStatus)Xpp.CastHelper.ObjectToInt(eventArgs.getArg("_attStatus"));
                    }
                }

                Dynamics.AX.Application.MPAttendanceSummary attendanceSummary = new Dynamics.AX.Application.MPAttendanceSummary();

                // With _showAll set, or for Absent, the MPAttStatus field is compared with the
                // status value using code 18. Overtime, Delay and EarlyLeave compare their hours
                // field with 0 using code 20. Any other status with _showAll false runs no query.
                if (_showAll)
                {
                    this.countAttendanceSummary(attendanceSummary, _showAll, Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID, (int)_attStatus, 18);
                }
                else if (_attStatus == MPAttStatus.Absent)
                {
                    this.countAttendanceSummary(attendanceSummary, _showAll, Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID, (int)_attStatus, 18);
                }
                else if (_attStatus == MPAttStatus.Overtime)
                {
                    this.countAttendanceSummary(attendanceSummary, _showAll, Dynamics.AX.Application.MPAttendanceSummary.__k_MPNetOvertimeHours_ID, 0, 20);
                }
                else if (_attStatus == MPAttStatus.Delay)
                {
                    this.countAttendanceSummary(attendanceSummary, _showAll, Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID, 0, 20);
                }
                else if (_attStatus == MPAttStatus.EarlyLeave)
                {
                    this.countAttendanceSummary(attendanceSummary, _showAll, Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID, 0, 20);
                }

                // After the aggregate select, the buffer's RecId carries the aggregate result,
                // which is cast to int. If no branch ran, this reads the RecId of the new,
                // unselected buffer.
                countLines = (int)((Xpp.Common)attendanceSummary).RecId;

                // eventArgs is only created when a pre or post handler exists, so it is non-null
                // here whenever getAttendanceSummCountLinesPost is set.
                if (getAttendanceSummCountLinesPost != null)
                {
                    eventArgs.setArg("_showAll", _showAll);
                    eventArgs.setArg("_attStatus", _attStatus);
                    eventArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    // The post handler receives the computed count and the final arguments, and
                    // may replace the count, which is read back as the result.
                    eventArgs.setReturnValue(countLines);
                    getAttendanceSummCountLinesPost.Invoke(eventArgs);
                    countLines = Xpp.CastHelper.ObjectToInt(eventArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit trace sits in finally, so it is written even when the query or a
                // handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getAttendanceSummCountLines", 86u);
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.getAttendanceSummCountLines", 1, Publisher);
                }
            }
            return countLines;
        }

        /// <summary>
        /// Runs one aggregate select and fills the caller's buffer in place; that is how
        /// getAttendanceSummCountLines_Original sees the result without a return value.
        /// </summary>
        private void countAttendanceSummary(Dynamics.AX.Application.MPAttendanceSummary _attendanceSummary, bool _showAll, int _statusFieldId, int _statusValue, int _statusOperator)
        {
            Xpp.Common summaryBuffer = _attendanceSummary;
            // Find and EndFind bracket the select, so AggregationList and Where must be called
            // between them.
            summaryBuffer.Find(_attendanceSummary.__tablehandle());

            Xpp.FieldList aggregation = new Xpp.FieldList();
            int recIdField = Xpp.PredefinedFunctions.Fieldname2id(_attendanceSummary.__tablehandle(), "RecId");
            // RecId is the only field in the aggregation list, registered with code 121, so the
            // result comes back in the RecId field.
            aggregation.Add(recIdField, 121);
            summaryBuffer.AggregationList(aggregation);

            // The worker, from-date and to-date conditions take their values from the form's
            // calculatedOvertimeForPeriod record at the moment of the call.
            Xpp.binNode workerCondition = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(summaryBuffer, Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID), new Xpp.valueNode(calculatedOvertimeForPeriod.Worker), 18);
            Xpp.binNode fromCondition = Xpp.PredefinedFunctions.newBinNode(workerCondition, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(summaryBuffer, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Xpp.valueNode(calculatedOvertimeForPeriod.FromDate), 21), 13);
            Xpp.binNode periodCondition = Xpp.PredefinedFunctions.newBinNode(fromCondition, Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(summaryBuffer, Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID), new Xpp.valueNode(calculatedOvertimeForPeriod.ToDate), 17), 13);
            // Both sides are constants, so this node depends only on the flag and not on row data.
            // For example, _showAll true gives 1 compared with 1.
            Xpp.binNode showAllCondition = Xpp.PredefinedFunctions.newBinNode(new Xpp.valueNode(_showAll ? 1 : 0), new Xpp.valueNode(1), 18);
            // The field, value and operator come from the caller. Absent passes the status field
            // and the status value, while Overtime passes the overtime hours field and 0.
            Xpp.binNode statusCondition = Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(summaryBuffer, _statusFieldId), new Xpp.valueNode(_statusValue), _statusOperator);

            // The final tree joins the period condition, using code 13, with the showAll and
            // status pair, which is itself joined by code 14.
            Xpp.PredefinedFunctions.Where(Xpp.PredefinedFunctions.newBinNode(periodCondition, Xpp.PredefinedFunctions.newBinNode(showAllCondition, statusCondition, 14), 13), summaryBuffer);
            summaryBuffer.EndFind();
        }

        [System.Diagnostics.DebuggerHidden]
        public virtual NumberSeqFormHandler numberSeqFormHandlerx()
        {
            // An empty list means no extension wraps the method, so the base runs directly with no
            // call-stack bookkeeping.
            if (Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.numberSeqFormHandlerxList.Count <= 0)
            {
                return numberSeqFormHandlerxBase();
            }
            System.Collections.Generic.Stack<int> callStack = default;
            try
            {
                // The per-method stack tracks nesting of extension calls; the entry is popped in
                // finally, and when the stack empties the method's chain state is released by removeCallStack.
                callStack = getCallStack("numberSeqFormHandlerx");
                callStack.Push(0);
                // The helper runs the registered extension chain for this form instance and
                // returns the handler it yields.
                return Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.callNumberSeqFormHandlerx(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    removeCallStack("numberSeqFormHandlerx");
                }
            }
        }

        public NumberSeqFormHandler numberSeqFormHandlerxBase()
        {
            Xpp.XppPrePostArgs eventArgs = default;
            bool inPublisherScope = false;
            NumberSeqFormHandler handler;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(SourceUri, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::numberSeqFormHandlerx", 96u);
                inPublisherScope = Xpp.ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.numberSeqFormHandlerx", 1, Publisher);
                // Arguments are built only if a pre or post handler is registered. The method
                // takes no parameters, so the pre handler receives just the form instance.
                if (numberSeqFormHandlerxPre != null || numberSeqFormHandlerxPost != null)
                {
                    eventArgs = new Xpp.XppPrePostArgs(this);
                    if (numberSeqFormHandlerxPre != null)
                    {
                        numberSeqFormHandlerxPre.Invoke(eventArgs);
                    }
                }

                // The handler is returned exactly as stored in the numberSeqFormHandler field, and
                // no new handler is created here.
                handler = numberSeqFormHandler;

                if (numberSeqFormHandlerxPost != null)
                {
                    eventArgs.setCalledWhen(Xpp.XppEventHandlerCalledWhen.Post);
                    eventArgs.setReturnValue(handler);
                    numberSeqFormHandlerxPost.Invoke(eventArgs);
                    // The post handler's return value replaces the handler. The cast throws
                    // InvalidCastException if the post handler sets a value of another type.
                    handler = (NumberSeqFormHandler)eventArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(SourceUri, "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::numberSeqFormHandlerx", 96u);
                // Leaving the scope only when entering returned true keeps the enter and leave
                // calls balanced, even if an exception came before the scope was entered.
                if (inPublisherScope)
                {
                    Xpp.ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.numberSeqFormHandlerx", 1, Publisher);
                }
            }
            return handler;
        }
    }
}
