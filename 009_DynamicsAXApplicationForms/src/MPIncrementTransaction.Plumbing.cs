// Generated plumbing of the form MPIncrementTransaction that its pieces call and none declares: the data
// sources (two of them, benefits and contract, over MPIncrementTrans) and their buffers, the controls the
// code shows, hides and captions (assigned as the generated __InitMember does), the pre/post handler and
// number-sequence fields of .FormMethods.cs (closePreHandler..updateCalcNewAmtsPostHandler, numberSeqHandler), its call-stack helpers (getCallStack/removeCallStack) and the chain-of-command
// helper whose lists the dispatchers test.
namespace Dynamics.AX.Application.Forms
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementTransaction
    {
        MPIncrementHeaderDataSource MPIncrementHeader_ds;
        MPIncrementWorkersDataSource MPIncrementWorkers_ds;
        MPIncrementTransBenefitDataSource MPIncrementTransBenefit_ds;
        FormDataSource MPIncrementTransContract_ds;
        Dynamics.AX.Application.MPIncrementTrans _MPIncrementTransBenefit;
        Dynamics.AX.Application.MPIncrementTrans _MPIncrementTransContract;

        /// <summary>
        /// Each property calls cursor() on its data source at every read and casts the result to
        /// the table type, so it follows whatever record that data source returns at that moment. A
        /// cursor of another type fails the cast.
        /// </summary>
        Dynamics.AX.Application.MPIncrementHeader MPIncrementHeader => (Dynamics.AX.Application.MPIncrementHeader)MPIncrementHeader_ds.cursor();
        Dynamics.AX.Application.MPIncrementWorkers MPIncrementWorkers => (Dynamics.AX.Application.MPIncrementWorkers)MPIncrementWorkers_ds.cursor();
        /// <summary>
        /// The benefit and contract properties both yield MPIncrementTrans, because two data
        /// sources run over the same table. Code must use the property that belongs to the grid it
        /// works on, since the two rows can differ.
        /// </summary>
        Dynamics.AX.Application.MPIncrementTrans MPIncrementTransBenefit => (Dynamics.AX.Application.MPIncrementTrans)MPIncrementTransBenefit_ds.cursor();
        Dynamics.AX.Application.MPIncrementTrans MPIncrementTransContract => (Dynamics.AX.Application.MPIncrementTrans)MPIncrementTransContract_ds.cursor();

        /// <summary>
        /// The control fields stay null until __InitMember assigns them. Each one is found by its
        /// exact name, so the Copy-suffixed OldGradeId fields below are separate controls and not
        /// aliases of IncrementTrans_OldGradeId.
        /// </summary>
        FormControl AssignmentsAllocationKey;
        FormControl AssignmentsContractEoS;
        FormControl AssignmentsContractGrdId;
        FormControl AssignmentsContractGrdScale;
        FormControl AssignmentsContractLeaveGrp;
        FormControl AssignmentsContractNoOfTickets;
        FormControl AssignmentsContractNum;
        FormControl AssignmentsContractPeriod;
        FormControl AssignmentsContractPmtMethod;
        FormControl AssignmentsContractType;
        FormControl AssignmentsCurrency;
        FormControl AssignmentsCurrentCaption;
        FormControl AssignmentsEveryNumOfMonths;
        FormControl AssignmentsGradeLevel;
        FormControl AssignmentsMPAirport;
        FormControl AssignmentsMPFromAirport;
        FormControl AssignmentsMaxDedValue;
        FormControl AssignmentsNoOfVisa;
        FormControl AssignmentsPayGroup;
        FormControl AssignmentsProjCalcGroup;
        FormControl AssignmentsPublicHolidayHeader;
        FormControl AssignmentsRemoteWorkSetup;
        FormControl AssignmentsRepealCompensation;
        FormControl AssignmentsRepealCompensationCalcId;
        FormControl AssignmentsRepealCompensationValue;
        FormControl AssignmentsResetEOSTicket;
        FormControl AssignmentsSubPayGroup;
        FormControl AssignmentsTaxExemptionCode;
        FormControl AssignmentsTicketClass;
        FormControl AssignmentsTicketPeriodEffectiveFrom;
        FormControl AssignmentsVisaBalanceType;
        FormControl BenefitGrid_NewAmt;
        /// <summary>
        /// The tab pages are declared as FormTabPageControl, and Tab and IncrementDtls as
        /// FormTabControl. __InitMember casts to these same types, so changing a control's kind on
        /// the form requires changing its declared type here as well.
        /// </summary>
        FormTabPageControl BenefitsTab;
        FormControl BudgetCheckCtrl;
        FormTabPageControl ChangeGradeIdTab;
        FormControl IncrementTrans_OldGradeId;
        FormControl IncrementTrans_OldGradeIdCopy2;
        FormControl IncrementTrans_OldGradeIdCopy2Copy1;
        FormControl IncrementTrans_OldGradeIdCopy2Copy1Copy1;
        FormControl IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1;
        FormControl IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1;
        FormControl IncrementTrans_OldNumOfTicketsCopy2;
        FormControl IncrementTrans_OldPaymentMethod;
        FormControl IncrementTrans_OldValidFrom;
        FormControl IncrementTrans_OldValidTo;
        FormControl LineView;
        FormControl MPIncrementHeader_EffectiveFrom;
        FormControl MPIncrementTransContract_OldNumOfTicket1;
        FormTabPageControl ModifyContractTab;
        FormControl RALRANORIncrementWorkersImportLines;
        FormTabPageControl RenewContractTab;
        FormControl WorkersGrid_NewAmt;
        FormControl WorkersGrid_OldAmt;
        FormControl csh;
        FormControl incrementActionButton;
        FormControl workerMenuBtns;
        FormTabControl Tab;
        FormTabControl IncrementDtls;

        /// <summary>
        /// The pre and post delegates are static, one pair per intercepted method. They are shared
        /// by every open instance of this form, not held per form.
        /// </summary>
        static XppPrePostDelegate closePreHandler, closePostHandler, initPreHandler, initPostHandler, numberSeqFormHandlerPreHandler, numberSeqFormHandlerPostHandler, canSubmitToWorkflowPreHandler, canSubmitToWorkflowPostHandler, taskPreHandler, taskPostHandler, updateCalcNewAmtsPreHandler, updateCalcNewAmtsPostHandler;
        NumberSeqFormHandler numberSeqHandler;
        Dynamics.AX.Application.MPParameters parameters;
        HcmWorkerLookup workerLookup;
        /// <summary>
        /// prevTab starts at 0, the int default, until other code sets it. numberSeqHandler,
        /// parameters and workerLookup start as null references.
        /// </summary>
        int prevTab;
        /// <summary>
        /// The map is created with the instance, so each form has its own call stacks and
        /// getCallStack never meets a null dictionary. Keys are method names compared ordinally, so
        /// "init" and "Init" get different stacks.
        /// </summary>
        Dictionary<string, Stack<int>> callStacks = new Dictionary<string, Stack<int>>();

        /// <summary>
        /// The stack is created lazily. The first call for a name stores a new empty stack and
        /// returns it, and later calls return that same object, so pushes made by one caller are
        /// seen by the next. A null name makes TryGetValue throw ArgumentNullException.
        /// </summary>
        Stack<int> getCallStack(string _method)
        {
            if (!callStacks.TryGetValue(_method, out Stack<int> stack)) callStacks[_method] = stack = new Stack<int>();
            return stack;
        }
        /// <summary>
        /// The stack for this name is discarded, and the next getCallStack call for it starts a new
        /// empty one. Removing a name that has no stack does nothing, because Dictionary.Remove
        /// just returns false.
        /// </summary>
        void removeCallStack(string _method) => callStacks.Remove(_method);

        /// <summary>
        /// Each data source is resolved by name through base.dataSource, and each control through
        /// controlId and then base.control, with a cast to the field's declared type. A name whose
        /// object has a different type throws InvalidCastException. The cursor properties and
        /// control fields above all read these fields, so this must run before any of them is used.
        /// </summary>
        public override void __InitMember()
        {
            MPIncrementHeader_ds = (MPIncrementHeaderDataSource)base.dataSource("MPIncrementHeader");
            MPIncrementWorkers_ds = (MPIncrementWorkersDataSource)base.dataSource("MPIncrementWorkers");
            MPIncrementTransBenefit_ds = (MPIncrementTransBenefitDataSource)base.dataSource("MPIncrementTransBenefit");
            // Only this data source is cast to the base FormDataSource rather than a form-specific
            // data source type, which matches its field's declaration.
            MPIncrementTransContract_ds = (FormDataSource)base.dataSource("MPIncrementTransContract");
            AssignmentsAllocationKey = (FormControl)base.control(this.controlId("AssignmentsAllocationKey"));
            AssignmentsContractEoS = (FormControl)base.control(this.controlId("AssignmentsContractEoS"));
            AssignmentsContractGrdId = (FormControl)base.control(this.controlId("AssignmentsContractGrdId"));
            AssignmentsContractGrdScale = (FormControl)base.control(this.controlId("AssignmentsContractGrdScale"));
            AssignmentsContractLeaveGrp = (FormControl)base.control(this.controlId("AssignmentsContractLeaveGrp"));
            AssignmentsContractNoOfTickets = (FormControl)base.control(this.controlId("AssignmentsContractNoOfTickets"));
            AssignmentsContractNum = (FormControl)base.control(this.controlId("AssignmentsContractNum"));
            AssignmentsContractPeriod = (FormControl)base.control(this.controlId("AssignmentsContractPeriod"));
            AssignmentsContractPmtMethod = (FormControl)base.control(this.controlId("AssignmentsContractPmtMethod"));
            AssignmentsContractType = (FormControl)base.control(this.controlId("AssignmentsContractType"));
            AssignmentsCurrency = (FormControl)base.control(this.controlId("AssignmentsCurrency"));
            AssignmentsCurrentCaption = (FormControl)base.control(this.controlId("AssignmentsCurrentCaption"));
            AssignmentsEveryNumOfMonths = (FormControl)base.control(this.controlId("AssignmentsEveryNumOfMonths"));
            AssignmentsGradeLevel = (FormControl)base.control(this.controlId("AssignmentsGradeLevel"));
            AssignmentsMPAirport = (FormControl)base.control(this.controlId("AssignmentsMPAirport"));
            AssignmentsMPFromAirport = (FormControl)base.control(this.controlId("AssignmentsMPFromAirport"));
            AssignmentsMaxDedValue = (FormControl)base.control(this.controlId("AssignmentsMaxDedValue"));
            AssignmentsNoOfVisa = (FormControl)base.control(this.controlId("AssignmentsNoOfVisa"));
            AssignmentsPayGroup = (FormControl)base.control(this.controlId("AssignmentsPayGroup"));
            AssignmentsProjCalcGroup = (FormControl)base.control(this.controlId("AssignmentsProjCalcGroup"));
            AssignmentsPublicHolidayHeader = (FormControl)base.control(this.controlId("AssignmentsPublicHolidayHeader"));
            AssignmentsRemoteWorkSetup = (FormControl)base.control(this.controlId("AssignmentsRemoteWorkSetup"));
            AssignmentsRepealCompensation = (FormControl)base.control(this.controlId("AssignmentsRepealCompensation"));
            AssignmentsRepealCompensationCalcId = (FormControl)base.control(this.controlId("AssignmentsRepealCompensationCalcId"));
            AssignmentsRepealCompensationValue = (FormControl)base.control(this.controlId("AssignmentsRepealCompensationValue"));
            AssignmentsResetEOSTicket = (FormControl)base.control(this.controlId("AssignmentsResetEOSTicket"));
            AssignmentsSubPayGroup = (FormControl)base.control(this.controlId("AssignmentsSubPayGroup"));
            AssignmentsTaxExemptionCode = (FormControl)base.control(this.controlId("AssignmentsTaxExemptionCode"));
            AssignmentsTicketClass = (FormControl)base.control(this.controlId("AssignmentsTicketClass"));
            AssignmentsTicketPeriodEffectiveFrom = (FormControl)base.control(this.controlId("AssignmentsTicketPeriodEffectiveFrom"));
            AssignmentsVisaBalanceType = (FormControl)base.control(this.controlId("AssignmentsVisaBalanceType"));
            BenefitGrid_NewAmt = (FormControl)base.control(this.controlId("BenefitGrid_NewAmt"));
            // BenefitsTab and the other tab pages are cast to FormTabPageControl here. A control
            // by that name that is not a tab page fails at this point instead of later, when the
            // page is shown or hidden.
            BenefitsTab = (FormTabPageControl)base.control(this.controlId("BenefitsTab"));
            BudgetCheckCtrl = (FormControl)base.control(this.controlId("BudgetCheckCtrl"));
            ChangeGradeIdTab = (FormTabPageControl)base.control(this.controlId("ChangeGradeIdTab"));
            IncrementTrans_OldGradeId = (FormControl)base.control(this.controlId("IncrementTrans_OldGradeId"));
            IncrementTrans_OldGradeIdCopy2 = (FormControl)base.control(this.controlId("IncrementTrans_OldGradeIdCopy2"));
            IncrementTrans_OldGradeIdCopy2Copy1 = (FormControl)base.control(this.controlId("IncrementTrans_OldGradeIdCopy2Copy1"));
            IncrementTrans_OldGradeIdCopy2Copy1Copy1 = (FormControl)base.control(this.controlId("IncrementTrans_OldGradeIdCopy2Copy1Copy1"));
            IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1 = (FormControl)base.control(this.controlId("IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1"));
            IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1 = (FormControl)base.control(this.controlId("IncrementTrans_OldGradeIdCopy2Copy1Copy1Copy1Copy1"));
            IncrementTrans_OldNumOfTicketsCopy2 = (FormControl)base.control(this.controlId("IncrementTrans_OldNumOfTicketsCopy2"));
            IncrementTrans_OldPaymentMethod = (FormControl)base.control(this.controlId("IncrementTrans_OldPaymentMethod"));
            IncrementTrans_OldValidFrom = (FormControl)base.control(this.controlId("IncrementTrans_OldValidFrom"));
            IncrementTrans_OldValidTo = (FormControl)base.control(this.controlId("IncrementTrans_OldValidTo"));
            LineView = (FormControl)base.control(this.controlId("LineView"));
            MPIncrementHeader_EffectiveFrom = (FormControl)base.control(this.controlId("MPIncrementHeader_EffectiveFrom"));
            MPIncrementTransContract_OldNumOfTicket1 = (FormControl)base.control(this.controlId("MPIncrementTransContract_OldNumOfTicket1"));
            ModifyContractTab = (FormTabPageControl)base.control(this.controlId("ModifyContractTab"));
            RALRANORIncrementWorkersImportLines = (FormControl)base.control(this.controlId("RALRANORIncrementWorkersImportLines"));
            RenewContractTab = (FormTabPageControl)base.control(this.controlId("RenewContractTab"));
            WorkersGrid_NewAmt = (FormControl)base.control(this.controlId("WorkersGrid_NewAmt"));
            WorkersGrid_OldAmt = (FormControl)base.control(this.controlId("WorkersGrid_OldAmt"));
            csh = (FormControl)base.control(this.controlId("csh"));
            incrementActionButton = (FormControl)base.control(this.controlId("incrementActionButton"));
            workerMenuBtns = (FormControl)base.control(this.controlId("workerMenuBtns"));
            // The two tab containers are cast last. Nothing in this method depends on that order,
            // because each lookup stands alone.
            Tab = (FormTabControl)base.control(this.controlId("Tab"));
            IncrementDtls = (FormTabControl)base.control(this.controlId("IncrementDtls"));
        }

        // No extension wraps these methods: each list stays empty and the dispatchers call the bodies.
        public static class MPIncrementTransactionCoCHelper
        {
            /// <summary>
            /// The lists are public and static and are built when the helper type is first used.
            /// They are shared across all instances of the form, so a delegate added to one list
            /// affects every form.
            /// </summary>
            public static List<System.Delegate> closeList = new List<System.Delegate>();
            public static List<System.Delegate> initList = new List<System.Delegate>();
            public static List<System.Delegate> numberSeqFormHandlerList = new List<System.Delegate>();
            public static List<System.Delegate> canSubmitToWorkflowList = new List<System.Delegate>();
            public static List<System.Delegate> taskList = new List<System.Delegate>();
            public static List<System.Delegate> updateCalcNewAmtsList = new List<System.Delegate>();

            /// <summary>
            /// Each helper forwards to the matching _for_interception method on the given form and
            /// returns that method's result unchanged. For example, task(form, 5) returns
            /// form.task_for_interception(5). A null _form throws NullReferenceException.
            /// </summary>
            public static void close(MPIncrementTransaction _form) => _form.close_for_interception();
            public static void init(MPIncrementTransaction _form) => _form.init_for_interception();
            public static NumberSeqFormHandler numberSeqFormHandler(MPIncrementTransaction _form) => _form.numberSeqFormHandler_for_interception();
            public static bool canSubmitToWorkflow(MPIncrementTransaction _form) => _form.canSubmitToWorkflow_for_interception();
            public static int task(MPIncrementTransaction _form, int _p1) => _form.task_for_interception(_p1);
            public static void updateCalcNewAmts(MPIncrementTransaction _form) => _form.updateCalcNewAmts_for_interception();
        }
    }
}
