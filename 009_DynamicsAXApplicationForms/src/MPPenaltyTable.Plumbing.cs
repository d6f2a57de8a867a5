// Generated plumbing of the form MPPenaltyTable that its pieces call and none defines: the data-source
// and control fields __InitMember assigns, the names the pieces give the header buffer and the hours
// matrix, the call-stack names of .getPenaltyCountLines.cs, the chain-of-command entry points the
// dispatchers call, and the enableDisable body (from its callers: after approve, reject, reset, create).
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPenaltyTable
    {
        MPPenaltyTable_DS MPPenaltyTable_ds;
        MPWorkerMonthPenalty_DS MPWorkerMonthPenalty_ds;
        MPWorkerPenaltyLines_DS MPWorkerPenaltyLines_ds;
        MPWorkerPenaltyLinesAbsence_DS MPWorkerPenaltyLinesAbsence_ds;
        MPPenAttendanceAbsenceLines_DS MPPenAttendanceAbsenceLines_ds;
        MPPenAttendanceLatenessLines_DS MPPenAttendanceLatenessLines_ds;
        MPPenAttendanceEarlyLeaveLines_DS MPPenAttendanceEarlyLeaveLines_ds;
        MPPenAttendanceMissingPunchLines_DS MPPenAttendanceMissingPunchLines_ds;
        MPWorkerDisciplinaryTransaction_DS MPWorkerDisciplinaryTransaction_ds;
        ApproveWorkflow ApproveWorkflowControl;
        RejectWorkflow RejectWorkflowControl;
        ResetWorkflow ResetWorkflowControl;
        RecalcWorkerBtn RecalcWorkerBtnControl;
        hoursMatrix hoursMatrixControl;
        Dictionary<string, Stack<int>> registeredOverrideMethodsStack;

        /// <summary>
        /// hrsMatrix stores nothing of its own: every read returns whatever hoursMatrixControl
        /// holds at that moment, so reassigning the field also changes what this name yields.
        /// </summary>
        hoursMatrix hrsMatrix => hoursMatrixControl;
        /// <summary>
        /// penaltyTable, penaltyTableRecord and penaltyTableBuffer are three names for one
        /// expression: each read evaluates MPPenaltyTableRecord again, so all three follow the
        /// form's current header record.
        /// </summary>
        Dynamics.AX.Application.MPPenaltyTable penaltyTable => MPPenaltyTableRecord;
        Dynamics.AX.Application.MPPenaltyTable penaltyTableRecord => MPPenaltyTableRecord;
        Dynamics.AX.Application.MPPenaltyTable penaltyTableBuffer => MPPenaltyTableRecord;

        /// <summary>
        /// __getCallStack and getReflectionCallStackGuard both forward the same method name to
        /// registeredOverrideMethods and return its result as is; relRCsGuard forwards the name to
        /// removeRegisteredOverrideMethods.
        /// </summary>
        Stack<int> __getCallStack(string _method) => registeredOverrideMethods(_method);
        Stack<int> getReflectionCallStackGuard(string _method) => registeredOverrideMethods(_method);
        void relRCsGuard(string _method) => removeRegisteredOverrideMethods(_method);

        /// <summary>
        /// Each Original entry point calls its Core body directly with the arguments unchanged,
        /// with no extension dispatch in between.
        /// </summary>
        public void closeOriginal() => closeCore();
        public void enableDisableOriginal() => enableDisableCore();
        public string getRangeTextOriginal(string _penaltyCode, int _time) => getRangeTextCore(_penaltyCode, _time);
        public void buildHrsMatrixOriginal(MPWorkerPenaltyLines _penaltyLine) => buildHrsMatrixCore(_penaltyLine);
        public int getPenaltyCountLinesOriginal(bool _showAll, MPPenaltyType _penaltyType, bool _useDefault) => getPenaltyCountLinesCore(_showAll, _penaltyType, _useDefault);
        public NumberSeqFormHandler numberSeqFormHandlerOriginal() => numberSeqFormHandlerCore();
        public void initOriginal() => initCore();

        // The sheet's buttons follow its workflow state: approve, reject and recalculation while it is
        // not submitted, reset once it is approved or rejected.
        public void enableDisableCore()
        {
            // A header with RecId 0 disables all four buttons, whatever its WorkflowState.
            Dynamics.AX.Application.MPPenaltyTable header = MPPenaltyTableRecord;
            // Example: RecId 5 in NotSubmitted gives open true, so approve, reject and
            // recalculation are on and reset is off; RecId 5 in any other state gives open false,
            // and only reset is on.
            bool open = header.RecId != 0 && header.WorkflowState == MPWorkflowState.NotSubmitted;
            ApproveWorkflowControl.enabled(open);
            RejectWorkflowControl.enabled(open);
            RecalcWorkerBtnControl.enabled(open);
            // Reset is enabled exactly when the other three are disabled, except for RecId 0,
            // where all four stay off.
            ResetWorkflowControl.enabled(header.RecId != 0 && !open);
        }

        public partial class MPPenaltyTableCoCHelper
        {
            /// <summary>
            /// Each Chain method passes the instance and its arguments straight to the matching
            /// wrap method and returns that method's result unchanged.
            /// </summary>
            public static void closeChain(MPPenaltyTable _instance) => wrapClose(_instance);
            public static void enableDisableChain(MPPenaltyTable _instance) => wrapEnableDisable(_instance);
            public static string getRangeTextChain(MPPenaltyTable _instance, string _penaltyCode, int _time) => wrapGetRangeText(_instance, _penaltyCode, _time);
            public static void buildHrsMatrixChain(MPPenaltyTable _instance, MPWorkerPenaltyLines _penaltyLine) => wrapBuildHrsMatrix(_instance, _penaltyLine);
            public static int getPenaltyCountLinesChain(MPPenaltyTable _instance, bool _showAll, MPPenaltyType _penaltyType, bool _useDefault) => wrapGetPenaltyCountLines(_instance, _showAll, _penaltyType, _useDefault);
            public static NumberSeqFormHandler numberSeqFormHandlerChain(MPPenaltyTable _instance) => wrapNumberSeqFormHandler(_instance);
            public static void initChain(MPPenaltyTable _instance) => wrapInit(_instance);
        }
    }
}
