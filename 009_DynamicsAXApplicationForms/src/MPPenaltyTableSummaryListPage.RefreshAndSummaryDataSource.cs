using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Dynamics.AX.Application.ExtensibleEnumValues;

namespace Dynamics.AX.Application.Forms
{
    public partial class MPPenaltyTableSummaryListPage : FormRun
    {
        [System.Diagnostics.DebuggerHidden]
        public virtual void refresh()
        {
            if (MPPenaltyTableSummaryListPageCoCHelper.refreshList.Count <= 0)
            {
                refreshCore();
                return;
            }

            Stack<int> privCallsStack = null;
            try
            {
                privCallsStack = getPrivCallsStack("refresh");
                privCallsStack.Push(0);
                MPPenaltyTableSummaryListPageCoCHelper.callRefresh(this);
            }
            finally
            {
                privCallsStack.Pop();
                if (privCallsStack.Count <= 0)
                {
                    removePrivCallsStack("refresh");
                }
            }
        }

        public void refreshCore()
        {
            bool scopeStarted = false;
            XppPrePostArgs xppPrePostArgs = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::refresh", 613u);
                scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.refresh", 1, "Brivanor");

                if (refreshPreHandler != null || refreshPostHandler != null)
                {
                    xppPrePostArgs = new XppPrePostArgs(this);
                    if (refreshPreHandler != null)
                    {
                        refreshPreHandler.Invoke(xppPrePostArgs);
                    }
                }

                initializeControl();
                populateTempTable();

                MPPenaltyTableSummaryTmp_ds.research(true);

                MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId.visible(groupByControl.selection() == (int)MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_Worker.visible(groupByControl.selection() == (int)MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_DimensionValue.visible(groupByControl.selection() != (int)MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_DimensionValueName.visible(groupByControl.selection() != (int)MPInquiryGroupBy_Values.Worker);
                MPPayCycleAccrualSummaryTmp_DimCount.visible(groupByControl.selection() != (int)MPInquiryGroupBy_Values.Worker);

                MPPayCycleAccrualSummaryTmp_DimensionValue.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr());
                MPPayCycleAccrualSummaryTmp_DimensionValueName.label(this.design().controlName("DimensionAttributeRecId_Name").valueStr() + " name");

                if (refreshPostHandler != null)
                {
                    xppPrePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    refreshPostHandler.Invoke(xppPrePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::refresh", 613u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.refresh", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool scopeStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitMember", 0u);
                scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.__InitMember", 1, "Brivanor");

                MPPenaltyTableSummaryTmp_ds = (SummaryTmpDataSource)(object)base.dataSource("MPPenaltyTableSummaryTmp");
                ViewSections = (FormDropDialogButtonControl)(object)base.control(this.controlId("ViewSections"));
                displayDimensionValuesControl = (DisplayDimensionValues)(object)base.control(this.controlId("DisplayDimensionValues"));
                groupByControl = (GroupBy)(object)base.control(this.controlId("GroupBy"));
                dimensionAttributeRecIdControl = (DimensionAttributeRecId)(object)base.control(this.controlId("DimensionAttributeRecId"));
                groupByPaygroupControl = (GroupByPaygroup)(object)base.control(this.controlId("GroupByPaygroup"));
                PenaltyTransNoCtrl = (FormStringControl)(object)base.control(this.controlId("PenaltyTransNoCtrl"));
                fromDateControl = (FromDateCtrl)(object)base.control(this.controlId("FromDateCtrl"));
                toDateControl = (ToDateCtrl)(object)base.control(this.controlId("ToDateCtrl"));
                ViewSectionsCopy1 = (FormDropDialogButtonControl)(object)base.control(this.controlId("ViewSectionsCopy1"));
                MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId = (FormStringControl)(object)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_HcmPersonnelNumberId"));
                MPPayCycleAccrualSummaryTmp_Worker = (FormReferenceGroupControl)(object)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_Worker"));
                MPPayCycleAccrualSummaryTmp_DimensionValue = (FormStringControl)(object)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValue"));
                MPPayCycleAccrualSummaryTmp_DimensionValueName = (FormStringControl)(object)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_DimensionValueName"));
                MPPayCycleAccrualSummaryTmp_DimCount = (FormIntControl)(object)base.control(this.controlId("MPPayCycleAccrualSummaryTmp_DimCount"));
                AbsenceGroup = (FormGroupControl)(object)base.control(this.controlId("AbsenceGroup"));
                MPPenaltyTableSummaryTmp_AbsenceAmount = (FormRealControl)(object)base.control(this.controlId("MPPenaltyTableSummaryTmp_AbsenceAmount"));
                LateGroup = (FormGroupControl)(object)base.control(this.controlId("LateGroup"));
                MPPenaltyTableSummaryTmp_LatenessAmount = (FormRealControl)(object)base.control(this.controlId("MPPenaltyTableSummaryTmp_LatenessAmount"));
                EarlyGroup = (FormGroupControl)(object)base.control(this.controlId("EarlyGroup"));
                MPPenaltyTableSummaryTmp_EarlyLeaveAmount = (FormRealControl)(object)base.control(this.controlId("MPPenaltyTableSummaryTmp_EarlyLeaveAmount"));
                PunchGroup = (FormGroupControl)(object)base.control(this.controlId("PunchGroup"));
                DisciplineGroup = (FormGroupControl)(object)base.control(this.controlId("DisciplineGroup"));
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitMember", 0u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool scopeStarted = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitDataMethods", 0u);
                scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.__InitDataMethods", 1, "Brivanor");

                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPPenaltyTableSummaryListPage");
                }

                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke((xFormRun)this);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitDataMethods", 0u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        private Stack<int> getPrivCallsStack(string callId)
        {
            if (privCallsStacks == null)
            {
                privCallsStacks = new Dictionary<string, Stack<int>>();
            }

            Stack<int> privCallsStack;
            if (privCallsStacks.TryGetValue(callId, out privCallsStack))
            {
                return privCallsStack;
            }

            privCallsStack = new Stack<int>();
            privCallsStacks.Add(callId, privCallsStack);
            return privCallsStack;
        }

        private void removePrivCallsStack(string callId)
        {
            privCallsStacks.Remove(callId);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPPenaltyTableSummaryListPage), this);
            }
        }

