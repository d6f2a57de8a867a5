namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application;
    
    
    public partial class MELRATORParameters : FormRun
    {
        #region XppSource
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        
        /// <summary>
        /// Pre event handler for the method init in class Forms.MELRATORParameters
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPreEventHandler;
        
        /// <summary>
        /// Post event handler for the method init in class Forms.MELRATORParameters
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate initPostEventHandler;
        
        /// <summary>
        /// Pre event handler for the method lookupDim in class Forms.MELRATORParameters
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupDimPreEventHandler;
        
        /// <summary>
        /// Post event handler for the method lookupDim in class Forms.MELRATORParameters
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate lookupDimPostEventHandler;
        
        /// <summary>
        /// Pre event handler for the method updateDesign in class Forms.MELRATORParameters
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPreEventHandler;
        
        /// <summary>
        /// Post event handler for the method updateDesign in class Forms.MELRATORParameters
        /// </summary>
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate updateDesignPostEventHandler;
        
        public bool runExecuteDirect;
        
        public object[] numberSequenceModules;
        
        public NumberSeqApplicationModule numberSeqApplicationModule;
        
        public NumberSeqScope scope;
        
        public TmpIdRef tmpIdRef;
        
        public MELRATORFieldNameTmp fieldNametmp;
        
        public override int handle()
        {
            return Dynamics.AX.Application.Forms.MELRATORParameters.formRunClassId; // type: FormRun
        }

        public override int kernelhandle()
        {
            return Dynamics.AX.Application.Forms.MELRATORParameters.formRunClassId; // type: FormRun
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> extensionMethodStacks;
        
        private System.Collections.Generic.Stack<int> getExtensionMethodStack(string extensionMethodName)
        {
            if (this.extensionMethodStacks == null)
            {
                this.extensionMethodStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> extensionMethodStack;
            if (this.extensionMethodStacks.TryGetValue(extensionMethodName, out extensionMethodStack))
            {
                return extensionMethodStack;
            }
            extensionMethodStack = new System.Collections.Generic.Stack<int>();
            this.extensionMethodStacks.Add(extensionMethodName, extensionMethodStack);
            return extensionMethodStack;
        }
        private void removeExtensionMethodStack(string extensionMethodName)
        {
            this.extensionMethodStacks.Remove(extensionMethodName);
        }
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static MELRATORParameters()
        {
            try
            {
                Dynamics.AX.Application.Forms.MELRATORParameters.formRunClassId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("FormRun");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.InitializeXppType(@"Form.MELRATORParameters");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        [System.Diagnostics.DebuggerHidden()]
        public override void init()
        {
            if (Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.initList.Count <= 0)
            {
                this.initCore();
                return ;
            }
            System.Collections.Generic.Stack<int> extensionMethodStack = default (System.Collections.Generic.Stack<int>);
            try
            {
                extensionMethodStack = this.getExtensionMethodStack("init");
                extensionMethodStack.Push(0);
                Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.callInit(this);
            }
            finally
            {
                extensionMethodStack.Pop();
                if (extensionMethodStack.Count <= 0)
                {
                    this.removeExtensionMethodStack("init");
                }
            }
        }

        public void initCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::init", 15U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.init", 1, "Brivanor");
                Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodStarted("`init", (xFormRun) this);
                try {
                    using (Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.DisposableInitExtDesignETWEvent()) {
                        __InitializeExtDesign(this);
                    }
                    if ((Dynamics.AX.Application.Forms.MELRATORParameters.initPreEventHandler != null) || (Dynamics.AX.Application.Forms.MELRATORParameters.initPostEventHandler != null)) {
                        args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                        if (Dynamics.AX.Application.Forms.MELRATORParameters.initPreEventHandler != null) {
                            Dynamics.AX.Application.Forms.MELRATORParameters.initPreEventHandler(args);
                        }
                    }
                    base.init();
                    Dynamics.AX.Application.MELRATORParameters.find();
                    if (Dynamics.AX.Application.Forms.MELRATORParameters.initPostEventHandler != null) {
                        args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                        Dynamics.AX.Application.Forms.MELRATORParameters.initPostEventHandler(args);
                    }
                }
                finally {
                    Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.TrackFormInitializationMethodEnded("`init", (xFormRun) this);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::init", 15U);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.init", 1, "Brivanor");
                }
            }
        }// end method init

        [System.Diagnostics.DebuggerHidden()]
        public virtual void lookupDim([System.Runtime.InteropServices.InAttribute()] FormStringControl _ctrl)
        {
            if (Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.lookupDimList.Count <= 0)
            {
                this.lookupDimCore(_ctrl);
                return ;
            }
            System.Collections.Generic.Stack<int> extensionMethodStack = default (System.Collections.Generic.Stack<int>);
            try
            {
                extensionMethodStack = this.getExtensionMethodStack("lookupDim");
                extensionMethodStack.Push(0);
                Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.callLookupDim(this, _ctrl);
            }
            finally
            {
                extensionMethodStack.Pop();
                if (extensionMethodStack.Count <= 0)
                {
                    this.removeExtensionMethodStack("lookupDim");
                }
            }
        }

        public void lookupDimCore([System.Runtime.InteropServices.InAttribute()] FormStringControl _ctrl)
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::lookupDim", 35U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookupDim", 1, "Brivanor");
                if ((Dynamics.AX.Application.Forms.MELRATORParameters.lookupDimPreEventHandler != null) || (Dynamics.AX.Application.Forms.MELRATORParameters.lookupDimPostEventHandler != null)) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MELRATORParameters.lookupDimPreEventHandler != null) {
                        args.addArg("_ctrl", _ctrl);
                        Dynamics.AX.Application.Forms.MELRATORParameters.lookupDimPreEventHandler(args);
                        _ctrl = (FormStringControl) args.getArg("_ctrl");
                    }
                }
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(DimensionAttribute.__k_DimensionAttributeId, _ctrl);
                Query query = (Query) new Query().VerifyKernelClass();
                QueryBuildDataSource queryBuildDataSource = default (QueryBuildDataSource);
                sysTableLookup.addLookupfield(DimensionAttribute.__k_Name_ID);
                sysTableLookup.addLookupfield(DimensionAttribute.__k_Type_ID);
                queryBuildDataSource = query.addDataSource(DimensionAttribute.__k_DimensionAttributeId);
                queryBuildDataSource.addRange(65534).value(SysQuery.valueNot(DimensionAttribute.getWellKnownDimensionAttribute(DimensionAttributeType.DynamicAccount)));
                queryBuildDataSource.addRange(DimensionAttribute.__k_Type_ID).value(SysQuery.valueNot(DimensionAttributeType.MainAccount));
                queryBuildDataSource.addSortField(DimensionAttribute.__k_Name_ID);
                sysTableLookup.parmQuery(query);
                sysTableLookup.performFormLookup();
                if (Dynamics.AX.Application.Forms.MELRATORParameters.lookupDimPostEventHandler != null) {
                    args.setArg("_ctrl", _ctrl);
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.MELRATORParameters.lookupDimPostEventHandler(args);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::lookupDim", 35U);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookupDim", 1, "Brivanor");
                }
            }
        }// end method lookupDim

        [System.Diagnostics.DebuggerHidden()]
        public virtual void updateDesign()
        {
            if (Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.updateDesignList.Count <= 0)
            {
                this.updateDesignCore();
                return ;
            }
            System.Collections.Generic.Stack<int> extensionMethodStack = default (System.Collections.Generic.Stack<int>);
            try
            {
                extensionMethodStack = this.getExtensionMethodStack("updateDesign");
                extensionMethodStack.Push(0);
                Dynamics.AX.Application.Forms.MELRATORParameters.MELRATORParametersCoCHelper.callUpdateDesign(this);
            }
            finally
            {
                extensionMethodStack.Pop();
                if (extensionMethodStack.Count <= 0)
                {
                    this.removeExtensionMethodStack("updateDesign");
                }
            }
        }

        public void updateDesignCore()
        {
            bool flag = false;
            Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs args = default (Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs);
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::updateDesign", 48U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.updateDesign", 1, "Brivanor");
                if ((Dynamics.AX.Application.Forms.MELRATORParameters.updateDesignPreEventHandler != null) || (Dynamics.AX.Application.Forms.MELRATORParameters.updateDesignPostEventHandler != null)) {
                    args = new Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs(this);
                    if (Dynamics.AX.Application.Forms.MELRATORParameters.updateDesignPreEventHandler != null) {
                        Dynamics.AX.Application.Forms.MELRATORParameters.updateDesignPreEventHandler(args);
                    }
                }
                MELRATORParameters_ds.@object(Dynamics.AX.Application.MELRATORParameters.__k_ShowFinalScoresToEmployee_ID).enabled(melratorParameters.ShowFinalScoresToEmployeeOnNotification == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                MELRATORParameters_ds.@object(Dynamics.AX.Application.MELRATORParameters.__k_ShowManagerScoresToEmployee_ID).enabled(melratorParameters.ShowFinalScoresToEmployeeOnNotification == Microsoft.Dynamics.Ax.Xpp.NoYes.No);
                MELRATORParameters_ds.@object(Dynamics.AX.Application.MELRATORParameters.__k_ShowFinalScoresToEmployeeOnNotification_ID).enabled((melratorParameters.ShowFinalScoresToEmployee == Microsoft.Dynamics.Ax.Xpp.NoYes.No && melratorParameters.ShowManagerScoresToEmployee == Microsoft.Dynamics.Ax.Xpp.NoYes.No));
                if (Dynamics.AX.Application.Forms.MELRATORParameters.updateDesignPostEventHandler != null) {
                    args.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    Dynamics.AX.Application.Forms.MELRATORParameters.updateDesignPostEventHandler(args);
                }
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::updateDesign", 48U);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.updateDesign", 1, "Brivanor");
                }
            }
        }// end method updateDesign
        #endregion

        private class MELRATORParametersDataSource : FormDataSource
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MELRATORParametersDataSource(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MELRATORParametersDataSource()
            {
            }

            public MELRATORParametersDataSource(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            [System.Diagnostics.DebuggerHidden()]
            public override int active()
            {
                if (Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MELRATORParameters", "MELRATORParameters"))
                {
                    Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MELRATORParameters", "MELRATORParameters");
                    return Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt(Microsoft.Dynamics.Ax.Xpp.FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] {
                                this}));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int returnValue;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters::active", 64U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.active", 1, "Brivanor");
                    returnValue = base.active();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters::active", 64U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.active", 1, "Brivanor");
                    }
                }
                return returnValue;
            }
        }

        private class BusinessUnitDImension : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public BusinessUnitDImension(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public BusinessUnitDImension()
            {
            }

            public BusinessUnitDImension(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+BusinessUnitDImension::lookup", 77U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+BusinessUnitDImension::lookup", 77U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class BusinessUnitDImension

        private class MPTransTypeId : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MPTransTypeId(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MPTransTypeId()
            {
            }

            public MPTransTypeId(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MPTransTypeId::lookup", 106U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    Query query = default (Query);
                    SysTableLookup sysTableLookup = default (SysTableLookup);
                    QueryBuildDataSource queryBuildDataSource = default (QueryBuildDataSource);
                    query = (Query) new Query().VerifyKernelClass();
                    sysTableLookup = SysTableLookup.newParameters(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId, _formControl);
                    queryBuildDataSource = query.addDataSource(Dynamics.AX.Application.MPTransactionsSetup.__k_MPTransactionsSetupId);
                    queryBuildDataSource.addRange(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeWorker_ID).value(Global.queryValue(MPTransactionTypeWorker.Increment));
                    sysTableLookup.addLookupfield(Dynamics.AX.Application.MPTransactionsSetup.__k_TransTypeId_ID);
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MPTransTypeId::lookup", 106U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class MPTransTypeId

        private class ShowDim1 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim1(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim1()
            {
            }

            public ShowDim1(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim1::lookup", 117U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim1::lookup", 117U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim1

        private class ShowDim2 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim2(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim2()
            {
            }

            public ShowDim2(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim2::lookup", 128U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim2::lookup", 128U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim2

        private class ShowDim3 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim3(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim3()
            {
            }

            public ShowDim3(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim3::lookup", 139U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim3::lookup", 139U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim3

        private class ShowDim4 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim4(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim4()
            {
            }

            public ShowDim4(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim4::lookup", 150U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim4::lookup", 150U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim4

        private class ShowDim5 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim5(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim5()
            {
            }

            public ShowDim5(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim5::lookup", 161U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim5::lookup", 161U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim5

        private class ShowDim6 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim6(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim6()
            {
            }

            public ShowDim6(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim6::lookup", 172U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim6::lookup", 172U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim6

        private class ShowDim7 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim7(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim7()
            {
            }

            public ShowDim7(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim7::lookup", 183U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim7::lookup", 183U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim7

        private class ShowDim8 : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowDim8(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowDim8()
            {
            }

            public ShowDim8(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup([System.Runtime.InteropServices.InAttribute()] FormControl _formControl, [System.Runtime.InteropServices.InAttribute()] string _filterStr)
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim8::lookup", 194U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    element.lookupDim((FormStringControl) _formControl);
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowDim8::lookup", 194U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class ShowDim8

        private class ShowFinalScoresToEmployee : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowFinalScoresToEmployee(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowFinalScoresToEmployee()
            {
            }

            public ShowFinalScoresToEmployee(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployee::modified", 214U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.modified", 1, "Brivanor");
                    base.modified();
                    if (form.melratorParameters.ShowFinalScoresToEmployee != Microsoft.Dynamics.Ax.Xpp.NoYes.No) {
                        form.melratorParameters.ShowFinalScoresToEmployeeOnNotification = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                    element.updateDesign();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployee::modified", 214U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.modified", 1, "Brivanor");
                    }
                }
            }// end method modified
        }// end class ShowFinalScoresToEmployee

        private class ShowFinalScoresToEmployeeOnNotification : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowFinalScoresToEmployeeOnNotification(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowFinalScoresToEmployeeOnNotification()
            {
            }

            public ShowFinalScoresToEmployeeOnNotification(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployeeOnNotification::modified", 235U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.modified", 1, "Brivanor");
                    base.modified();
                    if (form.melratorParameters.ShowFinalScoresToEmployeeOnNotification != Microsoft.Dynamics.Ax.Xpp.NoYes.No) {
                        form.melratorParameters.ShowFinalScoresToEmployee = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                        form.melratorParameters.ShowManagerScoresToEmployee = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                    element.updateDesign();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowFinalScoresToEmployeeOnNotification::modified", 235U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.modified", 1, "Brivanor");
                    }
                }
            }// end method modified
        }// end class ShowFinalScoresToEmployeeOnNotification

        private class ShowManagerScoresToEmployee : FormDataObject
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public ShowManagerScoresToEmployee(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public ShowManagerScoresToEmployee()
            {
            }

            public ShowManagerScoresToEmployee(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void modified()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowManagerScoresToEmployee::modified", 255U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.modified", 1, "Brivanor");
                    base.modified();
                    if (form.melratorParameters.ShowManagerScoresToEmployee != Microsoft.Dynamics.Ax.Xpp.NoYes.No) {
                        form.melratorParameters.ShowFinalScoresToEmployeeOnNotification = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                    }
                    element.updateDesign();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+ShowManagerScoresToEmployee::modified", 255U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.modified", 1, "Brivanor");
                    }
                }
            }// end method modified
        }// end class ShowManagerScoresToEmployee

        private class MELRATORParameters_GradeTableName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MELRATORParameters_GradeTableName()
            {
            }

            public MELRATORParameters_GradeTableName(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MELRATORParameters_GradeTableName(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeTableName::lookup", 282U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    Query query = default (Query);
                    QueryBuildDataSource queryBuildDataSource = default (QueryBuildDataSource);
                    SysTableLookup sysTableLookup = default (SysTableLookup);
                    query = (Query) new Query().VerifyKernelClass();
                    queryBuildDataSource = query.addDataSource(SqlDictionary.__k_SqlDictionaryId);
                    sysTableLookup = SysTableLookup.newParameters(SqlDictionary.__k_SqlDictionaryId, this);
                    queryBuildDataSource.clearRanges();
                    queryBuildDataSource.addRange(SqlDictionary.__k_fieldId_ID).value("0");
                    sysTableLookup.addLookupfield(SqlDictionary.__k_name_ID);
                    sysTableLookup.setLabel("Table name");
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.performFormLookup();
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeTableName::lookup", 282U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class MELRATORParameters_GradeTableName

        private class MELRATORParameters_GradeWorkerRelationField : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MELRATORParameters_GradeWorkerRelationField()
            {
            }

            public MELRATORParameters_GradeWorkerRelationField(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MELRATORParameters_GradeWorkerRelationField(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeWorkerRelationField::lookup", 305U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.melratorParameters.GradeTableName)) {
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(MELRATORFieldNameTmp.__k_MELRATORFieldNameTmpId, this);
                        sysTableLookup.addLookupfield(MELRATORFieldNameTmp.__k_Name_ID, true);
                        form.fieldNametmp = MELRATORFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.melratorParameters.GradeTableName));
                        sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeWorkerRelationField::lookup", 305U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class MELRATORParameters_GradeWorkerRelationField

        private class MELRATORParameters_GradeFiledName : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MELRATORParameters_GradeFiledName()
            {
            }

            public MELRATORParameters_GradeFiledName(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MELRATORParameters_GradeFiledName(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeFiledName::lookup", 329U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.melratorParameters.GradeTableName)) {
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(MELRATORFieldNameTmp.__k_MELRATORFieldNameTmpId, this, true);
                        sysTableLookup.addLookupfield(MELRATORFieldNameTmp.__k_Name_ID, true);
                        form.fieldNametmp = MELRATORFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.melratorParameters.GradeTableName));
                        sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeFiledName::lookup", 329U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class MELRATORParameters_GradeFiledName

        private class MELRATORParameters_GradeValidFromField : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MELRATORParameters_GradeValidFromField()
            {
            }

            public MELRATORParameters_GradeValidFromField(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MELRATORParameters_GradeValidFromField(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidFromField::lookup", 352U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.melratorParameters.GradeTableName)) {
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(MELRATORFieldNameTmp.__k_MELRATORFieldNameTmpId, this);
                        sysTableLookup.addLookupfield(MELRATORFieldNameTmp.__k_Name_ID, true);
                        form.fieldNametmp = MELRATORFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.melratorParameters.GradeTableName));
                        sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidFromField::lookup", 352U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class MELRATORParameters_GradeValidFromField

        private class MELRATORParameters_GradeValidToField : FormStringControl
        {
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _form;
            
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private MELRATORParameters _element;
            
            private MELRATORParameters form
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
            
            private MELRATORParameters element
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

            public MELRATORParameters_GradeValidToField()
            {
            }

            public MELRATORParameters_GradeValidToField(System.IntPtr _xppHandle, object _dataSouceController) : 
                    base(_xppHandle)
            {
                this.form = ((MELRATORParameters)(_dataSouceController));
                this.element = this.form;
            }

            public MELRATORParameters_GradeValidToField(System.IntPtr _xppHandle) : 
                    base(_xppHandle)
            {
            }

            public override void lookup()
            {
                bool flag = false;
                try {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidToField::lookup", 375U);
                    flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(form.melratorParameters.GradeTableName)) {
                        SysTableLookup sysTableLookup = SysTableLookup.newParameters(MELRATORFieldNameTmp.__k_MELRATORFieldNameTmpId, this);
                        sysTableLookup.addLookupfield(MELRATORFieldNameTmp.__k_Name_ID, true);
                        form.fieldNametmp = MELRATORFieldNameTmp.initFieldLookup(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id(form.melratorParameters.GradeTableName));
                        sysTableLookup.parmTmpBuffer(form.fieldNametmp);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally {
                    Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters+MELRATORParameters_GradeValidToField::lookup", 375U);
                    if (flag) {
                        Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.lookup", 1, "Brivanor");
                    }
                }
            }// end method lookup
        }// end class MELRATORParameters_GradeValidToField
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MELRATORParameters _MELRATORParameters;

        private Dynamics.AX.Application.MELRATORParameters melratorParameters
        {
            get
            {
                if ((this._MELRATORParameters == null))
                {
                    FormObjectSet row = this.dataSource("MELRATORParameters");
                    if ((row == null))
                    {
                        return new Dynamics.AX.Application.MELRATORParameters();
                    }
                    this._MELRATORParameters = row.cursor() as Dynamics.AX.Application.MELRATORParameters;
                }
                return this._MELRATORParameters;
            }
            set
            {
                this._MELRATORParameters = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _MELRATORParameters_q;

        private Query MELRATORParameters_q
        {
            get
            {
                if ((this._MELRATORParameters_q == null))
                {
                    FormObjectSet row = this.dataSource("MELRATORParameters");
                    this._MELRATORParameters_q = ((FormDataSource)(row)).query() as Query;
                }
                return this._MELRATORParameters_q;
            }
            set
            {
                this._MELRATORParameters_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _MELRATORParameters_qr;

        private QueryRun MELRATORParameters_qr
        {
            get
            {
                if ((this._MELRATORParameters_qr == null))
                {
                    FormObjectSet row = this.dataSource("MELRATORParameters");
                    this._MELRATORParameters_qr = ((FormDataSource)(row)).queryRun() as QueryRun;
                }
                return this._MELRATORParameters_qr;
            }
            set
            {
                this._MELRATORParameters_qr = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private RALRANORReviewRatingsToggler _RALRANORReviewRatingsToggler;

        private RALRANORReviewRatingsToggler RALRANORReviewRatingsToggler
        {
            get
            {
                if ((this._RALRANORReviewRatingsToggler == null))
                {
                    FormObjectSet row = this.dataSource("RALRANORReviewRatingsToggler");
                    if ((row == null))
                    {
                        return new RALRANORReviewRatingsToggler();
                    }
                    this._RALRANORReviewRatingsToggler = row.cursor() as RALRANORReviewRatingsToggler;
                }
                return this._RALRANORReviewRatingsToggler;
            }
            set
            {
                this._RALRANORReviewRatingsToggler = value;
            }
        }
        public FormDataSource RALRANORReviewRatingsToggler_ds;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Query _RALRANORReviewRatingsToggler_q;

        private Query RALRANORReviewRatingsToggler_q
        {
            get
            {
                if ((this._RALRANORReviewRatingsToggler_q == null))
                {
                    FormObjectSet row = this.dataSource("RALRANORReviewRatingsToggler");
                    this._RALRANORReviewRatingsToggler_q = ((FormDataSource)(row)).query() as Query;
                }
                return this._RALRANORReviewRatingsToggler_q;
            }
            set
            {
                this._RALRANORReviewRatingsToggler_q = value;
            }
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private QueryRun _RALRANORReviewRatingsToggler_qr;

        private QueryRun RALRANORReviewRatingsToggler_qr
        {
            get
            {
                if ((this._RALRANORReviewRatingsToggler_qr == null))
                {
                    FormObjectSet row = this.dataSource("RALRANORReviewRatingsToggler");
                    this._RALRANORReviewRatingsToggler_qr = ((FormDataSource)(row)).queryRun() as QueryRun;
                }
                return this._RALRANORReviewRatingsToggler_qr;
            }
            set
            {
                this._RALRANORReviewRatingsToggler_qr = value;
            }
        }
        public Form form;

        public MELRATORParameters element;

        private xArgs xArgs;
		#region Constructors
		private void __InitFields()
		{
			numberSequenceModules=Microsoft.Dynamics.Ax.Xpp.ContainerHelper .connull;
			tmpIdRef=new TmpIdRef ();
			fieldNametmp=new MELRATORFieldNameTmp ();
		}
		public MELRATORParameters (xArgs _args)
		{
			__InitFields ();
			__SetupArgs (_args);
		}
		private void __SetupArgs(xArgs _args)
		{
			this.xArgs=_args;
			if ((this.xArgs.@object()==null))
			    this.xArgs.name(@"MELRATORParameters");
			this.element=this;
			base.@new (this.xArgs);
			this.form = base.form();
			base.RegisterXppILImplementation(@"Forms.MELRATORParameters");
		}


		#endregion
		#region Constructors
		public MELRATORParameters()
		{
			__InitFields ();
			Args args = new Args ();
			args.name ("MELRATORParameters");
			__SetupArgs (args);
		}
		#endregion

        #region FormILImplementation

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return Microsoft.Dynamics.Ax.Xpp.ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MELRATORParameters), this);
            }
        }
        #endregion

        #region Form structure

        /// <summary>
        /// The method builds the form structure at runtime.
        /// </summary>
        internal static Form __InitializeExtDesign([System.Runtime.InteropServices.InAttribute()] FormRun formRun)
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::__InitializeExtDesign", 335U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.__InitializeExtDesign", 1, "Brivanor");
                Form __designResult__ = ((xFormRun)formRun).form();
                FormBuildDesign __design__ = __designResult__.design();
                FormBuildDataSource MELRATORParameters_ds = __designResult__.dataSource(@"MELRATORParameters");
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "BusinessUnitDImension", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.BusinessUnitDImension");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "MPTransTypeId", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.MPTransTypeId");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim1", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim1");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim2", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim2");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim3", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim3");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim4", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim4");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim5", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim5");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim6", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim6");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim7", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim7");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowDim8", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowDim8");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowFinalScoresToEmployee", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowFinalScoresToEmployee");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowFinalScoresToEmployeeOnNotification", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowFinalScoresToEmployeeOnNotification");
                
                MELRATORParameters_ds.RegisterXppDataFieldILImplementation(
                                                                     "ShowManagerScoresToEmployee", "Forms.MELRATORParameters+FormDataField.MELRATORParameters.ShowManagerScoresToEmployee");
                
                FormBuildDataSource RALRANORReviewRatingsToggler_ds = __designResult__.dataSource(@"RALRANORReviewRatingsToggler");
                return __designResult__;
                
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::__InitializeExtDesign", 335U);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.__InitializeExtDesign", 1, "Brivanor");
                }
            }

        }

        #endregion
        
        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitMember()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::__InitMember", 0U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.__InitMember", 1, "Brivanor");
                MELRATORParameters_ds = (MELRATORParametersDataSource)this.dataSource(@"MELRATORParameters");
                RALRANORReviewRatingsToggler_ds = (FormDataSource)this.dataSource(@"RALRANORReviewRatingsToggler");
                RegisterXppStaticILImplementation(@"Forms.MELRATORParameters");
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::__InitMember", 0U);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.__InitMember", 1, "Brivanor");
                }
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::__InitDataMethods", 0U);
                flag = Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.EnterPublisherScope("form:MELRATORParameters.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null) {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = Microsoft.Dynamics.Ax.Xpp.FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MELRATORParameters");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions.Invoke(this);
            }
            finally {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_MELRATORParameters.xpp", "Dynamics.AX.Application.Forms.MELRATORParameters::__InitDataMethods", 0U);
                if (flag) {
                    Microsoft.Dynamics.Ax.Xpp.ManagedSessionState.LeavePublisherScope("form:MELRATORParameters.__InitDataMethods", 1, "Brivanor");
                }
            }
        }
        
        private static System.Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;
        
        public class MELRATORParametersCoCHelper
        {
            /// <summary>
            /// The list of wrappers that are called when the init method is called.
            /// </summary>
            public static System.Collections.Generic.List<InitHandler> initList = new System.Collections.Generic.List<InitHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> initTypeList = new System.Collections.Generic.List<System.Type>(4);

            /// <summary>
            /// The list of wrappers that are called when the lookupDim method is called.
            /// </summary>
            public static System.Collections.Generic.List<LookupDimHandler> lookupDimList = new System.Collections.Generic.List<LookupDimHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> lookupDimTypeList = new System.Collections.Generic.List<System.Type>(4);
            
            /// <summary>
            /// The list of wrappers that are called when the updateDesign method is called.
            /// </summary>
            public static System.Collections.Generic.List<UpdateDesignHandler> updateDesignList = new System.Collections.Generic.List<UpdateDesignHandler>(4);
            
            public static System.Collections.Generic.List<System.Type> updateDesignTypeList = new System.Collections.Generic.List<System.Type>(4);

            private static int findHandlerIndex(MELRATORParameters instance, int cocHandlerIndex, System.Collections.Generic.List<System.Type> typeList)
            {
                while (cocHandlerIndex < typeList.Count
                    && !(instance.GetType().Equals(typeList[cocHandlerIndex]) || instance.GetType().IsSubclassOf(typeList[cocHandlerIndex])))
                {
                    cocHandlerIndex = (cocHandlerIndex + 1);
                }
                return cocHandlerIndex;
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callInit(MELRATORParameters instance)
            {
                System.Collections.Generic.Stack<int> extensionMethodStack = instance.getExtensionMethodStack("init");
                if ((extensionMethodStack != null) && (initList != null) && (extensionMethodStack.Count != 0))
                {
                    int cocHandlerIndex = extensionMethodStack.Peek();
                    if (cocHandlerIndex < initList.Count)
                    {
                        cocHandlerIndex = findHandlerIndex(instance, cocHandlerIndex, initTypeList);
                        extensionMethodStack.Pop();
                        if (cocHandlerIndex < initList.Count)
                        {
                            InitHandler cocHandler = initList[cocHandlerIndex];
                            extensionMethodStack.Push((cocHandlerIndex + 1));
                            cocHandler(instance);
                            return ;
                        }
                        extensionMethodStack.Push(cocHandlerIndex);
                    }
                }
                instance.initCore();
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callLookupDim(MELRATORParameters instance, FormStringControl arg0)
            {
                System.Collections.Generic.Stack<int> extensionMethodStack = instance.getExtensionMethodStack("lookupDim");
                if ((extensionMethodStack != null) && (lookupDimList != null) && (extensionMethodStack.Count != 0))
                {
                    int cocHandlerIndex = extensionMethodStack.Peek();
                    if (cocHandlerIndex < lookupDimList.Count)
                    {
                        cocHandlerIndex = findHandlerIndex(instance, cocHandlerIndex, lookupDimTypeList);
                        extensionMethodStack.Pop();
                        if (cocHandlerIndex < lookupDimList.Count)
                        {
                            LookupDimHandler cocHandler = lookupDimList[cocHandlerIndex];
                            extensionMethodStack.Push((cocHandlerIndex + 1));
                            cocHandler(instance, arg0);
                            return ;
                        }
                        extensionMethodStack.Push(cocHandlerIndex);
                    }
                }
                instance.lookupDimCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden()]
            public static void callUpdateDesign(MELRATORParameters instance)
            {
                System.Collections.Generic.Stack<int> extensionMethodStack = instance.getExtensionMethodStack("updateDesign");
                if ((extensionMethodStack != null) && (updateDesignList != null) && (extensionMethodStack.Count != 0))
                {
                    int cocHandlerIndex = extensionMethodStack.Peek();
                    if (cocHandlerIndex < updateDesignList.Count)
                    {
                        cocHandlerIndex = findHandlerIndex(instance, cocHandlerIndex, updateDesignTypeList);
                        extensionMethodStack.Pop();
                        if (cocHandlerIndex < updateDesignList.Count)
                        {
                            UpdateDesignHandler cocHandler = updateDesignList[cocHandlerIndex];
                            extensionMethodStack.Push((cocHandlerIndex + 1));
                            cocHandler(instance);
                            return ;
                        }
                        extensionMethodStack.Push(cocHandlerIndex);
                    }
                }
                instance.updateDesignCore();
            }
        }
        
        public delegate void InitHandler(Dynamics.AX.Application.Forms.MELRATORParameters arg0);
        
        public delegate void LookupDimHandler(Dynamics.AX.Application.Forms.MELRATORParameters arg0, FormStringControl arg1);
        
        public delegate void UpdateDesignHandler(Dynamics.AX.Application.Forms.MELRATORParameters arg0);
    }
}
