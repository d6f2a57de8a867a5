using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using xFormRun = Microsoft.Dynamics.Ax.Xpp.xFormRun;
using Microsoft.Dynamics.AX.XppExecutionTraces;

namespace Dynamics.AX.Application.Forms
{
    [CompilerType(CompilerElementType.Class)]
    public partial class RALRANORPromotionHeader : FormRun
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int FormRunClassId;
        public static XppPrePostDelegate InitPreEventHandler;
        public static XppPrePostDelegate InitPostEventHandler;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> cocCallStacks;
        public Dynamics.AX.Application.RALRANORBonusParameters parameters;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPromotionHeader _RALRANORPromotionHeader;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORPromotionHeader_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPromotionHeader_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPromotionFinancialImpact _RALRANORPromotionFinancialImpact;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORPromotionFinancialImpact_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPromotionFinancialImpact_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPromotionLine _RALRANORPromotionLine;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORPromotionLine_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPromotionLine_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink _RALRANORPromotionLineDefaultQsLink;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORPromotionLineDefaultQsLink_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPromotionLineDefaultQsLink_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmTopicRating _HcmTopicRating;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HcmTopicRating_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HcmTopicRating_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPromotionGradeQuartiles _RALRANORPromotionGradeQuartiles;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORPromotionGradeQuartiles_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPromotionGradeQuartiles_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF _RALRANORPromotionHeaderGradeChangeWF;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _RALRANORPromotionHeaderGradeChangeWF_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORPromotionHeaderGradeChangeWF_qr;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.HcmWorker _HcmWorker;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Query _HcmWorker_q;
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorker_qr;

