namespace Dynamics.AX.Application.Forms
{
    using Dynamics.AX.Application;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    [CompilerType(CompilerElementType.Form)]
    public partial class DRABETROParameters : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        public static XppPrePostDelegate initPreHandler;
        public static XppPrePostDelegate initPostHandler;
        public static XppPrePostDelegate numberSeqPostInitPreHandler;
        public static XppPrePostDelegate numberSeqPostInitPostHandler;
        public static XppPrePostDelegate numberSeqPreInitPreHandler;
        public static XppPrePostDelegate numberSeqPreInitPostHandler;
        public static XppPrePostDelegate runPreHandler;
        public static XppPrePostDelegate runPostHandler;
        public static XppPrePostDelegate showLogoPreHandler;
        public static XppPrePostDelegate showLogoPostHandler;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> stacksByName;
        public bool runExecuteDirect;
        public object[] numberSequenceModules;
        public NumberSeqApplicationModule numberSeqApplicationModule;
        public NumberSeqScope scope;
        public TmpIdRef tmpIdRef;
        public bool showKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.DRABETROParameters _DRABETROParameters;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROParameters_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROParameters_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NumberSequenceReference _NumberSequenceReference;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _NumberSequenceReference_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _NumberSequenceReference_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NumberSequenceTable _NumberSequenceTable;
        public FormDataSource NumberSequenceTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _NumberSequenceTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _NumberSequenceTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROConfigParameters _DRABETROConfigParameters;
        public FormDataSource DRABETROConfigParameters_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROConfigParameters_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROConfigParameters_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROSingleSignOn _DRABETROSingleSignOn;
        public FormDataSource DRABETROSingleSignOn_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROSingleSignOn_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROSingleSignOn_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSQRParameter _SDSQRParameter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSQRParameter_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSQRParameter_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETRORequestTransMailList _DRABETRORequestTransMailList;
        public FormDataSource DRABETRORequestTransMailList_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETRORequestTransMailList_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETRORequestTransMailList_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private SDSUIPermission _SDSUIPermission;
        public FormDataSource SDSUIPermission_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _SDSUIPermission_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _SDSUIPermission_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROPublicURLs _DRABETROPublicURLs;
        public FormDataSource DRABETROPublicURLs_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROPublicURLs_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROPublicURLs_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROGanttColorTable _DRABETROGanttColorTable;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROGanttColorTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROGanttColorTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DRABETROProfileCustomTable _DRABETROProfileCustomTable;
        public FormDataSource DRABETROProfileCustomTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _DRABETROProfileCustomTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _DRABETROProfileCustomTable_qr;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RALRANORInquiryCustomTable _RALRANORInquiryCustomTable;
        public FormDataSource RALRANORInquiryCustomTable_ds;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _RALRANORInquiryCustomTable_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORInquiryCustomTable_qr;
        public FormComboBoxControl DRABETROParameters_DRABETROFileUploadType;
        public FormGroupControl FileServerGrp;
        public FormGuidControl DRABETROParameters_DRABETROFileServerAuthenticationKey;
        public FormStringControl GUIDPassword;
        public FormStringControl DRABETROParameters_AttachmentPath;
        public FormTabPageControl CompanyLogo;
        public FormWindowControl image;
        public FormGroupControl UIGroup;
        public FormActionPaneControl UIBtn_Ctrl;
        public FormGridControl UIGrid;
        public FormGroupControl ProfileUIGroup;
        public FormActionPaneControl UIBtn_CtrlC;
        public FormGridControl UIGridCopy1;
        public FormGroupControl EnquiryUIGroup;
        public FormActionPaneControl InquryUIBtn_Ctrl;
        public FormGridControl InquiryUIGrid;
        public FormGroupControl EmailGrid;
        public FormCheckBoxControl DRABETROParameters_EnableMRNSickLeave;
        public FormStringControl referenceSameAsLabel;
        public Form form;
        public DRABETROParameters element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;



        public DRABETROParameters()
        {
            this.__InitFields();
            Args args = new Args();
            args.name("DRABETROParameters");
            this.__SetupArgs(args);
        }

        private void __InitFields()
        {
            this.numberSequenceModules = ContainerHelper.connull;
            this.tmpIdRef = new TmpIdRef();
        }

        public override int handle()
        {
            return DRABETROParameters.formRunClassId;
        }

