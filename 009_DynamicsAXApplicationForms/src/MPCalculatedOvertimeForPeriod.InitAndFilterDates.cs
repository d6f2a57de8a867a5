namespace Dynamics.AX.Application.Forms
{
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using Date = Microsoft.Dynamics.Ax.Xpp.AxShared.Date;

    public partial class MPCalculatedOvertimeForPeriod : FormRun
    {
        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool managedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitMember",
                    0);

                managedSessionState_EnterPublisherScope =
                    ManagedSessionState.EnterPublisherScope(
                        "form:MPCalculatedOvertimeForPeriod.__InitMember",
                        1,
                        "Brivanor");

                this.MPCalculatedOvertimeForPeriodHeader_ds = (HeaderDataSource)this.dataSource("MPCalculatedOvertimeForPeriodHeader");

                this.MPCalculatedOvertimeForPeriod_ds = (OvertimeDataSource)this.dataSource("MPCalculatedOvertimeForPeriod");

                this.MPCalculatedOvertimeForPeriodLines_ds = (OvertimeForPeriodLinesDataSource)this.dataSource("MPCalculatedOvertimeForPeriodLines");

                this.MPAttendanceSummaryOvertime_ds = (AttendanceSummaryOvertimeDataSource)this.dataSource("MPAttendanceSummaryOvertime");

                this.MPAttendanceSummaryAbsences_ds = (AttendanceSummaryAbsencesDataSource)this.dataSource("MPAttendanceSummaryAbsences");

                this.MPAttendanceSummaryLateness_ds = (MPAttendanceSummaryLateness)this.dataSource("MPAttendanceSummaryLateness");

                this.MPAttendanceSummaryEarlyLeave_ds = (MPAttendanceSummaryEarlyLeave)this.dataSource("MPAttendanceSummaryEarlyLeave");

                int controlId;

                controlId = this.controlId("TabPageDetails");

                this.TabPageDetails = (FormTabPageControl)this.control(controlId);

                controlId = this.controlId("HeaderTitle");

                this.HeaderTitle = (FormStringControl)this.control(controlId);

                controlId = this.controlId("LineViewHeader");

                this.LineViewHeader = (FormTabPageControl)this.control(controlId);

                controlId = this.controlId("TotalHoursCopy2");

                this.TotalHoursCopy2 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("OvertimeHrsCopy2");

                this.OvertimeHrsCopy2 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("NetOvertimeHrsCopy2");

                this.NetOvertimeHrsCopy2 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("PermissibleHrsCopy2");

                this.PermissibleHrsCopy2 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("LineViewLines");

                this.LineViewLines = (FormTabPageControl)this.control(controlId);

                controlId = this.controlId("LinesActionPaneStrip");

                this.LinesActionPaneStrip = (FormActionPaneControl)this.control(controlId);

                controlId = this.controlId("LinesRecordActions");

                this.LinesRecordActions = (FormButtonGroupControl)this.control(controlId);

                controlId = this.controlId("RecalcWorkerBtn");

                this.RecalcWorkerBtnControl = (RecalcWorkerBtn)this.control(controlId);

                controlId = this.controlId("LinesGrid");

                this.LinesGrid = (FormGridControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "MPCalculatedOvertimeForPeriod_MonthNameCopy1");

                this.MPCalculatedOvertimeForPeriod_MonthNameCopy1 = (FormStringControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "MPCalculatedOvertimeForPeriod_OvertimeSettlementType1");

                this.MPCalculatedOvertimeForPeriod_OvertimeSettlementType1 = (FormComboBoxControl)this.control(controlId);

                controlId = this.controlId("WorkingHoursCopy1");

                this.WorkingHoursCopy1 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("OvertimeHrsCopy1");

                this.OvertimeHrsCopy1 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("NetOvertimeHrsCopy1");

                this.NetOvertimeHrsCopy1 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("PermissibleHrsCopy1");

                this.PermissibleHrsCopy1 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("TotalHoursCopy1");

                this.TotalHoursCopy1 = (FormStringControl)this.control(controlId);

                controlId = this.controlId("LineViewLineDetails");

                this.LineViewLineDetails = (FormTabPageControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "MPCalculatedOvertimeForPeriodLines_WeekDay");

                this.MPCalculatedOvertimeForPeriodLines_WeekDay = (FormComboBoxControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "MPCalculatedOvertimeForPeriodLines_MPAttStatus");

                this.MPCalculatedOvertimeForPeriodLines_MPAttStatus = (FormComboBoxControl)this.control(controlId);

                controlId = this.controlId("OvertimeLines");

                this.OvertimeLines = (FormTabPageControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "ListPageGrid_M_overtime");

                this.ListPageGrid_M_overtime = (FormStringControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "ListPageGrid_M_Netovertime");

                this.ListPageGrid_M_Netovertime = (FormStringControl)this.control(controlId);

                controlId = this.controlId("AbsencesLines");

                this.AbsencesLines = (FormTabPageControl)this.control(controlId);

                controlId = this.controlId("LatenessLines");

                this.LatenessLines = (FormTabPageControl)this.control(controlId);

                controlId = this.controlId("ListPageGrid_M_Delay");

                this.ListPageGrid_M_Delay = (FormStringControl)this.control(controlId);

                controlId = this.controlId("EarlyLeaveLines");

                this.EarlyLeaveLines = (FormTabPageControl)this.control(controlId);

                controlId =
                    this.controlId(
                        "ListPageGrid_M_EarlyLeave");

                this.ListPageGrid_M_EarlyLeave = (FormStringControl)this.control(controlId);

                controlId = this.controlId("TabPageGrid");

                this.TabPageGrid = (FormTabPageControl)this.control(controlId);

                controlId = this.controlId("ReferenceDateFilter");

                this.ReferenceDateFilterControl = (ReferenceDateFilter)this.control(controlId);

                controlId = this.controlId("CutOffFromDate1");

                this.CutOffFromDate1Control = (CutOffFromDate1)this.control(controlId);

                controlId = this.controlId("CutOffToDate1");

                this.CutOffToDate1Control = (CutOffToDate1)this.control(controlId);

                controlId = this.controlId("ShowZeroFilter");

                this.ShowZeroFilterControl = (ShowZeroFilter)this.control(controlId);

                controlId =
                    this.controlId("CompanyInfoFilter");

                this.CompanyInfoFilterControl = (CompanyInfoFilter)this.control(controlId);

                controlId = this.controlId("WorkingHours");

                this.WorkingHours = (FormStringControl)this.control(controlId);

                controlId = this.controlId("OvertimeHrs");

                this.OvertimeHrs = (FormStringControl)this.control(controlId);

                controlId = this.controlId("NetOvertimeHrs");

                this.NetOvertimeHrs = (FormStringControl)this.control(controlId);

                controlId = this.controlId("PermissibleHrs");

                this.PermissibleHrs = (FormStringControl)this.control(controlId);

                controlId = this.controlId("TotalHours");

                this.TotalHours = (FormStringControl)this.control(controlId);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::__InitMember",
                    0);

                if (managedSessionState_EnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.__InitMember", 1,
                        "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public override void init()
        {
            if (MPCalculatedOvertimeForPeriodCoCHelper.initList.Count <= 0)
            {
                this.initImpl();
            }
            else
            {
                Stack<int> stack = null;

                try
                {
                    stack = this.enterChainOfCommand("init");

                    stack.Push(0);

                    MPCalculatedOvertimeForPeriodCoCHelper.callInit(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.leaveChainOfCommand("init");
                    }
                }
            }
        }

        public void initImpl()
        {
            XppPrePostArgs arg = null;
            bool           managedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::init",
                    120);

                managedSessionState_EnterPublisherScope =
                    ManagedSessionState.EnterPublisherScope(
                        "form:MPCalculatedOvertimeForPeriod.init",
                        1,
                        "Brivanor");

                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);

                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }

                    if ((initPre != null) || (initPost != null))
                    {
                        arg = new XppPrePostArgs(this);

                        if (initPre != null)
                        {
                            initPre(arg);
                        }
                    }

                    Dynamics.AX.Application.MPParameters mpParameters = Dynamics.AX.Application.MPParameters.find();

                    base.init();

                    Date fromDate = PredefinedFunctions.GetNullDate();

                    Date toDate = PredefinedFunctions.GetNullDate();

                    object[] cutOffDates = this.getCutoffDates(this.ReferenceDateFilterControl.dateValue(PredefinedFunctions.Today()));

                    fromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 1));

                    toDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutOffDates, 2));

                    this.CutOffFromDate1Control.dateValue(fromDate);

                    this.CutOffToDate1Control.dateValue(toDate);

                    if (initPost != null)
                    {
                        arg.setCalledWhen(XppEventHandlerCalledWhen.Post);

                        initPost(arg);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::init",
                    120);

                if (managedSessionState_EnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerHidden]
        public virtual object[] getFilterDateValues()
        {
            if (MPCalculatedOvertimeForPeriodCoCHelper.getFilterDateValuesList.Count <= 0)
            {
                return this.getFilterDateValuesImpl();
            }
            else
            {
                Stack<int> stack = null;

                try
                {
                    stack = this.enterChainOfCommand("getFilterDateValues");

                    stack.Push(0);

                    return MPCalculatedOvertimeForPeriodCoCHelper.callGetFilterDateValues(this);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.leaveChainOfCommand("getFilterDateValues");
                    }
                }
            }
        }

        public object[] getFilterDateValuesImpl()
        {
            XppPrePostArgs arg = null;
            object[]       _fromOut;
            bool           managedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getFilterDateValues",
                    125);

                managedSessionState_EnterPublisherScope =
                    ManagedSessionState.EnterPublisherScope(
                        "form:MPCalculatedOvertimeForPeriod.getFilterDateValues",
                        1,
                        "Brivanor");

                if ((getFilterDateValuesPre != null) || (getFilterDateValuesPost != null))
                {
                    arg = new XppPrePostArgs(this);

                    if (getFilterDateValuesPre != null)
                    {
                        getFilterDateValuesPre(arg);
                    }
                }

                Date fromDate = this.CutOffFromDate1Control.dateValue();

                Date toDate = this.CutOffToDate1Control.dateValue();

                _fromOut = new object[2];
                PredefinedFunctions.AddToContainer(toDate, 1, _fromOut);
                PredefinedFunctions.AddToContainer(fromDate, 0, _fromOut);

                if (getFilterDateValuesPost != null)
                {
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_fromOut);

                    getFilterDateValuesPost(arg);

                    _fromOut = CastHelper.ObjectToContainer(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getFilterDateValues",
                    125);

                if (managedSessionState_EnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.getFilterDateValues",
                        1,
                        "Brivanor");
                }
            }

            return _fromOut;
        }

        [DebuggerHidden]
        public virtual object[] getCutoffDates([In] Date _transDate)
        {
            if (MPCalculatedOvertimeForPeriodCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return this.getCutoffDatesImpl(_transDate);
            }
            else
            {
                Stack<int> stack = null;

                try
                {
                    stack = this.enterChainOfCommand("getCutoffDates");

                    stack.Push(0);

                    return MPCalculatedOvertimeForPeriodCoCHelper.callGetCutoffDates(this, _transDate);
                }
                finally
                {
                    stack.Pop();

                    if (stack.Count <= 0)
                    {
                        this.leaveChainOfCommand("getCutoffDates");
                    }
                }
            }
        }

        public object[] getCutoffDatesImpl([In] Date _transDate)
        {
            XppPrePostArgs        arg = null;
            MPPenaltyPayCycle     mpPenaltyPayCycle;
            object[]              _fromOut;
            bool                  managedSessionState_EnterPublisherScope = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getCutoffDates",
                    164);

                managedSessionState_EnterPublisherScope =
                    ManagedSessionState.EnterPublisherScope(
                        "form:MPCalculatedOvertimeForPeriod.getCutoffDates",
                        1,
                        "Brivanor");

                if ((getCutoffDatesPre != null) || (getCutoffDatesPost != null))
                {
                    arg = new XppPrePostArgs(this);

                    if (getCutoffDatesPre != null)
                    {
                        arg.addArg("_transDate", _transDate);

                        getCutoffDatesPre(arg);

                        _transDate = CastHelper.ObjectToDate(arg.getArg("_transDate"));
                    }
                }

                mpPenaltyPayCycle = new MPPenaltyPayCycle();

                mpPenaltyPayCycle = MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);

                Date lastMonthlyCutoffFromDate = Global.dateStartMth(_transDate);

                Date lastMonthlyCutoffToDate = PredefinedFunctions.EndMonth(_transDate);

                _fromOut = new object[2];
                PredefinedFunctions.AddToContainer(lastMonthlyCutoffToDate, 1, _fromOut);
                PredefinedFunctions.AddToContainer(lastMonthlyCutoffFromDate, 0, _fromOut);

                if (getCutoffDatesPost != null)
                {
                    arg.setArg("_transDate", _transDate);
                    arg.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    arg.setReturnValue(_fromOut);

                    getCutoffDatesPost(arg);

                    _fromOut = CastHelper.ObjectToContainer(arg.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::getCutoffDates",
                    164);

                if (managedSessionState_EnterPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPCalculatedOvertimeForPeriod.getCutoffDates",
                        1,
                        "Brivanor");
                }
            }

            return _fromOut;
        }

        private void refreshRelatedDS()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::refreshRelatedDS",
                    175);

                this.MPAttendanceSummaryOvertime_ds.executeQuery();

                this.MPAttendanceSummaryLateness_ds.executeQuery();

                this.MPAttendanceSummaryEarlyLeave_ds.executeQuery();

                this.MPAttendanceSummaryAbsences_ds.executeQuery();
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPCalculatedOvertimeForPeriod.xpp",
                    "Dynamics.AX.Application.Forms.MPCalculatedOvertimeForPeriod::refreshRelatedDS",
                    175);
            }
        }
    }
}