        public FormButtonGroupControl Recalc;
        public FormDropDialogButtonControl WorkflowDropDialog;
        public FormDropDialogButtonControl WorkflowDropDialogPromotion;
        public FormButtonGroupControl ConvertToGrpTrans;
        public FormFunctionButtonControl RALRANORImportPromotionDefaultQsOverriddenScoresHeader;
        public FormRealControl MPPromotionFinancialImpact_Rating;
        public FormFunctionButtonControl RALRANORImportPromotionComments;
        public FormFunctionButtonControl RALRANORImportPromotionDefaultQsOverriddenScores;
        public FormFunctionButtonControl RALRANORImportPromotionLastChangeOverriddenCopy1;
        public FormFunctionButtonControl RALRANORImportLastPromotionDates;
        public FormGroupControl ShowScoresInlineGrp;
        public FormRealControl MPPromotionLine_WeightedCurrentRating;
        public FormRealControl MPPromotionLine_WeightedPreviousRating;
        public FormRealControl MPPromotionLine_WeightedConsolidatedExperience;
        public FormRealControl MPPromotionLine_WeightedExperienceInCurrentGrade;
        public FormRealControl MPPromotionLine_WeightedDefaultQuestions;
        public FormRealControl MPPromotionLine_TotalWeighted;
        public FormCheckBoxControl MPPromotionLine_IsQualified;
        public FormCheckBoxControl MPPromotionLine_IsPromoted;
        public FormRealControl MPPromotionLine_FinanceImpactPercentOverride;
        public FormReferenceGroupControl RatingList_ManagerRating;
        public FormRealControl RatingList_ManagerScore;
        public FormRealControl MPPromotionLine_WeightedCurrentRatingCopy1;
        public FormRealControl MPPromotionLine_WeightedPreviousRatingCopy1;
        public FormRealControl MPPromotionLine_WeightedConsolidatedExperienceCopy1;
        public FormRealControl MPPromotionLine_WeightedExperienceInCurrentGradeCopy1;
        public FormRealControl MPPromotionLine_WeightedDefaultQuestionsCopy1;
        public FormReferenceGroupControl RatingList_ManagerRatingCopy1;
        public FormRealControl RatingList_ManagerScoreCopy1;
        public FormRealControl MPPromotionLine_TotalWeightedCopy1;
        public FormRealControl MPPromotionFinancialImpact_RatingCopy1;
        public FormStringControl MPPromotionGradeQuartiles_GradeId;
        public FormRealControl MPPromotionFinancialImpact_RatingCopy1Copy1;
        public FormRealControl MPPromotionFinancialImpact_RatingCopy1Copy1Copy1;
        public Microsoft.Dynamics.Ax.Xpp.Form form;
        public RALRANORPromotionHeader element;
        xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORPromotionHeader()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("RALRANORPromotionHeader");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
            this.parameters = new Dynamics.AX.Application.RALRANORBonusParameters();
        }

        public override int handle()
        {
            return FormRunClassId;
        }

        public override int kernelhandle()
        {
            return FormRunClassId;
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPromotionHeader()
        {
            try
            {
                FormRunClassId = PredefinedFunctions.ClassName2Id("FormRun");

                ReflectionCallHelper.InitializeXppType("Form.RALRANORPromotionHeader");
            }
            catch (Exception ex)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", ex);
            }
        }

        [DebuggerHiddenAttribute]
        public override void init()
        {
            if (RALRANORPromotionHeaderCoCHelper.initList.Count > 0)
            {
                Stack<int> @stack = getCocStack("init");
                try
                {
                    @stack.Push(0);
                    RALRANORPromotionHeaderCoCHelper.callNextInit(this);
                }
                finally
                {
                    @stack.Pop();
                    if (@stack.Count <= 0)
                    {
                        this.removeCocStack("init");
                    }
                }
                return;
            }
            initCore();
        }

        public void initCore()
        {
            bool scopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::init", 16);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    if (InitPreEventHandler != null || InitPostEventHandler != null)
                    {
                        prePostArgs = new XppPrePostArgs(this);
                        if (InitPreEventHandler != null)
                        {
                            InitPreEventHandler(prePostArgs);
                        }
                    }
                    if (MPGlobal.checkBonusManagementSecurityRole())
                    {
                        this.close();
                    }
                    base.init();
                    if (InitPostEventHandler != null)
                    {
                        prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        InitPostEventHandler(prePostArgs);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::init", 16);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitMember", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.__InitMember", 1, "Brivanor");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.PromotionHeaderDataSource promotionHeaderDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.PromotionHeaderDataSource)base.dataSource("RALRANORPromotionHeader");
                this.RALRANORPromotionHeader_ds = promotionHeaderDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.FinancialImpactDataSource financialImpactDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.FinancialImpactDataSource)base.dataSource("RALRANORPromotionFinancialImpact");
                this.RALRANORPromotionFinancialImpact_ds = financialImpactDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.PromotionLineDataSource promotionLineDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.PromotionLineDataSource)base.dataSource("RALRANORPromotionLine");
                this.RALRANORPromotionLine_ds = promotionLineDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.DefaultQsLinkDataSource defaultQsLinkDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.DefaultQsLinkDataSource)base.dataSource("RALRANORPromotionLineDefaultQsLink");
                this.RALRANORPromotionLineDefaultQsLink_ds = defaultQsLinkDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.TopicRatingDataSource topicRatingDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.TopicRatingDataSource)base.dataSource("HcmTopicRating");
                this.HcmTopicRating_ds = topicRatingDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.GradeQuartilesDataSource gradeQuartilesDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.GradeQuartilesDataSource)base.dataSource("RALRANORPromotionGradeQuartiles");
                this.RALRANORPromotionGradeQuartiles_ds = gradeQuartilesDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.GradeChangeWFDataSource gradeChangeWFDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.GradeChangeWFDataSource)base.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                this.RALRANORPromotionHeaderGradeChangeWF_ds = gradeChangeWFDataSource;
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.WorkerDataSource workerDataSource = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.WorkerDataSource)base.dataSource("HcmWorker");
                this.HcmWorker_ds = workerDataSource;
                int controlId = this.controlId("Recalc");
                FormButtonGroupControl formButtonGroupControl = (FormButtonGroupControl)base.control(controlId);
                this.Recalc = formButtonGroupControl;
                int controlId2 = this.controlId("Recalcll");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.Recalcll recalcll = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.Recalcll)base.control(controlId2);
                this.RecalcllButton = recalcll;
                int controlId3 = this.controlId("WorkflowDropDialog");
                FormDropDialogButtonControl formDropDialogButtonControl = (FormDropDialogButtonControl)base.control(controlId3);
                this.WorkflowDropDialog = formDropDialogButtonControl;
                int controlId4 = this.controlId("WorkflowDropDialogPromotion");
                FormDropDialogButtonControl formDropDialogButtonControl2 = (FormDropDialogButtonControl)base.control(controlId4);
                this.WorkflowDropDialogPromotion = formDropDialogButtonControl2;
                int controlId5 = this.controlId("ConvertToGrpTrans");
                FormButtonGroupControl formButtonGroupControl2 = (FormButtonGroupControl)base.control(controlId5);
                this.ConvertToGrpTrans = formButtonGroupControl2;
                int controlId6 = this.controlId("Convert");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.Convert convert = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.Convert)base.control(controlId6);
                this.ConvertButton = convert;
                int controlId7 = this.controlId("RALRANORImportPromotionDefaultQsOverriddenScoresHeader");
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)base.control(controlId7);
                this.RALRANORImportPromotionDefaultQsOverriddenScoresHeader = formFunctionButtonControl;
                int controlId8 = this.controlId("InsertDefLines");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLines insertDefLines = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLines)base.control(controlId8);
                this.InsertDefLinesButton = insertDefLines;
                int controlId9 = this.controlId("MPPromotionFinancialImpact_Rating");
                FormRealControl formRealControl = (FormRealControl)base.control(controlId9);
                this.MPPromotionFinancialImpact_Rating = formRealControl;
                int controlId10 = this.controlId("RecalcllCopy1");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.RecalcllCopy1 recalcllCopy = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.RecalcllCopy1)base.control(controlId10);
                this.RecalcllCopy1Button = recalcllCopy;
                int controlId11 = this.controlId("ShowScoresBtn");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.ShowScoresBtn showScoresBtn = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.ShowScoresBtn)base.control(controlId11);
                this.ShowScoresButton = showScoresBtn;
                int controlId12 = this.controlId("RALRANORImportPromotionComments");
                FormFunctionButtonControl formFunctionButtonControl2 = (FormFunctionButtonControl)base.control(controlId12);
                this.RALRANORImportPromotionComments = formFunctionButtonControl2;
                int controlId13 = this.controlId("RALRANORImportPromotionOverriddenPercentsCopy1");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.RALRANORImportPromotionOverriddenPercentsCopy1 ralraNorImportPromotionOverriddenPercentsCopy = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.RALRANORImportPromotionOverriddenPercentsCopy1)base.control(controlId13);
                this.ImportOverriddenPercentsButton = ralraNorImportPromotionOverriddenPercentsCopy;
                int controlId14 = this.controlId("RALRANORImportPromotionDefaultQsOverriddenScores");
                FormFunctionButtonControl formFunctionButtonControl3 = (FormFunctionButtonControl)base.control(controlId14);
                this.RALRANORImportPromotionDefaultQsOverriddenScores = formFunctionButtonControl3;
                int controlId15 = this.controlId("RALRANORImportPromotionLastChangeOverriddenCopy1");
                FormFunctionButtonControl formFunctionButtonControl4 = (FormFunctionButtonControl)base.control(controlId15);
                this.RALRANORImportPromotionLastChangeOverriddenCopy1 = formFunctionButtonControl4;
                int controlId16 = this.controlId("RALRANORImportLastPromotionDates");
                FormFunctionButtonControl formFunctionButtonControl5 = (FormFunctionButtonControl)base.control(controlId16);
                this.RALRANORImportLastPromotionDates = formFunctionButtonControl5;
                int controlId17 = this.controlId("ShowScoresInlineGrp");
                FormGroupControl formGroupControl = (FormGroupControl)base.control(controlId17);
                this.ShowScoresInlineGrp = formGroupControl;
                int controlId18 = this.controlId("MPPromotionLine_WeightedCurrentRating");
                FormRealControl formRealControl2 = (FormRealControl)base.control(controlId18);
                this.MPPromotionLine_WeightedCurrentRating = formRealControl2;
                int controlId19 = this.controlId("MPPromotionLine_WeightedPreviousRating");
                FormRealControl formRealControl3 = (FormRealControl)base.control(controlId19);
                this.MPPromotionLine_WeightedPreviousRating = formRealControl3;
                int controlId20 = this.controlId("MPPromotionLine_WeightedConsolidatedExperience");
                FormRealControl formRealControl4 = (FormRealControl)base.control(controlId20);
                this.MPPromotionLine_WeightedConsolidatedExperience = formRealControl4;
                int controlId21 = this.controlId("MPPromotionLine_WeightedExperienceInCurrentGrade");
                FormRealControl formRealControl5 = (FormRealControl)base.control(controlId21);
                this.MPPromotionLine_WeightedExperienceInCurrentGrade = formRealControl5;
                int controlId22 = this.controlId("MPPromotionLine_WeightedDefaultQuestions");
                FormRealControl formRealControl6 = (FormRealControl)base.control(controlId22);
                this.MPPromotionLine_WeightedDefaultQuestions = formRealControl6;
                int controlId23 = this.controlId("MPPromotionLine_TotalWeighted");
                FormRealControl formRealControl7 = (FormRealControl)base.control(controlId23);
                this.MPPromotionLine_TotalWeighted = formRealControl7;
                int controlId24 = this.controlId("MPPromotionLine_IsQualified");
                FormCheckBoxControl formCheckBoxControl = (FormCheckBoxControl)base.control(controlId24);
                this.MPPromotionLine_IsQualified = formCheckBoxControl;
                int controlId25 = this.controlId("MPPromotionLine_IsPromoted");
                FormCheckBoxControl formCheckBoxControl2 = (FormCheckBoxControl)base.control(controlId25);
                this.MPPromotionLine_IsPromoted = formCheckBoxControl2;
                int controlId26 = this.controlId("MPPromotionLine_FinanceImpactPercentOverride");
                FormRealControl formRealControl8 = (FormRealControl)base.control(controlId26);
                this.MPPromotionLine_FinanceImpactPercentOverride = formRealControl8;
                int controlId27 = this.controlId("RatingList_ManagerRating");
                FormReferenceGroupControl formReferenceGroupControl = (FormReferenceGroupControl)base.control(controlId27);
                this.RatingList_ManagerRating = formReferenceGroupControl;
                int controlId28 = this.controlId("RatingList_ManagerScore");
                FormRealControl formRealControl9 = (FormRealControl)base.control(controlId28);
                this.RatingList_ManagerScore = formRealControl9;
                int controlId29 = this.controlId("MPPromotionLine_WeightedCurrentRatingCopy1");
                FormRealControl formRealControl10 = (FormRealControl)base.control(controlId29);
                this.MPPromotionLine_WeightedCurrentRatingCopy1 = formRealControl10;
                int controlId30 = this.controlId("MPPromotionLine_WeightedPreviousRatingCopy1");
                FormRealControl formRealControl11 = (FormRealControl)base.control(controlId30);
                this.MPPromotionLine_WeightedPreviousRatingCopy1 = formRealControl11;
                int controlId31 = this.controlId("MPPromotionLine_WeightedConsolidatedExperienceCopy1");
                FormRealControl formRealControl12 = (FormRealControl)base.control(controlId31);
                this.MPPromotionLine_WeightedConsolidatedExperienceCopy1 = formRealControl12;
                int controlId32 = this.controlId("MPPromotionLine_WeightedExperienceInCurrentGradeCopy1");
                FormRealControl formRealControl13 = (FormRealControl)base.control(controlId32);
                this.MPPromotionLine_WeightedExperienceInCurrentGradeCopy1 = formRealControl13;
                int controlId33 = this.controlId("MPPromotionLine_WeightedDefaultQuestionsCopy1");
                FormRealControl formRealControl14 = (FormRealControl)base.control(controlId33);
                this.MPPromotionLine_WeightedDefaultQuestionsCopy1 = formRealControl14;
                int controlId34 = this.controlId("RatingList_ManagerRatingCopy1");
                FormReferenceGroupControl formReferenceGroupControl2 = (FormReferenceGroupControl)base.control(controlId34);
                this.RatingList_ManagerRatingCopy1 = formReferenceGroupControl2;
                int controlId35 = this.controlId("RatingList_ManagerScoreCopy1");
                FormRealControl formRealControl15 = (FormRealControl)base.control(controlId35);
                this.RatingList_ManagerScoreCopy1 = formRealControl15;
                int controlId36 = this.controlId("MPPromotionLine_TotalWeightedCopy1");
                FormRealControl formRealControl16 = (FormRealControl)base.control(controlId36);
                this.MPPromotionLine_TotalWeightedCopy1 = formRealControl16;
                int controlId37 = this.controlId("InsertDefLinesCopy1");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLinesCopy1 insertDefLinesCopy = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLinesCopy1)base.control(controlId37);
                this.InsertDefLinesCopy1Button = insertDefLinesCopy;
                int controlId38 = this.controlId("MPPromotionFinancialImpact_RatingCopy1");
                FormRealControl formRealControl17 = (FormRealControl)base.control(controlId38);
                this.MPPromotionFinancialImpact_RatingCopy1 = formRealControl17;
                int controlId39 = this.controlId("InsertDefaultLinesCopy1");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefaultLinesCopy1 insertDefaultLinesCopy = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefaultLinesCopy1)base.control(controlId39);
                this.InsertDefaultLinesCopy1Button = insertDefaultLinesCopy;
                int controlId40 = this.controlId("MPPromotionGradeQuartiles_GradeId");
                FormStringControl formStringControl = (FormStringControl)base.control(controlId40);
                this.MPPromotionGradeQuartiles_GradeId = formStringControl;
                int controlId41 = this.controlId("InsertDefLinesCopy1Copy1");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLinesCopy1Copy1 insertDefLinesCopy2 = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLinesCopy1Copy1)base.control(controlId41);
                this.InsertDefLinesCopy1Copy1Button = insertDefLinesCopy2;
                int controlId42 = this.controlId("MPPromotionFinancialImpact_RatingCopy1Copy1");
                FormRealControl formRealControl18 = (FormRealControl)base.control(controlId42);
                this.MPPromotionFinancialImpact_RatingCopy1Copy1 = formRealControl18;
                int controlId43 = this.controlId("InsertDefLinesCopy1Copy1Copy1Copy1");
                Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLinesCopy1Copy1Copy1Copy1 insertDefLinesCopy1Copy1Copy1Copy = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader.InsertDefLinesCopy1Copy1Copy1Copy1)base.control(controlId43);
                this.InsertDefLinesCopy1Copy1Copy1Copy1Button = insertDefLinesCopy1Copy1Copy1Copy;
                int controlId44 = this.controlId("MPPromotionFinancialImpact_RatingCopy1Copy1Copy1");
                FormRealControl formRealControl19 = (FormRealControl)base.control(controlId44);
                this.MPPromotionFinancialImpact_RatingCopy1Copy1Copy1 = formRealControl19;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitMember", 0);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCodeAttribute("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeEntered = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitDataMethods", 0);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.__InitDataMethods", 1, "Brivanor");
                base.addDisplayMethod("dispNoOfWorkers", 1, 1, 0, 0, "RALRANORPromotionHeader", true);
                base.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORPromotionHeader", true);
                base.addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORPromotionLine", true);
                base.addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displayTopicDescription", 1, 16, PredefinedFunctions.Typename2id("hrmDescription"), 0, "HcmTopicRating", true);
                base.addDisplayMethod("HcmTopicRatingMELRATOR_Extension::MELRATOREmployeeRatingx", 4, 16, PredefinedFunctions.Typename2id("HrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", true);
                base.addDisplayMethod("HcmTopicRatingMELRATOR_Extension.displaySkillNote", 1, 16, PredefinedFunctions.Typename2id("HrmShortNote"), 0, "HcmTopicRating", true);
                base.addDisplayMethod("displayTopicDescription", 3, 16, PredefinedFunctions.Typename2id("hrmDescription"), Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", false);
                base.addDisplayMethod("displayRatingLevelVal", 3, 2, 0, Dynamics.AX.Application.HcmTopicRating.__k_HcmTopicRatingId, "HcmTopicRating", false);
                base.addDisplayMethod("email", 1, 16, PredefinedFunctions.Typename2id("Email"), 0, "HcmWorker", true);
                base.addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                base.addDisplayMethod("worksFromHome", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("officeLocation", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerOfficeLocation"), 0, "HcmWorker", true);
                base.addDisplayMethod("officeLocationAddress", 1, 16, PredefinedFunctions.Typename2id("HcmOfficeLocationAddress"), 0, "HcmWorker", true);
                base.addDisplayMethod("phone", 1, 16, PredefinedFunctions.Typename2id("Phone"), 0, "HcmWorker", true);
                base.addDisplayMethod("phoneLocal", 1, 16, PredefinedFunctions.Typename2id("PhoneLocal"), 0, "HcmWorker", true);
                base.addDisplayMethod("primaryAddress", 1, 16, PredefinedFunctions.Typename2id("LogisticsAddressing"), 0, "HcmWorker", true);
                base.addDisplayMethod("searchName", 1, 16, PredefinedFunctions.Typename2id("NameAlias"), 0, "HcmWorker", true);
                base.addDisplayMethod("seniorityDate", 1, 22, PredefinedFunctions.Typename2id("HcmEmploymentSeniorityDateTime"), 0, "HcmWorker", true);
                base.addDisplayMethod("showPartyMatchIcon", 1, 17, PredefinedFunctions.Typename2id("DirPartyMatchIcon"), 0, "HcmWorker", true);
                base.addDisplayMethod("title", 1, 16, PredefinedFunctions.Typename2id("HcmTitleId"), 0, "HcmWorker", true);
                base.addDisplayMethod("workerRelationType", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("workerStatus", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("workerStatusForReports", 1, 16, PredefinedFunctions.Typename2id("LabelString"), 0, "HcmWorker", true);
                base.addDisplayMethod("personImage", 1, 7, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("primaryPositionId", 1, 16, PredefinedFunctions.Typename2id("HcmPositionId"), 0, "HcmWorker", true);
                base.addDisplayMethod("primaryDepartmentName", 1, 16, PredefinedFunctions.Typename2id("OMDepartmentName"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.completedCourses", 1, 17, PredefinedFunctions.Typename2id("HcmCompletedCourseCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCertificates", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCertificateCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personCourses", 1, 17, PredefinedFunctions.Typename2id("HcmTotalCourseCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personEducation", 1, 17, PredefinedFunctions.Typename2id("HcmTotalEducationCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personLoans", 1, 17, PredefinedFunctions.Typename2id("HcmTotalLoanedEquipementCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personSkills", 1, 17, PredefinedFunctions.Typename2id("HcmTotalSkillsCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.personTrustedPositions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalTrustedPositionCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.previousPositionsCount", 1, 1, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryJobId", 1, 16, PredefinedFunctions.Typename2id("HcmJobId"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.registeredCourses", 1, 17, PredefinedFunctions.Typename2id("HcmRegisteredCourseCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerBenefits", 1, 17, PredefinedFunctions.Typename2id("HcmTotalBenefitCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerDiscussions", 1, 17, PredefinedFunctions.Typename2id("HcmTotalDiscussionCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.workerPerformanceGoals", 1, 17, PredefinedFunctions.Typename2id("HcmTotalPerformanceGoalCount"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.primaryPositionTitle", 1, 0, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.getWorkerBirthDate", 1, 19, PredefinedFunctions.Typename2id("HcmPersonBirthDate"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayCompensationCumulativePayRateAmountMst", 1, 18, PredefinedFunctions.Typename2id("HRMCompPayRateCumAmountMst"), 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelManagement_Extension.displayWorkerExtendedStatus", 1, 4, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_PersonnelBusinessProcess_Extension.activeTaskCount", 1, 0, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_Extension::getFIO_RU", 3, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), Dynamics.AX.Application.HcmWorker.__k_HcmWorkerId, "HcmWorker", true);
                base.addDisplayMethod("HcmWorker_AppSuite_Extension.workerCurrentPerformanceRating", 1, 16, PredefinedFunctions.Typename2id("HRMCompPerfRatingId"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.GetActiveGrade", 1, 16, PredefinedFunctions.Typename2id("MPGradeId"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.Allowances", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.basicSalary", 1, 18, PredefinedFunctions.Typename2id("MPAmtBasic"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.Companies", 1, 16, PredefinedFunctions.Typename2id("CompanyName"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.employmentStartDate", 1, 19, PredefinedFunctions.Typename2id("StartDate"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getDefaultCurrency", 1, 16, PredefinedFunctions.Typename2id("currencyCode"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.grossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.MOLNum", 1, 16, PredefinedFunctions.Typename2id("MPMOLNum"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.nameArabic", 1, 16, PredefinedFunctions.Typename2id("HcmWorkerName"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.netSalary", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getNetSalary_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getTotalEarning_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getTotalDeduction_ContractOnly", 1, 18, PredefinedFunctions.Typename2id("MPNetSalaryCur"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.NumOfCompanies", 1, 1, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.payrollBankAcctNum", 1, 16, PredefinedFunctions.Typename2id("BankAccount"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.payrollBankIBAN", 1, 16, PredefinedFunctions.Typename2id("BANKIBAN"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.pensionAmt", 1, 18, PredefinedFunctions.Typename2id("MPAmtAllowances"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.PositionName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.PositionNameAR", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.profileTitle", 1, 0, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.sponsorId", 1, 16, PredefinedFunctions.Typename2id("RALRANORSponsorId"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.SponsorName", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getPrimaryDocument", 1, 16, PredefinedFunctions.Typename2id("HcmIdentificationNumber"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.annualGrossSalary", 1, 18, PredefinedFunctions.Typename2id("MPGrossAmt"), 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getLastBasicSalaryIncrement", 1, 2, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getNumberOfDependent", 1, 1, 0, 0, "HcmWorker", true);
                base.addDisplayMethod("MPWorker_Extension.getLeaveBalanceAsOfDate", 1, 2, 0, 0, "HcmWorker", true);
                if (RALRANORPromotionHeader.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    RALRANORPromotionHeader.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORPromotionHeader");
                }
                RALRANORPromotionHeader.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitDataMethods", 0);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getCocStack(string methodName)
        {
            if (this.cocCallStacks == null)
            {
                this.cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> @stack;
            if (this.cocCallStacks.TryGetValue(methodName, out @stack))
            {
                return @stack;
            }
            @stack = new Stack<int>();
            this.cocCallStacks.Add(methodName, @stack);
            return @stack;
        }

        private void removeCocStack(string methodName)
        {
            this.cocCallStacks.Remove(methodName);
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORPromotionHeader), this);
            }
        }

        private Dynamics.AX.Application.RALRANORPromotionHeader PromotionHeader
        {
            get
            {
                if (this._RALRANORPromotionHeader == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeader");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPromotionHeader();
                    }
                    this._RALRANORPromotionHeader = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORPromotionHeader;
                }
                return this._RALRANORPromotionHeader;
            }
            set
            {
                this._RALRANORPromotionHeader = value;
            }
        }

        private Query RALRANORPromotionHeader_q
        {
            get
            {
                if (this._RALRANORPromotionHeader_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeader");
                    this._RALRANORPromotionHeader_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORPromotionHeader_q;
            }
            set
            {
                this._RALRANORPromotionHeader_q = value;
            }
        }

        private QueryRun RALRANORPromotionHeader_qr
        {
            get
            {
                if (this._RALRANORPromotionHeader_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeader");
                    this._RALRANORPromotionHeader_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionHeader_qr;
            }
            set
            {
                this._RALRANORPromotionHeader_qr = value;
            }
        }

        private Dynamics.AX.Application.RALRANORPromotionFinancialImpact RALRANORPromotionFinancialImpact
        {
            get
            {
                if (this._RALRANORPromotionFinancialImpact == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionFinancialImpact");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPromotionFinancialImpact();
                    }
                    this._RALRANORPromotionFinancialImpact = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORPromotionFinancialImpact;
                }
                return this._RALRANORPromotionFinancialImpact;
            }
            set
            {
                this._RALRANORPromotionFinancialImpact = value;
            }
        }

        private Query RALRANORPromotionFinancialImpact_q
        {
            get
            {
                if (this._RALRANORPromotionFinancialImpact_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionFinancialImpact");
                    this._RALRANORPromotionFinancialImpact_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORPromotionFinancialImpact_q;
            }
            set
            {
                this._RALRANORPromotionFinancialImpact_q = value;
            }
        }

        private QueryRun RALRANORPromotionFinancialImpact_qr
        {
            get
            {
                if (this._RALRANORPromotionFinancialImpact_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionFinancialImpact");
                    this._RALRANORPromotionFinancialImpact_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionFinancialImpact_qr;
            }
            set
            {
                this._RALRANORPromotionFinancialImpact_qr = value;
            }
        }

        private Dynamics.AX.Application.RALRANORPromotionLine RALRANORPromotionLine
        {
            get
            {
                if (this._RALRANORPromotionLine == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLine");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPromotionLine();
                    }
                    this._RALRANORPromotionLine = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORPromotionLine;
                }
                return this._RALRANORPromotionLine;
            }
            set
            {
                this._RALRANORPromotionLine = value;
            }
        }

        private Query RALRANORPromotionLine_q
        {
            get
            {
                if (this._RALRANORPromotionLine_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLine");
                    this._RALRANORPromotionLine_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORPromotionLine_q;
            }
            set
            {
                this._RALRANORPromotionLine_q = value;
            }
        }

        private QueryRun RALRANORPromotionLine_qr
        {
            get
            {
                if (this._RALRANORPromotionLine_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLine");
                    this._RALRANORPromotionLine_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionLine_qr;
            }
            set
            {
                this._RALRANORPromotionLine_qr = value;
            }
        }

        private Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink RALRANORPromotionLineDefaultQsLink
        {
            get
            {
                if (this._RALRANORPromotionLineDefaultQsLink == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLineDefaultQsLink");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink();
                    }
                    this._RALRANORPromotionLineDefaultQsLink = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink;
                }
                return this._RALRANORPromotionLineDefaultQsLink;
            }
            set
            {
                this._RALRANORPromotionLineDefaultQsLink = value;
            }
        }

        private Query RALRANORPromotionLineDefaultQsLink_q
        {
            get
            {
                if (this._RALRANORPromotionLineDefaultQsLink_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLineDefaultQsLink");
                    this._RALRANORPromotionLineDefaultQsLink_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORPromotionLineDefaultQsLink_q;
            }
            set
            {
                this._RALRANORPromotionLineDefaultQsLink_q = value;
            }
        }

        private QueryRun RALRANORPromotionLineDefaultQsLink_qr
        {
            get
            {
                if (this._RALRANORPromotionLineDefaultQsLink_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionLineDefaultQsLink");
                    this._RALRANORPromotionLineDefaultQsLink_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionLineDefaultQsLink_qr;
            }
            set
            {
                this._RALRANORPromotionLineDefaultQsLink_qr = value;
            }
        }

        private Dynamics.AX.Application.HcmTopicRating HcmTopicRating
        {
            get
            {
                if (this._HcmTopicRating == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmTopicRating");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmTopicRating();
                    }
                    this._HcmTopicRating = formObjectSet.cursor() as Dynamics.AX.Application.HcmTopicRating;
                }
                return this._HcmTopicRating;
            }
            set
            {
                this._HcmTopicRating = value;
            }
        }

        private Query HcmTopicRating_q
        {
            get
            {
                if (this._HcmTopicRating_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmTopicRating");
                    this._HcmTopicRating_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._HcmTopicRating_q;
            }
            set
            {
                this._HcmTopicRating_q = value;
            }
        }

        private QueryRun HcmTopicRating_qr
        {
            get
            {
                if (this._HcmTopicRating_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmTopicRating");
                    this._HcmTopicRating_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmTopicRating_qr;
            }
            set
            {
                this._HcmTopicRating_qr = value;
            }
        }

        private Dynamics.AX.Application.RALRANORPromotionGradeQuartiles RALRANORPromotionGradeQuartiles
        {
            get
            {
                if (this._RALRANORPromotionGradeQuartiles == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionGradeQuartiles");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPromotionGradeQuartiles();
                    }
                    this._RALRANORPromotionGradeQuartiles = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORPromotionGradeQuartiles;
                }
                return this._RALRANORPromotionGradeQuartiles;
            }
            set
            {
                this._RALRANORPromotionGradeQuartiles = value;
            }
        }

        private Query RALRANORPromotionGradeQuartiles_q
        {
            get
            {
                if (this._RALRANORPromotionGradeQuartiles_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionGradeQuartiles");
                    this._RALRANORPromotionGradeQuartiles_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORPromotionGradeQuartiles_q;
            }
            set
            {
                this._RALRANORPromotionGradeQuartiles_q = value;
            }
        }

        private QueryRun RALRANORPromotionGradeQuartiles_qr
        {
            get
            {
                if (this._RALRANORPromotionGradeQuartiles_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionGradeQuartiles");
                    this._RALRANORPromotionGradeQuartiles_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionGradeQuartiles_qr;
            }
            set
            {
                this._RALRANORPromotionGradeQuartiles_qr = value;
            }
        }

        private Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF RALRANORPromotionHeaderGradeChangeWF
        {
            get
            {
                if (this._RALRANORPromotionHeaderGradeChangeWF == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF();
                    }
                    this._RALRANORPromotionHeaderGradeChangeWF = formObjectSet.cursor() as Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF;
                }
                return this._RALRANORPromotionHeaderGradeChangeWF;
            }
            set
            {
                this._RALRANORPromotionHeaderGradeChangeWF = value;
            }
        }

        private Query RALRANORPromotionHeaderGradeChangeWF_q
        {
            get
            {
                if (this._RALRANORPromotionHeaderGradeChangeWF_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                    this._RALRANORPromotionHeaderGradeChangeWF_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._RALRANORPromotionHeaderGradeChangeWF_q;
            }
            set
            {
                this._RALRANORPromotionHeaderGradeChangeWF_q = value;
            }
        }

        private QueryRun RALRANORPromotionHeaderGradeChangeWF_qr
        {
            get
            {
                if (this._RALRANORPromotionHeaderGradeChangeWF_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                    this._RALRANORPromotionHeaderGradeChangeWF_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._RALRANORPromotionHeaderGradeChangeWF_qr;
            }
            set
            {
                this._RALRANORPromotionHeaderGradeChangeWF_qr = value;
            }
        }

        private Dynamics.AX.Application.HcmWorker HcmWorker
        {
            get
            {
                if (this._HcmWorker == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    if (formObjectSet == null)
                    {
                        return new Dynamics.AX.Application.HcmWorker();
                    }
                    this._HcmWorker = formObjectSet.cursor() as Dynamics.AX.Application.HcmWorker;
                }
                return this._HcmWorker;
            }
            set
            {
                this._HcmWorker = value;
            }
        }

        private Query HcmWorker_q
        {
            get
            {
                if (this._HcmWorker_q == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_q = ((FormDataSource)formObjectSet).query() as Query;
                }
                return this._HcmWorker_q;
            }
            set
            {
                this._HcmWorker_q = value;
            }
        }

        private QueryRun HcmWorker_qr
        {
            get
            {
                if (this._HcmWorker_qr == null)
                {
                    FormObjectSet formObjectSet = this.dataSource("HcmWorker");
                    this._HcmWorker_qr = ((FormDataSource)formObjectSet).queryRun() as QueryRun;
                }
                return this._HcmWorker_qr;
            }
            set
            {
                this._HcmWorker_qr = value;
            }
        }

        private void __SetupArgs(xArgs xArgs_param)
        {
            this.xArgs = xArgs_param;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORPromotionHeader");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            this.RegisterXppILImplementation("Forms.RALRANORPromotionHeader");
        }

        public RALRANORPromotionHeader(xArgs _args)
        {
            this.__InitFields();
            this.__SetupArgs(_args);
        }

        private class GradeChangeIncrementId : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public GradeChangeIncrementId(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public GradeChangeIncrementId()
            : base()
            {
            }

            public GradeChangeIncrementId(nint _ptr)
            : base(_ptr)
            {
            }

            public override void jumpRef()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+GradeChangeIncrementId::jumpRef", 113);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");

                    MenuFunction menuFunction = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    MPIncrementHeader incHeader = new MPIncrementHeader();
                    if (!String.IsNullOrEmpty(this.form.PromotionHeader.GradeChangeIncrementId))
                    {
                        incHeader = MPIncrementHeader.findById(this.form.PromotionHeader.GradeChangeIncrementId);
                        args.@record(incHeader);
                        args.lookupRecord(incHeader);
                        menuFunction = (MenuFunction)new MenuFunction("MPIncrementTransaction", MenuItemType.Display).VerifyKernelClass();
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+GradeChangeIncrementId::jumpRef", 113);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class SalaryChangeIncrementId : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public SalaryChangeIncrementId(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public SalaryChangeIncrementId()
            : base()
            {
            }

            public SalaryChangeIncrementId(nint _ptr)
            : base(_ptr)
            {
            }

            public override void jumpRef()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+SalaryChangeIncrementId::jumpRef", 142);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");

                    MenuFunction menuFunction = null;
                    Args args = (Args)new Args().VerifyKernelClass();
                    MPIncrementHeader incHeader = new MPIncrementHeader();
                    if (!String.IsNullOrEmpty(this.form.PromotionHeader.SalaryChangeIncrementId))
                    {
                        incHeader = MPIncrementHeader.findById(this.form.PromotionHeader.SalaryChangeIncrementId);
                        args.@record(incHeader);
                        args.lookupRecord(incHeader);
                        menuFunction = (MenuFunction)new MenuFunction("MPIncrementTransaction", MenuItemType.Display).VerifyKernelClass();
                        menuFunction.run(args);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+SalaryChangeIncrementId::jumpRef", 142);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.jumpRef", 1, "Brivanor");
                    }
                }
            }
        }

        private class PromotionHeaderDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public PromotionHeaderDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public PromotionHeaderDataSource()
            : base()
            {
            }

            public PromotionHeaderDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionHeader", "RALRANORPromotionHeader");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                int active;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::active", 52);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");

                    int _result = 0;
                    bool allow = this.form.PromotionHeader.AllowEdit();
                    _result = base.active();
                    this.form.RALRANORPromotionHeader_ds.allowEdit(allow);
                    this.form.RALRANORPromotionHeader_ds.allowDelete(allow);
                    this.form.RALRANORPromotionLine_ds.allowCreate(((allow ? this.form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow() : false)) ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false);
                    this.form.RALRANORPromotionLine_ds.allowEdit((allow ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false));
                    this.form.RALRANORPromotionLine_ds.allowDelete(((allow ? this.form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow() : false)) ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false);
                    this.form.InsertDefLinesButton.enabled(((allow ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false)));
                    this.form.RALRANORPromotionFinancialImpact_ds.allowEdit((allow ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false));
                    this.form.Recalc.enabled(((allow ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false)));
                    this.form.RecalcllCopy1Button.enabled(((allow ? GreaterThanHelper.GreaterThan(this.form.PromotionHeader.RecId, 0) : false)));
                    this.form.RALRANORImportPromotionDefaultQsOverriddenScoresHeader.text(PredefinedFunctions.strfmt("Default Qs overriden scores (%1)", Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount(this.form.PromotionHeader.RecId)));
                    active = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::active", 52);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");
                    }
                }
                return active;
            }

            [DebuggerHiddenAttribute]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionHeader", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::init", 62);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");

                    base.init();
                    this.form.parameters = Dynamics.AX.Application.RALRANORBonusParameters.find();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::init", 62);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORPromotionHeader", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORPromotionHeader", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::executeQuery", 86);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");

                    QueryBuildRange queryBuildRange = null;
                    RALRANORPromotionHeaderGradeChangeWF gradeChangeWF = new RALRANORPromotionHeaderGradeChangeWF();
                    if (this.element.args().dataset() == Dynamics.AX.Application.RALRANORPromotionHeader.__k_RALRANORPromotionHeaderId)
                    {
                        queryBuildRange = this.queryBuildDataSource().addRange(65534);
                        queryBuildRange.status(1);
                        Common callerRecord = this.element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        queryBuildRange.value(Global.queryValue(callerRecord.RecId));
                    }
                    else if (this.element.args().dataset() == Dynamics.AX.Application.RALRANORPromotionHeaderGradeChangeWF.__k_RALRANORPromotionHeaderGradeChangeWFId)
                    {
                        Common callerRecord = this.element.args().@record();
                        if (callerRecord == null)
                        {
                            callerRecord = new Common();
                            callerRecord.SetNullCursor();
                        }
                        if (callerRecord.GetType() != typeof(Common))
                        {
                            gradeChangeWF = (RALRANORPromotionHeaderGradeChangeWF)callerRecord.GetMapTable();
                        }
                        else
                        {
                            gradeChangeWF = new RALRANORPromotionHeaderGradeChangeWF();
                            gradeChangeWF.SetNullCursor();
                        }
                        queryBuildRange = this.queryBuildDataSource().addRange(65534);
                        queryBuildRange.status(1);
                        queryBuildRange.value(Global.queryValue(gradeChangeWF.RefRecId));
                    }
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeader::executeQuery", 86);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class FinancialImpactDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public FinancialImpactDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public FinancialImpactDataSource()
            : base()
            {
            }

            public FinancialImpactDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::init", 159);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");

                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionFinancialImpact.__k_Rating_ID, SortOrder.Ascending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::init", 159);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d([In] Common _record, [In] FormRowDisplayOption _options)
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::displayOption", 176);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");

                    base.displayOption(_record, _options);
                    _options.backColor(WinAPI.RGB2int(211, 211, 211));
                    _options.affectedElementsByControl(this.form.MPPromotionFinancialImpact_Rating.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionFinancialImpact_RatingCopy1Copy1.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionFinancialImpact_RatingCopy1.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionFinancialImpact_RatingCopy1Copy1Copy1.@id());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::displayOption", 176);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORPromotionFinancialImpact", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::write", 186);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");

                    base.write();
                    this.form.PromotionHeader.IsRefresh = NoYes.No;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionFinancialImpact::write", 186);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");
                    }
                }
            }
        }

        private class PromotionLineDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public PromotionLineDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public PromotionLineDataSource()
            : base()
            {
            }

            public PromotionLineDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            public override void __n844c8953813173cd205a812c()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::write", 200);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");

                    base.write();
                    this.form.PromotionHeader.updateSummaryFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::write", 200);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.write", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::delete", 210);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.delete", 1, "Brivanor");

                    base.delete();
                    this.form.PromotionHeader.updateSummaryFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::delete", 210);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.delete", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d([In] Common _record, [In] FormRowDisplayOption _options)
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::displayOption", 229);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");

                    base.displayOption(_record, _options);
                    _options.backColor(WinAPI.RGB2int(255, 255, 191));
                    _options.affectedElementsByControl(this.form.MPPromotionLine_WeightedConsolidatedExperience.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_WeightedDefaultQuestions.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_WeightedCurrentRating.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_WeightedExperienceInCurrentGrade.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_WeightedPreviousRating.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_TotalWeighted.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_IsPromoted.@id());
                    _options.affectedElementsByControl(this.form.MPPromotionLine_FinanceImpactPercentOverride.@id());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::displayOption", 229);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionLine", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionLine", "RALRANORPromotionHeader");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                int active;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::active", 253);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");

                    int _result = 0;
                    _result = base.active();
                    this.form.RALRANORPromotionLine_ds.@object(Dynamics.AX.Application.RALRANORPromotionLine.__k_IsPromoted_ID).allowEdit(this.form.RALRANORPromotionHeaderGradeChangeWF.canSubmitToWorkflow());
                    this.form.RALRANORPromotionLineDefaultQsLink_ds.executeQuery();
                    this.form.HcmWorker_ds.executeQuery();
                    this.form.RALRANORImportPromotionDefaultQsOverriddenScores.text(PredefinedFunctions.strfmt("Default Qs overriden scores (%1)", Dynamics.AX.Application.RALRANORImportPromotionDefaultQsOverriddenScores.getOverridentScoreCount(this.form.PromotionHeader.RecId, this.form.RALRANORPromotionLine.Worker)));
                    this.form.RALRANORImportLastPromotionDates.text(PredefinedFunctions.strfmt("Last overridden promotion dates (%1)", Dynamics.AX.Application.RALRANORImportLastPromotionDates.getOverridenDateCount(this.form.RALRANORPromotionLine.Worker)));
                    active = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLine::active", 253);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");
                    }
                }
                return active;
            }
        }

        private class FinanceImpactPercentOverride : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public FinanceImpactPercentOverride(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public FinanceImpactPercentOverride()
            : base()
            {
            }

            public FinanceImpactPercentOverride(nint _ptr)
            : base(_ptr)
            {
            }

            public override void modified()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+FinanceImpactPercentOverride::modified", 265);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.modified", 1, "Brivanor");

                    base.modified();
                    this.form.PromotionHeader.updateSummaryFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+FinanceImpactPercentOverride::modified", 265);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class IsPromoted : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public IsPromoted(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public IsPromoted()
            : base()
            {
            }

            public IsPromoted(nint _ptr)
            : base(_ptr)
            {
            }

            public override void modified()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+IsPromoted::modified", 279);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.modified", 1, "Brivanor");

                    base.modified();
                    this.form.PromotionHeader.updateSummaryFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+IsPromoted::modified", 279);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class Worker : FormDataObject
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public Worker(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public Worker()
            : base()
            {
            }

            public Worker(nint _ptr)
            : base(_ptr)
            {
            }

            public override void modified()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+Worker::modified", 293);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.modified", 1, "Brivanor");

                    base.modified();
                    this.form.HcmWorker_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+Worker::modified", 293);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.modified", 1, "Brivanor");
                    }
                }
            }
        }

        private class DefaultQsLinkDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public DefaultQsLinkDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public DefaultQsLinkDataSource()
            : base()
            {
            }

            public DefaultQsLinkDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "RALRANORPromotionLineDefaultQsLink", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "RALRANORPromotionLineDefaultQsLink", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLineDefaultQsLink::executeQuery", 316);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID).value(Global.queryValue(this.form.PromotionHeader.RecId));
                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), Dynamics.AX.Application.RALRANORPromotionLineDefaultQsLink.__k_Worker_ID).value(Global.queryValue(this.form.RALRANORPromotionLine.Worker));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionLineDefaultQsLink::executeQuery", 316);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class TopicRatingDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public TopicRatingDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public TopicRatingDataSource()
            : base()
            {
            }

            public TopicRatingDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public virtual string displayTopicDescription([In] HcmTopicRating _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayTopicDescription", "HcmTopicRating", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayTopicDescription", "HcmTopicRating", "RALRANORPromotionHeader");
                    return CastHelper.ObjectToString(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayTopicDescription", new object[] { this, _topicRating }));
                }
                return this.__nb5f6bdb4f66aec52d1a1da0f(_topicRating);
            }

            public virtual string __nb5f6bdb4f66aec52d1a1da0f([In] HcmTopicRating _topicRating)
            {
                bool scopeEntered = false;
                string displayTopicDescription;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HcmTopicRating::displayTopicDescription", 326);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.displayTopicDescription", 1, "Brivanor");

                    displayTopicDescription = Dynamics.AX.Application.HcmTopicRef.findTopicDescription(_topicRating.TopicRefRecId);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HcmTopicRating::displayTopicDescription", 326);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.displayTopicDescription", 1, "Brivanor");
                    }
                }
                return displayTopicDescription;
            }

            [DebuggerHiddenAttribute]
            public virtual decimal displayRatingLevelVal([In] HcmTopicRating _topicRating)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayRatingLevelVal", "HcmTopicRating", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayRatingLevelVal", "HcmTopicRating", "RALRANORPromotionHeader");
                    return CastHelper.ObjectToReal(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayRatingLevelVal", new object[] { this, _topicRating }));
                }
                return this.__n4818de69dfc3b815efb92ab4(_topicRating);
            }

            public virtual decimal __n4818de69dfc3b815efb92ab4([In] HcmTopicRating _topicRating)
            {
                bool scopeEntered = false;
                decimal displayRatingLevelVal;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HcmTopicRating::displayRatingLevelVal", 341);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.displayRatingLevelVal", 1, "Brivanor");

                    string ratingFactor = "Factor";
                    if (this.form.parameters.LinkWithMELRATORModule != NoYes.No)
                    {
                        ratingFactor = "MELRATORFactorVal";
                        displayRatingLevelVal = CastHelper.ObjectToReal(Dynamics.AX.Application.HcmRatingLevel.find(_topicRating.ManagerRating).LoadField(PredefinedFunctions.Fieldname2id(Dynamics.AX.Application.HcmRatingLevel.__k_HcmRatingLevelId, ratingFactor)));
                    }
                    else
                    {
                        displayRatingLevelVal = (decimal)Dynamics.AX.Application.HcmRatingLevel.find(_topicRating.ManagerRating).Factor;
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HcmTopicRating::displayRatingLevelVal", 341);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.displayRatingLevelVal", 1, "Brivanor");
                    }
                }
                return displayRatingLevelVal;
            }
        }

        private class GradeQuartilesDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public GradeQuartilesDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public GradeQuartilesDataSource()
            : base()
            {
            }

            public GradeQuartilesDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "RALRANORPromotionGradeQuartiles", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "RALRANORPromotionGradeQuartiles", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                this.__nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionGradeQuartiles::init", 356);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");

                    base.init();
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.RALRANORPromotionGradeQuartiles.__k_GradeId_ID, SortOrder.Ascending);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionGradeQuartiles::init", 356);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.init", 1, "Brivanor");
                    }
                }
            }

            [DebuggerHiddenAttribute]
            public override void displayOption([In] Common _record, [In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "RALRANORPromotionGradeQuartiles", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "RALRANORPromotionGradeQuartiles", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                this.__nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d([In] Common _record, [In] FormRowDisplayOption _options)
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionGradeQuartiles::displayOption", 368);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");

                    base.displayOption(_record, _options);
                    _options.backColor(WinAPI.RGB2int(211, 211, 211));
                    _options.affectedElementsByControl(this.form.MPPromotionGradeQuartiles_GradeId.@id());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionGradeQuartiles::displayOption", 368);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.displayOption", 1, "Brivanor");
                    }
                }
            }
        }

        private class GradeChangeWFDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public GradeChangeWFDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public GradeChangeWFDataSource()
            : base()
            {
            }

            public GradeChangeWFDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "RALRANORPromotionHeaderGradeChangeWF", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "RALRANORPromotionHeaderGradeChangeWF", "RALRANORPromotionHeader");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool scopeEntered = false;
                int active;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeaderGradeChangeWF::active", 393);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");

                    int _result = 0;
                    _result = base.active();
                    this.form.ShowScoresInlineGrp.visible(CastHelper.ToBoolean((int)this.form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline));
                    this.form.ShowScoresButton.toggleValue((int)this.form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline);
                    this.form.ConvertToGrpTrans.enabled((((this.form.RALRANORPromotionHeaderGradeChangeWF.WorkflowState == MPWorkflowState.Completed ? this.form.PromotionHeader.WorkflowState == MPWorkflowState.Completed : false) ? this.form.RALRANORPromotionHeaderGradeChangeWF.Approved == NoYes.Yes : false)) ? this.form.PromotionHeader.Approved == NoYes.Yes : false);
                    active = _result;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeaderGradeChangeWF::active", 393);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.active", 1, "Brivanor");
                    }
                }
                return active;
            }
        }

        private class WorkerDataSource : FormDataSource
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public WorkerDataSource(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public WorkerDataSource()
            : base()
            {
            }

            public WorkerDataSource(nint _ptr)
            : base(_ptr)
            {
            }

            [DebuggerHiddenAttribute]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "HcmWorker", "RALRANORPromotionHeader"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "HcmWorker", "RALRANORPromotionHeader");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }

            public override void __n995b7d92b48676e535db934e()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HcmWorker::executeQuery", 408);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");

                    SysQuery.findOrCreateRange(this.queryBuildDataSource(), 65534).value(Global.queryValue(this.form.RALRANORPromotionLine.Worker));
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HcmWorker::executeQuery", 408);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.executeQuery", 1, "Brivanor");
                    }
                }
            }
        }

        private class Recalcll : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public Recalcll()
            : base()
            {
            }

            public Recalcll(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public Recalcll(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+Recalcll::clicked", 432);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            this.form.PromotionHeader.recalculateAmount();
                            this.form.RALRANORPromotionHeader_ds.research(true);
                            Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(this.form.PromotionHeader.RecId);
                            this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+Recalcll::clicked", 432);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORPromotionHeaderRecalculate : FormFunctionButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public RALRANORPromotionHeaderRecalculate()
            : base()
            {
            }

            public RALRANORPromotionHeaderRecalculate(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public RALRANORPromotionHeaderRecalculate(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeaderRecalculate::clicked", 448);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    base.clicked();
                    this.form.RALRANORPromotionHeader_ds.research(true);
                    this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORPromotionHeaderRecalculate::clicked", 448);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class Convert : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public Convert()
            : base()
            {
            }

            public Convert(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public Convert(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+Convert::clicked", 473);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            if (this.form.PromotionHeader.Converted != NoYes.No)
                            {
                                Global.error(PredefinedFunctions.strfmt("%1 is already converted.", this.form.PromotionHeader.Name));
                            }
                            else
                            {
                                this.form.PromotionHeader.createIncrementTransactions();
                                this.form.PromotionHeader.Reread();
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+Convert::clicked", 473);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class InsertDefLines : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public InsertDefLines()
            : base()
            {
            }

            public InsertDefLines(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public InsertDefLines(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLines::clicked", 496);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            Dynamics.AX.Application.RALRANORPromotionFinancialImpact.insertDefaultLines(this.form.PromotionHeader.RecId);
                            this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                            Global.info("Default lines inserted.");
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLines::clicked", 496);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RecalcllCopy1 : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public RecalcllCopy1()
            : base()
            {
            }

            public RecalcllCopy1(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public RecalcllCopy1(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RecalcllCopy1::clicked", 535);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        int updatedCount = 0;
                        RALRANORPromotionLine line = new RALRANORPromotionLine();
                        MultiSelectionHelper multiSelectHelper = MultiSelectionHelper.construct();
                        multiSelectHelper.parmDatasource(this.form.RALRANORPromotionLine_ds);
                        Common selectedRecord = multiSelectHelper.getFirst();
                        if (selectedRecord.GetType() != typeof(Common))
                        {
                            line = (RALRANORPromotionLine)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            line = new RALRANORPromotionLine();
                            line.SetNullCursor();
                        }
                        while (!EqualHelper.Equal(line.RecId, 0))
                        {
                            if (TrueFalseHelper.TrueFalse(line.Worker))
                            {
                                PredefinedFunctions.ttsbegin();
                                line.selectForUpdate(true);
                                line.initFromWorker();
                                line.Update();
                                PredefinedFunctions.ttscommit();
                                updatedCount++;
                            }
                            selectedRecord = multiSelectHelper.getNext();
                            if (selectedRecord.GetType() != typeof(Common))
                            {
                                line = (RALRANORPromotionLine)selectedRecord.GetMapTable();
                            }
                            else
                            {
                                line = new RALRANORPromotionLine();
                                line.SetNullCursor();
                            }
                        }
                        this.form.PromotionHeader.updateSummaryFields();
                        this.form.RALRANORPromotionHeader_ds.reread();
                        this.form.RALRANORPromotionHeader_ds.refresh();
                        this.form.RALRANORPromotionLine_ds.research(true);
                        Global.info(PredefinedFunctions.strfmt("Recalculated %1 promotion lines", updatedCount));
                        base.clicked();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RecalcllCopy1::clicked", 535);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class ShowScoresBtn : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public ShowScoresBtn()
            : base()
            {
            }

            public ShowScoresBtn(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public ShowScoresBtn(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+ShowScoresBtn::clicked", 550);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    base.clicked();
                    this.form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline = (!TrueFalseHelper.TrueFalse(this.toggleValue()) ? NoYes.No : NoYes.Yes);
                    this.form.ShowScoresInlineGrp.visible(CastHelper.ToBoolean((int)this.form.RALRANORPromotionHeaderGradeChangeWF.ShowScoresInline));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+ShowScoresBtn::clicked", 550);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORImportPromotionOverriddenPercentsCopy1 : FormFunctionButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public RALRANORImportPromotionOverriddenPercentsCopy1()
            : base()
            {
            }

            public RALRANORImportPromotionOverriddenPercentsCopy1(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public RALRANORImportPromotionOverriddenPercentsCopy1(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORImportPromotionOverriddenPercentsCopy1::clicked", 568);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    base.clicked();
                    this.form.PromotionHeader.updateSummaryFields();
                    this.form.PromotionHeader.Write();
                    this.form.RALRANORPromotionHeader_ds.reread();
                    Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(this.form.PromotionHeader.RecId);
                    this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORImportPromotionOverriddenPercentsCopy1::clicked", 568);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class RALRANORImportPromotionDefaultQsOverridden : FormFunctionButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public RALRANORImportPromotionDefaultQsOverridden()
            : base()
            {
            }

            public RALRANORImportPromotionDefaultQsOverridden(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public RALRANORImportPromotionDefaultQsOverridden(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORImportPromotionDefaultQsOverridden::clicked", 587);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    base.clicked();
                    this.form.PromotionHeader.updateSummaryFields();
                    this.form.PromotionHeader.Write();
                    this.form.RALRANORPromotionHeader_ds.reread();
                    Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(this.form.PromotionHeader.RecId);
                    this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                    this.form.RALRANORPromotionLine_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+RALRANORImportPromotionDefaultQsOverridden::clicked", 587);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class ResetLastPromotionDates : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public ResetLastPromotionDates()
            : base()
            {
            }

            public ResetLastPromotionDates(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public ResetLastPromotionDates(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+ResetLastPromotionDates::clicked", 620);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    base.clicked();
                    int recCount = 0;
                    RALRANORPromotionLine line;
                    MultiSelectionHelper multiSelectHelper = MultiSelectionHelper.construct();
                    multiSelectHelper.parmDatasource(this.form.RALRANORPromotionLine_ds);
                    Common selectedRecord = multiSelectHelper.getFirst();
                    if (selectedRecord.GetType() != typeof(Common))
                    {
                        line = (RALRANORPromotionLine)selectedRecord.GetMapTable();
                    }
                    else
                    {
                        line = new RALRANORPromotionLine();
                        line.SetNullCursor();
                    }
                    while (!EqualHelper.Equal(line.RecId, 0))
                    {
                        PredefinedFunctions.ttsbegin();
                        line.selectForUpdate(true);
                        line.LastGradeChangeOverride = Global.dateNull();
                        line.LastQuartileChangeOverride = Global.dateNull();
                        line.LastSalaryIncChangeOverride = Global.dateNull();
                        line.initFromWorker();
                        line.Write();
                        PredefinedFunctions.ttscommit();
                        selectedRecord = multiSelectHelper.getNext();
                        if (selectedRecord.GetType() != typeof(Common))
                        {
                            line = (RALRANORPromotionLine)selectedRecord.GetMapTable();
                        }
                        else
                        {
                            line = new RALRANORPromotionLine();
                            line.SetNullCursor();
                        }
                        recCount++;
                    }
                    Global.info(PredefinedFunctions.strfmt("%1 records updated.", recCount));
                    this.form.RALRANORPromotionHeader_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+ResetLastPromotionDates::clicked", 620);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class HeaderView : FormTabPageControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public HeaderView()
            : base()
            {
            }

            public HeaderView(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public HeaderView(nint _ptr)
            : base(_ptr)
            {
            }

            public override void pageActivated()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HeaderView::pageActivated", 654);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.pageActivated", 1, "Brivanor");

                    base.pageActivated();
                    bool allowEdit = this.form.PromotionHeader.AllowEdit();
                    Dynamics.AX.Application.RALRANORPromotionFinancialImpact.updateWorkersCount(this.form.PromotionHeader.RecId);
                    if (Dynamics.AX.Application.RALRANORBonusParameters.find().DebugMode != NoYes.No)
                    {
                        Global.info(PredefinedFunctions.strfmt("Allow edit before if %1", allowEdit));
                    }
                    if (allowEdit)
                    {
                        if (Dynamics.AX.Application.RALRANORBonusParameters.find().DebugMode != NoYes.No)
                        {
                            Global.info(PredefinedFunctions.strfmt("calling insertDefaultLines %1 - %2 - %3", this.form.PromotionHeader.RecId, this.form.PromotionHeader.Name, this.form.PromotionHeader.TransDate));
                        }
                        Dynamics.AX.Application.RALRANORPromotionGradeQuartiles.insertDefaultLines(this.form.PromotionHeader);
                    }
                    this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                    this.form.RALRANORPromotionGradeQuartiles_ds.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+HeaderView::pageActivated", 654);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.pageActivated", 1, "Brivanor");
                    }
                }
            }
        }

        private class InsertDefLinesCopy1 : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public InsertDefLinesCopy1()
            : base()
            {
            }

            public InsertDefLinesCopy1(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public InsertDefLinesCopy1(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1::clicked", 677);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            Dynamics.AX.Application.RALRANORPromotionFinancialImpact.insertDefaultLines(this.form.PromotionHeader.RecId);
                            this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                            Global.info("Default lines inserted.");
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1::clicked", 677);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class InsertDefaultLinesCopy1 : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public InsertDefaultLinesCopy1()
            : base()
            {
            }

            public InsertDefaultLinesCopy1(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public InsertDefaultLinesCopy1(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefaultLinesCopy1::clicked", 701);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            Dynamics.AX.Application.RALRANORPromotionGradeQuartiles.insertDefaultLines(this.form.PromotionHeader);
                            this.form.RALRANORPromotionGradeQuartiles_ds.executeQuery();
                            Global.info("Default lines inserted.");
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefaultLinesCopy1::clicked", 701);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class InsertDefLinesCopy1Copy1 : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public InsertDefLinesCopy1Copy1()
            : base()
            {
            }

            public InsertDefLinesCopy1Copy1(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public InsertDefLinesCopy1Copy1(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1::clicked", 724);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            Dynamics.AX.Application.RALRANORPromotionFinancialImpact.insertDefaultLines(this.form.PromotionHeader.RecId);
                            this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                            Global.info("Default lines inserted.");
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1::clicked", 724);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        private class InsertDefLinesCopy1Copy1Copy1Copy1 : FormButtonControl
        {
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _form;
            [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader _element;

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader form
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

            private Dynamics.AX.Application.Forms.RALRANORPromotionHeader element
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

            public InsertDefLinesCopy1Copy1Copy1Copy1()
            : base()
            {
            }

            public InsertDefLinesCopy1Copy1Copy1Copy1(nint _ptr, object _form)
            : base(_ptr)
            {
                this.form = (Dynamics.AX.Application.Forms.RALRANORPromotionHeader)_form;
                this.element = this.form;
            }

            public InsertDefLinesCopy1Copy1Copy1Copy1(nint _ptr)
            : base(_ptr)
            {
            }

            public override void clicked()
            {
                bool scopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1Copy1Copy1::clicked", 747);
                    scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");

                    using (PredefinedFunctions.Unchecked(8, "RALRANORPromotionHeader", "clicked"))
                    {
                        base.clicked();
                        if (TrueFalseHelper.TrueFalse((Common)this.form.PromotionHeader))
                        {
                            Dynamics.AX.Application.RALRANORPromotionFinancialImpact.insertDefaultLines(this.form.PromotionHeader.RecId);
                            this.form.RALRANORPromotionFinancialImpact_ds.executeQuery();
                            Global.info("Default lines inserted.");
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader+InsertDefLinesCopy1Copy1Copy1Copy1::clicked", 747);
                    if (scopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.clicked", 1, "Brivanor");
                    }
                }
            }
        }

        internal static Microsoft.Dynamics.Ax.Xpp.Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool scopeEntered = false;
            Microsoft.Dynamics.Ax.Xpp.Form result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitializeExtDesign", 653);
                scopeEntered = ManagedSessionState.EnterPublisherScope("form:RALRANORPromotionHeader.__InitializeExtDesign", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource formBuildDataSource = null;
                FormBuildDataSource formBuildDataSource2 = null;
                FormBuildDataSource formBuildDataSource3 = null;
                FormBuildDataSource formBuildDataSource4 = null;
                FormBuildDataSource formBuildDataSource5 = null;
                FormBuildDataSource formBuildDataSource6 = null;
                FormBuildDataSource formBuildDataSource7 = null;
                FormBuildDataSource formBuildDataSource8 = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                FormBuildTabControl formBuildTabControl5 = null;
                QuickFilterControlBuild quickFilterControlBuild2 = null;
                FormBuildPartReferenceControl formBuildPartReferenceControl = null;
                formBuildDesign = form.design();
                formBuildDataSource = form.dataSource("RALRANORPromotionHeader");
                formBuildDataSource.RegisterXppDataFieldILImplementation("GradeChangeIncrementId", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionHeader.GradeChangeIncrementId");
                formBuildDataSource.RegisterXppDataFieldILImplementation("SalaryChangeIncrementId", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionHeader.SalaryChangeIncrementId");
                formBuildDataSource2 = form.dataSource("RALRANORPromotionFinancialImpact");
                formBuildDataSource3 = form.dataSource("RALRANORPromotionLine");
                formBuildDataSource3.RegisterXppDataFieldILImplementation("FinanceImpactPercentOverride", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionLine.FinanceImpactPercentOverride");
                formBuildDataSource3.RegisterXppDataFieldILImplementation("IsPromoted", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionLine.IsPromoted");
                formBuildDataSource3.RegisterXppDataFieldILImplementation("Worker", "Forms.RALRANORPromotionHeader+FormDataField.RALRANORPromotionLine.Worker");
                formBuildDataSource4 = form.dataSource("RALRANORPromotionLineDefaultQsLink");
                formBuildDataSource5 = form.dataSource("HcmTopicRating");
                formBuildDataSource6 = form.dataSource("RALRANORPromotionGradeQuartiles");
                formBuildDataSource7 = form.dataSource("RALRANORPromotionHeaderGradeChangeWF");
                formBuildDataSource8 = form.dataSource("HcmWorker");
                formBuildControl = formBuildDesign.control("NavigationList") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilter", (FormBuildControl)null, true);
                quickFilterControlBuild.name("QuickFilter");
                quickFilterControlBuild.width(0, 3);
                quickFilterControlBuild.targetControlName("NavigationListGrid");
                quickFilterControlBuild.defaultColumnName("MPAttendanceSummary_DateIn");
                formBuildControl = formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                quickFilterControlBuild2 = (QuickFilterControlBuild)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                quickFilterControlBuild2.name("QuickFilterControl1");
                formBuildTabControl5 = (FormBuildTabControl)(formBuildDesign.control("MainTab") as FormBuildControl);
                formBuildPartReferenceControl = (FormBuildPartReferenceControl)formBuildDesign.addControlEx("FormPartReferenceControl", "__Generated_FormPart_PromotionScoresFormPart", formBuildTabControl5);
                formBuildPartReferenceControl.name("__Generated_FormPart_PromotionScoresFormPart");
                formBuildPartReferenceControl.name("__Generated_FormPart_PromotionScoresFormPart");
                formBuildPartReferenceControl.targetName("RALRANORPromotionScoresFormPart");
                formBuildPartReferenceControl.parmRunMode((FormPartControlRunMode)Global.symbol2Enum(Global.enumName2Id("FormPartControlRunMode"), "Local"));
                formBuildPartReferenceControl.datasource("RALRANORPromotionLine");
                formBuildPartReferenceControl.datasourceRelation("SelfLink");
                result = form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_RALRANORPromotionHeader.xpp", "Dynamics.AX.Application.Forms.RALRANORPromotionHeader::__InitializeExtDesign", 653);
                if (scopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORPromotionHeader.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        public class RALRANORPromotionHeaderCoCHelper
        {
            public static List<InitHandler> initList = new List<InitHandler>(4);
            public static List<Type> initTypeList = new List<Type>(4);

            [DebuggerHiddenAttribute]
            public static void callNextInit(RALRANORPromotionHeader instance)
            {
                Stack<int> stack = instance.getCocStack("init");
                if (stack != null && initList != null && stack.Count != 0)
                {
                    int i = stack.Peek();
                    if (i < initList.Count)
                    {
                        while (i < initTypeList.Count
                            && !(instance.GetType().Equals(initTypeList[i]) || instance.GetType().IsSubclassOf(initTypeList[i])))
                        {
                            i++;
                        }
                        if (i < initList.Count)
                        {
                            stack.Pop();
                            stack.Push(i + 1);
                            initList[i](instance);
                            return;
                        }
                        stack.Pop();
                        stack.Push(i);
                    }
                }
                instance.initCore();
            }
        }

        public delegate void InitHandler(RALRANORPromotionHeader formRun);
    }
}
