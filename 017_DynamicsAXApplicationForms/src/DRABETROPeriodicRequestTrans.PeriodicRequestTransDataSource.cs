/*
 * Builds the form's run-time design extensions and customizes the main request data source's
 * record events. `__InitializeExtDesign` takes a running form, ties field classes to the fields of
 * three data sources, adds two quick filter controls, and returns the form it changed. Each data
 * source override first checks for a chain-of-command extension and, if one exists, hands the call
 * to that chain; otherwise it calls its paired inner method. Each inner method wraps its work in
 * trace enter/exit events and a publisher scope that is left in `finally`. Create, write, delete,
 * validation and link activation call the number sequence handler before or after the base call,
 * and that order matters.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROPeriodicRequestTrans : FormRun
    {
        /// <summary>
        /// Changes the design of the form owned by `formRun` and returns that same `Form`, so the
        /// caller gets the changed design back rather than a copy.
        /// </summary>
        internal static Form __InitializeExtDesign([In] FormRun formRun)
        {
            // Starts false so that `finally` leaves the publisher scope only when
            // `EnterPublisherScope` really ran and returned true. This holds even if the trace
            // call throws first.
            bool inPublisherScope = false;
            try
            {
                // Pairs with the exit event in `finally`, so an exit is traced on every path out,
                // exceptions included.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::__InitializeExtDesign", 341u);
                // The scope name, level and publisher passed here must match the
                // `LeavePublisherScope` call in `finally`, or the scope is not closed.
                inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.__InitializeExtDesign", 1, "Brivanor");
                // The cast requires the runtime object to be an `xFormRun`; any other `FormRun`
                // type throws `InvalidCastException` before any design change is made.
                Form form = ((xFormRun)formRun).form();
                FormBuildDesign formBuildDesign = form.design();
                // Data sources are looked up by their name on the form, so renaming a data source
                // means changing this string and every registration below that uses it.
                FormBuildDataSource dataSource = form.dataSource("DRABETROPeriodicRequestTrans");
                // Each call links a data source field to its field class under
                // `Forms.DRABETROPeriodicRequestTrans+FormDataField`. The name passed as the first
                // argument must match the data source field, and the type path must match the
                // nested class name, or the field falls back to default behaviour.
                dataSource.RegisterXppDataFieldILImplementation("OnBehalfOf",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.OnBehalfOf");
                dataSource.RegisterXppDataFieldILImplementation("PeriodicNature",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.PeriodicNature");
                dataSource.RegisterXppDataFieldILImplementation("ReasonCode",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.ReasonCode");
                dataSource.RegisterXppDataFieldILImplementation("RequestDate",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.RequestDate");
                dataSource.RegisterXppDataFieldILImplementation("RequestId",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.RequestId");
                dataSource.RegisterXppDataFieldILImplementation("SubBenefit",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.SubBenefit");
                dataSource.RegisterXppDataFieldILImplementation("ThirdPartyGroupTransId",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.ThirdPartyGroupTransId");
                dataSource.RegisterXppDataFieldILImplementation("ThirdPartyTransId",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.ThirdPartyTransId");
                dataSource.RegisterXppDataFieldILImplementation("Worker",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTrans.Worker");
                // Registrations are per data source. `Worker` appears on both the main and the
                // workers data source, but each maps to its own nested class path, so the two can
                // behave differently.
                FormBuildDataSource dataSource02 =
                    form.dataSource("DRABETROPeriodicRequestTransWorkers");
                dataSource02.RegisterXppDataFieldILImplementation("Amount",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransWorkers.Amount");
                dataSource02.RegisterXppDataFieldILImplementation("NonUserDefinedPeriod",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransWorkers.NonUserDefinedPeriod");
                dataSource02.RegisterXppDataFieldILImplementation("Worker",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransWorkers.Worker");
                // The dependents data source follows the same pattern. Its `Amount` and
                // `NonUserDefinedPeriod` are registered apart from the workers' fields of the same
                // name.
                FormBuildDataSource dataSource03 =
                    form.dataSource("DRABETROPeriodicRequestTransDependents");
                dataSource03.RegisterXppDataFieldILImplementation("Amount",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransDependents.Amount");
                dataSource03.RegisterXppDataFieldILImplementation("Dependent",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransDependents.Dependent");
                dataSource03.RegisterXppDataFieldILImplementation("EducationLevel",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransDependents.EducationLevel");
                dataSource03.RegisterXppDataFieldILImplementation("EducationPeriod",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransDependents.EducationPeriod");
                dataSource03.RegisterXppDataFieldILImplementation("NonUserDefinedPeriod",
                        "Forms.DRABETROPeriodicRequestTrans+FormDataField.DRABETROPeriodicRequestTransDependents.NonUserDefinedPeriod");
                FormBuildDataSource dataSource04 = form.dataSource("MPWFPendingNameTmp");
                // The control must exist in the design and be a `FormBuildControl`. Otherwise `as`
                // yields null and the `addControlEx` call below throws `NullReferenceException`.
                FormBuildControl formBuildControl =
                    formBuildDesign.control("NavigationList") as FormBuildControl;
                // Adds a quick filter under `NavigationList`. The `as` cast gives null if the
                // added control is not a `QuickFilterControlBuild`, and then `name` would throw.
                QuickFilterControlBuild quickFilterControlBuild02 =
                    formBuildControl.addControlEx("QuickFilterControl",
                    "QuickFilterControl", (FormBuildControl)null,
                    true) as QuickFilterControlBuild;
                // Names the control explicitly, so later lookups by name find this filter.
                quickFilterControlBuild02.name("QuickFilterControl");
                // Only this first filter gets a width setting; the second filter keeps its default
                // width.
                quickFilterControlBuild02.width(0, 3);
                // The same local is reused to point at `CustomFilterGroup`. From here on,
                // `formBuildControl` no longer refers to `NavigationList`.
                formBuildControl =
                    formBuildDesign.control("CustomFilterGroup") as FormBuildControl;
                QuickFilterControlBuild quickFilterControlBuild04 =
                    formBuildControl.addControlEx("QuickFilterControl",
                    "QuickFilterControl3", (FormBuildControl)null,
                    true) as QuickFilterControlBuild;
                // The second filter gets a name distinct from the first, so the two quick filters
                // can be told apart by name in the same design.
                quickFilterControlBuild04.name("QuickFilterControl3");
                // The `finally` block still runs after this return, so the exit trace and scope
                // release happen after the form is handed back.
                return form;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                        "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans::__InitializeExtDesign", 341u);
                // Skips the release when entering the scope did not succeed, so an unbalanced
                // leave is never issued.
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.__InitializeExtDesign", 1, "Brivanor");
                }
            }
        }

        private partial class DRABETROPeriodicRequestTransDataSource : FormDataSource
        {
            /// <summary>
            /// Backing field for `form`. In the code shown, only the two-argument constructor sets
            /// it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _form;

            /// <summary>
            /// Backing field for `element`. The constructor sets it to the same parent object as
            /// `_form`, so both names refer to one form instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROPeriodicRequestTrans _element;

            /// <summary>
            /// The inner methods use this to reach the form's data sources, its record buffer
            /// `periodicRequestTrans` and the `WorkflowRejectComments` control.
            /// </summary>
            private DRABETROPeriodicRequestTrans form
            {
                get
                {
                    return _form;
                }
                set
                {
                    _form = value;
                }
            }

            /// <summary>
            /// The inner methods use this for form-level calls such as `args()`, `updateDes()` and
            /// `numberSeqFormHandler()`.
            /// </summary>
            private DRABETROPeriodicRequestTrans element
            {
                get
                {
                    return _element;
                }
                set
                {
                    _element = value;
                }
            }

            /// <summary>
            /// Casts `_parent` to the form type, which throws if the parent is any other object. It
            /// then points both `form` and `element` at it, so the inner methods can reach the
            /// parent form.
            /// </summary>
            public DRABETROPeriodicRequestTransDataSource(IntPtr _ptr, object _parent)
                : base(_ptr)
            {
                form = (DRABETROPeriodicRequestTrans)_parent;
                element = form;
            }

            /// <summary>
            /// This constructor and the single-pointer one leave `form` and `element` unset here.
            /// An inner method run on such an instance would dereference null on its first
            /// `element` or `form` access.
            /// </summary>
            public DRABETROPeriodicRequestTransDataSource()
                : base()
            {
            }

            public DRABETROPeriodicRequestTransDataSource(IntPtr _ptr)
                : base(_ptr)
            {
            }

            /// <summary>
            /// Called when a record becomes the current one. If an extension exists, it runs the
            /// chain and converts the chain's return object to an int; otherwise it calls the inner
            /// method directly.
            /// </summary>
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            /// <summary>
            /// Runs on each row activation. It lets the base select the record, refreshes the
            /// design, applies the locks for the assigned-to-me entry point, and shows or hides the
            /// rejection comments for the new record.
            /// </summary>
            public override int __nc17c2e91d92137fa308bd418()
            {
                bool inPublisherScope = false;
                int result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::active", 372u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.active", 1, "Brivanor");
                    // The return code comes only from `base.active()`. The locking steps below do
                    // not change it.
                    int rc = 0;
                    // `base.active()` runs first, so `periodicRequestTrans` already holds the newly selected record
                    // before the locking and visibility rules below read it.
                    rc = base.active();
                    // Runs after the base call, so the design refresh sees the newly active
                    // record.
                    element.updateDes();
                    // `args().record()` may be null when the form is opened without a caller
                    // record.
                    Microsoft.Dynamics.Ax.Xpp.Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        // Swaps a null reference for an empty buffer with a null cursor, so
                        // `TrueFalse` below tests a record that counts as false instead of a null
                        // reference.
                        callerRecord = new Microsoft.Dynamics.Ax.Xpp.Common();
                        callerRecord.SetNullCursor();
                    }
                    // Locks apply only when both hold: a caller record was passed and the menu
                    // item is `DRABETROPeriodicRequestTrans_assignedToMe`. Opening from that menu
                    // item without a record leaves the data source fully editable.
                    if ((TrueFalseHelper.TrueFalse(callerRecord)
                            && EqualHelper.Equal(element.args()
                                .menuItemName(), "DRABETROPeriodicRequestTrans_assignedToMe")))
                    {
                        // Create and delete stay disabled for the rest of this activation, because
                        // only edit is restored below.
                        form.DRABETROPeriodicRequestTrans_ds.allowCreate(false);
                        form.DRABETROPeriodicRequestTrans_ds.allowDelete(false);
                        form.DRABETROPeriodicRequestTrans_ds.allowEdit(false);
                        // Reads the record's own edit permission after data source editing is
                        // turned off, so it can be reapplied below instead of being left at false.
                        bool isEditable = form.periodicRequestTrans.allowEdit();
                        // The `Worker` field lock is set while data source editing is off and
                        // stays in place after editing is restored. Net effect: every other field
                        // follows `isEditable`, but `Worker` is never editable here.
                        form.DRABETROPeriodicRequestTrans_ds.@object(Dynamics.AX.Application.DRABETROPeriodicRequestTrans.__k_Worker_ID)
                            .allowEdit(false);
                        form.DRABETROPeriodicRequestTrans_ds.allowEdit(isEditable);
                    }
                    // Checked again on each activation, so moving from a rejected request to any
                    // other state hides the comments, and moving back shows them.
                    form.WorkflowRejectComments.visible(((int)DRABETROWorkflowState.FlowSubmitted_Rejected == form.periodicRequestTrans.WorkflowState));
                    result = rc;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::active", 372u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.active", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Link activation follows the same split as `active`: either the extension chain runs
            /// or the inner method runs, never both.
            /// </summary>
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("linkActive", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "linkActive", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("linkActive", new object[] { this });
                    return;
                }
                this.__ne9ed593313e624c6591ffeba();
            }

            /// <summary>
            /// Calls the number sequence handler before `base.linkActive()`, so the handler acts
            /// before the linked query refreshes the data source.
            /// </summary>
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::linkActive", 378u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.linkActive", 1, "Brivanor");
                    element.numberSeqFormHandler()
                        .formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::linkActive", 378u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.linkActive", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// Deletion goes through the extension chain when one is registered; otherwise through
            /// the inner method.
            /// </summary>
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("delete", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "delete", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("delete", new object[] { this });
                    return;
                }
                this.__nfeab8fa564988ffbd87ee622();
            }

            /// <summary>
            /// The handler's delete step comes before `base.delete()`, while the record still
            /// exists, so it can act on that record before the row is removed.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::delete", 386u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.delete", 1, "Brivanor");
                    element.numberSeqFormHandler()
                        .formMethodDataSourceDelete();
                    base.delete();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::delete", 386u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.delete", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// When an extension exists, the chain's return object is converted to `bool` and
            /// returned as the validation result.
            /// </summary>
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("validateWrite", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "validateWrite", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("validateWrite", new object[] { this }));
                }
                return (this.__na49bab703ea80748792ed031());
            }

            /// <summary>
            /// Combines base validation with the number sequence handler's check, and the record
            /// passes only if both agree.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool inPublisherScope = false;
                bool result;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::validateWrite", 397u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.validateWrite", 1, "Brivanor");
                    bool ret = false;
                    // Base validation runs first, and its result is passed into the handler as
                    // input.
                    ret = base.validateWrite();
                    // The handler always runs, even when base validation failed, because it is
                    // called before the `&& ret` test. Example: base true and handler false gives
                    // false; base false gives false whatever the handler returns.
                    ret = ((element.numberSeqFormHandler()
                                .formMethodDataSourceValidateWrite(ret))
                            && ret);
                    result = ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::validateWrite", 397u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.validateWrite", 1, "Brivanor");
                    }
                }
                return result;
            }

            /// <summary>
            /// Saving either hands off to the extension chain or runs the inner method.
            /// </summary>
            public override void write()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("write", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "write", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("write", new object[] { this });
                    return;
                }
                this.__n844c8953813173cd205a812c();
            }

            /// <summary>
            /// Unlike delete, the handler's write step runs after `base.write()`, so it works on
            /// the record as saved.
            /// </summary>
            public override void __n844c8953813173cd205a812c()
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::write", 404u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.write", 1, "Brivanor");
                    base.write();
                    element.numberSeqFormHandler()
                        .formMethodDataSourceWrite();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::write", 404u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.write", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// By default `_useDefaultDataSourceProperties` is true, which forces `_append` to
            /// false. So `create(true)` inserts as if `create(false)` had been called; only
            /// `create(true, false)` keeps append.
            /// </summary>
            public override void create([In] bool _append, [In, DefaultParameterValue(true)] bool _useDefaultDataSourceProperties)
            {
                if (_useDefaultDataSourceProperties)
                {
                    _append = false;
                }
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("create", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "create", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    // Only `this` and `_append` go to the chain. The chain therefore sees
                    // `_append` after any forcing above, but does not get
                    // `_useDefaultDataSourceProperties`.
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("create", new object[] { this, _append });
                    return;
                }
                this.__nc1a40b49b5813a6d145d2510(_append, _useDefaultDataSourceProperties);
            }

            /// <summary>
            /// Creates a new request and sets its defaults. The number sequence handler is called
            /// before and after `base.create`, then request date, creator, nature and worker are
            /// set based on the menu item.
            /// </summary>
            public override void __nc1a40b49b5813a6d145d2510([In] bool _append, [In, DefaultParameterValue(true)] bool _useDefaultDataSourceProperties)
            {
                bool inPublisherScope = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::create", 431u);
                    inPublisherScope = ManagedSessionState.EnterPublisherScope("form:DRABETROPeriodicRequestTrans.create", 1, "Brivanor");
                    DRABETROGeneralRequest request = new DRABETROGeneralRequest();
                    // The pre-create step runs before the new buffer exists; the create step after
                    // `base.create` can then number the fresh record.
                    element.numberSeqFormHandler()
                        .formMethodDataSourceCreatePre();
                    base.create(_append);
                    element.numberSeqFormHandler()
                        .formMethodDataSourceCreate(true);
                    // Defaults are stamped after `base.create` and after numbering, because `periodicRequestTrans`
                    // is the fresh buffer only from that point on. Setting them earlier would
                    // write onto the previously active record.
                    form.periodicRequestTrans.RequestDate = PredefinedFunctions.Today();
                    // Request date and creator are set on every new record, whichever menu item
                    // opened the form.
                    form.periodicRequestTrans.RequestCreatedBy = HcmWorkerLookup.currentWorker();
                    // The three branches are tried in order, and at most one applies. Each needs
                    // its configuration key enabled and an exact menu item name match.
                    if ((Global.isConfigurationkeyEnabled(
                                PredefinedFunctions.ConfigurationKeyNum("SDSmanager"))
                            && EqualHelper.Equal(element.args()
                                .menuItemName(), "DRABETROIncentive_MyRequest")))
                    {
                        // Incentive requests are gated by the "SDSmanager" key rather than "DRABETRO".
                        // They leave `Worker` unset, so the user picks the worker, while education
                        // and periodic requests default it to the current worker.
                        form.periodicRequestTrans.PeriodicNature = (int)DRABETROPeriodicRequestNature.Incentive;
                    }
                    else
                    {
                        // Education requests need the `DRABETRO` key. Both nature and worker are
                        // set, with the worker being the current user's worker record.
                        if ((Global.isConfigurationkeyEnabled(
                                    PredefinedFunctions.ConfigurationKeyNum("DRABETRO"))
                                && EqualHelper.Equal(element.args()
                                    .menuItemName(), "DRABETROEducation_MyRequest")))
                        {
                            form.periodicRequestTrans.PeriodicNature = (int)DRABETROPeriodicRequestNature.Education;
                            form.periodicRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                        }
                        else
                        {
                            // If no branch matches, for example another menu item or a disabled
                            // key, `PeriodicNature` and `Worker` keep the values `base.create`
                            // gave them.
                            if ((Global.isConfigurationkeyEnabled(
                                        PredefinedFunctions.ConfigurationKeyNum("DRABETRO"))
                                    && EqualHelper.Equal(element.args()
                                        .menuItemName(), "DRABETROPeriodic_MyRequest")))
                            {
                                form.periodicRequestTrans.PeriodicNature = (int)DRABETROPeriodicRequestNature.Periodic;
                                form.periodicRequestTrans.Worker = HcmWorkerLookup.currentWorker();
                            }
                        }
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxForm_DRABETROPeriodicRequestTrans.xpp",
                            "Dynamics.AX.Application.Forms.DRABETROPeriodicRequestTrans+DRABETROPeriodicRequestTrans::create", 431u);
                    if (inPublisherScope)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROPeriodicRequestTrans.create", 1, "Brivanor");
                    }
                }
            }

            /// <summary>
            /// If a chain-of-command extension exists, query execution goes through that chain;
            /// otherwise it calls the paired inner method.
            /// </summary>
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "DRABETROPeriodicRequestTrans", "DRABETROPeriodicRequestTrans");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                this.__n995b7d92b48676e535db934e();
            }
        }
    }
}