        public override int kernelhandle()
        {
            return DRABETROParameters.formRunClassId;
        }
        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROParameters()
        {
            try
            {
                DRABETROParameters.formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.DRABETROParameters");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [DebuggerHidden]
        public override void init()
        {
            if (DRABETROParameters.DRABETROParametersCoCHelper.initList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCExecStack("init");
                    stack.Push(0);
                    DRABETROParameters.DRABETROParametersCoCHelper.init((DRABETROParameters)this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCExecStack("init");
                    }
                }
            }
            else
            {
                this.initOriginal();
            }
        }

        public void initOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::init", 22);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun)this);
                try
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        base.__InitializeExtDesign(this);
                    }
                    if ((DRABETROParameters.initPreHandler != null) || (DRABETROParameters.initPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (DRABETROParameters.initPreHandler != null)
                        {
                            DRABETROParameters.initPreHandler(args);
                        }
                    }
                    this.numberSeqPreInit();
                    base.init();
                    Dynamics.AX.Application.DRABETROParameters.find();
                    this.numberSeqPostInit();
                    this.changeGuidToPassword();
                    if (DRABETROParameters.initPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROParameters.initPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::init", 22);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.init", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual void numberSeqPostInit()
        {
            if (DRABETROParameters.DRABETROParametersCoCHelper.numberSeqPostInitList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCExecStack("numberSeqPostInit");
                    stack.Push(0);
                    DRABETROParameters.DRABETROParametersCoCHelper.numberSeqPostInit((DRABETROParameters)this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCExecStack("numberSeqPostInit");
                    }
                }
            }
            else
            {
                this.numberSeqPostInitOriginal();
            }
        }

        public void numberSeqPostInitOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::numberSeqPostInit", 28);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.numberSeqPostInit", 1, "Brivanor");
                if ((DRABETROParameters.numberSeqPostInitPreHandler != null) || (DRABETROParameters.numberSeqPostInitPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROParameters.numberSeqPostInitPreHandler != null)
                    {
                        DRABETROParameters.numberSeqPostInitPreHandler(args);
                    }
                }
                this.NumberSequenceReference_ds.@object(Dynamics.AX.Application.NumberSequenceReference.__k_AllowSameAs_ID).visible(this.numberSeqApplicationModule.sameAsActive());
                this.referenceSameAsLabel.visible(this.numberSeqApplicationModule.sameAsActive());
                if (DRABETROParameters.numberSeqPostInitPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROParameters.numberSeqPostInitPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::numberSeqPostInit", 28);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.numberSeqPostInit", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual void numberSeqPreInit()
        {
            if (DRABETROParameters.DRABETROParametersCoCHelper.numberSeqPreInitList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCExecStack("numberSeqPreInit");
                    stack.Push(0);
                    DRABETROParameters.DRABETROParametersCoCHelper.numberSeqPreInit((DRABETROParameters)this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCExecStack("numberSeqPreInit");
                    }
                }
            }
            else
            {
                this.numberSeqPreInitOriginal();
            }
        }

