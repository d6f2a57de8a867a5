using Dynamics.AX.Application;
using Microsoft.Dynamics.AX;
using Microsoft.Dynamics.Ax.Xpp;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Dynamics.AX.Application.Forms
{
    public class RALRANORWorkerOffer_ListPage : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORWorkerOffer _RALRANORWorkerOffer_1;

        public FormDataSource RALRANORWorkerOffer_1_ds;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORWorkerOffer_1_q;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORWorkerOffer_1_qr;

        public FormFunctionButtonControl CreateCase;

        public FormFunctionButtonControl CaseButton;

        public Form form;

        public RALRANORWorkerOffer_ListPage element;

        private xArgs xArgs;

        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        [GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORWorkerOffer_ListPage()
        {
            try
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.RALRANORWorkerOffer_ListPage");
            }
            catch (System.Exception innerException)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", innerException);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORWorkerOffer_ListPage), this);
            }
        }

        private Dynamics.AX.Application.RALRANORWorkerOffer RALRANORWorkerOffer_1
        {
            get
            {
                if ((object)_RALRANORWorkerOffer_1 == null)
                {
                    FormObjectSet formObjectSetNative = dataSource((object)"RALRANORWorkerOffer_1");
                    if ((object)formObjectSetNative == null)
                    {
                        return new Dynamics.AX.Application.RALRANORWorkerOffer();
                    }
                    _RALRANORWorkerOffer_1 = (object)formObjectSetNative.cursor() as Dynamics.AX.Application.RALRANORWorkerOffer;
                }
                return _RALRANORWorkerOffer_1;
            }
            set
            {
                _RALRANORWorkerOffer_1 = value;
            }
        }

        private Query RALRANORWorkerOffer_1_q
        {
            get
            {
                if ((object)_RALRANORWorkerOffer_1_q == null)
                {
                    FormObjectSet formObjectSetNative = dataSource((object)"RALRANORWorkerOffer_1");
                    _RALRANORWorkerOffer_1_q = (object)((FormDataSource)formObjectSetNative).query() as Query;
                }
                return _RALRANORWorkerOffer_1_q;
            }
            set
            {
                _RALRANORWorkerOffer_1_q = value;
            }
        }

        private QueryRun RALRANORWorkerOffer_1_qr
        {
            get
            {
                if ((object)_RALRANORWorkerOffer_1_qr == null)
                {
                    FormObjectSet formObjectSetNative = dataSource((object)"RALRANORWorkerOffer_1");
                    _RALRANORWorkerOffer_1_qr = (object)((FormDataSource)formObjectSetNative).queryRun() as QueryRun;
                }
                return _RALRANORWorkerOffer_1_qr;
            }
            set
            {
                _RALRANORWorkerOffer_1_qr = value;
            }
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
        public override void __InitMember()
        {
            bool flag3 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitMember", 0u);
                flag3 = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.__InitMember", 1, "Brivanor");
                FormDataSource formDataSource = (FormDataSource)dataSource((object)"RALRANORWorkerOffer_1");
                RALRANORWorkerOffer_1_ds = formDataSource;
                int num = controlId((object)"CreateCase");
                FormFunctionButtonControl formFunctionButtonControl = (FormFunctionButtonControl)control(num);
                CreateCase = formFunctionButtonControl;
                int num2 = controlId((object)"CaseButton");
                FormFunctionButtonControl formFunctionButtonControl2 = (FormFunctionButtonControl)control(num2);
                CaseButton = formFunctionButtonControl2;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitMember", 0u);
                if (flag3)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.__InitMember", 1, "Brivanor");
                }
            }
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag3 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitDataMethods", 0u);
                flag3 = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.__InitDataMethods", 1, "Brivanor");
                addDisplayMethod("AnnualLeave", 1, 16, PredefinedFunctions.Typename2id((object)"Description"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("basicPerc", 1, 18, PredefinedFunctions.Typename2id((object)"MPBasicPercent"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("workingCalendarDesc", 1, 16, PredefinedFunctions.Typename2id((object)"name"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("name", 1, 16, PredefinedFunctions.Typename2id((object)"Name"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("nameAr", 1, 16, PredefinedFunctions.Typename2id((object)"DirPartyArName"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("offerDescription", 1, 16, PredefinedFunctions.Typename2id((object)"Description"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("passport", 1, 16, PredefinedFunctions.Typename2id((object)"HcmIdentificationNumber"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("showDocHandIcon", 1, 7, 0, 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("citizenship", 1, 16, PredefinedFunctions.Typename2id((object)"LogisticsAddressCountryRegionId"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("grossSal", 1, 18, PredefinedFunctions.Typename2id((object)"MPGrossSalaryCur"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("dispPositionDesc", 1, 16, PredefinedFunctions.Typename2id((object)"HrmDescription"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("dispPositionDescAr", 1, 16, PredefinedFunctions.Typename2id((object)"HrmDescription"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("dispPositionDepartment", 1, 16, PredefinedFunctions.Typename2id((object)"OMDepartmentName"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("getTranslatedText", 1, 16, PredefinedFunctions.Typename2id((object)"Name"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("getFirstOfferDate", 1, 19, PredefinedFunctions.Typename2id((object)"TransDate"), 0, "RALRANORWorkerOffer_1", true);
                addDisplayMethod("getLastOfferDate", 1, 19, PredefinedFunctions.Typename2id((object)"TransDate"), 0, "RALRANORWorkerOffer_1", true);
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("RALRANORWorkerOffer_ListPage");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun)this);
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitDataMethods", 0u);
                if (flag3)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        public override void init()
        {
            bool flag3 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::init", 0u);
                flag3 = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign(this);
                    }
                    base.init();
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun)this);
                }
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::init", 0u);
                if (flag3)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.init", 1, "Brivanor");
                }
            }
        }

        private void __SetupArgs(xArgs _args)
        {
            xArgs = _args;
            if ((object)xArgs.@object() == null)
            {
                xArgs.name("RALRANORWorkerOffer_ListPage");
            }
            element = this;
            base.@new(xArgs);
            form = base.form();
            RegisterXppILImplementation("Forms.RALRANORWorkerOffer_ListPage");
        }

        public RALRANORWorkerOffer_ListPage()
        {
            __InitFields();
            Args args = new Args();
            ((xArgs)args).name("RALRANORWorkerOffer_ListPage");
            __SetupArgs(args);
        }

        private void __InitFields()
        {
        }

        public RALRANORWorkerOffer_ListPage(xArgs _args)
        {
            __InitFields();
            __SetupArgs(_args);
        }

        internal static Form __InitializeExtDesign(FormRun formRun)
        {
            bool flag3 = false;
            try
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitializeExtDesign", 77u);
                flag3 = ManagedSessionState.EnterPublisherScope("form:RALRANORWorkerOffer_ListPage.__InitializeExtDesign", 1, "Brivanor");
                Form result = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = null;
                FormBuildControl formBuildControl = null;
                FormBuildDataSource designSource = null;
                QuickFilterControlBuild quickFilterControlBuild = null;
                formBuildDesign = result.design();
                designSource = result.dataSource((object)"RALRANORWorkerOffer_1");
                formBuildControl = (object)formBuildDesign.control((object)"Filter") as FormBuildControl;
                quickFilterControlBuild = (QuickFilterControlBuild)(object)formBuildControl.addControlEx("QuickFilterControl", "QuickFilterControl", (FormBuildControl)null, true);
                ((FormBuildControl)quickFilterControlBuild).name("QuickFilterControl");
                ((FormBuildControl)quickFilterControlBuild).width(0, 3);
                quickFilterControlBuild.targetControlName("ListPageGrid");
                quickFilterControlBuild.defaultColumnName("ListPageGrid_PayGroup");
                return result;
            }
            finally
            {
                XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_RALRANORWorkerOffer_ListPage.xpp", "Dynamics.AX.Application.Forms.RALRANORWorkerOffer_ListPage::__InitializeExtDesign", 77u);
                if (flag3)
                {
                    ManagedSessionState.LeavePublisherScope("form:RALRANORWorkerOffer_ListPage.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        public class RALRANORWorkerOffer_ListPageCoCHelper
        {
            static RALRANORWorkerOffer_ListPageCoCHelper()
            {
            }
        }
    }
}
