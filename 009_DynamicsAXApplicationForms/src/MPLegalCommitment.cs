namespace Dynamics.AX.Application.Forms;

using global::System.CodeDom.Compiler;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using XppTraces = Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces;

public class MPLegalCommitment : FormRun, IDateEffectivenessPaneCaller
{
    private const string TraceSourcePath = "xppSource://Source/OBBEVIA\\AxForm_MPLegalCommitment.xpp";
    private const string PublisherName = "Brivanor";
    private const int RecIdFieldId = 65534;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    public static readonly int classId;

    public static XppPrePostDelegate getDateEffectivenessControllerPreHandler;
    public static XppPrePostDelegate getDateEffectivenessControllerPostHandler;
    public static XppPrePostDelegate initPreHandler;
    public static XppPrePostDelegate initPostHandler;
    public static XppPrePostDelegate openMaintainPositionVersionsPreHandler;
    public static XppPrePostDelegate openMaintainPositionVersionsPostHandler;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dictionary<string, Stack<int>> cocCallStacks;

    public QueryBuildDataSource commitDS;
    public DateEffectivenessPaneController dePaneController;
    public QueryBuildRange contractworkerRange;
    public QueryBuildRange benefitworkerRange;
    public bool runBenefitAssignmentQuery;
    public decimal netSalary;
    public decimal totalDeduction;
    public decimal totalEarning;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPLegalCommitment _MPLegalCommitment;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPLegalCommitment_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPLegalCommitment_qr;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Dynamics.AX.Application.MPBenefitWorkerAssignment _MPBenefitWorkerAssignment1;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Query _MPBenefitWorkerAssignment1_q;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private QueryRun _MPBenefitWorkerAssignment1_qr;

    private MPLegalCommitmentDataSource MPLegalCommitment_ds;
    private MPBenefitWorkerAssignment1DataSource MPBenefitWorkerAssignment1_ds;
    private ExpiringFromFilterDt expiringFromFilterDt;
    private ExpiringToFilterDt expiringToFilterDt;
    private ShowAllRecordsBtn showAllRecordsBtn;

    public FormFunctionButtonControl MPRenewalDialog;
    public FormFunctionButtonControl MPBenefitPaymHistory;
    public FormFunctionButtonControl CreateCase;
    public FormFunctionButtonControl CaseButton;
    public FormActionPaneTabControl Reports;
    public FormFunctionButtonControl MPContractReport;
    public FormTabPageControl TabPageDetails;
    public FormIntControl MPLegalCommitment_ContractPeriod;
    public FormButtonGroupControl SchedGrp;
    public FormTabPageControl TabPageGrid;
    public Form form;
    public MPLegalCommitment element;
    private xArgs xArgs;
    private static global::System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

    public MPLegalCommitment() : base()
    {
        this.__InitFields();
        Args localArgs = new Args();
        localArgs.name("MPLegalCommitment");
        this.__SetupArgs(localArgs);
    }

    private void __InitFields()
    {
    }

    public override int handle()
    {
        return classId;
    }

