/*
 * Backs a form that shows overtime calculated for a period, with header, line and
 * attendance-summary data sources, and sets the captions of its Overtime, Absences, Lateness and
 * Early leave tabs from line counts. Each public method checks whether its helper list in
 * MPCalculatedOvertimeForPeriodCoCHelper has entries. If it does, the call goes through that
 * helper while a per-instance activator stack for the method name is held. If not, the matching
 * _Original method runs directly. Each _Original body writes execution-trace enter and exit
 * events, enters a publisher scope, and lets the static pre and post delegates read or rewrite its
 * arguments and return value around its own logic.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        /// <summary>
        /// Holds the runtime id of the FormRun class, not of this form, and is set once by the
        /// static constructor; handle() and kernelhandle() both return it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int runClasshandle;
        /// <summary>
        /// These pre/post delegates are static, so a handler attached to one is invoked for every
        /// instance of this form, and each _Original method builds its XppPrePostArgs only when at
        /// least one of its pair is non-null.
        /// </summary>
        public static XppPrePostDelegate closePre;
        public static XppPrePostDelegate closePost;
        public static XppPrePostDelegate enableDisablePre;
        public static XppPrePostDelegate enableDisablePost;
        public static XppPrePostDelegate getRangeTextPre;
        public static XppPrePostDelegate getRangeTextPost;
        public static XppPrePostDelegate getAttendanceSummCountLinesPre;
        public static XppPrePostDelegate getAttendanceSummCountLinesPost;
        public static XppPrePostDelegate numberSeqFormHandlerxPre;
        public static XppPrePostDelegate numberSeqFormHandlerxPost;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate getFilterDateValuesPre;
        public static XppPrePostDelegate getFilterDateValuesPost;
        public static XppPrePostDelegate getCutoffDatesPre;
        public static XppPrePostDelegate getCutoffDatesPost;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> _x_evenOddActivator;
        /// <summary>
        /// close_Original calls formMethodClose on this handler before the base close, but only
        /// when TrueFalse treats the field as set, so leaving it unassigned is tolerated.
        /// </summary>
        public NumberSeqFormHandler numberSeqFormHandler;
        public QueryBuildRange zeroCalcAmountFilterRange;
        public QueryBuildRange employmentDSRange;
        public QueryBuildRange zeroCalcAmountFilterHeaderRange;
        public QueryBuildDataSource employmentDS;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPCalculatedOvertimeForPeriodHeader _MPCalculatedOvertimeForPeriodHeader;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculatedOvertimeForPeriodHeader_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculatedOvertimeForPeriodHeader_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPCalculatedOvertimeForPeriod _MPCalculatedOvertimeForPeriod;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculatedOvertimeForPeriod_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculatedOvertimeForPeriod_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPCalculatedOvertimeForPeriodLines _MPCalculatedOvertimeForPeriodLines;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPCalculatedOvertimeForPeriodLines_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPCalculatedOvertimeForPeriodLines_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryOvertime;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryOvertime_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryOvertime_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryAbsences;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryAbsences_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryAbsences_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryLateness;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryLateness_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryLateness_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummaryEarlyLeave;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummaryEarlyLeave_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummaryEarlyLeave_qr;
        public FormTabPageControl TabPageDetails;
        public FormStringControl HeaderTitle;
        public FormTabPageControl LineViewHeader;
        public FormStringControl TotalHoursCopy2;
        public FormStringControl OvertimeHrsCopy2;
        public FormStringControl NetOvertimeHrsCopy2;
        public FormStringControl PermissibleHrsCopy2;
        public FormTabPageControl LineViewLines;
        public FormActionPaneControl LinesActionPaneStrip;
        public FormButtonGroupControl LinesRecordActions;
        public FormGridControl LinesGrid;
        public FormStringControl MPCalculatedOvertimeForPeriod_MonthNameCopy1;
        public FormComboBoxControl MPCalculatedOvertimeForPeriod_OvertimeSettlementType1;
        public FormStringControl WorkingHoursCopy1;
        public FormStringControl OvertimeHrsCopy1;
        public FormStringControl NetOvertimeHrsCopy1;
        public FormStringControl PermissibleHrsCopy1;
        public FormStringControl TotalHoursCopy1;
        public FormTabPageControl LineViewLineDetails;
        public FormComboBoxControl MPCalculatedOvertimeForPeriodLines_WeekDay;
        public FormComboBoxControl MPCalculatedOvertimeForPeriodLines_MPAttStatus;
        /// <summary>
        /// The captions of the OvertimeLines, AbsencesLines, LatenessLines and EarlyLeaveLines tab
        /// pages are rewritten by enableDisable_Original with the current line count of each
        /// attendance status.
        /// </summary>
        public FormTabPageControl OvertimeLines;
        public FormStringControl ListPageGrid_M_overtime;
        public FormStringControl ListPageGrid_M_Netovertime;
        public FormTabPageControl AbsencesLines;
        public FormTabPageControl LatenessLines;
        public FormStringControl ListPageGrid_M_Delay;
        public FormTabPageControl EarlyLeaveLines;
        public FormStringControl ListPageGrid_M_EarlyLeave;
        public FormTabPageControl TabPageGrid;
        public FormStringControl WorkingHours;
        public FormStringControl OvertimeHrs;
        public FormStringControl NetOvertimeHrs;
        public FormStringControl PermissibleHrs;
        public FormStringControl TotalHours;
        public Form form;
        public MPCalculatedOvertimeForPeriod element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary>
        /// Fields are initialised before the Args object is built, and the Args is named after this
        /// form before __SetupArgs receives it.
        /// </summary>
        public MPCalculatedOvertimeForPeriod()
        {
            this.__InitFields();
            Args args1 = new Args();
            args1.name("MPCalculatedOvertimeForPeriod");
            this.__SetupArgs(args1);
        }

        private void __InitFields()
        {
        }

        /// <summary>
        /// Returns the FormRun class id resolved in the static constructor rather than an id of
        /// this form type.
        /// </summary>
        public override int handle()
        {
            return runClasshandle;
        }

        public override int kernelhandle()
        {
            return runClasshandle;
        }

        /// <summary>
        /// A failure to resolve the FormRun id or to initialise the form type is rethrown as an
        /// ApplicationException with the cause kept as inner exception; since this is a type
        /// initializer, callers see it wrapped in a TypeInitializationException and the type stays
        /// unusable afterwards.
        /// </summary>
        static MPCalculatedOvertimeForPeriod()
        {
            try
            {
                runClasshandle = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPCalculatedOvertimeForPeriod");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        /// <summary>
        /// Routes the close through the helper whenever its closeList has entries, and otherwise
        /// runs close_Original directly.
        /// </summary>
        [DebuggerHidden]
        public override void close()
        {
            if (Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.closeList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    // The stack for this method name gets a 0 pushed before the helper call and
                    // popped in the finally; the entry is removed only when the stack is empty
                    // again, so nested calls of the same method share one entry until the
                    // outermost call returns.
                    stack1 = getInstanceActivator("close");
                    stack1.Push(0);
                    Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.callClose(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        removeInstanceActivator("close");
                    }
                }
            }
            else
            {
                this.close_Original();
            }
        }

        /// <summary>
        /// Closes the number sequence handler first and then the base form, with the pre delegate
        /// running before both steps and the post delegate after them.
        /// </summary>
        public void close_Original()
        {
            bool flag1 = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::close", 14);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.close", 1, "Brivanor");
                // The args object is created only if a pre or post handler exists, which is why
                // the post branch below can use args1 without a null check.
                if ((closePre != null) || (closePost != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (closePre != null)
                    {
                        closePre(args1);
                    }
                }
                if (TrueFalseHelper.TrueFalse(this.numberSeqFormHandler))
                {
                    this.numberSeqFormHandler.formMethodClose();
                }
                // base.close runs after the number sequence handler has been closed, so the
                // handler still sees the form open when formMethodClose is called.
                base.close();
                if (closePost != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    closePost(args1);
                }
            }
            finally
            {
                // Trace exit is written in the finally so every enter event gets a matching exit
                // even when a handler or the close throws; the publisher scope is left only if
                // entering it returned true.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::close", 14);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.close", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Routes through the helper when enableDisableList has entries; otherwise
        /// enableDisable_Original sets the four tab captions.
        /// </summary>
        [DebuggerHidden]
        public virtual void enableDisable()
        {
            if (Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.enableDisableList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = getInstanceActivator("enableDisable");
                    stack1.Push(0);
                    Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.callEnableDisable(this);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        removeInstanceActivator("enableDisable");
                    }
                }
            }
            else
            {
                this.enableDisable_Original();
            }
        }

        public void enableDisable_Original()
        {
            bool flag1 = false;
            XppPrePostArgs args1 = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::enableDisable", 0x19);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.enableDisable", 1, "Brivanor");
                if ((enableDisablePre != null) || (enableDisablePost != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (enableDisablePre != null)
                    {
                        enableDisablePre(args1);
                    }
                }
                Dynamics.AX.Application.MPParameters parameters1 = Dynamics.AX.Application.MPParameters.find();
                // Each caption embeds the count returned by getAttendanceSummCountLines for one
                // status with _showAll false, so opening the form or refreshing it runs four count
                // lookups.
                this.AbsencesLines.caption(PredefinedFunctions.strfmt("Absences (%1)", new object[] { this.getAttendanceSummCountLines(false, MPAttStatus.Absence) }));
                this.LatenessLines.caption(PredefinedFunctions.strfmt("Lateness (%1)", new object[] { this.getAttendanceSummCountLines(false, MPAttStatus.Lateness) }));
                this.EarlyLeaveLines.caption(PredefinedFunctions.strfmt("Early leave (%1)", new object[] { this.getAttendanceSummCountLines(false, MPAttStatus.EarlyLeave) }));
                this.OvertimeLines.caption(PredefinedFunctions.strfmt("Overtime (%1)", new object[] { this.getAttendanceSummCountLines(false, MPAttStatus.OvertimeF) }));
                if (enableDisablePost != null)
                {
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    enableDisablePost(args1);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::enableDisable", 0x19);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.enableDisable", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Routes through the helper when getRangeTextList has entries, returning its string;
        /// otherwise falls through to getRangeText_Original.
        /// </summary>
        [DebuggerHidden]
        public virtual string getRangeText(int _time)
        {
            if (Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.getRangeTextList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = getInstanceActivator("getRangeText");
                    stack1.Push(0);
                    return Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.callGetRangeText(this, _time);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        removeInstanceActivator("getRangeText");
                    }
                }
            }
            return this.getRangeText_Original(_time);
        }

        /// <summary>
        /// Turns a time value into a text range covering one quarter hour, formatted as "%1 - %2"
        /// from two hour values passed through OBBEVIAGlobalClass.real2TimeStr.
        /// </summary>
        public string getRangeText_Original(int _time)
        {
            XppPrePostArgs args1 = null;
            // Sixty is used both to build the 900 divisor (60 × 15) and to turn minutes into hours
            // below.
            int num1 = 60;
            bool flag1 = false;
            string text1;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getRangeText", 0x20);
                flag1 = ManagedSessionState.EnterPublisherScope("form:MPCalculatedOvertimeForPeriod.getRangeText", 1, "Brivanor");
                if ((getRangeTextPre != null) || (getRangeTextPost != null))
                {
                    args1 = new XppPrePostArgs(this);
                    if (getRangeTextPre != null)
                    {
                        args1.addArg("_time", _time);
                        getRangeTextPre(args1);
                        // The pre handler may replace _time, so the value is read back from args1
                        // and the rewritten value drives the calculation.
                        _time = CastHelper.ObjectToInt(args1.getArg("_time"));
                    }
                }
                // Dividing by 900 and multiplying by 15 divides _time by 60 and lands on a
                // multiple of 15, so _time is taken as seconds and num2 as the start of the
                // quarter hour in minutes; for example _time 1800 gives 1800 / 900 = 2, then num2
                // = 30.
                int num2 = CastHelper.RealToInt((decimal)_time / (decimal)(num1 * 15));
                num2 *= 15;
                // Both ends are converted from minutes to hours: with num2 = 30 the start is 30 /
                // 60 = 0.5 and the end is 45 / 60 = 0.75, and each goes through real2TimeStr
                // before formatting.
                object[] objArray1 = new object[] { OBBEVIAGlobalClass.real2TimeStr((decimal)num2 / (decimal)num1), OBBEVIAGlobalClass.real2TimeStr((decimal)(num2 + 15) / (decimal)num1) };
                text1 = PredefinedFunctions.strfmt("%1 - %2", objArray1);
                if (getRangeTextPost != null)
                {
                    // The post handler sees the possibly rewritten _time and the computed text,
                    // and whatever it sets as return value becomes the method's result.
                    args1.setArg("_time", _time);
                    args1.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args1.setReturnValue(text1);
                    getRangeTextPost(args1);
                    text1 = CastHelper.ObjectToString(args1.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp", "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getRangeText", 0x20);
                if (flag1)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.getRangeText", 1, "Brivanor");
                }
            }
            return text1;
        }

        /// <summary>
        /// Returns the line count for one attendance status, going through the helper when
        /// getAttendanceSummCountLinesList has entries and otherwise through
        /// getAttendanceSummCountLines_Original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual int getAttendanceSummCountLines(bool _showAll, MPAttStatus _attStatus, [DefaultParameterValue(true)] bool _attStatusOmitted)
        {
            // When _attStatusOmitted is true, which is its default, the passed status is replaced
            // with Absence, so a caller must pass false to have any other status counted.
            if (_attStatusOmitted)
            {
                _attStatus = MPAttStatus.Absence;
            }
            // The omitted flag is passed on to the helper and to
            // getAttendanceSummCountLines_Original together with the already substituted status.
            if (Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.getAttendanceSummCountLinesList.Count > 0)
            {
                Stack<int> stack1 = null;
                try
                {
                    stack1 = getInstanceActivator("getAttendanceSummCountLines");
                    stack1.Push(0);
                    return Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod.MPCalculatedOvertimeForPeriodCoCHelper.callGetAttendanceSummCountLines(this, _showAll, _attStatus, _attStatusOmitted);
                }
                finally
                {
                    stack1.Pop();
                    if (stack1.Count <= 0)
                    {
                        removeInstanceActivator("getAttendanceSummCountLines");
                    }
                }
            }
            return this.getAttendanceSummCountLines_Original(_showAll, _attStatus, _attStatusOmitted);
        }
    }
}