        private MPPenaltyTableSummaryTmp MPPenaltyTableSummaryTmp
        {
            get
            {
                if (_MPPenaltyTableSummaryTmp == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPPenaltyTableSummaryTmp");
                    if (dataSourceObject == null)
                    {
                        return new MPPenaltyTableSummaryTmp();
                    }
                    _MPPenaltyTableSummaryTmp = (object)dataSourceObject.cursor() as MPPenaltyTableSummaryTmp;
                }
                return _MPPenaltyTableSummaryTmp;
            }
            set
            {
                _MPPenaltyTableSummaryTmp = value;
            }
        }

        private Query MPPenaltyTableSummaryTmp_q
        {
            get
            {
                if (_MPPenaltyTableSummaryTmp_q == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPPenaltyTableSummaryTmp");
                    _MPPenaltyTableSummaryTmp_q = (object)((FormDataSource)(object)dataSourceObject).query() as Query;
                }
                return _MPPenaltyTableSummaryTmp_q;
            }
            set
            {
                _MPPenaltyTableSummaryTmp_q = value;
            }
        }

        private QueryRun MPPenaltyTableSummaryTmp_qr
        {
            get
            {
                if (_MPPenaltyTableSummaryTmp_qr == null)
                {
                    FormObjectSet dataSourceObject = this.dataSource("MPPenaltyTableSummaryTmp");
                    _MPPenaltyTableSummaryTmp_qr = (object)((FormDataSource)(object)dataSourceObject).queryRun() as QueryRun;
                }
                return _MPPenaltyTableSummaryTmp_qr;
            }
            set
            {
                _MPPenaltyTableSummaryTmp_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPPenaltyTableSummaryListPage");
            }
            element = this;
            base.@new(this.xArgs);
            form = base.form();
            base.RegisterXppILImplementation("Forms.MPPenaltyTableSummaryListPage");
        }

