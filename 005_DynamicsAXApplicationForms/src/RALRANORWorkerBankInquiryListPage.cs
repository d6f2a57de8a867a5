namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Form)]
    public partial class RALRANORWorkerBankInquiryListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public FormFunctionButtonControl CreateCase;
        public FormFunctionButtonControl CaseButton;
        public Form form;
        public RALRANORWorkerBankInquiryListPage element;
        private xArgs xArgs;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private HcmWorkerBankAccount _HcmWorkerBankAccount_1;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _HcmWorkerBankAccount_1_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _HcmWorkerBankAccount_1_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        public RALRANORWorkerBankInquiryListPage() : base()
        {
            this.__InitFields();
            Args args1 = new Args();
            args1.name("RALRANORWorkerBankInquiryListPage");
            this.__SetupArgs(args1);
        }

        public RALRANORWorkerBankInquiryListPage(xArgs _param1) : base()
        {
            this.__InitFields();
            this.__SetupArgs(_param1);
        }

        private void __InitFields()
        {
        }

        public override int handle()
        {
            return formRunClassId;
        }

        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerBankInquiryListPage()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerBankInquiryListPage");
            }
            catch (Exception exception1)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception1);
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool _flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitMember", 0U);
                _flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitMember", 1, "Brivanor");
                RALRANORWorkerBankInquiryListPage.HcmWorkerBankAccount_1DataSource _hcmWorkerBankAccount_1DataSource1 = (RALRANORWorkerBankInquiryListPage.HcmWorkerBankAccount_1DataSource)this.dataSource((object)"HcmWorkerBankAccount_1");
                this.HcmWorkerBankAccount_1_ds = _hcmWorkerBankAccount_1DataSource1;
                int _int1 = this.controlId((object)"CreateCase");
                FormFunctionButtonControl _formFunctionButtonControl1 = (FormFunctionButtonControl)this.control(_int1);
                this.CreateCase = _formFunctionButtonControl1;
                int _int2 = this.controlId((object)"CaseButton");
                FormFunctionButtonControl _formFunctionButtonControl2 = (FormFunctionButtonControl)this.control(_int2);
                this.CaseButton = _formFunctionButtonControl2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitMember", 0U);
                if (_flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool _flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitDataMethods", 0U);
                _flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitDataMethods", 1, "Brivanor");
                this.addDisplayMethod("totalAccountsForWorker", 1, 1, 0, 0, "HcmWorkerBankAccount_1", true);
                this.addDisplayMethod("MPWorkerBankAccount_Extension.name", 1, 16, PredefinedFunctions.Typename2id("Name"), 0, "HcmWorkerBankAccount_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerBankInquiryListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitDataMethods", 0U);
                if (_flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool _flag1 = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::init", 0U);
                _flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::init", 0U);
                if (_flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                }
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerBankInquiryListPage), (object)this);
            }
        }

        private HcmWorkerBankAccount HcmWorkerBankAccount_1
        {
            get
            {
                if (this._HcmWorkerBankAccount_1 == null)
                {
                    FormObjectSet _formObjectSet1 = this.dataSource((object)"HcmWorkerBankAccount_1");
                    if (_formObjectSet1 == null)
                    {
                        return new HcmWorkerBankAccount();
                    }
                    this._HcmWorkerBankAccount_1 = _formObjectSet1.cursor() as HcmWorkerBankAccount;
                }
                return this._HcmWorkerBankAccount_1;
            }
            set
            {
                this._HcmWorkerBankAccount_1 = value;
            }
        }

        private Query HcmWorkerBankAccount_1_q
        {
            get
            {
                if (this._HcmWorkerBankAccount_1_q == null)
                {
                    FormObjectSet _formObjectSet1 = this.dataSource((object)"HcmWorkerBankAccount_1");
                    this._HcmWorkerBankAccount_1_q = ((FormDataSource)_formObjectSet1).query() as Query;
                }
                return this._HcmWorkerBankAccount_1_q;
            }
            set
            {
                this._HcmWorkerBankAccount_1_q = value;
            }
        }

        private QueryRun HcmWorkerBankAccount_1_qr
        {
            get
            {
                if (this._HcmWorkerBankAccount_1_qr == null)
                {
                    FormObjectSet _formObjectSet1 = this.dataSource((object)"HcmWorkerBankAccount_1");
                    this._HcmWorkerBankAccount_1_qr = ((FormDataSource)_formObjectSet1).queryRun() as QueryRun;
                }
                return this._HcmWorkerBankAccount_1_qr;
            }
            set
            {
                this._HcmWorkerBankAccount_1_qr = value;
            }
        }

        private void __SetupArgs(xArgs _param1)
        {
            this.xArgs = _param1;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("RALRANORWorkerBankInquiryListPage");
            }
            this.element = this;
            base.@new(this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.RALRANORWorkerBankInquiryListPage");
        }

        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool _flag1 = false;
            Form _form1;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitializeExtDesign", 69U);
                _flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitializeExtDesign", 1, "Brivanor");
                Form _form2 = ((xFormRun)formRun).form();
                FormBuildDesign _formBuildDesign1 = null;
                FormBuildControl _formBuildControl1 = null;
                FormBuildDataSource _formBuildDataSource2 = null;
                QuickFilterControlBuild _quickFilterControlBuild1 = null;
                _formBuildDesign1 = _form2.design();
                _formBuildDataSource2 = _form2.dataSource((object)"HcmWorkerBankAccount_1");
                _formBuildControl1 = ((FormBuildDesign)_formBuildDesign1).control((object)"Filter") as FormBuildControl;
                _quickFilterControlBuild1 = (QuickFilterControlBuild)((FormBuildControl)_formBuildControl1).addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)_quickFilterControlBuild1).name("QuickFilterControl");
                ((FormBuildControl)_quickFilterControlBuild1).width(0, 0);
                _quickFilterControlBuild1.targetControlName("ListPageGrid");
                _quickFilterControlBuild1.defaultColumnName("HcmWorkerBankAccount_1_AccountId");
                _form1 = _form2;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage::__InitializeExtDesign", 69U);
                if (_flag1)
                {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return _form1;
        }


        public class RALRANORWorkerBankInquiryListPageCoCHelper
        {
            static RALRANORWorkerBankInquiryListPageCoCHelper()
            {
            }
        }

        private class HcmWorkerBankAccount_1DataSource : FormDataSource
        {
            private const int RecIdFieldId = 65534;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerBankInquiryListPage _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private RALRANORWorkerBankInquiryListPage _element;

            private RALRANORWorkerBankInquiryListPage form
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

            private RALRANORWorkerBankInquiryListPage element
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

            public HcmWorkerBankAccount_1DataSource(IntPtr _param1, object _param2) : base(_param1)
            {
                this.form = (RALRANORWorkerBankInquiryListPage)_param2;
                this.element = this.form;
            }

            public HcmWorkerBankAccount_1DataSource()
            {
            }

            public HcmWorkerBankAccount_1DataSource(IntPtr _param1) : base(_param1)
            {
            }

            [DebuggerHidden]
            public override void init()
            {
                bool _flag1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage+HcmWorkerBankAccount_1::init", 25U);
                    _flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "HcmWorkerBankAccount_1", "RALRANORWorkerBankInquiryListPage"))
                    {
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState((object)this, "init", "HcmWorkerBankAccount_1", "RALRANORWorkerBankInquiryListPage");
                        Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    }
                    else
                    {
                        this.__nedf5550e2b3a412e32b4d4bc();
                    }
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage+HcmWorkerBankAccount_1::init", 25U);
                    if (_flag1)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                    }
                }
            }

            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool _flag1 = false;
                try
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage+HcmWorkerBankAccount_1::init", 25U);
                    _flag1 = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                    QueryBuildDataSource _queryBuildDataSource1 = null;
                    QueryBuildDataSource _queryBuildDataSource2 = null;
                    _queryBuildDataSource1 = this.form.HcmWorkerBankAccount_1_ds.query().dataSourceName("HcmWorkerBankAccount_1");
                    _queryBuildDataSource2 = _queryBuildDataSource1.addDataSource((object)"HcmWorker");
                    _queryBuildDataSource2.joinMode(JoinMode.InnerJoin);
                    _queryBuildDataSource2.relations(false);
                    _queryBuildDataSource2.addLink(HcmWorkerBankAccount.__k_Worker_ID, RecIdFieldId);
                    _queryBuildDataSource2.addSortField(HcmWorker.__k_PersonnelNumber_ID, Microsoft.Dynamics.Ax.Xpp.SortOrder.Ascending);
                }
                finally
                {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerBankInquiryListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerBankInquiryListPage+HcmWorkerBankAccount_1::init", 25U);
                    if (_flag1)
                    {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerBankInquiryListPage.init", 1, "Brivanor");
                    }
                }
            }

        }
    }
}