    public override int kernelhandle()
    {
        return classId;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    static MPLegalCommitment()
    {
        try
        {
            MPLegalCommitment.classId = PredefinedFunctions.ClassName2Id("FormRun");
            ReflectionCallHelper.InitializeXppType("Form.MPLegalCommitment");
        }
        catch (global::System.Exception E)
        {
            throw new global::System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", E);
        }
    }

    /// <summary>
    /// Form method getDateEffectivenessController
    /// </summary>
    [DebuggerHidden]
    public virtual DateEffectivenessPaneController getDateEffectivenessController()
    {
        if (MPLegalCommitmentCoCHelper.getDateEffectivenessControllerList.Count <= 0)
        {
            return getDateEffectivenessControllerOriginal();
        }

        Stack<int> localCoCCallStack = null;
        try
        {
            localCoCCallStack = getCoCCallStack("getDateEffectivenessController");
            localCoCCallStack.Push(0);
            return MPLegalCommitmentCoCHelper.callNextGetDateEffectivenessController(this);
        }
        finally
        {
            localCoCCallStack.Pop();
            if (localCoCCallStack.Count <= 0)
            {
                removeCoCCallStack("getDateEffectivenessController");
            }
        }
    }

    public DateEffectivenessPaneController getDateEffectivenessControllerOriginal()
    {
        XppPrePostArgs localPreArgs = default(XppPrePostArgs);
        bool localCoCListenerDetected = false;
        DateEffectivenessPaneController localReturnValue;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getDateEffectivenessController", 13U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getDateEffectivenessController", 1, PublisherName);
            if (getDateEffectivenessControllerPreHandler != null || getDateEffectivenessControllerPostHandler != null)
            {
                localPreArgs = new XppPrePostArgs(this);
                if (getDateEffectivenessControllerPreHandler != null)
                {
                    getDateEffectivenessControllerPreHandler(localPreArgs);
                }
            }
            localReturnValue = this.dePaneController;
            if (getDateEffectivenessControllerPostHandler != null)
            {
                localPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                localPreArgs.setReturnValue(localReturnValue);
                getDateEffectivenessControllerPostHandler(localPreArgs);
                localReturnValue = (DateEffectivenessPaneController)localPreArgs.getReturnValue();
            }
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getDateEffectivenessController", 13U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getDateEffectivenessController", 1, PublisherName);
            }
        }
        return localReturnValue;
    }

    /// <summary>
    /// Form method init
    /// </summary>
    [DebuggerHidden]
    public override void init()
    {
        if (MPLegalCommitmentCoCHelper.initList.Count <= 0)
        {
            initOriginal();
            return;
        }

        Stack<int> localCoCCallStack = null;
        try
        {
            localCoCCallStack = getCoCCallStack("init");
            localCoCCallStack.Push(0);
            MPLegalCommitmentCoCHelper.callNextInit(this);
        }
        finally
        {
            localCoCCallStack.Pop();
            if (localCoCCallStack.Count <= 0)
            {
                removeCoCCallStack("init");
            }
        }
    }

    public void initOriginal()
    {
        XppPrePostArgs localPreArgs = default(XppPrePostArgs);
        bool localCoCListenerDetected = false;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::init", 76U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.init", 1, PublisherName);
            ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
            try
            {
                using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                {
                    __InitializeExtDesign(this);
                }
                if (initPreHandler != null || initPostHandler != null)
                {
                    localPreArgs = new XppPrePostArgs(this);
                    if (initPreHandler != null)
                    {
                        initPreHandler(localPreArgs);
                    }
                }
                base.init();
                if (Dynamics.AX.Application.MPParameters.find().ContractLimitedPeriod != NoYes.No)
                {
                    this.control(this.controlId(@"MPLegalCommitment_ContractPeriod")).visible(true);
                    this.control(this.controlId(@"ContractDetails_ContractPeriod")).visible(false);
                }
                else
                {
                    this.control(this.controlId(@"MPLegalCommitment_ContractPeriod")).visible(false);
                    this.control(this.controlId(@"ContractDetails_ContractPeriod")).visible(true);
                }

                contractworkerRange = SysQuery.findOrCreateRange(
                    this.MPLegalCommitment_ds.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId),
                    Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                benefitworkerRange = SysQuery.findOrCreateRange(
                    this.MPBenefitWorkerAssignment1_ds.query().dataSourceTable(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId),
                    Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID);

                bool hasArgsRecord = false;
                if (TrueFalseHelper.TrueFalse(this.args()))
                {
                    Common argsRecord = this.args().record();
                    if (argsRecord == null)
                    {
                        argsRecord = new Common();
                        argsRecord.SetNullCursor();
                    }
                    hasArgsRecord = TrueFalseHelper.TrueFalse(argsRecord);
                }

                if (hasArgsRecord)
                {
                    if (this.args().dataset() == MPPayCycleWorkers.__k_MPPayCycleWorkersId)
                    {
                        Common record = this.args().record();
                        MPPayCycleWorkers payCycleWorkers = null;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            payCycleWorkers = record.GetMapTable() as MPPayCycleWorkers;
                        }
                        if (payCycleWorkers == null)
                        {
                            payCycleWorkers = new MPPayCycleWorkers();
                            payCycleWorkers.SetNullCursor();
                        }
                        this.contractworkerRange.value(Global.queryValue(payCycleWorkers.Worker));
                        this.contractworkerRange.status((int)RangeStatus.Locked);
                        this.benefitworkerRange.value(Global.queryValue(payCycleWorkers.Worker));
                        this.benefitworkerRange.status((int)RangeStatus.Locked);
                    }

                    if (this.args().dataset() == HcmWorker.__k_HcmWorkerId)
                    {
                        Common record = this.args().record();
                        HcmWorker hcmWorker = null;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            hcmWorker = record.GetMapTable() as HcmWorker;
                        }
                        if (hcmWorker == null)
                        {
                            hcmWorker = new HcmWorker();
                            hcmWorker.SetNullCursor();
                        }
                        this.contractworkerRange.value(Global.queryValue(hcmWorker.RecId));
                        this.contractworkerRange.status((int)RangeStatus.Locked);
                        this.benefitworkerRange.value(Global.queryValue(hcmWorker.RecId));
                        this.benefitworkerRange.status((int)RangeStatus.Locked);
                    }

                    if (this.args().dataset() == MPIncrementWorkers.__k_MPIncrementWorkersId)
                    {
                        Common record = this.args().record();
                        MPIncrementWorkers mPIncrementWorkers = null;
                        if (record != null && record.GetType() != typeof(Common))
                        {
                            mPIncrementWorkers = record.GetMapTable() as MPIncrementWorkers;
                        }
                        if (mPIncrementWorkers == null)
                        {
                            mPIncrementWorkers = new MPIncrementWorkers();
                            mPIncrementWorkers.SetNullCursor();
                        }
                        this.contractworkerRange.value(Global.queryValue(mPIncrementWorkers.worker));
                        this.contractworkerRange.status((int)RangeStatus.Locked);
                        this.benefitworkerRange.value(Global.queryValue(mPIncrementWorkers.worker));
                        this.benefitworkerRange.status((int)RangeStatus.Locked);
                    }
                }

                dePaneController = DateEffectivenessPaneController.constructWithForm(
                    this,
                    MPLegalCommitment_ds,
                    true,
                    true,
                    false);
                if (initPostHandler != null)
                {
                    localPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    initPostHandler(localPreArgs);
                }
            }
            finally
            {
                ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
            }
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::init", 76U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.init", 1, PublisherName);
            }
        }
    }

    /// <summary>
    /// Form method openMaintainPositionVersions
    /// </summary>
    [DebuggerHidden]
    public virtual void openMaintainPositionVersions()
    {
        if (MPLegalCommitmentCoCHelper.openMaintainPositionVersionsList.Count <= 0)
        {
            openMaintainPositionVersionsOriginal();
            return;
        }

        Stack<int> localCoCCallStack = null;
        try
        {
            localCoCCallStack = getCoCCallStack("openMaintainPositionVersions");
            localCoCCallStack.Push(0);
            MPLegalCommitmentCoCHelper.callNextOpenMaintainPositionVersions(this);
        }
        finally
        {
            localCoCCallStack.Pop();
            if (localCoCCallStack.Count <= 0)
            {
                removeCoCCallStack("openMaintainPositionVersions");
            }
        }
    }

    public void openMaintainPositionVersionsOriginal()
    {
        bool localCoCListenerDetected = false;
        XppPrePostArgs localPreArgs = default(XppPrePostArgs);
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::openMaintainPositionVersions", 98U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.openMaintainPositionVersions", 1, PublisherName);
            if (openMaintainPositionVersionsPreHandler != null || openMaintainPositionVersionsPostHandler != null)
            {
                localPreArgs = new XppPrePostArgs(this);
                if (openMaintainPositionVersionsPreHandler != null)
                {
                    openMaintainPositionVersionsPreHandler(localPreArgs);
                }
            }
            Args args = null;
            MenuFunction menuFunction = null;
            FormRun formRun = null;
            menuFunction = new MenuFunction(@"MPLegalCommitmentVersions", MenuItemType.Display);
            args = new Args(menuFunction.@object());
            args.caller(this);
            args.formViewOption(FormViewOption.View);
            args.lookupTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
            args.lookupField(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
            args.lookupValue(PredefinedFunctions.int642str(this.legalCommitment.Worker));
            args.record(this.legalCommitment);
            formRun = ClassFactory.formRunClassOnClient(args);
            formRun.init();
            formRun.run();
            formRun.wait(true);
            if (openMaintainPositionVersionsPostHandler != null)
            {
                localPreArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                openMaintainPositionVersionsPostHandler(localPreArgs);
            }
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::openMaintainPositionVersions", 98U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.openMaintainPositionVersions", 1, PublisherName);
            }
        }
    }

    /// <summary>
    /// Form method getBenefitTotals_ContractOnly
    /// </summary>
    public virtual void getBenefitTotals_ContractOnly()
    {
        bool localCoCListenerDetected = false;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotals_ContractOnly", 148U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitTotals_ContractOnly", 1, PublisherName);
            Dynamics.AX.Application.MPBenefitWorkerAssignment mPBenefitWorkerAssignment = new Dynamics.AX.Application.MPBenefitWorkerAssignment();
            Dynamics.AX.Application.MPBenefits mPBenefits = new Dynamics.AX.Application.MPBenefits();
            Date asOfDate = PredefinedFunctions.GetNullDate();
            decimal tempTotalEarning = 0;
            decimal tempTotalDeduction = 0;
            asOfDate = dePaneController.parmAsOfDate();
            if (EqualHelper.Equal(asOfDate, Global.dateNull()))
            {
                asOfDate = PredefinedFunctions.Today();
            }
            if (Global.hasTableAccess(Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, AccessType.View))
            {
                if (!EqualHelper.Equal(asOfDate, Global.dateNull()))
                {
                    Common.ValidTimeState(asOfDate, 1);
                    Common.CrossCompany((object[])null, 1);
                    mPBenefitWorkerAssignment.Search(mPBenefitWorkerAssignment.__tablehandle());
                    mPBenefits.Join(0, mPBenefitWorkerAssignment, mPBenefits.__tablehandle());
                    binNode benefitLink = PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                        PredefinedFunctions.newFieldExpr(mPBenefits, Dynamics.AX.Application.MPBenefits.__k_MPBenefitId_ID),
                        18);
                    binNode workerLink = PredefinedFunctions.newBinNode(
                        benefitLink,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_Worker_ID),
                            new valueNode(this.legalCommitment.Worker),
                            18),
                        13);
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            workerLink,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(mPBenefitWorkerAssignment, PredefinedFunctions.Fieldname2id(mPBenefitWorkerAssignment.__tablehandle(), "dataAreaId")),
                                new valueNode(PredefinedFunctions.curext()),
                                18),
                            13),
                        mPBenefits);
                    while (mPBenefitWorkerAssignment.NextRec())
                    {
                        decimal value = mPBenefitWorkerAssignment.MonthlyValue();
                        switch (mPBenefits.MPBenefitNature)
                        {
                            case MPBenefitNature.Addition:
                                tempTotalEarning += value;
                                break;
                            case MPBenefitNature.Deduction:
                                tempTotalDeduction += value;
                                break;
                            case MPBenefitNature.GOSI:
                                tempTotalDeduction += value;
                                break;
                            case MPBenefitNature.EoS:
                                tempTotalDeduction += value;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }
            this.netSalary = Global.roundUpDec(tempTotalEarning - tempTotalDeduction, 2);
            this.totalEarning = Global.roundUpDec(tempTotalEarning, 2);
            this.totalDeduction = Global.roundUpDec(tempTotalDeduction, 2);
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotals_ContractOnly", 148U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitTotals_ContractOnly", 1, PublisherName);
            }
        }
    }

    /// <summary>
    /// Form method getBenefitNetSalary_ContractOnly
    /// </summary>
    public virtual decimal getBenefitNetSalary_ContractOnly()
    {
        bool localCoCListenerDetected = false;
        decimal localReturnValue;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitNetSalary_ContractOnly", 153U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitNetSalary_ContractOnly", 1, PublisherName);
            localReturnValue = this.netSalary;
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitNetSalary_ContractOnly", 153U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitNetSalary_ContractOnly", 1, PublisherName);
            }
        }
        return localReturnValue;
    }

    /// <summary>
    /// Form method getBenefitTotalEarnings_ContractOnly
    /// </summary>
    public virtual decimal getBenefitTotalEarnings_ContractOnly()
    {
        bool localCoCListenerDetected = false;
        decimal localReturnValue;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalEarnings_ContractOnly", 158U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitTotalEarnings_ContractOnly", 1, PublisherName);
            localReturnValue = this.totalEarning;
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalEarnings_ContractOnly", 158U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitTotalEarnings_ContractOnly", 1, PublisherName);
            }
        }
        return localReturnValue;
    }

    /// <summary>
    /// Form method getBenefitTotalDeductions_ContractOnly
    /// </summary>
    public virtual decimal getBenefitTotalDeductions_ContractOnly()
    {
        bool localCoCListenerDetected = false;
        decimal localReturnValue;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalDeductions_ContractOnly", 163U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getBenefitTotalDeductions_ContractOnly", 1, PublisherName);
            localReturnValue = this.totalDeduction;
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::getBenefitTotalDeductions_ContractOnly", 163U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getBenefitTotalDeductions_ContractOnly", 1, PublisherName);
            }
        }
        return localReturnValue;
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitMember()
    {
        bool localCoCListenerDetected = false;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitMember", 0U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.__InitMember", 1, PublisherName);
            MPLegalCommitmentDataSource __buf_MPLegalCommitment_ds = (MPLegalCommitmentDataSource)base.dataSource(@"MPLegalCommitment");
            MPLegalCommitment_ds = __buf_MPLegalCommitment_ds;
            MPBenefitWorkerAssignment1DataSource __buf_MPBenefitWorkerAssignment1_ds = (MPBenefitWorkerAssignment1DataSource)base.dataSource(@"MPBenefitWorkerAssignment1");
            MPBenefitWorkerAssignment1_ds = __buf_MPBenefitWorkerAssignment1_ds;
            int __id;
            __id = this.controlId(@"MPRenewalDialog");
            FormFunctionButtonControl __buf_MPRenewalDialog = (FormFunctionButtonControl)base.control(__id);
            MPRenewalDialog = __buf_MPRenewalDialog;
            __id = this.controlId(@"MPBenefitPaymHistory");
            FormFunctionButtonControl __buf_MPBenefitPaymHistory = (FormFunctionButtonControl)base.control(__id);
            MPBenefitPaymHistory = __buf_MPBenefitPaymHistory;
            __id = this.controlId(@"CreateCase");
            FormFunctionButtonControl __buf_CreateCase = (FormFunctionButtonControl)base.control(__id);
            CreateCase = __buf_CreateCase;
            __id = this.controlId(@"CaseButton");
            FormFunctionButtonControl __buf_CaseButton = (FormFunctionButtonControl)base.control(__id);
            CaseButton = __buf_CaseButton;
            __id = this.controlId(@"Reports");
            FormActionPaneTabControl __buf_Reports = (FormActionPaneTabControl)base.control(__id);
            Reports = __buf_Reports;
            __id = this.controlId(@"MPContractReport");
            FormFunctionButtonControl __buf_MPContractReport = (FormFunctionButtonControl)base.control(__id);
            MPContractReport = __buf_MPContractReport;
            __id = this.controlId(@"TabPageDetails");
            FormTabPageControl __buf_TabPageDetails = (FormTabPageControl)base.control(__id);
            TabPageDetails = __buf_TabPageDetails;
            __id = this.controlId(@"MPLegalCommitment_ContractPeriod");
            FormIntControl __buf_MPLegalCommitment_ContractPeriod = (FormIntControl)base.control(__id);
            MPLegalCommitment_ContractPeriod = __buf_MPLegalCommitment_ContractPeriod;
            __id = this.controlId(@"SchedGrp");
            FormButtonGroupControl __buf_SchedGrp = (FormButtonGroupControl)base.control(__id);
            SchedGrp = __buf_SchedGrp;
            __id = this.controlId(@"TabPageGrid");
            FormTabPageControl __buf_TabPageGrid = (FormTabPageControl)base.control(__id);
            TabPageGrid = __buf_TabPageGrid;
            __id = this.controlId(@"ExpiringFromFilterDt");
            ExpiringFromFilterDt __buf_ExpiringFromFilterDt = (ExpiringFromFilterDt)base.control(__id);
            expiringFromFilterDt = __buf_ExpiringFromFilterDt;
            __id = this.controlId(@"ExpiringToFilterDt");
            ExpiringToFilterDt __buf_ExpiringToFilterDt = (ExpiringToFilterDt)base.control(__id);
            expiringToFilterDt = __buf_ExpiringToFilterDt;
            __id = this.controlId(@"ShowAllRecordsBtn");
            ShowAllRecordsBtn __buf_ShowAllRecordsBtn = (ShowAllRecordsBtn)base.control(__id);
            showAllRecordsBtn = __buf_ShowAllRecordsBtn;
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitMember", 0U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.__InitMember", 1, PublisherName);
            }
        }
    }

    [GeneratedCode("xppc", "7.0.0.0")]
    public override void __InitDataMethods()
    {
        bool localCoCListenerDetected = false;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitDataMethods", 0U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.__InitDataMethods", 1, PublisherName);
            this.addDisplayMethod(@"getBenefitNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0);
            this.addDisplayMethod(@"getBenefitTotalEarnings_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0);
            this.addDisplayMethod(@"getBenefitTotalDeductions_ContractOnly", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0);
            this.addDisplayMethod(@"Allowances", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtAllowances"), 0, "MPLegalCommitment", true);
            this.addDisplayMethod(@"basicSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPAmtBasic"), 0, "MPLegalCommitment", true);
            this.addDisplayMethod(@"grossSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPGrossAmt"), 0, "MPLegalCommitment", true);
            this.addDisplayMethod(@"netSalary", 1, 18, PredefinedFunctions.Typename2id(@"MPNetSalaryCur"), 0, "MPLegalCommitment", true);
            this.addDisplayMethod(@"workerName", 1, 16, PredefinedFunctions.Typename2id(@"Name"), 0, "MPLegalCommitment", true);
            this.addDisplayMethod(@"GetAutoRenewalDate", 1, 19, PredefinedFunctions.Typename2id(@"TransDate"), 0, "MPLegalCommitment", true);
            this.addDisplayMethod(@"AnnualValue", 1, 18, PredefinedFunctions.Typename2id(@"MPAnnualVal"), 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"DailyValue", 1, 18, PredefinedFunctions.Typename2id(@"MPDailyVal"), 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"getPeriodicAmountCur", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"MonthlyValue", 1, 18, PredefinedFunctions.Typename2id(@"MPMonthlyVal"), 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"name", 1, 16, PredefinedFunctions.Typename2id(@"PersonName"), 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"PeriodicValue", 1, 18, PredefinedFunctions.Typename2id(@"AmountCur"), 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"PeriodicPeriodSTr", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"dispNationalInsureanceCategory", 1, 0, 0, 0, "MPBenefitWorkerAssignment1", true);
            this.addDisplayMethod(@"getNetSalary", 3, 2, 0, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, "MPBenefitWorkerAssignment1", false);
            this.addDisplayMethod(@"getTotalEarning", 3, 2, 0, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, "MPBenefitWorkerAssignment1", false);
            this.addDisplayMethod(@"getTotalDeduction", 3, 2, 0, Dynamics.AX.Application.MPBenefitWorkerAssignment.__k_MPBenefitWorkerAssignmentId, "MPBenefitWorkerAssignment1", false);
            if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
            {
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPLegalCommitment");
            }
            CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitDataMethods", 0U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.__InitDataMethods", 1, PublisherName);
            }
        }
    }

    private Stack<int> getCoCCallStack(string _methodName)
    {
        if (cocCallStacks == null)
        {
            cocCallStacks = new Dictionary<string, Stack<int>>();
        }
        Stack<int> callStackPosition;
        if (cocCallStacks.TryGetValue(_methodName, out callStackPosition))
        {
            return callStackPosition;
        }
        callStackPosition = new Stack<int>();
        cocCallStacks.Add(_methodName, callStackPosition);
        return callStackPosition;
    }

    private void removeCoCCallStack(string _methodName)
    {
        cocCallStacks.Remove(_methodName);
    }

    #region nested Class Designs

    [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
    internal object __Extensions
    {
        get
        {
            return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPLegalCommitment), this);
        }
    }

    private Dynamics.AX.Application.MPLegalCommitment legalCommitment
    {
        get
        {
            if (this._MPLegalCommitment == null)
            {
                FormObjectSet foSet = this.dataSource(@"MPLegalCommitment");
                if (foSet == null) { return new Dynamics.AX.Application.MPLegalCommitment(); }
                this._MPLegalCommitment = foSet.cursor() as Dynamics.AX.Application.MPLegalCommitment;
            }
            return this._MPLegalCommitment;
        }
        set
        {
            this._MPLegalCommitment = value;
        }
    }

    private Query MPLegalCommitment_q
    {
        get
        {
            if (this._MPLegalCommitment_q == null)
            {
                FormObjectSet foSet = this.dataSource(@"MPLegalCommitment");
                this._MPLegalCommitment_q = ((FormDataSource)foSet).query() as Query;
            }
            return this._MPLegalCommitment_q;
        }
        set
        {
            this._MPLegalCommitment_q = value;
        }
    }

    private QueryRun MPLegalCommitment_qr
    {
        get
        {
            if (this._MPLegalCommitment_qr == null)
            {
                FormObjectSet foSet = this.dataSource(@"MPLegalCommitment");
                this._MPLegalCommitment_qr = ((FormDataSource)foSet).queryRun() as QueryRun;
            }
            return this._MPLegalCommitment_qr;
        }
        set
        {
            this._MPLegalCommitment_qr = value;
        }
    }

    private Dynamics.AX.Application.MPBenefitWorkerAssignment MPBenefitWorkerAssignment1
    {
        get
        {
            if (this._MPBenefitWorkerAssignment1 == null)
            {
                FormObjectSet foSet = this.dataSource(@"MPBenefitWorkerAssignment1");
                if (foSet == null) { return new Dynamics.AX.Application.MPBenefitWorkerAssignment(); }
                this._MPBenefitWorkerAssignment1 = foSet.cursor() as Dynamics.AX.Application.MPBenefitWorkerAssignment;
            }
            return this._MPBenefitWorkerAssignment1;
        }
        set
        {
            this._MPBenefitWorkerAssignment1 = value;
        }
    }

    private Query MPBenefitWorkerAssignment1_q
    {
        get
        {
            if (this._MPBenefitWorkerAssignment1_q == null)
            {
                FormObjectSet foSet = this.dataSource(@"MPBenefitWorkerAssignment1");
                this._MPBenefitWorkerAssignment1_q = ((FormDataSource)foSet).query() as Query;
            }
            return this._MPBenefitWorkerAssignment1_q;
        }
        set
        {
            this._MPBenefitWorkerAssignment1_q = value;
        }
    }

    private QueryRun MPBenefitWorkerAssignment1_qr
    {
        get
        {
            if (this._MPBenefitWorkerAssignment1_qr == null)
            {
                FormObjectSet foSet = this.dataSource(@"MPBenefitWorkerAssignment1");
                this._MPBenefitWorkerAssignment1_qr = ((FormDataSource)foSet).queryRun() as QueryRun;
            }
            return this._MPBenefitWorkerAssignment1_qr;
        }
        set
        {
            this._MPBenefitWorkerAssignment1_qr = value;
        }
    }

    private void __SetupArgs(xArgs A0)
    {
        this.xArgs = A0;
        if (this.xArgs.@object() == null)
        {
            this.xArgs.name(@"MPLegalCommitment");
        }
        element = this;
        base.@new(this.xArgs);
        form = base.form();
        base.RegisterXppILImplementation(@"Forms.MPLegalCommitment");
    }

    public MPLegalCommitment(xArgs A0) : base()
    {
        this.__InitFields();
        this.__SetupArgs(A0);
    }

    internal static Form __InitializeExtDesign([In] FormRun formRun)
    {
        bool localCoCListenerDetected = false;
        Form __retVal;
        try
        {
            XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitializeExtDesign", 329U);
            localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.__InitializeExtDesign", 1, PublisherName);
            Form formBuild = ((xFormRun)formRun).form();
            FormBuildDesign designBuilder = formBuild.design();
            FormBuildDataSource localDataSourceBuilder;
            FormBuildControl localControlBuilder;
            localDataSourceBuilder = formBuild.dataSource(@"MPLegalCommitment");
            localDataSourceBuilder.RegisterXppDataFieldILImplementation(@"CurrencyCode", @"Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.CurrencyCode");
            localDataSourceBuilder.RegisterXppDataFieldILImplementation(@"GradeId", @"Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.GradeId");
            localDataSourceBuilder.RegisterXppDataFieldILImplementation(@"MPEmplLeaveGrp", @"Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.MPEmplLeaveGrp");
            localDataSourceBuilder.RegisterXppDataFieldILImplementation(@"MPEoSSetup", @"Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.MPEoSSetup");
            localDataSourceBuilder.RegisterXppDataFieldILImplementation(@"PublicHolidaysHeader", @"Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.PublicHolidaysHeader");
            localDataSourceBuilder.RegisterXppDataFieldILImplementation(@"RepealCompensation", @"Forms.MPLegalCommitment+FormDataField.MPLegalCommitment.RepealCompensation");
            localDataSourceBuilder = formBuild.dataSource(@"MPBenefitWorkerAssignment1");
            localControlBuilder = designBuilder.control(@"NavigationList") as FormBuildControl;
            QuickFilterControlBuild QuickFilterControl_ctrl = (QuickFilterControlBuild)localControlBuilder.addControlEx(@"QuickFilterControl", @"QuickFilterControl", (FormBuildControl)null, true);
            ((FormBuildControl)QuickFilterControl_ctrl).name(@"QuickFilterControl");
            ((FormBuildControl)QuickFilterControl_ctrl).width(0, 3);
            localControlBuilder = designBuilder.control(@"CustomFilterGroup") as FormBuildControl;
            QuickFilterControlBuild QuickFilterControlHeader_ctrl = (QuickFilterControlBuild)localControlBuilder.addControlEx(@"QuickFilterControl", @"QuickFilterControlHeader", (FormBuildControl)null, true);
            ((FormBuildControl)QuickFilterControlHeader_ctrl).name(@"QuickFilterControlHeader");
            ((FormBuildControl)QuickFilterControlHeader_ctrl).width(0, 0);
            QuickFilterControlHeader_ctrl.targetControlName(@"HeaderGrid");
            QuickFilterControlHeader_ctrl.defaultColumnName(@"HeaderGrid_ContractNum");
            FormBuildTabControl tabBuilder = (FormBuildTabControl)(designBuilder.control(@"Tab") as FormBuildControl);
            FormBuildPartReferenceControl __Generated_FormPart_MPLegCommPrevPane_ctrl = (FormBuildPartReferenceControl)designBuilder.addControlEx(@"FormPartReferenceControl", @"__Generated_FormPart_MPLegCommPrevPane", (FormBuildControl)tabBuilder);
            ((FormBuildContainerControl)__Generated_FormPart_MPLegCommPrevPane_ctrl).name(@"__Generated_FormPart_MPLegCommPrevPane");
            ((FormBuildContainerControl)__Generated_FormPart_MPLegCommPrevPane_ctrl).name(@"__Generated_FormPart_MPLegCommPrevPane");
            ((FormBuildPartControl)__Generated_FormPart_MPLegCommPrevPane_ctrl).targetName(@"MPLegCommPrevPane");
            ((FormBuildPartControl)__Generated_FormPart_MPLegCommPrevPane_ctrl).parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id(@"FormPartControlRunMode"), "Local"));
            __Generated_FormPart_MPLegCommPrevPane_ctrl.datasource(@"MPLegalCommitment");
            __Generated_FormPart_MPLegCommPrevPane_ctrl.datasourceRelation(@"SelfLink");
            __retVal = formBuild;
        }
        finally
        {
            XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment::__InitializeExtDesign", 329U);
            if (localCoCListenerDetected)
            {
                ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.__InitializeExtDesign", 1, PublisherName);
            }
        }
        return __retVal;
    }
    #endregion

    private class MPLegalCommitmentDataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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

        private MPLegalCommitment element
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

        public MPLegalCommitmentDataSource(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public MPLegalCommitmentDataSource() : base()
        {
        }
        public MPLegalCommitmentDataSource(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormDataSource method active
        /// </summary>
        [DebuggerHidden]
        public override int active()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPLegalCommitment", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPLegalCommitment", "MPLegalCommitment");
                return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]{this}));
            }
            return this.__nc17c2e91d92137fa308bd418();
        }
        public override int __nc17c2e91d92137fa308bd418()
        {
            bool localCoCListenerDetected = false;
            int localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::active", 201U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.active", 1, PublisherName);
                int active = 0;
                Dynamics.AX.Application.MPParameters mPParameters = Dynamics.AX.Application.MPParameters.find();

                active = base.active();
                this.form.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_SalaryPaymentOption_ID).visible(mPParameters.PaySalaryInPhases == NoYes.Yes);
                this.form.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealCalculationId_ID).visible(this.form.legalCommitment.RepealCompensation == MPRepealCompensation.UsingCalculation);
                this.form.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealValue_ID).visible(this.form.legalCommitment.RepealCompensation == MPRepealCompensation.UsingFixedValue);
                this.form.benefitworkerRange.value(Global.queryValue(this.form.legalCommitment.Worker));
                this.form.benefitworkerRange.status((int)RangeStatus.Locked);
                this.form.runBenefitAssignmentQuery = true;
                this.form.MPBenefitWorkerAssignment1_ds.executeQuery();
                this.form.Reports.visible(EqualHelper.Equal(xInfo.licenseName(), "customer-tenant.example") || EqualHelper.Equal(xInfo.licenseName(), "vendor-tenant.example"));
                this.element.getBenefitTotals_ContractOnly();
                MellaRix_Restricted.restrictPayrollManagerToModifyFormControls((FormRun)this.formRun());
                localReturnValue = active;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::active", 201U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.active", 1, PublisherName);
                }
            }
            return localReturnValue;
        }

        /// <summary>
        /// XppFormDataSource method initValue
        /// </summary>
        [DebuggerHidden]
        public override void initValue()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("initValue", "MPLegalCommitment", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "initValue", "MPLegalCommitment", "MPLegalCommitment");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("initValue", new object[]{this});
                return;
            }
            this.__n94c64f38c8cd41aaf067bcc7();
        }
        public override void __n94c64f38c8cd41aaf067bcc7()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::initValue", 210U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.initValue", 1, PublisherName);
                base.initValue();
                if (TrueFalseHelper.TrueFalse(this.form.legalCommitment.Worker))
                {
                    this.form.legalCommitment.initFromWorker();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::initValue", 210U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.initValue", 1, PublisherName);
                }
            }
        }

        /// <summary>
        /// XppFormDataSource method executeQuery
        /// </summary>
        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPLegalCommitment", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPLegalCommitment", "MPLegalCommitment");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                return;
            }
            this.__n995b7d92b48676e535db934e();
        }
        public override void __n995b7d92b48676e535db934e()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::executeQuery", 283U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.executeQuery", 1, PublisherName);
                QueryBuildDataSource qbdsMPLegalCommitment_Ds = null;
                QueryBuildRange qbrMPLegalCommitment_ValidFrom = null;
                Query qMPLegalCommitment = null;
                Date nullDate = Global.dateNull();
                Date newPayCycleDate = PlusHelper.Plus(PredefinedFunctions.Today(), 1);
                Date endRange = Global.dateMax();
                qMPLegalCommitment = this.form.MPLegalCommitment_ds.query();
                qbdsMPLegalCommitment_Ds = qMPLegalCommitment.dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                Common argsRecord = this.element.args().record();
                if (argsRecord == null)
                {
                    argsRecord = new Common();
                    argsRecord.SetNullCursor();
                }
                if (TrueFalseHelper.TrueFalse(argsRecord) && this.element.args().dataset() == Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId)
                {
                    qbdsMPLegalCommitment_Ds.clearRanges();
                    qMPLegalCommitment.validTimeStateDateRange(nullDate, endRange);
                    QueryBuildRange range = qbdsMPLegalCommitment_Ds.addRange(RecIdFieldId);
                    range.value(Global.queryValue(argsRecord.RecId));
                }
                else
                {
                    if (EqualHelper.Equal(this.element.args().menuItemName(), @"MPLegalCommitFuture_ListPage"))
                    {
                        qbrMPLegalCommitment_ValidFrom = SysQuery.findOrCreateRange(qbdsMPLegalCommitment_Ds, Dynamics.AX.Application.MPLegalCommitment.__k_ValidFrom_ID);
                        qMPLegalCommitment.validTimeStateDateRange(newPayCycleDate, endRange);
                        qbrMPLegalCommitment_ValidFrom.value(SysQuery.range(newPayCycleDate, Global.dateMax()));
                    }
                    else
                    {
                        if (EqualHelper.Equal(this.element.args().menuItemName(), @"MPLegalCommitExpiring_ListPage"))
                        {
                            qbrMPLegalCommitment_ValidFrom = SysQuery.findOrCreateRange(qbdsMPLegalCommitment_Ds, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                            qbrMPLegalCommitment_ValidFrom.value(SysQuery.range(this.form.expiringFromFilterDt.dateValue(), this.form.expiringToFilterDt.dateValue()));
                            qMPLegalCommitment.validTimeStateDateRange(Global.dateNull(), this.form.expiringToFilterDt.dateValue());
                            this.form.commitDS.enabled(!this.form.showAllRecordsBtn.@checked());
                        }
                        else
                        {
                            if (EqualHelper.Equal(this.element.args().menuItemName(), @"MPLegalCommitExpired_ListPage"))
                            {
                                qbrMPLegalCommitment_ValidFrom = SysQuery.findOrCreateRange(qbdsMPLegalCommitment_Ds, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                                qMPLegalCommitment.validTimeStateDateRange(nullDate, endRange);
                                qbrMPLegalCommitment_ValidFrom.value(SysQuery.range(nullDate, this.form.expiringToFilterDt.dateValue()));
                                this.form.commitDS.enabled(!this.form.showAllRecordsBtn.@checked());
                            }
                            else
                            {
                                if (EqualHelper.Equal(this.element.args().menuItemName(), @"MPAutoContractRenewal"))
                                {
                                    Date new_ValidTo = MinusHelper.Minus(PredefinedFunctions.Today(), Dynamics.AX.Application.MPParameters.find().NumberOfDaysForContractRenewal);
                                    qbrMPLegalCommitment_ValidFrom = SysQuery.findOrCreateRange(qbdsMPLegalCommitment_Ds, Dynamics.AX.Application.MPLegalCommitment.__k_ValidTo_ID);
                                    qMPLegalCommitment.validTimeStateDateRange(nullDate, endRange);
                                    qbrMPLegalCommitment_ValidFrom.value(SysQuery.range(nullDate, new_ValidTo));
                                    this.form.commitDS.enabled(true);
                                }
                                else
                                {
                                    qMPLegalCommitment.validTimeStateAsOfDate(PredefinedFunctions.Today());
                                }
                            }
                        }
                    }
                }
                if (this.element.args().dataset() == MPWorkerMonthPenalty.__k_MPWorkerMonthPenaltyId)
                {
                    Common penaltyRecord = this.element.args().record();
                    if (penaltyRecord == null)
                    {
                        penaltyRecord = new Common();
                        penaltyRecord.SetNullCursor();
                    }
                    MPWorkerMonthPenalty workerMonthPenaltyPost;
                    if (penaltyRecord.GetType() != typeof(Common))
                    {
                        workerMonthPenaltyPost = (MPWorkerMonthPenalty)penaltyRecord.GetMapTable();
                    }
                    else
                    {
                        workerMonthPenaltyPost = new MPWorkerMonthPenalty();
                        workerMonthPenaltyPost.SetNullCursor();
                    }
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID).value(Global.queryValue(workerMonthPenaltyPost.HcmWorkerRecId));
                }
                base.executeQuery();
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::executeQuery", 283U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.executeQuery", 1, PublisherName);
                }
            }
        }

        /// <summary>
        /// XppFormDataSource method init
        /// </summary>
        [DebuggerHidden]
        public override void init()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPLegalCommitment", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPLegalCommitment", "MPLegalCommitment");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]{this});
                return;
            }
            this.__nedf5550e2b3a412e32b4d4bc();
        }
        public override void __nedf5550e2b3a412e32b4d4bc()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::init", 350U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.init", 1, PublisherName);
                QueryBuildDataSource buf_qbds_HcmWorker = null;
                base.init();
                buf_qbds_HcmWorker = this.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(HcmWorker.__k_HcmWorkerId);
                buf_qbds_HcmWorker.addLink(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID, RecIdFieldId);
                buf_qbds_HcmWorker.joinMode((int)JoinMode.InnerJoin);
                buf_qbds_HcmWorker.relations(false);
                buf_qbds_HcmWorker.addSortField(HcmWorker.__k_PersonnelNumber_ID, SortOrder.Ascending);
                Date fromDate = PredefinedFunctions.Today();
                Date toDate = PlusHelper.Plus(PredefinedFunctions.Today(), 30);
                this.form.expiringFromFilterDt.visible(false);
                this.form.expiringToFilterDt.visible(false);
                this.form.showAllRecordsBtn.visible(false);
                if (EqualHelper.Equal(this.element.args().menuItemName(), @"MPLegalCommitExpiring_ListPage"))
                {
                    this.form.expiringFromFilterDt.dateValue(fromDate);
                    this.form.expiringToFilterDt.dateValue(toDate);
                    this.form.expiringFromFilterDt.visible(true);
                    this.form.expiringToFilterDt.visible(true);
                    this.form.showAllRecordsBtn.visible(true);
                    this.form.commitDS = this.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                    QueryBuildRange NextPayCycleQBR = this.form.commitDS.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                    NextPayCycleQBR.value(PredefinedFunctions.strfmt(@"((%1.%2 < %3.%4) && (%1.%5 = %3.%5))", new object[] { this.queryBuildDataSource().name(), "ValidFrom", this.form.commitDS.name(), "ValidFrom", "Worker" }));
                    this.form.commitDS.joinMode((int)JoinMode.NoExistsJoin);
                    this.form.commitDS.relations(false);
                }
                else
                {
                    if (EqualHelper.Equal(this.element.args().menuItemName(), @"MPLegalCommitExpired_ListPage") || EqualHelper.Equal(this.element.args().menuItemName(), @"MPAutoContractRenewal"))
                    {
                        if (!EqualHelper.Equal(this.element.args().menuItemName(), @"MPAutoContractRenewal"))
                        {
                            this.form.expiringToFilterDt.dateValue(PredefinedFunctions.Today());
                            this.form.expiringToFilterDt.visible(true);
                            this.form.showAllRecordsBtn.visible(true);
                        }
                        this.form.commitDS = this.query().dataSourceTable(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId).addDataSource(Dynamics.AX.Application.MPLegalCommitment.__k_MPLegalCommitmentId);
                        QueryBuildRange NextPayCycleQBR = this.form.commitDS.addRange(Dynamics.AX.Application.MPLegalCommitment.__k_Worker_ID);
                        NextPayCycleQBR.value(PredefinedFunctions.strfmt(@"((%1.%2 < %3.%4) && (%1.%5 = %3.%5))", new object[] { this.queryBuildDataSource().name(), "ValidFrom", this.form.commitDS.name(), "ValidFrom", "Worker" }));
                        this.form.commitDS.joinMode((int)JoinMode.NoExistsJoin);
                        this.form.commitDS.relations(false);
                    }
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalCommitment::init", 350U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.init", 1, PublisherName);
                }
            }
        }
    }

    private class CurrencyCode : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public CurrencyCode(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public CurrencyCode() : base()
        {
        }
        public CurrencyCode(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        ///  Data Method lookup
        /// </summary>
        public override void lookup([In] FormControl _formControl, [In] string _filterStr)
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+CurrencyCode::lookup", 387U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    Query localQuery = new Query();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    HcmEmployment localHcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.form.legalCommitment.Worker, CompanyInfo.find().RecId);
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(Currency.__k_CurrencyId, _formControl);
                    sysTableLookup.addLookupfield(Currency.__k_CurrencyCode_ID);

                    queryBuildDataSource = localQuery.addDataSource(Currency.__k_CurrencyId);
                    queryBuildRange = queryBuildDataSource.addRange(Currency.__k_CurrencyCode_ID);
                    queryBuildRange.value(Global.queryValue(MPCountrySpecificProfileSetup.find((string)localHcmEmployment.getFieldValue("MPCountrySpecificProfileId")).CurrencyCode));

                    sysTableLookup.parmQuery(localQuery);

                    sysTableLookup.performFormLookup();
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+CurrencyCode::lookup", 387U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                }
            }
        }
    }

    private class GradeId : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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

        private MPLegalCommitment element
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

        public GradeId(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public GradeId() : base()
        {
        }
        public GradeId(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// Form data field modified event handler
        /// </summary>
        public override void modified()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::modified", 403U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                base.modified();
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::modified", 403U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                }
            }
        }

        /// <summary>
        ///  Data Method lookup
        /// </summary>
        public override void lookup([In] FormControl _formControl, [In] string _filterStr)
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::lookup", 446U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    //Here we will filter the lookup values by MPCountrySpecificProfileSetupLines
                    //Where Profile = MPCountrySpecificProfileSetup.ProfileId
                    //      Line Type = Grade
                    //MPCountrySpecificProfileSetupLines.LineId = MPGrades.GradeId
                    Query localQuery = new Query();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    MPCountrySpecificProfileSetup localMPCountrySpecificProfileSetup = new MPCountrySpecificProfileSetup();
                    MPCountrySpecificProfileSetupLines localMPCountrySpecificProfileSetupLines = new MPCountrySpecificProfileSetupLines();
                    HcmEmployment localHcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.form.legalCommitment.Worker, CompanyInfo.find().RecId);

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPGrades.__k_MPGradesId, _formControl);
                    sysTableLookup.addLookupfield(MPGrades.__k_GradeId_ID);

                    queryBuildDataSource = localQuery.addDataSource(MPGrades.__k_MPGradesId);
                    queryBuildRange = queryBuildDataSource.addRange(MPGrades.__k_GradeId_ID);
                    queryBuildRange.value(Global.queryValue("-"));

                    localMPCountrySpecificProfileSetupLines.Search(localMPCountrySpecificProfileSetupLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID),
                            new valueNode((int)ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Grade),
                            18),
                        localMPCountrySpecificProfileSetupLines);
                    localMPCountrySpecificProfileSetup.Join(2, localMPCountrySpecificProfileSetupLines, localMPCountrySpecificProfileSetup.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetup, PredefinedFunctions.Fieldname2id(localMPCountrySpecificProfileSetup.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetup, MPCountrySpecificProfileSetup.__k_ProfileId_ID),
                                PredefinedFunctions.newFieldExpr(localHcmEmployment, PredefinedFunctions.Fieldname2id(localHcmEmployment.__tablehandle(), "MPCountrySpecificProfileId")),
                                18),
                            13),
                        localMPCountrySpecificProfileSetup);
                    while (localMPCountrySpecificProfileSetupLines.NextRec())
                    {
                        queryBuildDataSource.addRange(MPGrades.__k_GradeId_ID).value(Global.queryValue(localMPCountrySpecificProfileSetupLines.LineId));
                    }

                    sysTableLookup.parmQuery(localQuery);

                    sysTableLookup.performFormLookup();
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+GradeId::lookup", 446U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                }
            }
        }
    }

    private class MPEmplLeaveGrp : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public MPEmplLeaveGrp(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public MPEmplLeaveGrp() : base()
        {
        }
        public MPEmplLeaveGrp(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        ///  Data Method lookup
        /// </summary>
        public override void lookup([In] FormControl _formControl, [In] string _filterStr)
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEmplLeaveGrp::lookup", 494U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    //Here we will filter the lookup values by MPCountrySpecificProfileSetupLines
                    //Where Profile = MPCountrySpecificProfileSetup.ProfileId
                    //      Line Type = Leaves
                    //MPCountrySpecificProfileSetupLines.LineId = MPEmployeeLeaveGroup.MPEmplLeaveGrp
                    Query localQuery = new Query();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    MPCountrySpecificProfileSetup localMPCountrySpecificProfileSetup = new MPCountrySpecificProfileSetup();
                    MPCountrySpecificProfileSetupLines localMPCountrySpecificProfileSetupLines = new MPCountrySpecificProfileSetupLines();
                    HcmEmployment localHcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.form.legalCommitment.Worker, CompanyInfo.find().RecId);

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPEmployeeLeaveGroup.__k_MPEmployeeLeaveGroupId, _formControl);
                    sysTableLookup.addLookupfield(MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID);

                    queryBuildDataSource = localQuery.addDataSource(MPEmployeeLeaveGroup.__k_MPEmployeeLeaveGroupId);
                    queryBuildRange = queryBuildDataSource.addRange(MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID);
                    queryBuildRange.value(Global.queryValue("-"));

                    localMPCountrySpecificProfileSetupLines.Search(localMPCountrySpecificProfileSetupLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID),
                            new valueNode((int)ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.Leaves),
                            18),
                        localMPCountrySpecificProfileSetupLines);
                    localMPCountrySpecificProfileSetup.Join(2, localMPCountrySpecificProfileSetupLines, localMPCountrySpecificProfileSetup.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetup, PredefinedFunctions.Fieldname2id(localMPCountrySpecificProfileSetup.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetup, MPCountrySpecificProfileSetup.__k_ProfileId_ID),
                                PredefinedFunctions.newFieldExpr(localHcmEmployment, PredefinedFunctions.Fieldname2id(localHcmEmployment.__tablehandle(), "MPCountrySpecificProfileId")),
                                18),
                            13),
                        localMPCountrySpecificProfileSetup);
                    while (localMPCountrySpecificProfileSetupLines.NextRec())
                    {
                        queryBuildDataSource.addRange(MPEmployeeLeaveGroup.__k_MPEmplLeaveGrp_ID).value(Global.queryValue(localMPCountrySpecificProfileSetupLines.LineId));
                    }

                    sysTableLookup.parmQuery(localQuery);

                    sysTableLookup.performFormLookup();
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEmplLeaveGrp::lookup", 494U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                }
            }
        }
    }

    private class MPEoSSetup : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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

        private MPLegalCommitment element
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

        public MPEoSSetup(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public MPEoSSetup() : base()
        {
        }
        public MPEoSSetup(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        ///  Data Method lookup
        /// </summary>
        public override void lookup([In] FormControl _formControl, [In] string _filterStr)
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEoSSetup::lookup", 542U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    //Here we will filter the lookup values by MPCountrySpecificProfileSetupLines
                    //Where Profile = MPCountrySpecificProfileSetup.ProfileId
                    //      Line Type = EoS
                    //MPCountrySpecificProfileSetupLines.LineId = MPEoSSetups.MPEoSSetup
                    Query localQuery = new Query();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    MPCountrySpecificProfileSetup localMPCountrySpecificProfileSetup = new MPCountrySpecificProfileSetup();
                    MPCountrySpecificProfileSetupLines localMPCountrySpecificProfileSetupLines = new MPCountrySpecificProfileSetupLines();
                    HcmEmployment localHcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.form.legalCommitment.Worker, CompanyInfo.find().RecId);

                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPEoSSetups.__k_MPEoSSetupsId, _formControl);
                    sysTableLookup.addLookupfield(MPEoSSetups.__k_MPEoSSetup_ID);

                    queryBuildDataSource = localQuery.addDataSource(MPEoSSetups.__k_MPEoSSetupsId);
                    queryBuildRange = queryBuildDataSource.addRange(MPEoSSetups.__k_MPEoSSetup_ID);
                    queryBuildRange.value(Global.queryValue("-"));

                    localMPCountrySpecificProfileSetupLines.Search(localMPCountrySpecificProfileSetupLines.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_LineType_ID),
                            new valueNode((int)ExtensibleEnumValues.MPCountrySpecificProfileSetupLinesType_Values.EoS),
                            18),
                        localMPCountrySpecificProfileSetupLines);
                    localMPCountrySpecificProfileSetup.Join(2, localMPCountrySpecificProfileSetupLines, localMPCountrySpecificProfileSetup.__tablehandle());
                    PredefinedFunctions.Where(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetup, PredefinedFunctions.Fieldname2id(localMPCountrySpecificProfileSetup.__tablehandle(), "RecId")),
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetupLines, MPCountrySpecificProfileSetupLines.__k_ProfileSetup_ID),
                                18),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(localMPCountrySpecificProfileSetup, MPCountrySpecificProfileSetup.__k_ProfileId_ID),
                                PredefinedFunctions.newFieldExpr(localHcmEmployment, PredefinedFunctions.Fieldname2id(localHcmEmployment.__tablehandle(), "MPCountrySpecificProfileId")),
                                18),
                            13),
                        localMPCountrySpecificProfileSetup);
                    while (localMPCountrySpecificProfileSetupLines.NextRec())
                    {
                        queryBuildDataSource.addRange(MPEoSSetups.__k_MPEoSSetup_ID).value(Global.queryValue(localMPCountrySpecificProfileSetupLines.LineId));
                    }

                    sysTableLookup.parmQuery(localQuery);

                    sysTableLookup.performFormLookup();
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPEoSSetup::lookup", 542U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                }
            }
        }
    }

    private class PublicHolidaysHeader : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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

        private MPLegalCommitment element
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

        public PublicHolidaysHeader(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public PublicHolidaysHeader() : base()
        {
        }
        public PublicHolidaysHeader(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        ///  Data Method lookup
        /// </summary>
        public override void lookup([In] FormControl _formControl, [In] string _filterStr)
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+PublicHolidaysHeader::lookup", 586U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                if (Dynamics.AX.Application.MPParameters.find().EnableCountrySpecificProfileSetup != NoYes.No)
                {
                    Query localQuery = new Query();
                    QueryBuildDataSource queryBuildDataSource = null;
                    QueryBuildRange queryBuildRange = null;
                    HcmEmployment localHcmEmployment = HcmEmployment.findByWorkerLegalEntity(this.form.legalCommitment.Worker, CompanyInfo.find().RecId);
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(MPPublicHolidaysHeader.__k_MPPublicHolidaysHeaderId, _formControl);
                    sysTableLookup.addLookupfield(MPPublicHolidaysHeader.__k_Id_ID);
                    sysTableLookup.addLookupfield(MPPublicHolidaysHeader.__k_Description_ID);

                    queryBuildDataSource = localQuery.addDataSource(MPPublicHolidaysHeader.__k_MPPublicHolidaysHeaderId);
                    queryBuildRange = queryBuildDataSource.addRange(MPPublicHolidaysHeader.__k_Id_ID);
                    queryBuildRange.value(Global.queryValue(MPCountrySpecificProfileSetup.find((string)localHcmEmployment.getFieldValue("MPCountrySpecificProfileId")).PublicHolidaysHeader));
                    sysTableLookup.parmQuery(localQuery);
                    sysTableLookup.performFormLookup();
                }
                else
                {
                    base.lookup(_formControl, _filterStr);
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+PublicHolidaysHeader::lookup", 586U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.lookup", 1, PublisherName);
                }
            }
        }
    }

    private class RepealCompensation : FormDataObject
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public RepealCompensation(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public RepealCompensation() : base()
        {
        }
        public RepealCompensation(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// Form data field modified event handler
        /// </summary>
        public override void modified()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+RepealCompensation::modified", 604U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                base.modified();
                this.form.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealCalculationId_ID).visible(this.form.legalCommitment.RepealCompensation == MPRepealCompensation.UsingCalculation);
                this.form.MPLegalCommitment_ds.@object(Dynamics.AX.Application.MPLegalCommitment.__k_RepealValue_ID).visible(this.form.legalCommitment.RepealCompensation == MPRepealCompensation.UsingFixedValue);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+RepealCompensation::modified", 604U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                }
            }
        }
    }

    private class MPBenefitWorkerAssignment1DataSource : FormDataSource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public MPBenefitWorkerAssignment1DataSource(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public MPBenefitWorkerAssignment1DataSource() : base()
        {
        }
        public MPBenefitWorkerAssignment1DataSource(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormDataSource method executeQuery
        /// </summary>
        [DebuggerHidden]
        public override void executeQuery()
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[]{this});
                return;
            }
            this.__n995b7d92b48676e535db934e();
        }
        public override void __n995b7d92b48676e535db934e()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::executeQuery", 631U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.executeQuery", 1, PublisherName);
                if (this.form.runBenefitAssignmentQuery)
                {
                    Date contractAsOfDate = PredefinedFunctions.GetNullDate();
                    contractAsOfDate = this.form.dePaneController.parmAsOfDate();
                    if (!EqualHelper.Equal(contractAsOfDate, Global.dateNull()))
                    {
                        this.form.MPBenefitWorkerAssignment1_ds.query().validTimeStateAsOfDate(contractAsOfDate);
                    }
                    base.executeQuery();
                }
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::executeQuery", 631U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.executeQuery", 1, PublisherName);
                }
            }
        }

        /// <summary>
        ///  Data Method getNetSalary
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getNetSalary([In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getNetSalary", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getNetSalary", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getNetSalary", new object[]{this, _benefitWorkerAssignment}));
            }
            return this.__n9d22b3b30625091ac5b188c2(_benefitWorkerAssignment);
        }
        public virtual decimal __n9d22b3b30625091ac5b188c2([In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            bool localCoCListenerDetected = false;
            decimal localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getNetSalary", 639U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getNetSalary", 1, PublisherName);
                HcmWorker localHcmWorker = HcmWorker.find(_benefitWorkerAssignment.Worker);
                if (localHcmWorker == null)
                {
                    throw new global::System.NullReferenceException();
                }
                localReturnValue = MPWorker_Extension.getNetSalary_ContractOnly(localHcmWorker);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getNetSalary", 639U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getNetSalary", 1, PublisherName);
                }
            }
            return localReturnValue;
        }

        /// <summary>
        ///  Data Method getTotalEarning
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getTotalEarning([In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getTotalEarning", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getTotalEarning", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getTotalEarning", new object[]{this, _benefitWorkerAssignment}));
            }
            return this.__n32802b2d88f3b7b537ac483b(_benefitWorkerAssignment);
        }
        public virtual decimal __n32802b2d88f3b7b537ac483b([In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            bool localCoCListenerDetected = false;
            decimal localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalEarning", 644U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getTotalEarning", 1, PublisherName);
                HcmWorker localHcmWorker = HcmWorker.find(_benefitWorkerAssignment.Worker);
                if (localHcmWorker == null)
                {
                    throw new global::System.NullReferenceException();
                }
                localReturnValue = MPWorker_Extension.getTotalEarning_ContractOnly(localHcmWorker);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalEarning", 644U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getTotalEarning", 1, PublisherName);
                }
            }
            return localReturnValue;
        }

        /// <summary>
        ///  Data Method getTotalDeduction
        /// </summary>
        [DebuggerHidden]
        public virtual decimal getTotalDeduction([In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("getTotalDeduction", "MPBenefitWorkerAssignment1", "MPLegalCommitment"))
            {
                FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "getTotalDeduction", "MPBenefitWorkerAssignment1", "MPLegalCommitment");
                return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("getTotalDeduction", new object[]{this, _benefitWorkerAssignment}));
            }
            return this.__n8fa05d56b883fc28d7c87bda(_benefitWorkerAssignment);
        }
        public virtual decimal __n8fa05d56b883fc28d7c87bda([In] Dynamics.AX.Application.MPBenefitWorkerAssignment _benefitWorkerAssignment)
        {
            bool localCoCListenerDetected = false;
            decimal localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalDeduction", 649U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.getTotalDeduction", 1, PublisherName);
                HcmWorker localHcmWorker = HcmWorker.find(_benefitWorkerAssignment.Worker);
                if (localHcmWorker == null)
                {
                    throw new global::System.NullReferenceException();
                }
                localReturnValue = MPWorker_Extension.getTotalDeduction_ContractOnly(localHcmWorker);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPBenefitWorkerAssignment1::getTotalDeduction", 649U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.getTotalDeduction", 1, PublisherName);
                }
            }
            return localReturnValue;
        }
    }

    private class MPLegalComHistory : FormFunctionButtonControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public MPLegalComHistory() : base()
        {
        }
        public MPLegalComHistory(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public MPLegalComHistory(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormControl method clicked
        /// </summary>
        public override void clicked()
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalComHistory::clicked", 659U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.clicked", 1, PublisherName);
                this.element.openMaintainPositionVersions();
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+MPLegalComHistory::clicked", 659U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.clicked", 1, PublisherName);
                }
            }
        }
    }

    private class Tab : FormTabControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public Tab() : base()
        {
        }
        public Tab(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public Tab(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormControl method TabChanged
        /// </summary>
        public override void tabChanged([In] int _FromTab, [In] int _ToTab)
        {
            bool localCoCListenerDetected = false;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+Tab::tabChanged", 670U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.tabChanged", 1, PublisherName);
                base.tabChanged(_FromTab, _ToTab);
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+Tab::tabChanged", 670U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.tabChanged", 1, PublisherName);
                }
            }
        }
    }

    private class ExpiringFromFilterDt : FormDateControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public ExpiringFromFilterDt() : base()
        {
        }
        public ExpiringFromFilterDt(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public ExpiringFromFilterDt(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormControl method modified
        /// </summary>
        public override bool modified()
        {
            bool localCoCListenerDetected = false;
            bool localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringFromFilterDt::modified", 689U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                bool ret = false;
                ret = base.modified();
                this.form.MPLegalCommitment_ds.executeQuery();
                localReturnValue = ret;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringFromFilterDt::modified", 689U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                }
            }
            return localReturnValue;
        }
    }

    private class ExpiringToFilterDt : FormDateControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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

        public ExpiringToFilterDt() : base()
        {
        }
        public ExpiringToFilterDt(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public ExpiringToFilterDt(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormControl method modified
        /// </summary>
        public override bool modified()
        {
            bool localCoCListenerDetected = false;
            bool localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringToFilterDt::modified", 708U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                bool ret = false;
                ret = base.modified();
                this.form.MPLegalCommitment_ds.executeQuery();
                localReturnValue = ret;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+ExpiringToFilterDt::modified", 708U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                }
            }
            return localReturnValue;
        }
    }

    private class ShowAllRecordsBtn : FormCheckBoxControl
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _form;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MPLegalCommitment _element;

        private MPLegalCommitment form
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
        private MPLegalCommitment element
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
        public ShowAllRecordsBtn() : base()
        {
        }
        public ShowAllRecordsBtn(nint _formRunHandle, object _dataSourceOwner) : base(_formRunHandle)
        {
            this.form = (MPLegalCommitment)_dataSourceOwner;
            this.element = this.form;
        }
        public ShowAllRecordsBtn(nint _formRunHandle) : base(_formRunHandle)
        {
        }

        /// <summary>
        /// XppFormControl method modified
        /// </summary>
        public override bool modified()
        {
            bool localCoCListenerDetected = false;
            bool localReturnValue;
            try
            {
                XppTraces.WriteEventXppMethodEnter(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+ShowAllRecordsBtn::modified", 728U);
                localCoCListenerDetected = ManagedSessionState.EnterPublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                bool ret = false;
                ret = base.modified();
                this.form.expiringFromFilterDt.enabled(!this.@checked());
                this.form.expiringToFilterDt.enabled(!this.@checked());
                this.form.MPLegalCommitment_ds.executeQuery();
                localReturnValue = ret;
            }
            finally
            {
                XppTraces.WriteEventXppMethodExit(TraceSourcePath, "Dynamics.AX.Application.Forms.MPLegalCommitment+ShowAllRecordsBtn::modified", 728U);
                if (localCoCListenerDetected)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPLegalCommitment.modified", 1, PublisherName);
                }
            }
            return localReturnValue;
        }
    }

    #region CoCHelper
    public class MPLegalCommitmentCoCHelper
    {
        public static List<GetDateEffectivenessControllerHandler> getDateEffectivenessControllerList = new List<GetDateEffectivenessControllerHandler>(4);
        public static List<global::System.Type> getDateEffectivenessControllerTypeList = new List<global::System.Type>(4);
        public static List<InitHandler> initList = new List<InitHandler>(4);
        public static List<global::System.Type> initTypeList = new List<global::System.Type>(4);
        public static List<OpenMaintainPositionVersionsHandler> openMaintainPositionVersionsList = new List<OpenMaintainPositionVersionsHandler>(4);
        public static List<global::System.Type> openMaintainPositionVersionsTypeList = new List<global::System.Type>(4);

        [DebuggerHidden]
        public static DateEffectivenessPaneController callNextGetDateEffectivenessController(MPLegalCommitment instance)
        {
            Stack<int> callStack = instance.getCoCCallStack("getDateEffectivenessController");
            if (callStack != null && getDateEffectivenessControllerList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < getDateEffectivenessControllerList.Count)
                {
                    while (index < getDateEffectivenessControllerTypeList.Count)
                    {
                        if (instance.GetType().Equals(getDateEffectivenessControllerTypeList[index]) || instance.GetType().IsSubclassOf(getDateEffectivenessControllerTypeList[index])) { break; } else { ++index; }
                    }
                    if (index < getDateEffectivenessControllerList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        return getDateEffectivenessControllerList[index].Invoke(instance);
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            return instance.getDateEffectivenessControllerOriginal();
        }

        [DebuggerHidden]
        public static void callNextInit(MPLegalCommitment instance)
        {
            Stack<int> callStack = instance.getCoCCallStack("init");
            if (callStack != null && initList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < initList.Count)
                {
                    while (index < initTypeList.Count)
                    {
                        if (instance.GetType().Equals(initTypeList[index]) || instance.GetType().IsSubclassOf(initTypeList[index])) { break; } else { ++index; }
                    }
                    if (index < initList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        initList[index].Invoke(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.initOriginal();
        }

        [DebuggerHidden]
        public static void callNextOpenMaintainPositionVersions(MPLegalCommitment instance)
        {
            Stack<int> callStack = instance.getCoCCallStack("openMaintainPositionVersions");
            if (callStack != null && openMaintainPositionVersionsList != null && callStack.Count != 0)
            {
                int index;
                if ((index = callStack.Peek()) < openMaintainPositionVersionsList.Count)
                {
                    while (index < openMaintainPositionVersionsTypeList.Count)
                    {
                        if (instance.GetType().Equals(openMaintainPositionVersionsTypeList[index]) || instance.GetType().IsSubclassOf(openMaintainPositionVersionsTypeList[index])) { break; } else { ++index; }
                    }
                    if (index < openMaintainPositionVersionsList.Count)
                    {
                        callStack.Pop();
                        callStack.Push(index + 1);
                        openMaintainPositionVersionsList[index].Invoke(instance);
                        return;
                    }
                    callStack.Pop();
                    callStack.Push(index);
                }
            }
            instance.openMaintainPositionVersionsOriginal();
        }
    }
    #endregion

    public delegate DateEffectivenessPaneController GetDateEffectivenessControllerHandler(MPLegalCommitment A0);
    public delegate void InitHandler(MPLegalCommitment A0);
    public delegate void OpenMaintainPositionVersionsHandler(MPLegalCommitment A0);
}