        public MPPenaltyTableSummaryListPage(xArgs args)
        {
            __InitFields();
            __SetupArgs(args);
        }

        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.In] FormRun formRun)
        {
            bool scopeStarted = false;
            Form extForm;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitializeExtDesign", 95u);
                scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.__InitializeExtDesign", 1, "Brivanor");

                extForm = ((xFormRun)formRun).form();
                FormBuildDesign formDesign = extForm.design();
                extForm.dataSource("MPPenaltyTableSummaryTmp");
                FormBuildControl groupControl = (object)formDesign.control("FormGroupControl1") as FormBuildControl;
                QuickFilterControlBuild quickFilter = (QuickFilterControlBuild)(object)groupControl.addControlEx("QuickFilterControl", "QuickFilterControl1", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilter).name("QuickFilterControl1");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage::__InitializeExtDesign", 95u);
                if (scopeStarted)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return extForm;
        }

        private class SummaryTmpDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _element;

            private MPPenaltyTableSummaryListPage form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPenaltyTableSummaryListPage element
            {
                get { return _element; }
                set { _element = value; }
            }

            public SummaryTmpDataSource(nint handle, object formInstance) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formInstance;
                element = form;
            }

            public SummaryTmpDataSource()
            {
            }

            public SummaryTmpDataSource(nint handle) : base(handle)
            {
            }

            [System.Diagnostics.DebuggerHidden]
            public override void displayOption([System.Runtime.InteropServices.In] Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("displayOption", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "displayOption", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("displayOption", new object[] { this, _record, _options });
                    return;
                }
                __nac27fe3372d3bd5ee1c3503d(_record, _options);
            }

            public override void __nac27fe3372d3bd5ee1c3503d([System.Runtime.InteropServices.In] Common _record, [System.Runtime.InteropServices.In] FormRowDisplayOption _options)
            {
                bool scopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::displayOption", 637u);
                    scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.displayOption", 1, "Brivanor");

                    base.displayOption(_record, _options);

                    Dynamics.AX.Application.MPPenaltyTableSummaryTmp summaryTmp = null;
                    if (_record.GetType() != typeof(Common))
                    {
                        summaryTmp = (object)_record.GetMapTable() as Dynamics.AX.Application.MPPenaltyTableSummaryTmp;
                    }
                    if (summaryTmp == null)
                    {
                        summaryTmp = new Dynamics.AX.Application.MPPenaltyTableSummaryTmp();
                        summaryTmp.SetNullCursor();
                    }

                    if (EqualHelper.Equal(summaryTmp.DimensionValue, "-Total-"))
                    {
                        _options.fontBold(true);
                        _options.backColor(WinAPI.RGB2int(220, 231, 255));
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::displayOption", 637u);
                    if (scopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.displayOption", 1, "Brivanor");
                    }
                }
            }

            [System.Diagnostics.DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPPenaltyTableSummaryTmp", "MPPenaltyTableSummaryListPage");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool scopeStarted = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::init", 670u);
                    scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.init", 1, "Brivanor");

                    base.init();

                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_SortIndex_ID, SortOrder.Ascending);
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_PayGroup_ID, SortOrder.Ascending);
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_IsSummaryLine_ID, SortOrder.Ascending);
                    form.MPPenaltyTableSummaryTmp_ds.queryBuildDataSource().addSortField(Dynamics.AX.Application.MPPenaltyTableSummaryTmp.__k_DimensionValue_ID, SortOrder.Ascending);

                    if (element.args().dataset() == Dynamics.AX.Application.MPPenaltyTable.__k_MPPenaltyTableId)
                    {
                        Common argsRecord = element.args().@record();
                        if (argsRecord == null)
                        {
                            argsRecord = new Common();
                            argsRecord.SetNullCursor();
                        }

                        Dynamics.AX.Application.MPPenaltyTable penaltyTable;
                        if (argsRecord.GetType() != typeof(Common))
                        {
                            penaltyTable = (Dynamics.AX.Application.MPPenaltyTable)(object)argsRecord.GetMapTable();
                        }
                        else
                        {
                            penaltyTable = new Dynamics.AX.Application.MPPenaltyTable();
                            ((Common)penaltyTable).SetNullCursor();
                        }
                        form.argsPenaltyTable = penaltyTable;

                        form.PenaltyTransNoCtrl.text(form.argsPenaltyTable.TransactionNumber);

                        form.fromDateControl.visible(false);
                        form.toDateControl.visible(false);
                        form.fromDateControl.dateValue(form.argsPenaltyTable.FromDate);
                        form.toDateControl.dateValue(form.argsPenaltyTable.ToDate);
                    }
                    else
                    {
                        form.PenaltyTransNoCtrl.visible(false);

                        form.fromDateControl.visible(true);
                        form.toDateControl.visible(true);
                        form.fromDateControl.dateValue(Global.dateStartMth(PredefinedFunctions.Today()));
                        form.toDateControl.dateValue(Global.dateEndMth(PredefinedFunctions.Today()));
                    }

                    element.refresh();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+MPPenaltyTableSummaryTmp::init", 670u);
                    if (scopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.init", 1, "Brivanor");
                    }
                }
            }
        }

        private class DisplayDimensionValues : FormCheckBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _element;

            private MPPenaltyTableSummaryListPage form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPenaltyTableSummaryListPage element
            {
                get { return _element; }
                set { _element = value; }
            }

            public DisplayDimensionValues()
            {
            }

            public DisplayDimensionValues(nint handle, object formInstance) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formInstance;
                element = form;
            }

            public DisplayDimensionValues(nint handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool scopeStarted = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DisplayDimensionValues::modified", 689u);
                    scopeStarted = ManagedSessionState.EnterPublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");

                    ret = base.modified();
                    element.displayDimensionValueColumns();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPPenaltyTableSummaryListPage.xpp", "Dynamics.AX.Application.Forms.MPPenaltyTableSummaryListPage+DisplayDimensionValues::modified", 689u);
                    if (scopeStarted)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPPenaltyTableSummaryListPage.modified", 1, "Brivanor");
                    }
                }
                return ret;
            }
        }

        private partial class GroupBy : FormComboBoxControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _form;
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MPPenaltyTableSummaryListPage _element;

            private MPPenaltyTableSummaryListPage form
            {
                get { return _form; }
                set { _form = value; }
            }

            private MPPenaltyTableSummaryListPage element
            {
                get { return _element; }
                set { _element = value; }
            }

            public GroupBy()
            {
            }

            public GroupBy(nint handle, object formInstance) : base(handle)
            {
                form = (MPPenaltyTableSummaryListPage)formInstance;
                element = form;
            }

            public GroupBy(nint handle) : base(handle)
            {
            }
        }
    }
}
