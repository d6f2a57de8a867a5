/*
 * Adds behaviour to the excuse request form through nested classes, each wrapping one form control
 * or data source and overriding one of its events. Each wrapper is built from a native handle and
 * the owning form, and keeps that form under two names, form and element, so its handlers can
 * reach shared state such as the excuseRequest buffer, the overtime map and the request data
 * source. Every handler writes an entry trace, enters a publisher scope and makes the base call
 * before its own logic. In finally it writes the exit trace and leaves the scope only if the scope
 * was entered. Edits to the dates, the worker or the overtime periods all lead to the form's
 * populateOvertimeLines rebuild.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    public partial class DRABETROExcuseRequest : FormRun
    {
        private partial class ReasonCode : FormDataObject
        {
            /// <summary>
            /// Replaces the standard lookup with a filtered one and does not call the base lookup.
            /// </summary>
            public override void lookup(
            [In] FormControl _formControl,
            [In] string         _filterStr)
            {
                // Declared before the try, so the finally block can read it even when the entry
                // trace or the scope entry throws.
                bool publisherScopeEntered = false;
                try
                {
                    // The same source path, method name and number are passed again to the exit
                    // trace in finally, so each entry event has a matching exit event.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ReasonCode::lookup", 793u);
                    // The scope name and arguments used here are repeated exactly in
                    // LeavePublisherScope below, so changing one call without the other would
                    // leave the two unmatched.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.lookup", (int)1, @"Brivanor");
                    Query __paramQuery;
                    QueryBuildDataSource __paramQueryBuildDataSource;
                    QueryBuildRange __paramQBR;
                    SysTableLookup lookup;
                    // A new query is built on every lookup, so ranges never pile up across calls
                    // and the nature filter always uses the value current when the list opens.
                    __paramQuery = new Query().VerifyKernelClass() as Query;
                    // The lookup runs over HcmReasonCode alone. Both ranges below go on this one
                    // data source, on different fields, so a code must satisfy both to be listed.
                    __paramQueryBuildDataSource = __paramQuery.addDataSource(HcmReasonCode.__k_HcmReasonCodeId);
                    // The same range variable is reused for the second range. The first range
                    // keeps its value because that value is set before the variable is reassigned.
                    __paramQBR = __paramQueryBuildDataSource.addRange(HcmReasonCode.__k_Type_ID);
                    // Only reason codes of the Excuse type whose nature equals the current
                    // request's ExcuseNature are offered, so changing the nature changes the list.
                    __paramQBR.value(Global.queryValue(Dynamics.AX.Application.ExtensibleEnumValues.HrmReasonCodeType_Extension_Values.Excuse));
                    // The nature field is looked up by name at runtime rather than through a
                    // compiled field id.
                    __paramQBR = __paramQueryBuildDataSource.addRange(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmReasonCode"), "DRABETROExcuseNature"));
                    // The filter value is read from the form's excuseRequest buffer when the
                    // lookup opens, not when the nature was last changed.
                    __paramQBR.value(Global.queryValue(this.form.excuseRequest.ExcuseNature));
                    // The lookup returns the reason code id to the control, because that field is
                    // added with the return flag set.
                    lookup = SysTableLookup.newParameters(HcmReasonCode.__k_HcmReasonCodeId, _formControl, true);
                    // Without parmQuery the lookup would build its own query over the table, and
                    // neither range above would apply.
                    lookup.parmQuery(__paramQuery);
                    // Only this field carries the return flag, so choosing a row writes the reason
                    // code id into the calling control.
                    lookup.addLookupfield(HcmReasonCode.__k_ReasonCodeId_ID, true);
                    // Type is shown as a second column for display only. Every listed row is of
                    // the Excuse type, so the column shows the same value on each row.
                    lookup.addLookupfield(HcmReasonCode.__k_Type_ID);
                    // Opens the lookup against the control passed in. The base lookup is never
                    // called, so the standard unfiltered list does not also appear.
                    lookup.performFormLookup();
                }
                finally
                {
                    // Placed in finally, so the exit trace is written even when building or
                    // opening the lookup throws.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+ReasonCode::lookup", 793u);
                    // The scope is left only if it was entered, so a failure before entry does not
                    // unbalance it.
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.lookup", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the request's start date field. Its only override rebuilds the overtime lines
        /// whenever the date is edited in the form.
        /// </summary>
        private class TrainingFromDate : FormDataObject
        {
            /// <summary>
            /// The backing fields are hidden from the debugger, so their values show through the
            /// form and element properties instead.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            /// <summary>
            /// A plain get and set over its backing field. form and element are separate fields,
            /// but the two-argument constructor points both at the same form object.
            /// </summary>
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            /// <summary>
            /// Used when the form creates the wrapper with its native handle and the owning form.
            /// The cast throws if the wrapped object is not this form type.
            /// </summary>
            public TrainingFromDate(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                // element is copied from form, so both names refer to the one form instance and a
                // handler may use either.
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            /// <summary>
            /// Leaves form and element null. modified reaches the form through element, so it
            /// depends on the two-argument constructor having been used.
            /// </summary>
            public TrainingFromDate()
            {
            }
            
            /// <summary>
            /// Binds the handle only, so form and element stay null here as well.
            /// </summary>
            public TrainingFromDate(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// Runs each time the start date is changed through the form.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+TrainingFromDate::modified", 807u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    // The base handling runs before the rebuild, so the rebuild follows the
                    // field's standard change processing.
                    base.modified();
                    // Changing either end of the date range rebuilds the overtime lines for the
                    // new range.
                    this.element.populateOvertimeLines();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+TrainingFromDate::modified", 807u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Mirrors TrainingFromDate for the end date, with its own trace entry. An edit at either
        /// end of the range triggers the same rebuild.
        /// </summary>
        private class TrainingToDate : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            /// <summary>
            /// Same pattern as the start date wrapper: both back-references are set to the owning
            /// form.
            /// </summary>
            public TrainingToDate(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public TrainingToDate()
            {
            }
            
            public TrainingToDate(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// Runs each time the end date is changed through the form.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+TrainingToDate::modified", 821u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    // The base handling comes first here too, so both date handlers follow the
                    // same order.
                    base.modified();
                    // Same rebuild as for the start date, so that either end of the range keeps
                    // the lines in step.
                    this.element.populateOvertimeLines();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+TrainingToDate::modified", 821u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the worker field. A change of worker updates the form state that depends on whom
        /// the request is for.
        /// </summary>
        private class Worker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            /// <summary>
            /// The owning form passed here is the object on which the three follow-up calls in
            /// modified are made.
            /// </summary>
            public Worker(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public Worker()
            {
            }
            
            public Worker(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// Runs when the worker is changed through the form.
            /// </summary>
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Worker::modified", 837u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    // After the worker changes, the weekend lookup is refreshed, then the overtime
                    // lines are rebuilt, and then the field enabling is updated, in that order.
                    base.modified();
                    this.element.refreshWeekendLookup();
                    this.element.populateOvertimeLines();
                    // If any of the three calls throws, the calls after it are skipped. The
                    // finally block still writes the exit trace and leaves the scope.
                    this.element.enableDiableFields();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Worker::modified", 837u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the MPWFPendingNameTmp data source, which is backed by a temporary table filled
        /// when the data source initialises.
        /// </summary>
        private class MPWFPendingNameTmpDataSource : FormDataSource
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            /// <summary>
            /// Built with the owning form so that init can reach the form's MPWFPendingNameTmp
            /// buffer.
            /// </summary>
            public MPWFPendingNameTmpDataSource(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public MPWFPendingNameTmpDataSource()
            {
            }
            
            public MPWFPendingNameTmpDataSource(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// Hidden from the debugger, so stepping goes straight into the body or the chain.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                // When an extension chains this init, the call is routed through the chain and the
                // method returns, so the body below runs once, through the chain, instead of
                // twice.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "MPWFPendingNameTmp", "DRABETROExcuseRequest"))
                {
                    // The chain state is set up for this instance and method before the next call,
                    // which receives this data source as its only argument.
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "MPWFPendingNameTmp", "DRABETROExcuseRequest");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[]
                    {
                        this
                    });
                    // Returning here keeps the direct call below from also running on the chained
                    // path.
                    return;
                }
                // When no extension chains init, the body is called directly.
                __nedf5550e2b3a412e32b4d4bc();
            }
            
            /// <summary>
            /// Holds the init body. The plain init calls it directly when no extension chains init.
            /// </summary>
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+MPWFPendingNameTmp::init", 856u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.init", (int)1, @"Brivanor");
                    // The data source query has to exist before the pending-workflow data is
                    // loaded from it, so base.init comes first.
                    base.init();
                    // The temporary table is filled from this data source's query and bound as the
                    // form buffer's physical instance. The link is added to the same query
                    // afterwards.
                    this.form.MPWFPendingNameTmp.linkPhysicalTableInstance(Dynamics.AX.Application.MPWFPendingNameTmp.loadPendingWFData(this.query()));
                    Dynamics.AX.Application.MPWFPendingNameTmp.addLink(this.query());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+MPWFPendingNameTmp::init", 856u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.init", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the templates menu button. Its only override passes mouse-down events through to
        /// the base handler.
        /// </summary>
        private class mbTemplatesButton : FormMenuButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            public mbTemplatesButton()
            {
            }
            
            public mbTemplatesButton(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public mbTemplatesButton(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// The coordinates, the button and the modifier flags reach the base handler exactly as
            /// received.
            /// </summary>
            public override int mouseDown(
            [In] int _x,
            [In] int _y,
            [In] int _button,
            [In] bool _ctrl,
            [In] bool _shift)
            {
                bool publisherScopeEntered = false;
                // ret is assigned only inside the try. If the base handler throws, the exception
                // leaves the method and the return below is never reached.
                int ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+mbTemplatesButton::mouseDown", 875u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.mouseDown", (int)1, @"Brivanor");
                    int __mouseDownRet;
                    // Kept as a pass-through of the base mouse handling, with the base return
                    // value handed back to the caller.
                    __mouseDownRet = base.mouseDown(_x, _y, _button, _ctrl, _shift);
                    ret = __mouseDownRet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+mbTemplatesButton::mouseDown", 875u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.mouseDown", (int)1, @"Brivanor");
                    }
                }
                // Returns the base result, so the caller sees the same value it would get without
                // this override.
                return ret;
            }
            
        }
        
        /// <summary>
        /// Wraps the button that converts approved excuse requests into attendance transactions or
        /// compensatory time.
        /// </summary>
        private class CovertToTransaction : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            public CovertToTransaction()
            {
            }
            
            public CovertToTransaction(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public CovertToTransaction(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// Converts every marked excuse request, not just the active one, and warns once for
            /// each ineligible request.
            /// </summary>
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+CovertToTransaction::clicked", 925u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.clicked", (int)1, @"Brivanor");
                    // The base click runs before any record is read, so the marked set is taken
                    // after the base handling.
                    base.clicked();
                    // A new helper is made on each click, so iteration always starts again at the
                    // first marked record.
                    MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
                    // Bound to the form's request data source, so getFirst and getNext walk the
                    // records marked in its grid.
                    multiSelectionHelper.parmDatasource(this.form.DRABETROExcuseRequest_ds);
                    // Example: with three marked requests where the second is not approved, the
                    // loop converts the first and the third, warns once for the second, and stops
                    // on the empty buffer after the third.
                    Microsoft.Dynamics.Ax.Xpp.Common firstRecord = multiSelectionHelper.getFirst();
                    // A returned record that is not a plain Common is cast through GetMapTable to
                    // the request table. A plain Common means no record, and a new empty request
                    // buffer takes its place.
                    Dynamics.AX.Application.DRABETROExcuseRequest excuseRequest = (firstRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? ((Dynamics.AX.Application.DRABETROExcuseRequest)firstRecord.GetMapTable()) : new Dynamics.AX.Application.DRABETROExcuseRequest();
                    if (firstRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        // Marks the substitute buffer as holding no record, so it cannot be taken
                        // for a marked request.
                        excuseRequest.SetNullCursor();
                    }
                    // The helper hands back an empty, null-cursor buffer once the marked records
                    // run out. Its RecId is 0, which ends the loop. With no record marked, the
                    // loop never runs.
                    while (!EqualHelper.Equal(excuseRequest.RecId, 0L))
                    {
                        // Only requests that are not yet converted, are approved, and whose
                        // workflow is Approved or Reached_End_Of_Workflow get converted. Any other
                        // marked record is only warned about and left untouched.
                        if (EqualHelper.Equal(excuseRequest.Converted, NoYes.No) && EqualHelper.Equal(excuseRequest.Approved, NoYes.Yes) && (EqualHelper.Equal(excuseRequest.WorkflowState, DRABETROWorkflowState.Approved) || EqualHelper.Equal(excuseRequest.WorkflowState, DRABETROWorkflowState.Reached_End_Of_Workflow)))
                        {
                            // Early arrival and overtime with the compensatory flag become
                            // compensatory time. Without it they become attendance transactions.
                            // Other natures pass the eligibility check but are not converted by
                            // either call.
                            if ((EqualHelper.Equal(excuseRequest.ExcuseNature, DRABETROExcuseNature.Early_Arrival) || EqualHelper.Equal(excuseRequest.ExcuseNature, DRABETROExcuseNature.Overtime)) && EqualHelper.Equal(excuseRequest.IsCompensatory, NoYes.Yes))
                            {
                                // Example: an approved Overtime request with IsCompensatory Yes
                                // and Converted No is sent here by its RecId. The same request
                                // with IsCompensatory No goes to the branch below.
                                DRABETROStagingIntegration.convertOverTimeExcuseReqToCompensatory(excuseRequest.RecId);
                            }
                            else if ((EqualHelper.Equal(excuseRequest.ExcuseNature, DRABETROExcuseNature.Early_Arrival) || EqualHelper.Equal(excuseRequest.ExcuseNature, DRABETROExcuseNature.Overtime)) && EqualHelper.Equal(excuseRequest.IsCompensatory, NoYes.No))
                            {
                                // Reached only for Early_Arrival or Overtime with IsCompensatory
                                // No, so the two branches never both run for one request.
                                DRABETROStagingIntegration.convertOverTimeReqToTrans(excuseRequest.RecId);
                            }
                            // The attendance log is updated only when the buffer still reads as
                            // not converted and has an empty validation message. It reads the
                            // fields as held in this form buffer.
                            if (EqualHelper.Equal(excuseRequest.Converted, NoYes.No) && EqualHelper.Equal(excuseRequest.ConversionValidateMsg, ""))
                            {
                                // Runs after either conversion branch, and also for natures that
                                // neither branch converts, as long as the two conditions on the
                                // buffer hold.
                                excuseRequest.updateAttendanceExcuseLog();
                            }
                        }
                        else
                        {
                            // Gives one warning per ineligible record, and the loop goes on to the
                            // next marked record instead of stopping.
                            Global.warning(PredefinedFunctions.strfmt("Excuse request %1 is not eligible for conversion.", excuseRequest.ExcuseReqId));
                        }
                        // Advancing has to stay at the end of the loop body. Without it the same
                        // record would be processed again and again.
                        Microsoft.Dynamics.Ax.Xpp.Common nextRecord = multiSelectionHelper.getNext();
                        // The same substitution as for the first record: a plain Common becomes an
                        // empty buffer, which ends the loop.
                        excuseRequest = (nextRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common)) ? ((Dynamics.AX.Application.DRABETROExcuseRequest)nextRecord.GetMapTable()) : new Dynamics.AX.Application.DRABETROExcuseRequest();
                        if (nextRecord.GetType() == typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                        {
                            excuseRequest.SetNullCursor();
                        }
                    }
                    // Re-query so the converted flags and messages written by the conversion show
                    // in the grid. The true argument keeps the cursor on the current record.
                    this.form.DRABETROExcuseRequest_ds.research(true);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+CovertToTransaction::clicked", 925u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.clicked", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the button that syncs attachments for the request table, passing field names that
        /// are resolved from the table's id.
        /// </summary>
        private class AttachmentSync : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            public AttachmentSync()
            {
            }
            
            public AttachmentSync(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public AttachmentSync(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            public override void clicked()
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+AttachmentSync::clicked", 949u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.clicked", (int)1, @"Brivanor");
                    base.clicked();
                    // The attachment sync receives field names, not ids, all resolved against the
                    // request table's own id.
                    int staging = this.form.excuseRequest.TableId;
                    // This name is resolved from a fixed field id on the same table and is passed
                    // as the form data source's key field name.
                    string FormDataSourceKeyFieldName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(staging, 65534, 0);
                    // Each name is resolved from the field's compiled id, so renaming a field
                    // changes the string passed on without any edit here.
                    string AttachmentName = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(staging, Dynamics.AX.Application.DRABETROExcuseRequest.__k_AttachmentName_ID, 0);
                    string AttachmentWeb = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(staging, Dynamics.AX.Application.DRABETROExcuseRequest.__k_AttachmentWeb_ID, 0);
                    // The name of the request id field is what the sync receives as its staging
                    // key.
                    string StagingKey = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldid2name(staging, Dynamics.AX.Application.DRABETROExcuseRequest.__k_ExcuseReqId_ID, 0);

                    // The request id is passed as the staging key, alongside the data source, the
                    // form key field name and the attachment name and web fields.
                    RALRANORAttachmentSync.attachmentSync(staging, this.form.DRABETROExcuseRequest_ds, StagingKey, FormDataSourceKeyFieldName, AttachmentName, AttachmentWeb);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+AttachmentSync::clicked", 949u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.clicked", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the form's tab control and switches the visibility of toolbar buttons and the list
        /// group when the user moves between pages.
        /// </summary>
        private class Tab : FormTabControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            public Tab()
            {
            }
            
            public Tab(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public Tab(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// The from and to page numbers are passed only to base. The visibility below is
            /// decided by asking TabPageGrid directly.
            /// </summary>
            public override void tabChanged([In] int _FromTab, [In] int _ToTab)
            {
                bool publisherScopeEntered = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Tab::tabChanged", 970u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.tabChanged", (int)1, @"Brivanor");
                    // Base first, so the page switch is handled before isActivePage is read.
                    base.tabChanged(_FromTab, _ToTab);
                    // On the grid page the edit-details button and the list group are shown and
                    // the edit-record button is hidden. The details page shows the opposite.
                    this.form.EditDetailsButton.visible(this.form.TabPageGrid.isActivePage());
                    // The list group follows the edit-details button, so both are visible only on
                    // the grid page.
                    this.form.ListGroup.visible(this.form.TabPageGrid.isActivePage());
                    // The value is negated, so exactly one of the edit-record and edit-details
                    // buttons is visible after any tab change.
                    this.form.EditRecordButton.visible(!this.form.TabPageGrid.isActivePage());
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+Tab::tabChanged", 970u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.tabChanged", (int)1, @"Brivanor");
                    }
                }
            }
            
        }
        
        /// <summary>
        /// Wraps the overtime period control. Its modified handler turns the chosen periods into
        /// the request's date range.
        /// </summary>
        private class OvertimePeriodCtrl : FormStringControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            public OvertimePeriodCtrl()
            {
            }
            
            public OvertimePeriodCtrl(
            System.IntPtr _handle,
            object       _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public OvertimePeriodCtrl(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
            /// <summary>
            /// Sets the request's date range from the overtime periods chosen in the multi-select,
            /// then rebuilds the overtime lines. The base result is returned unchanged.
            /// </summary>
            public override bool modified()
            {
                bool publisherScopeEntered = false;
                bool ret;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+OvertimePeriodCtrl::modified", 1022u);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    bool _modifiedRet;
                    // The base result is kept and returned at the end, whatever the date logic
                    // finds.
                    _modifiedRet = base.modified();
                    Dynamics.AX.Application.MPCalculatedOvertimeForPeriod calculatedOvertimeForPeriod;
                    calculatedOvertimeForPeriod = new Dynamics.AX.Application.MPCalculatedOvertimeForPeriod();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date overrideFromDate;
                    // Start the earliest date at the largest possible date so the first found
                    // period always replaces it, and so the value left unchanged means no period
                    // was found.
                    overrideFromDate = Global.dateMax();
                    Microsoft.Dynamics.Ax.Xpp.AxShared.Date overrideToDate;
                    // Start the latest date at the null date for the same reason: any real period
                    // end replaces it, and the null date left unchanged means nothing was found.
                    overrideToDate = Global.dateNull();
                    object[] selectedPeriods;
                    // Reads the keys selected in the multi-select control. Each key is looked up
                    // in tmpOvertimeMap to reach a period record.
                    selectedPeriods = this.form.overtimeMSCtrl.get();
                    int selectedPeriodCount;
                    selectedPeriodCount = PredefinedFunctions.qlen(selectedPeriods);
                    // The request's range becomes the earliest start and the latest end across all
                    // selected periods. With periods covering days 1–15 and 16–31 of a month, the
                    // request runs from day 1 to day 31. Gaps between periods are not checked.
                    for (
                    int _i = 1;
                     _i <= PredefinedFunctions.qlen(selectedPeriods); _i++)
                    {
                        // A selected key that has no entry in tmpOvertimeMap is ignored, so the
                        // map and the multi-select control have to be filled from the same keys.
                        if (this.form.tmpOvertimeMap.exists(PredefinedFunctions.qpeek(selectedPeriods, _i)))
                        {
                            // The map value for the key is converted to a 64-bit RecId, and the
                            // period record is read by that RecId.
                            calculatedOvertimeForPeriod = Dynamics.AX.Application.MPCalculatedOvertimeForPeriod.findRecId(CastHelper.ObjectToInt64(this.form.tmpOvertimeMap.lookup(PredefinedFunctions.qpeek(selectedPeriods, _i))));
                            // The fold over the selected periods only counts a period whose buffer
                            // came back non-empty; a stale key whose record is gone is skipped and
                            // cannot drag the range to a null date.
                            if (TrueFalseHelper.TrueFalse(calculatedOvertimeForPeriod) && !GreaterThanHelper.GreaterThan(calculatedOvertimeForPeriod.FromDate, overrideFromDate))
                            {
                                // Example: with periods starting on the 16th and then the 1st, the
                                // start goes from dateMax to the 16th and then to the 1st, since
                                // the 1st is not later than the 16th. An equal date also replaces
                                // the value, with no effect.
                                overrideFromDate = calculatedOvertimeForPeriod.FromDate;
                            }
                            if (TrueFalseHelper.TrueFalse(calculatedOvertimeForPeriod) && !LessThanHelper.LessThan(calculatedOvertimeForPeriod.ToDate, overrideToDate))
                            {
                                // Example for the end: it goes from the null date to the 31st for
                                // the first period. A second period ending on the 15th is less
                                // than the 31st, so the 31st stays.
                                overrideToDate = calculatedOvertimeForPeriod.ToDate;
                            }
                        }
                    }
                    // When nothing valid is selected, the existing dates stay as they are instead
                    // of being overwritten with the start values.
                    if (!EqualHelper.Equal(overrideFromDate, Global.dateMax()))
                    {
                        // Example: when no selected key is found in the map, overrideFromDate is
                        // still dateMax, so TrainingFromDate keeps its earlier value.
                        this.form.excuseRequest.TrainingFromDate = overrideFromDate;
                    }
                    if (!EqualHelper.Equal(overrideToDate, Global.dateNull()))
                    {
                        this.form.excuseRequest.TrainingToDate = overrideToDate;
                    }
                    // The dates above are written straight to the buffer, so the date fields'
                    // modified handlers do not rebuild the overtime lines. They are rebuilt here
                    // once, after both ends are set.
                    this.element.populateOvertimeLines();
                    // The base result is returned unchanged, so the date logic never rejects the
                    // edit.
                    ret = _modifiedRet;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROExcuseRequest.xpp", "Dynamics.AX.Application.Forms.DRABETROExcuseRequest+OvertimePeriodCtrl::modified", 1022u);
                    if (publisherScopeEntered)
                    {
                        ManagedSessionState.LeavePublisherScope("form:DRABETROExcuseRequest.modified", (int)1, @"Brivanor");
                    }
                }
                return ret;
            }
            
        }
        
        private partial class Change : FormButtonControl
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _form;
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROExcuseRequest _element;
            
            private DRABETROExcuseRequest form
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
            
            private DRABETROExcuseRequest element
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
            
            public Change()
            {
            }
            
            /// <summary>
            /// Like the other wrappers, stores the owning form under both form and element.
            /// </summary>
            public Change(System.IntPtr _handle, object _wrapedObject)
            :
            base(_handle)
            {
                this.form = (DRABETROExcuseRequest)_wrapedObject;
                this.element = this.form;
            }
            
            public Change(System.IntPtr _handle)
            :
            base(_handle)
            {
            }
            
        }
        
    }
}
