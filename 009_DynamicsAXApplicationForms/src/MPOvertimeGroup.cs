namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute((Microsoft.Dynamics.Ax.Xpp.CompilerElementType) 1)]
    public partial class MPOvertimeGroup : FormRun
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int formRunClassId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Dynamics.AX.Application.MPOvertimeGroup _MPOvertimeGroup;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Query _MPOvertimeGroup_q;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private QueryRun _MPOvertimeGroup_qr;
        public Form form;
        public MPOvertimeGroup element;
        private xArgs xArgs;
        private static Action<xFormRun> CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions;

        /// <summary />
        public MPOvertimeGroup()
        {
            this.__InitFields();

            Args args = new Args();
            args.name("MPOvertimeGroup");
            this.__SetupArgs( args);
        }

        private void __InitFields()
        {
        }

        /// <exclude />
        public override int handle()
        {
            return formRunClassId;
        }

        /// <exclude />
        public override int kernelhandle()
        {
            return formRunClassId;
        }

        [GeneratedCode ( "xppc", "7.0.0.0" )]
        static MPOvertimeGroup()
        {
            try 
            {
                formRunClassId = PredefinedFunctions.ClassName2Id("FormRun");
                ReflectionCallHelper.InitializeXppType("Form.MPOvertimeGroup");
            } 
            catch (Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        /// <summary>
        /// Shows the weekly or monthly period fields according to the overtime period type.
        /// </summary>
        private void updateDesign()
        {
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::updateDesign", 14u);
                MPOvertimeGroup_ds.@object(Dynamics.AX.Application.MPOvertimeGroup.__k_WeeklyPeriodStartEnd_ID).visible(overtimeGroup.OvertimePeriodType == MPOvertimePeriodType.Weekly);
                MPOvertimeGroup_ds.@object(Dynamics.AX.Application.MPOvertimeGroup.__k_MonthlyPeriodPayCycleId_ID).visible(overtimeGroup.OvertimePeriodType == MPOvertimePeriodType.Monthly);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::updateDesign", 14u);
            }
        }

        /// <exclude />
        [GeneratedCode ( "xppc", "7.0.0.0" )]
        public override void __InitMember()
        {
            bool flag = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitMember", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.__InitMember", 1, "Brivanor");
                MPOvertimeGroup_ds = (MPOvertimeGroupDataSource) (object) base.dataSource("MPOvertimeGroup");
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitMember", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.__InitMember", 1, "Brivanor");
                }
            }
        }

        /// <exclude />
        [GeneratedCode ( "xppc", "7.0.0.0" )]
        public override void __InitDataMethods()
        {
            bool flag = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitDataMethods", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.__InitDataMethods", 1, "Brivanor");
                if (CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions == null)
                {
                    CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions = FormExtensionDataMethodResolver.CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions("MPOvertimeGroup");
                }
                CreateFunctionForRegisteringExtensionDataMethodsUsedByFormExtensions((xFormRun) this);
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitDataMethods", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.__InitDataMethods", 1, "Brivanor");
                }
            }
        }

        /// <exclude />
        /// <summary>
        /// Performs initialization of the form when it starts.
        /// </summary>
        /// <remarks>
        /// Instance methods of the form are available from the start of this method.
        /// </remarks>
        public override void init()
        {
            bool flag = false;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::init", 0u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.init", 1, "Brivanor");
                ReflectionCallHelper.TrackFormInitializationMethodStarted("init", (xFormRun) this);
                try 
                {
                    using (ReflectionCallHelper.DisposableInitExtDesignETWEvent())
                    {
                        __InitializeExtDesign( this);
                    }
                    base.init();
                } 
                finally
                {
                    ReflectionCallHelper.TrackFormInitializationMethodEnded("init", (xFormRun) this);
                }
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::init", 0u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.init", 1, "Brivanor");
                }
            }
        }

        /// <exclude />
        [DebuggerBrowsable ( DebuggerBrowsableState.RootHidden )]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(MPOvertimeGroup), this);
            }
        }

        private Dynamics.AX.Application.MPOvertimeGroup overtimeGroup
        {
            get
            {
                if (this._MPOvertimeGroup == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOvertimeGroup");
                    if (dataSource == null)
                    {
                        return new Dynamics.AX.Application.MPOvertimeGroup();
                    }
                    this._MPOvertimeGroup = dataSource.cursor() as Dynamics.AX.Application.MPOvertimeGroup;
                }
                return this._MPOvertimeGroup;
            }
            set
            {
                this._MPOvertimeGroup = value;
            }
        }

        private Query MPOvertimeGroup_q
        {
            get
            {
                if (this._MPOvertimeGroup_q == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOvertimeGroup");
                    this._MPOvertimeGroup_q = ((FormDataSource)dataSource).query() as Query;
                }
                return this._MPOvertimeGroup_q;
            }
            set
            {
                this._MPOvertimeGroup_q = value;
            }
        }

        private QueryRun MPOvertimeGroup_qr
        {
            get
            {
                if (this._MPOvertimeGroup_qr == null)
                {
                    FormObjectSet dataSource = this.dataSource("MPOvertimeGroup");
                    this._MPOvertimeGroup_qr = ((FormDataSource)dataSource).queryRun() as QueryRun;
                }
                return this._MPOvertimeGroup_qr;
            }
            set
            {
                this._MPOvertimeGroup_qr = value;
            }
        }

        private void __SetupArgs(xArgs args)
        {
            this.xArgs = args;
            if (this.xArgs.@object() == null)
            {
                this.xArgs.name("MPOvertimeGroup");
            }
            this.element = this;
            base.@new( this.xArgs);
            this.form = base.form();
            base.RegisterXppILImplementation("Forms.MPOvertimeGroup");
        }

        public MPOvertimeGroup(xArgs args)
        {
            this.__InitFields();
            this.__SetupArgs( args);
        }

        /// <exclude />
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            bool flag = false;
            Form result;
            try 
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitializeExtDesign", 79u);
                flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.__InitializeExtDesign", 1, "Brivanor");
                Form element = ((xFormRun) formRun).form();
                FormBuildDesign design = element.design();
                FormBuildDataSource overtimeGroupDataSource = element.dataSource("MPOvertimeGroup");
                overtimeGroupDataSource.RegisterXppDataFieldILImplementation("OvertimePeriodType", "Forms.MPOvertimeGroup+FormDataField.MPOvertimeGroup.OvertimePeriodType");
                FormBuildControl NavigationList = design.control("NavigationList") as FormBuildControl;
                QuickFilterControlBuild QuickFilterControlCopy1 = (QuickFilterControlBuild) (object) NavigationList.addControlEx("QuickFilterControl", "QuickFilterControlCopy1", (FormBuildControl) null, true);
                ((FormBuildControl) QuickFilterControlCopy1).name("QuickFilterControlCopy1");
                ((FormBuildControl) QuickFilterControlCopy1).width(0, 3);
                QuickFilterControlCopy1.targetControlName("ListStyleGrid");
                QuickFilterControlCopy1.defaultColumnName("MPPenaltyCodes_MPPenaltyCode");
                result = element;
            } 
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup::__InitializeExtDesign", 79u);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.__InitializeExtDesign", 1, "Brivanor");
                }
            }
            return result;
        }

        private class MPOvertimeGroupDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPOvertimeGroup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPOvertimeGroup _element;

            private MPOvertimeGroup form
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

            private MPOvertimeGroup element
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

            public MPOvertimeGroupDataSource(nint c, object i) : base( c)
            {
                this.form = (MPOvertimeGroup) i;
                this.element = this.form;
            }

            public MPOvertimeGroupDataSource()
            {
            }

            public MPOvertimeGroupDataSource(nint c) : base( c)
            {
            }

            /// <exclude />
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "MPOvertimeGroup", "MPOvertimeGroup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "MPOvertimeGroup", "MPOvertimeGroup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[]
                    {
                        this
                    }));
                }
                return this.__nc17c2e91d92137fa308bd418();
            }

            /// <exclude />
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool flag = false;
                int result;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+MPOvertimeGroup::active", 32u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.active", 1, "Brivanor");
                    int ret = base.active();
                    this.element.updateDesign();
                    result = ret;
                } 
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+MPOvertimeGroup::active", 32u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.active", 1, "Brivanor");
                    }
                }
                return result;
            }
        }

        private class OvertimePeriodType : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPOvertimeGroup _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private MPOvertimeGroup _element;

            private MPOvertimeGroup form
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

            private MPOvertimeGroup element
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

            public OvertimePeriodType(nint c, object i) : base( c)
            {
                this.form = (MPOvertimeGroup) i;
                this.element = this.form;
            }

            public OvertimePeriodType()
            {
            }

            public OvertimePeriodType(nint c) : base( c)
            {
            }

            /// <exclude />
            public override void modified()
            {
                bool flag = false;
                try 
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+OvertimePeriodType::modified", 44u);
                    flag = ManagedSessionState.EnterPublisherScope("form:MPOvertimeGroup.modified", 1, "Brivanor");
                    base.modified();
                    this.element.updateDesign();
                } 
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_MPOvertimeGroup.xpp", "Dynamics.AX.Application.Forms.MPOvertimeGroup+OvertimePeriodType::modified", 44u);
                    if (flag)
                    {
                        ManagedSessionState.LeavePublisherScope("form:MPOvertimeGroup.modified", 1, "Brivanor");
                    }
                }
            }
        }

        public class MPOvertimeGroupCoCHelper
        {
        }
    }
}