        public void numberSeqPreInitOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::numberSeqPreInit", 39);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.numberSeqPreInit", 1, "Brivanor");
                if ((DRABETROParameters.numberSeqPreInitPreHandler != null) || (DRABETROParameters.numberSeqPreInitPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROParameters.numberSeqPreInitPreHandler != null)
                    {
                        DRABETROParameters.numberSeqPreInitPreHandler(args);
                    }
                }
                this.runExecuteDirect = false;
                NumberSeqModule module = Dynamics.AX.Application.ExtensibleEnumValues.NumberSeqModule_Extension1_Values.DRABETRO;
                object[] modules = new object[1];
                PredefinedFunctions.AddToContainer(module, 0, modules);
                this.numberSequenceModules = modules;
                this.numberSeqApplicationModule = new NumberSeqModuleDRABETRO();
                this.scope = NumberSeqScopeFactory.createDataAreaScope();
                NumberSeqApplicationModule.createReferencesMulti(this.numberSequenceModules, this.scope);
                ((Common)this.tmpIdRef).setTmpData((Common)Dynamics.AX.Application.NumberSequenceReference.configurationKeyTableMulti(this.numberSequenceModules));
                if (DRABETROParameters.numberSeqPreInitPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROParameters.numberSeqPreInitPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::numberSeqPreInit", 39);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.numberSeqPreInit", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public override void run()
        {
            if (DRABETROParameters.DRABETROParametersCoCHelper.runList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCExecStack("run");
                    stack.Push(0);
                    DRABETROParameters.DRABETROParametersCoCHelper.run((DRABETROParameters)this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCExecStack("run");
                    }
                }
            }
            else
            {
                this.runOriginal();
            }
        }

        public void runOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::run", 46);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.run", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("`run", (xFormRun)this);
                try
                {
                    if ((DRABETROParameters.runPreHandler != null) || (DRABETROParameters.runPostHandler != null))
                    {
                        args = new XppPrePostArgs(this);
                        if (DRABETROParameters.runPreHandler != null)
                        {
                            DRABETROParameters.runPreHandler(args);
                        }
                    }
                    base.run();
                    if (DRABETROParameters.runPostHandler != null)
                    {
                        args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                        DRABETROParameters.runPostHandler(args);
                    }
                }
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("`run", (xFormRun)this);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::run", 46);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.run", 1, "Brivanor");
                }
            }
        }
        [DebuggerHidden]
        public virtual void showLogo()
        {
            if (DRABETROParameters.DRABETROParametersCoCHelper.showLogoList.Count > 0)
            {
                System.Collections.Generic.Stack<int> stack = default(Stack<int>);
                try
                {
                    stack = this.getCoCExecStack("showLogo");
                    stack.Push(0);
                    DRABETROParameters.DRABETROParametersCoCHelper.showLogo((DRABETROParameters)this);
                }
                finally
                {
                    stack.Pop();
                    if (stack.Count <= 0)
                    {
                        this.removeCoCExecStack("showLogo");
                    }
                }
            }
            else
            {
                this.showLogoOriginal();
            }
        }

        public void showLogoOriginal()
        {
            bool flag = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::showLogo", 68);
                flag = ManagedSessionState.EnterPublisherScope("form:DRABETROParameters.showLogo", 1, "Brivanor");
                if ((DRABETROParameters.showLogoPreHandler != null) || (DRABETROParameters.showLogoPostHandler != null))
                {
                    args = new XppPrePostArgs(this);
                    if (DRABETROParameters.showLogoPreHandler != null)
                    {
                        DRABETROParameters.showLogoPreHandler(args);
                    }
                }
                Image obj2 = null;
                this.SDSQRParameter.Reread();
                int retryCnt = PredefinedFunctions.SwapOutRetryCount();
                IntPtr ppretryhandle;
                int integer = PredefinedFunctions.TryStart(out ppretryhandle);
                int tryCnt = 0;
                try
                {
                    tryCnt = PredefinedFunctions.TryBlockLevelCount();
                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        obj2 = (Image)((XppObjectBase)new Image()).VerifyKernelClass();
                        if (TrueFalseHelper.TrueFalse((object[])this.SDSQRParameter.CompanyLogo))
                        {
                            obj2.setData((object[])this.SDSQRParameter.CompanyLogo);
                        }
                        this.image.image(obj2);
                    }
                    catch (WarningException)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryCnt);
                        PredefinedFunctions.ttsabort();
                        if (integer != 0)
                        {
                            throw;
                        }
                        Global.error(PredefinedFunctions.strfmt(LabelHelper.GetLabel("SYS", "@SYS19312"), new object[] { this.SDSQRParameter }));
                    }
                }
                finally
                {
                    IntPtr ptr = PredefinedFunctions.delprefix(ppretryhandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryCnt);
                    PredefinedFunctions.ReplaceRetryCount(retryCnt);
                }
                if (DRABETROParameters.showLogoPostHandler != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    DRABETROParameters.showLogoPostHandler(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::showLogo", 68);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROParameters.showLogo", 1, "Brivanor");
                }
            }
        }

        private void updateDesign()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::updateDesign", 81);
                this.DRABETROParameters_ds.@object(Dynamics.AX.Application.DRABETROParameters.__k_LeaveMandatoryTravelDates_ID).allowEdit(CastHelper.ToBoolean((int)this.parameters.LeaveShowTravelDates));
                this.DRABETROParameters_ds.@object(Dynamics.AX.Application.DRABETROParameters.__k_HideOnBehalfOfCount_ID).enabled(CastHelper.ToBoolean((int)this.parameters.RequestOnBehalfOf));
                this.FileServerGrp.visible(this.parameters.DRABETROFileUploadType == Dynamics.AX.Application.DRABETROFileUploadType.FileServer);
                this.DRABETROParameters_ds.@object(Dynamics.AX.Application.DRABETROParameters.__k_DRABETROFileServerURL_ID).mandatory(this.parameters.DRABETROFileUploadType == Dynamics.AX.Application.DRABETROFileUploadType.FileServer);
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::updateDesign", 81);
            }
        }

        private void changeGuidToPassword()
        {
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::changeGuidToPassword", 102);
                if (this.showKey)
                {
                    this.DRABETROParameters_ds.@object(Dynamics.AX.Application.DRABETROParameters.__k_DRABETROFileServerAuthenticationKey_ID).visible(true);
                    this.GUIDPassword.visible(false);
                    this.ShowHideServerKeyControl.text(LabelHelper.GetLabel("DRABETRO", "@DRABETRO5010"));
                    this.showKey = false;
                }
                else
                {
                    this.DRABETROParameters_ds.@object(Dynamics.AX.Application.DRABETROParameters.__k_DRABETROFileServerAuthenticationKey_ID).visible(false);
                    this.GUIDPassword.visible(true);
                    this.ShowHideServerKeyControl.text(LabelHelper.GetLabel("DRABETRO", "@DRABETRO5007"));
                    this.showKey = true;
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROParameters.xpp", "Dynamics.AX.Application.Forms.DRABETROParameters::changeGuidToPassword", 102);
            }
        }
    }
}
