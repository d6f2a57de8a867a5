#pragma warning disable 1591

namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [CompilerTypeAttribute(CompilerElementType.Form)]
    public class RALRANORAttendanceDaySummary_MyInquiry : FormRun
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int kernelId;
        public static XppPrePostDelegate initPre;
        public static XppPrePostDelegate initPost;
        public static XppPrePostDelegate formQueryExecutePre;
        public static XppPrePostDelegate formQueryExecutePost;
        public static XppPrePostDelegate getCutoffDatesPre;
        public static XppPrePostDelegate getCutoffDatesPost;
        public static XppPrePostDelegate setCurrentListPre;
        public static XppPrePostDelegate setCurrentListPost;
        public static XppPrePostDelegate getCurrentListPre;
        public static XppPrePostDelegate getCurrentListPost;
        public static XppPrePostDelegate updateQueryFilterPre;
        public static XppPrePostDelegate updateQueryFilterPost;
        public static XppPrePostDelegate refreshPre;
        public static XppPrePostDelegate refreshPost;
        public static XppPrePostDelegate updateQueryValPre;
        public static XppPrePostDelegate updateQueryValPost;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<string, Stack<int>> CoCIndicesStackByMethodName;
        public MPPayCycleWorkers workerCaller;
        public MPPayCycles dateCaller;
        public QueryBuildRange workerRange;
        public QueryBuildRange cutOffDateRange;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date CutFrom;
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutTo;
        /// <value>
        /// 0 - No
        /// 
        /// 1 - Yes
        /// </value>
        public NoYes showAll;
        /// <value>
        /// 0 - No
        /// 
        /// 1 - Yes
        /// </value>
        public NoYes showDelay;
        /// <value>
        /// 0 - No
        /// 
        /// 1 - Yes
        /// </value>
        public NoYes showEarlyLeave;
        /// <value>
        /// 0 - No
        /// 
        /// 1 - Yes
        /// </value>
        public NoYes showOvertime;
        /// <value>
        /// 0 - No
        /// 
        /// 1 - Yes
        /// </value>
        public NoYes showAbsences;
        /// <value>
        /// 0 - No
        /// 
        /// 1 - Yes
        /// </value>
        public NoYes showPunchIssue;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPAttendanceSummary _MPAttendanceSummary;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MPAttendanceSummary_q;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MPAttendanceSummary_qr;
        private MPAttendanceSummaryDataSource MPAttendanceSummary_ds;
        public FormDropDialogButtonControl ViewSections;
        private ReferenceDateFilter referenceDateFilter;
        private CutOffFromDate1 cutFromFilter;
        private CutOffToDate1 cutToFilter;
        private InquiryForWhom inquiryForWhom;

        public FormStringControl ListPageGrid_M_delayCopy1;

        public FormStringControl ListPageGrid_M_earlyLLeaveCopy1;

        public FormStringControl ListPageGrid_M_workingCopy1;

        public FormStringControl ListPageGrid_M_NetWorkingHrs;

        public FormStringControl ListPageGrid_M_overtimeCopy1;

        public FormStringControl ListPageGrid_M_totalhrCopy1;

        public FormComboBoxControl FormGridControl1_MPAttStatus;


        public Form form;
        public RALRANORAttendanceDaySummary_MyInquiry element;
        private xArgs xArgs;
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORAttendanceDaySummary_MyInquiry()
        {
            this.__InitFields();
            Args _args = new Args();
            _args.name("RALRANORAttendanceDaySummary_MyInquiry");
            this.__SetupArgs(_args);
        }
        void __InitFields()
        {
            this.workerCaller = new MPPayCycleWorkers();
            this.dateCaller = new MPPayCycles();
            this.CutFrom = PredefinedFunctions.GetNullDate();
            this.cutTo = PredefinedFunctions.GetNullDate();
        }
        public override int handle()
        {
            return RALRANORAttendanceDaySummary_MyInquiry.kernelId;
        }
        public override int kernelhandle()
        {
            return RALRANORAttendanceDaySummary_MyInquiry.kernelId;
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORAttendanceDaySummary_MyInquiry()
        {
            try
            {
                RALRANORAttendanceDaySummary_MyInquiry.kernelId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form." + "RALRANORAttendanceDaySummary_MyInquiry");
            }
            catch (Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public override void init()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.initList.Count <= 0)
            {
                this.initCoC();
                return;
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("init");
                indices.Push(0);
                RALRANORAttendanceDaySummary_MyInquiryCoCHelper.initNext(this);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("init");
                }
            }
        }
        public void initCoC()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs initPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::init", 48u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        RALRANORAttendanceDaySummary_MyInquiry.__InitializeExtDesign(this);
                    }
                    if (initPre != null || initPost != null)
                    {
                        initPrePostArgs = new XppPrePostArgs(this);
                        if (initPre != null)
                        {
                            initPre.Invoke(initPrePostArgs);
                        }
                    }
                    base.init();
                    this.viewEditModeHelper().setViewEditMode(ViewEditMode.View);

                    FormCommandButtonControl SystemDefinedSaveButton_LocalVariable = this.control(this.controlId("SystemDefinedSaveButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(SystemDefinedSaveButton_LocalVariable))
                    {
                        SystemDefinedSaveButton_LocalVariable.visible(false);
                    }
                    FormCommandButtonControl SystemDefinedAdvancedFilterButton_LocalVariable = this.control(this.controlId("SystemDefinedAdvancedFilterButton")) as FormCommandButtonControl;
                    if (TrueFalseHelper.TrueFalse(SystemDefinedAdvancedFilterButton_LocalVariable))
                    {
                        SystemDefinedAdvancedFilterButton_LocalVariable.enabled(false);
                    }
                    inquiryForWhom.visible(Dynamics.AX.Application.DRABETROParameters.find().RequestOnBehalfOf != NoYes.No && Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(DRABETROTeamWorkersListConsumer_Values.Inquiry, DRABETROInquiryFor_Values.MyTeam).elements() > 1);
                    if (initPost != null)
                    {
                        initPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        initPost.Invoke(initPrePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::init", 48u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void formQueryExecute()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.formQueryExecuteList.Count <= 0)
            {
                this.formQueryExecuteCoC();
                return;
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("formQueryExecute");
                indices.Push(0);
                RALRANORAttendanceDaySummary_MyInquiryCoCHelper.formQueryExecuteNext(this);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("formQueryExecute");
                }
            }
        }
        public void formQueryExecuteCoC()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs formQueryExecutePrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::formQueryExecute", 53u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.formQueryExecute", 1, "Brivanor");
                if (formQueryExecutePre != null || formQueryExecutePost != null)
                {
                    formQueryExecutePrePostArgs = new XppPrePostArgs(this);
                    if (formQueryExecutePre != null)
                    {
                        formQueryExecutePre.Invoke(formQueryExecutePrePostArgs);
                    }
                }
                this.MPAttendanceSummary_ds.executeQuery();

                if (formQueryExecutePost != null)
                {
                    formQueryExecutePrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    formQueryExecutePost.Invoke(formQueryExecutePrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::formQueryExecute", 53u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.formQueryExecute", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] getCutoffDates([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCutoffDatesList.Count <= 0)
            {
                return this.getCutoffDatesCoC(_transDate);
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("getCutoffDates");
                indices.Push(0);
                return RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCutoffDatesNext(this, _transDate);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("getCutoffDates");
                }
            }
        }
        public object[] getCutoffDatesCoC([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate)
        {
            XppPrePostArgs getCutoffDatesPrePostArgs = default;
            bool enteredPublisherScope = false;
            object[] ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCutoffDates", 92u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCutoffDates", 1, "Brivanor");
                if (getCutoffDatesPre != null || getCutoffDatesPost != null)
                {
                    getCutoffDatesPrePostArgs = new XppPrePostArgs(this);
                    if (getCutoffDatesPre != null)
                    {
                        getCutoffDatesPrePostArgs.addArg("_transDate", _transDate);
                        getCutoffDatesPre.Invoke(getCutoffDatesPrePostArgs);
                        _transDate = CastHelper.ObjectToDate(getCutoffDatesPrePostArgs.getArg("_transDate"));
                    }
                }
                MPPenaltyPayCycle penaltyCycle = new MPPenaltyPayCycle();
                MPPenaltyPayPeriod period = new MPPenaltyPayPeriod();
                penaltyCycle = MPPenaltyPayCycle.findByPayCycle(Dynamics.AX.Application.MPParameters.find().PenaltyPayCycleId);
                if (EqualHelper.Equal(penaltyCycle.RecId, 0))
                {
                    object[] tempResultFormatArguments_0 = new object[0];
                    Global.warning(PredefinedFunctions.strfmt("Penalty cycle not set under parameters setup", tempResultFormatArguments_0));
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Global.dateStartMth(_transDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = PredefinedFunctions.EndMonth(_transDate);
                    ret = new object[]
                    {startDate, endDate};
                }
                else if (TrueFalseHelper.TrueFalse(_transDate))
                {
                    ((Microsoft.Dynamics.Ax.Xpp.Common)period).Find(period.__tablehandle());
                    ((Microsoft.Dynamics.Ax.Xpp.Common)period).FirstOnly();
                    binNode payCycleCondition = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_PayCycle_ID), new valueNode(penaltyCycle.RecId), exprOp.Equal);
                    binNode fromDateCondition = PredefinedFunctions.newBinNode(payCycleCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_CutoffFromDate_ID), new valueNode(_transDate), exprOp.LessOrEqual), exprOp.And);
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromDateCondition, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(period, MPPenaltyPayPeriod.__k_CutoffToDate_ID), new valueNode(_transDate), exprOp.GreaterOrEqual), exprOp.And), period);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)period).EndFind();
                    if (EqualHelper.Equal(period.RecId, 0))
                    {
                        object[] tempResultFormatArguments_1 = new object[1];
                        string missingPeriodLabel = LabelHelper.GetLabel("MPL", "@MPL149");
                        tempResultFormatArguments_1[0] = _transDate;
                        Global.warning(PredefinedFunctions.strfmt(missingPeriodLabel, tempResultFormatArguments_1));
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Global.dateStartMth(_transDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = PredefinedFunctions.EndMonth(_transDate);
                        object[] tempResult_3 = new object[]
                        {startDate, endDate};
                        ret = tempResult_3;
                    }
                    else if (!(period.PeriodStatus == PayrollPeriodStatus.Open))
                    {
                        object[] tempResultFormatArguments_2 = new object[1];
                        string periodStatusLabel = LabelHelper.GetLabel("MPL", "@MPL150");
                        tempResultFormatArguments_2[0] = _transDate;
                        Global.warning(PredefinedFunctions.strfmt(periodStatusLabel, tempResultFormatArguments_2));
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate = Global.dateStartMth(_transDate);
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate = PredefinedFunctions.EndMonth(_transDate);
                        object[] tempResult_4 = new object[]
                        {startDate, endDate};
                        ret = tempResult_4;
                    }
                    else
                    {
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate_1 = period.CutoffFromDate;
                        Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate_1 = period.CutoffToDate;

                        object[] tempResult_5 = new object[]
                        {startDate_1, endDate_1};
                        ret = tempResult_5;
                    }
                }
                else
                {
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date startDate_2 = Global.dateStartMth(_transDate);
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date endDate_2 = PredefinedFunctions.EndMonth(_transDate);

                    object[] ret_1 = new object[]
                    {startDate_2, endDate_2};
                    ret = ret_1;
                }

                if (getCutoffDatesPost != null)
                {
                    getCutoffDatesPrePostArgs.setArg("_transDate", _transDate);
                    getCutoffDatesPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getCutoffDatesPrePostArgs.setReturnValue(ret);
                    getCutoffDatesPost.Invoke(getCutoffDatesPrePostArgs);
                    ret = CastHelper.ObjectToContainer(getCutoffDatesPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCutoffDates", 92u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCutoffDates", 1, "Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void setCurrentList([System.Runtime.InteropServices.In]object[] c)
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.setCurrentListList.Count <= 0)
            {
                this.setCurrentListCoC(c);
                return;
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("setCurrentList");
                indices.Push(0);
                RALRANORAttendanceDaySummary_MyInquiryCoCHelper.setCurrentListNext(this, c);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("setCurrentList");
                }
            }
        }
        public void setCurrentListCoC([System.Runtime.InteropServices.In]object[] c)
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs setCurrentListPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::setCurrentList", 97u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.setCurrentList", 1, "Brivanor");
                if (setCurrentListPre != null || setCurrentListPost != null)
                {
                    setCurrentListPrePostArgs = new XppPrePostArgs(this);
                    if (setCurrentListPre != null)
                    {
                        setCurrentListPrePostArgs.addArg("c", c);
                        setCurrentListPre.Invoke(setCurrentListPrePostArgs);
                        c = CastHelper.ObjectToContainer(setCurrentListPrePostArgs.getArg("c"));
                    }
                }
                object[] temp = c;
                showAll = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(temp, 1));
                showDelay = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(temp, 2));
                showEarlyLeave = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(temp, 3));
                showOvertime = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(temp, 4));
                showAbsences = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(temp, 5));
                showPunchIssue = (NoYes)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(temp, 6));

                if (setCurrentListPost != null)
                {
                    setCurrentListPrePostArgs.setArg("c", c);
                    setCurrentListPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    setCurrentListPost.Invoke(setCurrentListPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::setCurrentList", 97u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.setCurrentList", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual object[] getCurrentList()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCurrentListList.Count <= 0)
            {
                return this.getCurrentListCoC();
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("getCurrentList");
                indices.Push(0);
                return RALRANORAttendanceDaySummary_MyInquiryCoCHelper.getCurrentListNext(this);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("getCurrentList");
                }
            }
        }
        public object[] getCurrentListCoC()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs getCurrentListPrePostArgs = default;
            object[] ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCurrentList", 102u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCurrentList", 1, "Brivanor");
                if (getCurrentListPre != null || getCurrentListPost != null)
                {
                    getCurrentListPrePostArgs = new XppPrePostArgs(this);
                    if (getCurrentListPre != null)
                    {
                        getCurrentListPre.Invoke(getCurrentListPrePostArgs);
                    }
                }
                object[] tempResult_6 = new object[]
                {this.showAll, this.showDelay, this.showEarlyLeave, this.showOvertime, this.showAbsences, this.showPunchIssue};
                ret = tempResult_6;

                if (getCurrentListPost != null)
                {
                    getCurrentListPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    getCurrentListPrePostArgs.setReturnValue(ret);
                    getCurrentListPost.Invoke(getCurrentListPrePostArgs);
                    ret = CastHelper.ObjectToContainer(getCurrentListPrePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::getCurrentList", 102u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.getCurrentList", 1, "Brivanor");
                }
            }
            return ret;
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void updateQueryFilter()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryFilterList.Count <= 0)
            {
                this.updateQueryFilterCoC();
                return;
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("updateQueryFilter");
                indices.Push(0);
                RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryFilterNext(this);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("updateQueryFilter");
                }
            }
        }
        public void updateQueryFilterCoC()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs updateQueryFilterPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryFilter", 149u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryFilter", 1, "Brivanor");
                if (updateQueryFilterPre != null || updateQueryFilterPost != null)
                {
                    updateQueryFilterPrePostArgs = new XppPrePostArgs(this);
                    if (updateQueryFilterPre != null)
                    {
                        updateQueryFilterPre.Invoke(updateQueryFilterPrePostArgs);
                    }
                }
                if (this.showAbsences != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.Absent));
                }
                else if (this.showDelay != NoYes.No || this.showEarlyLeave != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueNot(MPAttStatus.OnLeave));
                }
                else if (this.showPunchIssue != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.value(MPAttStatus.OnLeave));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttStatus_ID).value(SysQuery.valueUnlimited());
                }
                if (this.showDelay != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).value(SysQuery.valueUnlimited());
                }
                if (this.showEarlyLeave != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).value(SysQuery.valueUnlimited());
                }
                if (this.showOvertime != NoYes.No)
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPOvertimeHours_ID).value(SysQuery.valueNot(0));
                }
                else
                {
                    SysQuery.findOrCreateRange(MPAttendanceSummary_ds.queryBuildDataSource(), Dynamics.AX.Application.MPAttendanceSummary.__k_MPOvertimeHours_ID).value(SysQuery.valueUnlimited());
                }

                if (updateQueryFilterPost != null)
                {
                    updateQueryFilterPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateQueryFilterPost.Invoke(updateQueryFilterPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryFilter", 149u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryFilter", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void refresh()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.refreshList.Count <= 0)
            {
                this.refreshCoC();
                return;
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("refresh");
                indices.Push(0);
                RALRANORAttendanceDaySummary_MyInquiryCoCHelper.refreshNext(this);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("refresh");
                }
            }
        }
        public void refreshCoC()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs refreshPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::refresh", 174u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.refresh", 1, "Brivanor");
                if (refreshPre != null || refreshPost != null)
                {
                    refreshPrePostArgs = new XppPrePostArgs(this);
                    if (refreshPre != null)
                    {
                        refreshPre.Invoke(refreshPrePostArgs);
                    }
                }
                this.updateQueryFilter();
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_Login_ID).visible(this.showAll != NoYes.No || this.showDelay != NoYes.No || this.showOvertime != NoYes.No || this.showAbsences != NoYes.No || this.showPunchIssue != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogin_ID).visible(this.showAll != NoYes.No || this.showDelay != NoYes.No || this.showOvertime != NoYes.No || this.showAbsences != NoYes.No || this.showPunchIssue != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_Logout_ID).visible(this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No || this.showOvertime != NoYes.No || this.showAbsences != NoYes.No || this.showPunchIssue != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AdjLogout_ID).visible(this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No || this.showOvertime != NoYes.No || this.showAbsences != NoYes.No || this.showPunchIssue != NoYes.No);

                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AllowedLateness_ID).visible(this.showAll != NoYes.No || this.showDelay != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedDelayHours_ID).visible(this.showAll != NoYes.No || this.showDelay != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_NetDelayHours_ID).visible(this.showAll != NoYes.No || this.showDelay != NoYes.No);

                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_AllowedEarlyLeave_ID).visible(this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID).visible(this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_NetEarlyLeaveHours_ID).visible(this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);
                this.MPAttendanceSummary_ds.@object(Dynamics.AX.Application.MPAttendanceSummary.__k_ApprovedEarlyLeaveHours_ID).visible(this.showAll != NoYes.No || this.showEarlyLeave != NoYes.No);

                if (refreshPost != null)
                {
                    refreshPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPost.Invoke(refreshPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::refresh", 174u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.refresh", 1, "Brivanor");
                }
            }
        }
        [System.Diagnostics.DebuggerHidden]
        public virtual void updateQueryVal()
        {
            if (RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryValList.Count <= 0)
            {
                this.updateQueryValCoC();
                return;
            }
            Stack<int> indices = default;
            try
            {
                indices = this.getCoCStatsIndicesStack("updateQueryVal");
                indices.Push(0);
                RALRANORAttendanceDaySummary_MyInquiryCoCHelper.updateQueryValNext(this);
            }
            finally
            {
                indices.Pop();
                if (indices.Count <= 0)
                {
                    this.removeCoCStatsIndicesStack("updateQueryVal");
                }
            }
        }
        public void updateQueryValCoC()
        {
            bool enteredPublisherScope = false;
            XppPrePostArgs updateQueryValPrePostArgs = default;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryVal", 184u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryVal", 1, "Brivanor");
                if (updateQueryValPre != null || updateQueryValPost != null)
                {
                    updateQueryValPrePostArgs = new XppPrePostArgs(this);
                    if (updateQueryValPre != null)
                    {
                        updateQueryValPre.Invoke(updateQueryValPrePostArgs);
                    }
                }
                cutOffDateRange.value(Global.queryRange(cutFromFilter.dateValue(), cutToFilter.dateValue()));
                MPAttendanceSummary_ds.executeQuery();

                if (updateQueryValPost != null)
                {
                    updateQueryValPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    updateQueryValPost.Invoke(updateQueryValPrePostArgs);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::updateQueryVal", 184u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateQueryVal", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitMember", 0u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitMember", 1, "Brivanor");

                MPAttendanceSummary_ds = (MPAttendanceSummaryDataSource)base.dataSource("MPAttendanceSummary");

                int viewSectionsId = this.controlId("ViewSections");
                ViewSections = (FormDropDialogButtonControl)base.control(viewSectionsId);
                int referenceDateFilterId = this.controlId("ReferenceDateFilter");
                referenceDateFilter = (ReferenceDateFilter)base.control(referenceDateFilterId);
                int cutFromFilterId = this.controlId("CutOffFromDate1");
                cutFromFilter = (CutOffFromDate1)base.control(cutFromFilterId);
                int cutToFilterId = this.controlId("CutOffToDate1");
                cutToFilter = (CutOffToDate1)base.control(cutToFilterId);
                int inquiryForWhomId = this.controlId("InquiryForWhom");
                inquiryForWhom = (InquiryForWhom)base.control(inquiryForWhomId);
                int delayCopyId = this.controlId("ListPageGrid_M_delayCopy1");
                ListPageGrid_M_delayCopy1 = (FormStringControl)base.control(delayCopyId);
                int earlyLeaveCopyId = this.controlId("ListPageGrid_M_earlyLLeaveCopy1");
                ListPageGrid_M_earlyLLeaveCopy1 = (FormStringControl)base.control(earlyLeaveCopyId);
                int workingCopyId = this.controlId("ListPageGrid_M_workingCopy1");
                ListPageGrid_M_workingCopy1 = (FormStringControl)base.control(workingCopyId);
                int netWorkingHrsId = this.controlId("ListPageGrid_M_NetWorkingHrs");
                ListPageGrid_M_NetWorkingHrs = (FormStringControl)base.control(netWorkingHrsId);
                int overtimeCopyId = this.controlId("ListPageGrid_M_overtimeCopy1");
                ListPageGrid_M_overtimeCopy1 = (FormStringControl)base.control(overtimeCopyId);
                int totalhrCopyId = this.controlId("ListPageGrid_M_totalhrCopy1");
                ListPageGrid_M_totalhrCopy1 = (FormStringControl)base.control(totalhrCopyId);
                int attStatusId = this.controlId("FormGridControl1_MPAttStatus");
                FormGridControl1_MPAttStatus = (FormComboBoxControl)base.control(attStatusId);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitMember", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitMember", 1, "Brivanor");
                }
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool enteredPublisherScope = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitDataMethods", 0u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitDataMethods", 1, "Brivanor");

                this.addDisplayMethod("delay", 1, 16, PredefinedFunctions.Typename2id("MPDelayHoursStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("earlyLLeave", 1, 16, PredefinedFunctions.Typename2id("MPEarlyLeaveStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("overtime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("netOverTime", 1, 16, PredefinedFunctions.Typename2id("MPOvertimeStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("approvedExcuseHours", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("totalhr", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("working", 1, 16, PredefinedFunctions.Typename2id("MPWorkingHoursStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dayName", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispAttendanceShiftId", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("netWorkingHrs", 1, 16, PredefinedFunctions.Typename2id("MPTotalHoursStr"), 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("displayLogin", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("displayLogOut", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispShiftWorkingHrs", 1, 2, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispLeaveType", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispTotalShortTime", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispLoginLocation", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispLogoutLocation", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispLoginLocationID", 1, 0, 0, 0, "MPAttendanceSummary", true);
                this.addDisplayMethod("dispLogoutLocationID", 1, 0, 0, 0, "MPAttendanceSummary", true);
                if (RALRANORAttendanceDaySummary_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORAttendanceDaySummary_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORAttendanceDaySummary_MyInquiry");
                }
                RALRANORAttendanceDaySummary_MyInquiry.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions(this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitDataMethods", 0u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        private Stack<int> getCoCStatsIndicesStack(string methodName)
        {
            if (this.CoCIndicesStackByMethodName is null)
            {
                this.CoCIndicesStackByMethodName = new Dictionary<string, Stack<int>>();
            }
            if (this.CoCIndicesStackByMethodName.TryGetValue(methodName, out Stack<int> result))
            {
                return result;
            }
            result = new Stack<int>();
            this.CoCIndicesStackByMethodName.Add(methodName, result);
            return result;
        }
        private void removeCoCStatsIndicesStack(string methodName)
        {
            this.CoCIndicesStackByMethodName.Remove(methodName);
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions { get { return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry), this); } }
        public class RALRANORAttendanceDaySummary_MyInquiryCoCHelper
        {
            [System.Diagnostics.DebuggerHidden]
            public static void initNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                var indices = instance.getCoCStatsIndicesStack("init");
                var indices_cp = indices;
                if (indices != null && initList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < initList.Count)
                    {
                        while (k < initTypeList.Count && (!instance.GetType().Equals(initTypeList[k]) && !instance.GetType().IsSubclassOf(initTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= initList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = initList[k];
                            var instance_cp = instance;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            action(instance_cp);
                            return;
                        }
                    }
                }
                instance.initCoC();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void formQueryExecuteNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                var indices = instance.getCoCStatsIndicesStack("formQueryExecute");
                var indices_cp = indices;
                if (indices != null && formQueryExecuteList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < formQueryExecuteList.Count)
                    {
                        while (k < formQueryExecuteTypeList.Count && (!instance.GetType().Equals(formQueryExecuteTypeList[k]) && !instance.GetType().IsSubclassOf(formQueryExecuteTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= formQueryExecuteList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = formQueryExecuteList[k];
                            var instance_cp = instance;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            action(instance_cp);
                            return;
                        }
                    }
                }
                instance.formQueryExecuteCoC();
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] getCutoffDatesNext(RALRANORAttendanceDaySummary_MyInquiry instance, Microsoft.Dynamics.Ax.Xpp.AxShared.Date arg0)
            {
                var indices = instance.getCoCStatsIndicesStack("getCutoffDates");
                var indices_cp = indices;
                if (indices != null && getCutoffDatesList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < getCutoffDatesList.Count)
                    {
                        while (k < getCutoffDatesTypeList.Count && (!instance.GetType().Equals(getCutoffDatesTypeList[k]) && !instance.GetType().IsSubclassOf(getCutoffDatesTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= getCutoffDatesList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = getCutoffDatesList[k];
                            var instance_cp = instance;
                            var _transDate = arg0;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            return action(instance_cp, _transDate);
                        }
                    }
                }
                return instance.getCutoffDatesCoC(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void setCurrentListNext(RALRANORAttendanceDaySummary_MyInquiry instance, object[] arg0)
            {
                var indices = instance.getCoCStatsIndicesStack("setCurrentList");
                var indices_cp = indices;
                if (indices != null && setCurrentListList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < setCurrentListList.Count)
                    {
                        while (k < setCurrentListTypeList.Count && (!instance.GetType().Equals(setCurrentListTypeList[k]) && !instance.GetType().IsSubclassOf(setCurrentListTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= setCurrentListList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = setCurrentListList[k];
                            var instance_cp = instance;
                            var c = arg0;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            action(instance_cp, c);
                            return;
                        }
                    }
                }
                instance.setCurrentListCoC(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static object[] getCurrentListNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                var indices = instance.getCoCStatsIndicesStack("getCurrentList");
                var indices_cp = indices;
                if (indices != null && getCurrentListList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < getCurrentListList.Count)
                    {
                        while (k < getCurrentListTypeList.Count && (!instance.GetType().Equals(getCurrentListTypeList[k]) && !instance.GetType().IsSubclassOf(getCurrentListTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= getCurrentListList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = getCurrentListList[k];
                            var instance_cp = instance;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            return action(instance_cp);
                        }
                    }
                }
                return instance.getCurrentListCoC();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateQueryFilterNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                var indices = instance.getCoCStatsIndicesStack("updateQueryFilter");
                var indices_cp = indices;
                if (indices != null && updateQueryFilterList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < updateQueryFilterList.Count)
                    {
                        while (k < updateQueryFilterTypeList.Count && (!instance.GetType().Equals(updateQueryFilterTypeList[k]) && !instance.GetType().IsSubclassOf(updateQueryFilterTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= updateQueryFilterList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = updateQueryFilterList[k];
                            var instance_cp = instance;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            action(instance_cp);
                            return;
                        }
                    }
                }
                instance.updateQueryFilterCoC();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void refreshNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                var indices = instance.getCoCStatsIndicesStack("refresh");
                var indices_cp = indices;
                if (indices != null && refreshList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < refreshList.Count)
                    {
                        while (k < refreshTypeList.Count && (!instance.GetType().Equals(refreshTypeList[k]) && !instance.GetType().IsSubclassOf(refreshTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= refreshList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = refreshList[k];
                            var instance_cp = instance;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            action(instance_cp);
                            return;
                        }
                    }
                }
                instance.refreshCoC();
            }

            [System.Diagnostics.DebuggerHidden]
            public static void updateQueryValNext(RALRANORAttendanceDaySummary_MyInquiry instance)
            {
                var indices = instance.getCoCStatsIndicesStack("updateQueryVal");
                var indices_cp = indices;
                if (indices != null && updateQueryValList != null && indices_cp.Count != 0)
                {
                    var k = indices_cp.Peek();
                    if (k < updateQueryValList.Count)
                    {
                        while (k < updateQueryValTypeList.Count && (!instance.GetType().Equals(updateQueryValTypeList[k]) && !instance.GetType().IsSubclassOf(updateQueryValTypeList[k])))
                        {
                            k++;
                        }
                        if (k >= updateQueryValList.Count)
                        {
                            indices_cp.Pop();
                            indices_cp.Push(k);
                        }
                        else
                        {
                            var action = updateQueryValList[k];
                            var instance_cp = instance;
                            var indices_cp2 = indices_cp;
                            indices_cp2.Pop();
                            indices_cp2.Push(k + 1);
                            action(instance_cp);
                            return;
                        }
                    }
                }
                instance.updateQueryValCoC();
            }



            public static List<RALRANORAttendanceDaySummary_MyInquiry.FormQueryExecuteDelegate> formQueryExecuteList = new List<RALRANORAttendanceDaySummary_MyInquiry.FormQueryExecuteDelegate>(4);

            public static List<System.Type> formQueryExecuteTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.InitDelegate> initList = new List<RALRANORAttendanceDaySummary_MyInquiry.InitDelegate>(4);

            public static List<System.Type> initTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.GetCurrentListDelegate> getCurrentListList = new List<RALRANORAttendanceDaySummary_MyInquiry.GetCurrentListDelegate>(4);

            public static List<System.Type> getCurrentListTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.RefreshDelegate> refreshList = new List<RALRANORAttendanceDaySummary_MyInquiry.RefreshDelegate>(4);

            public static List<System.Type> refreshTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.UpdateQueryFilterDelegate> updateQueryFilterList = new List<RALRANORAttendanceDaySummary_MyInquiry.UpdateQueryFilterDelegate>(4);

            public static List<System.Type> updateQueryFilterTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.UpdateQueryValDelegate> updateQueryValList = new List<RALRANORAttendanceDaySummary_MyInquiry.UpdateQueryValDelegate>(4);

            public static List<System.Type> updateQueryValTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.GetCutoffDatesDelegate> getCutoffDatesList = new List<RALRANORAttendanceDaySummary_MyInquiry.GetCutoffDatesDelegate>(4);

            public static List<System.Type> getCutoffDatesTypeList = new List<System.Type>(4);

            public static List<RALRANORAttendanceDaySummary_MyInquiry.SetCurrentListDelegate> setCurrentListList = new List<RALRANORAttendanceDaySummary_MyInquiry.SetCurrentListDelegate>(4);

            public static List<System.Type> setCurrentListTypeList = new List<System.Type>(4);
        }

        public delegate void FormQueryExecuteDelegate(RALRANORAttendanceDaySummary_MyInquiry p0);

        public delegate object[] GetCurrentListDelegate(RALRANORAttendanceDaySummary_MyInquiry p0);

        public delegate object[] GetCutoffDatesDelegate(RALRANORAttendanceDaySummary_MyInquiry p0, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p1);

        public delegate void InitDelegate(RALRANORAttendanceDaySummary_MyInquiry p0);

        public delegate void RefreshDelegate(RALRANORAttendanceDaySummary_MyInquiry p0);

        public delegate void SetCurrentListDelegate(RALRANORAttendanceDaySummary_MyInquiry p0, object[] p1);

        public delegate void UpdateQueryFilterDelegate(RALRANORAttendanceDaySummary_MyInquiry p0);

        public delegate void UpdateQueryValDelegate(RALRANORAttendanceDaySummary_MyInquiry p0);


        private Dynamics.AX.Application.MPAttendanceSummary MPAttendanceSummary
        {
            get
            {
                if (this._MPAttendanceSummary == null)
                {
                    FormObjectSet dsMPAttendanceSummary = this.dataSource("MPAttendanceSummary");
                    if (dsMPAttendanceSummary == null)
                        return new Dynamics.AX.Application.MPAttendanceSummary();

                    _MPAttendanceSummary = dsMPAttendanceSummary.cursor() as Dynamics.AX.Application.MPAttendanceSummary;
                }

                return _MPAttendanceSummary;
            }
            set
            {
                this._MPAttendanceSummary = value;
            }
        }
        private Query MPAttendanceSummary_q
        {
            get
            {
                if (this._MPAttendanceSummary_q == null)
                {
                    FormObjectSet dsMPAttendanceSummary = this.dataSource("MPAttendanceSummary");
                    _MPAttendanceSummary_q = ((FormDataSource)dsMPAttendanceSummary).query() as Query;
                }

                return _MPAttendanceSummary_q;
            }
            set
            {
                this._MPAttendanceSummary_q = value;
            }
        }
        private QueryRun MPAttendanceSummary_qr
        {
            get
            {
                if (this._MPAttendanceSummary_qr is null)
                {
                    FormObjectSet dsMPAttendanceSummary = this.dataSource("MPAttendanceSummary");
                    _MPAttendanceSummary_qr = ((FormDataSource)dsMPAttendanceSummary).queryRun() as QueryRun;
                }

                return _MPAttendanceSummary_qr;
            }
            set
            {
                this._MPAttendanceSummary_qr = value;
            }
        }
        void __SetupArgs(xArgs _args)
        {
            this.xArgs = _args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORAttendanceDaySummary_MyInquiry");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORAttendanceDaySummary_MyInquiry");
        }
        public RALRANORAttendanceDaySummary_MyInquiry(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In]FormRun formRun)
        {
            bool enteredPublisherScope = false;
            Form result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitializeExtDesign", 95u);
                enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                Form _formObject = formRun.form();
                FormBuildDesign _formBuildDesign = null;
                FormBuildControl _controlBuild = null;
                FormBuildDataSource _formDataSourceBuild = null;
                QuickFilterControlBuild _quickFilterControlBuild = null;
                _formBuildDesign = _formObject.design();
                _formDataSourceBuild = _formObject.dataSource("MPAttendanceSummary");
                _controlBuild = _formBuildDesign.control("FormGroupControl1") as FormBuildControl;
                _quickFilterControlBuild = (QuickFilterControlBuild)_controlBuild.addControlEx("QuickFilterControl", "QuickFilterControl1", null, true);
                _quickFilterControlBuild.name("QuickFilterControl1");
                _quickFilterControlBuild.targetControlName("FormGridControl1");
                _quickFilterControlBuild.defaultColumnName("FormGridControl1_MPAttStatus");
                result = _formObject;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry::__InitializeExtDesign", 95u);
                if (enteredPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }
        private class MPAttendanceSummaryDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public MPAttendanceSummaryDataSource(System.IntPtr _ptr, object _formObject) : base(_ptr)
            {
                this.form = (RALRANORAttendanceDaySummary_MyInquiry)_formObject;
                this.element = this.form;
            }
            public MPAttendanceSummaryDataSource() : base()
            {
            }
            public MPAttendanceSummaryDataSource(System.IntPtr _ptr) : base(_ptr)
            {
            }
            [System.Diagnostics.DebuggerHidden]
            public override void displayOption([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In]FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                }
                else
                {
                    this.displayOptionCoC(_record, _options);
                }
            }
            public void displayOptionCoC([System.Runtime.InteropServices.In]Microsoft.Dynamics.Ax.Xpp.Common _record, [System.Runtime.InteropServices.In]FormRowDisplayOption _options)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::displayOption", 206u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.displayOption", 1, "Brivanor");
                    base.displayOption(_record, _options);


                    Microsoft.Dynamics.Ax.Xpp.Common attRecord = _record;

                    if (_record.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        attRecord = attRecord.GetMapTable() as Dynamics.AX.Application.MPAttendanceSummary;
                    }
                    else
                    {
                        attRecord = null;
                    }
                    if (attRecord is null)
                    {
                        attRecord = new Dynamics.AX.Application.MPAttendanceSummary();
                        attRecord.SetNullCursor();
                    }


                    Dynamics.AX.Application.MPAttendanceSummary attSummary = (Dynamics.AX.Application.MPAttendanceSummary)attRecord;


                    if (attSummary.MPAttStatus != MPAttStatus.RegularDay)
                    {
                        _options.backColor(attSummary.backgroundColor());

                        if (MPSharedParameters.find().AttendanceColorPerRow == NoYes.No)
                        {
                            FormRowDisplayOption rowOptions = _options;
                            object[] affectedElements = new object[0];
                            rowOptions.affectedElementsByControl(((FormControl)this.form.FormGridControl1_MPAttStatus).id(), affectedElements);
                        }
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::displayOption", 206u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.displayOption", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public virtual void updateRanges([System.Runtime.InteropServices.In]QueryBuildDataSource qbds, [System.Runtime.InteropServices.In]DRABETROInquiryFor inqueryFrom)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("updateRanges", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "updateRanges", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("updateRanges", new object[] { this, qbds, inqueryFrom });
                }
                else
                {
                    this.updateRangesCoC(qbds, inqueryFrom);
                }
            }
            public void updateRangesCoC([System.Runtime.InteropServices.In]QueryBuildDataSource qbds, [System.Runtime.InteropServices.In]DRABETROInquiryFor inqueryFrom)
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::updateRanges", 242u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateRanges", 1, "Brivanor");

                    QueryBuildRange range = null;
                    range = qbds.findRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                    while (!EqualHelper.Equal(range, null))
                    {
                        qbds.clearRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                        range = qbds.findRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, 1);
                    }
                    List workerT = Dynamics.AX.Application.DRABETROParameters.getTeamWorkers(
                        DRABETROTeamWorkersListConsumer_Values.Inquiry,
                            inqueryFrom);

                    ListIterator it = new ListIterator(workerT);
                    QueryBuildRange range2 = null;
                    while (it.More())
                    {
                        range2 = qbds.addRange(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID);
                        range2.value(Global.queryValue(it.Value()));
                        range2.status(RangeStatus.Locked);
                        it.Next();

                    }

                    qbds.addSortField(Dynamics.AX.Application.MPAttendanceSummary.__k_Worker_ID, SortOrder.Ascending);
                    qbds.addSortField(Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID, SortOrder.Ascending);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::updateRanges", 242u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.updateRanges", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                }
                else
                {
                    this.executeQueryCoC();
                }
            }
            public void executeQueryCoC()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::executeQuery", 253u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.executeQuery", 1, "Brivanor");
                    FormComboBoxControl inqueryFor = (FormComboBoxControl)this.element.design().controlName("InquiryForWhom");
                    updateRanges(this.queryBuildDataSource(), (DRABETROInquiryFor)inqueryFor.selection());
                    base.executeQuery();
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::executeQuery", 253u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.executeQuery", 1, "Brivanor");
                    }
                }
            }
            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPAttendanceSummary", "RALRANORAttendanceDaySummary_MyInquiry");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                }
                else
                {
                    this.initCoC();
                }
            }
            public void initCoC()
            {
                bool enteredPublisherScope = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::init", 269u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");

                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutFromDate = PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutToDate = PredefinedFunctions.GetNullDate();

                    base.init();
                    this.form.MPAttendanceSummary_ds.allowEdit(false);
                    this.form.cutOffDateRange = SysQuery.findOrCreateRange(this.form.MPAttendanceSummary_ds.query().dataSourceTable(Dynamics.AX.Application.MPAttendanceSummary.__k_MPAttendanceSummaryId), Dynamics.AX.Application.MPAttendanceSummary.__k_TransDate_ID);
                    this.form.referenceDateFilter.dateValue(PredefinedFunctions.Today());

                    object[] cutoffDates = this.element.getCutoffDates(this.form.referenceDateFilter.dateValue());
                    cutFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1));
                    cutToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2));

                    this.form.cutOffDateRange.value(Global.queryRange(this.form.cutFromFilter.dateValue(cutFromDate), this.form.cutToFilter.dateValue(cutToDate)));

                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+MPAttendanceSummary::init", 269u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.init", 1, "Brivanor");
                    }
                }
            }
        }
        private class ReferenceDateFilter : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public ReferenceDateFilter() :
                    base()
            {
            }
            public ReferenceDateFilter(System.IntPtr _ptr, object _formObject) :
                    base(_ptr)
            {
                this.form = (RALRANORAttendanceDaySummary_MyInquiry)_formObject;
                this.element = this.form;
            }
            public ReferenceDateFilter(System.IntPtr _ptr) :
                    base(_ptr)
            {
            }
            public override bool modified()
            {
                bool enteredPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+ReferenceDateFilter::modified", 294u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutFromDate = PredefinedFunctions.GetNullDate();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date cutToDate = PredefinedFunctions.GetNullDate();

                    object[] cutoffDates = this.element.getCutoffDates(this.form.referenceDateFilter.dateValue());
                    cutFromDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 1));
                    cutToDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(cutoffDates, 2));

                    this.form.cutOffDateRange.value(Global.queryRange(this.form.cutFromFilter.dateValue(cutFromDate), this.form.cutToFilter.dateValue(cutToDate)));

                    this.form.MPAttendanceSummary_ds.executeQuery();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+ReferenceDateFilter::modified", 294u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        private class CutOffFromDate1 : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public CutOffFromDate1() :
                    base()
            {
            }
            public CutOffFromDate1(System.IntPtr _ptr, object _formObject) :
                    base(_ptr)
            {
                this.form = (RALRANORAttendanceDaySummary_MyInquiry)_formObject;
                this.element = this.form;
            }
            public CutOffFromDate1(System.IntPtr _ptr) :
                    base(_ptr)
            {
            }
            public override bool modified()
            {
                bool enteredPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffFromDate1::modified", 324u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    this.form.referenceDateFilter.dateValue(Global.dateNull());

                    FormDateControl cutFromFilter = (FormDateControl)this.element.design().controlName("CutOffFromDate1");
                    FormDateControl cutToFilter = (FormDateControl)this.element.design().controlName("CutOffToDate1");

                    if (GreaterThanHelper.GreaterThan(cutFromFilter.dateValue(), cutToFilter.dateValue()))
                    {
                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS120590"));
                        result = false;
                    }
                    else
                    {
                        this.element.updateQueryVal();
                        result = ret;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffFromDate1::modified", 324u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        private class CutOffToDate1 : FormDateControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public CutOffToDate1() :
                    base()
            {
            }
            public CutOffToDate1(System.IntPtr _ptr, object _formObject) :
                    base(_ptr)
            {
                this.form = (RALRANORAttendanceDaySummary_MyInquiry)_formObject;
                this.element = this.form;
            }
            public CutOffToDate1(System.IntPtr _ptr) :
                    base(_ptr)
            {
            }
            public override bool modified()
            {
                bool enteredPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffToDate1::modified", 355u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    this.form.referenceDateFilter.dateValue(Global.dateNull());

                    FormDateControl cutFromFilter = (FormDateControl)this.element.design().controlName("CutOffFromDate1");
                    FormDateControl cutToFilter = (FormDateControl)this.element.design().controlName("CutOffToDate1");


                    if (GreaterThanHelper.GreaterThan(cutFromFilter.dateValue(), cutToFilter.dateValue()))
                    {
                        Global.warning(LabelHelper.GetLabel("SYS", "@SYS104511"));
                        result = false;
                    }
                    else
                    {
                        this.element.updateQueryVal();
                        result = ret;
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+CutOffToDate1::modified", 355u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
        private class InquiryForWhom : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _form;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private RALRANORAttendanceDaySummary_MyInquiry _element;
            private RALRANORAttendanceDaySummary_MyInquiry form
            {
                get
                {
                    return this._form;
                }
                set
                {
                    this._form = value;
                }
            }
            private RALRANORAttendanceDaySummary_MyInquiry element
            {
                get
                {
                    return this._element;
                }
                set
                {
                    this._element = value;
                }
            }
            public InquiryForWhom() :
                    base()
            {
            }
            public InquiryForWhom(System.IntPtr _ptr, object _formObject) :
                    base(_ptr)
            {
                this.form = (RALRANORAttendanceDaySummary_MyInquiry)_formObject;
                this.element = this.form;
            }
            public InquiryForWhom(System.IntPtr _ptr) :
                    base(_ptr)
            {
            }
            public override bool modified()
            {
                bool enteredPublisherScope = false;
                bool result;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+InquiryForWhom::modified", 375u);
                    enteredPublisherScope = ManagedSessionState.EnterPublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    bool ret = false;

                    ret = base.modified();
                    this.form.MPAttendanceSummary_ds.executeQuery();
                    result = ret;
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORAttendanceDaySummary_MyInquiry.xpp", "Dynamics.AX.Application.Forms.RALRANORAttendanceDaySummary_MyInquiry+InquiryForWhom::modified", 375u);
                    if (enteredPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORAttendanceDaySummary_MyInquiry.modified", 1, "Brivanor");
                    }
                }
                return result;
            }
        }
    }
}
