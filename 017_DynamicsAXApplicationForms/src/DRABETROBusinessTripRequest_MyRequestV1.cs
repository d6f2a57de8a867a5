/*
 * Drives the data source and field lookups of a form that lists business trip requests for the
 * logged-in worker. The data source filters rows by the MyReqType selection and fills defaults for
 * new requests. Each time a row becomes current, it sets edit, delete and control visibility from
 * that record, and opening from the AssignedToMe menu item forces the form to view only. Field
 * objects give filtered lookups for an earlier advance request, an alternative worker, the trip
 * type and the city. BusinessTripTypeId.modified reopens the ConfirmationGroup that init hides,
 * and the team list is cached in form.teamWorkers across query runs. Every method body sits
 * between trace enter and exit events and a publisher scope that is left in finally only if it was
 * entered.
 */
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using _Classes = global::Dynamics.AX.Application;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROBusinessTripRequest_MyRequestV1 : FormRun
    {
        #pragma warning disable 618
        private partial class BusinessTripRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Runs each time a request row becomes the current record. Base runs first. Then
            /// allowEdit() feeds form.allowEdit, the data source edit flag and the attachment
            /// buttons, allowDelete() feeds the delete flag, and allowModifyReq() shows or hides
            /// the modify button. The AssignedToMe block comes after these so its view-only
            /// settings replace them. The Worker, OnBehalfOf and rejected-comments settings come
            /// last and apply in every case. Returns the value base.active() returned.
            /// </summary>
            public override int active()
            {
                // Set only when entering the publisher scope succeeds, so the finally block leaves
                // the scope only if it was actually entered; every traced method here follows this
                // pattern.
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    // The enter and exit events carry the same source, method name and number. The
                    // exit event sits in finally, so it is written even when the body throws or
                    // returns early.
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::active", 447u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.active", 1, @"Brivanor");
                    int ret;
                    bool showCurUser;
                    ret = base.active();
                    // The result is kept in form.allowEdit rather than only applied, because the
                    // attachment button group below reads it too.
                    form.allowEdit = form.DRABETROBusinessTripRequest.allowEdit();
                    showCurUser = form.DRABETROBusinessTripRequest.allowDelete();
                    form.DRABETROBusinessTripRequest_ds.allowEdit(form.allowEdit);
                    // The delete flag comes from the record's allowDelete(), held in showCurUser
                    // under that name.
                    form.DRABETROBusinessTripRequest_ds.allowDelete(showCurUser);
                    form.AttachementBtnGrp.enabled(form.allowEdit);
                    form.DRABETROModifyRequestCreateBusinessTrip.visible(form.DRABETROBusinessTripRequest.allowModifyReq());
 
                    // changeDesign runs for each newly current record, after the record-based
                    // rights are set and before the menu-item override.
                    element.changeDesign();
                    // When the form was opened from the AssignedToMe menu item, new, delete and
                    // edit are all switched off and RequestToTrans is hidden. Because this runs
                    // after the record-based flags, it overrides them for every row. Any other
                    // menu item name leaves those flags as set above.
                    if (EqualHelper.Equal(element.args().menuItemName(), @"DRABETROBusinessTripRequest_AssignedToMe"))
                    {
                        element.design().showDeleteButton(0);
                        element.design().showNewButton(0);
                        element.design().viewEditMode((int)FormViewEditMode.View);
                        form.DRABETROBusinessTripRequest_ds.allowCreate(false);
                        form.DRABETROBusinessTripRequest_ds.allowDelete(false);
                        form.DRABETROBusinessTripRequest_ds.allowEdit(false);
                        form.RequestToTrans.visible(false);
                    }
                    // Worker can be edited only when the request's OnBehalfOf is not No; with
                    // OnBehalfOf = No the field stays locked to the value it holds, such as the
                    // worker initValue set.
                    form.DRABETROBusinessTripRequest_ds.@object(_Classes.DRABETROBusinessTripRequest.Worker_ID).allowEdit(form.DRABETROBusinessTripRequest.OnBehalfOf != NoYes.No);
                    // The OnBehalfOf field shows only when the parameter allows on-behalf requests
                    // and form.teamMembers is above one. For example, teamMembers = 1 hides it
                    // even with the parameter on, and the parameter off hides it whatever the
                    // count.
                    form.DRABETROBusinessTripRequest_ds.@object(_Classes.DRABETROBusinessTripRequest.OnBehalfOf_ID).visible(form.parameter.RequestOnBehalfOf != NoYes.No ? form.teamMembers > 1 : false);
                    // Rejected workflow comments show only on a Rejected record and are hidden
                    // again when the user moves to a record in any other state.
                    form.Middle_getRejectedWorkflowComments.visible(form.DRABETROBusinessTripRequest.WorkflowState == DRABETROWorkflowState.Rejected);
                    return ret;
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::active", 447u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.active", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void executeQuery()
            {
                // Chain-of-command dispatch: if an extension registers executeQuery for this data
                // source and form, the CoC state is initialised and the chain call is made;
                // otherwise executeQueryImplementation runs directly. initValue and init use the
                // same dispatch.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROBusinessTripRequest_MyRequestV1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"executeQuery", @"DRABETROBusinessTripRequest", @"DRABETROBusinessTripRequest_MyRequestV1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"executeQuery", this);
                }
                else
                {
                    executeQueryImplementation();
                }
            }

            /// <summary>
            /// Rebuilds the worker filter from the MyReqType selection on every query run, then
            /// executes the query. Because the ranges are cleared first, changing the selection and
            /// refreshing never leaves ranges from an earlier choice behind.
            /// </summary>
            public virtual void executeQueryImplementation()
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::executeQuery", 498u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.executeQuery", 1, @"Brivanor");
                    QueryBuildRange buildSec;
                    QueryBuildRange buildMy;
                    // Removes every range on the request table data source so each run starts from
                    // an empty filter; without this, each refresh would add another copy of the
                    // ranges below.
                    query().dataSourceTable(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId).clearRanges();
                    // The MyReqType selection picks the filter. MyReq filters on Worker, OnBehalfOf
                    // filters on WorkerOnBehalfOf, and any other value shows the current worker
                    // plus the team.
                    if (form.MyReqType.selection() == (int)_Classes.ExtensibleEnumValues.DRABETROMyReqType_Values.MyReq)
                    {
                        // MyReq: a single range limits the list to requests whose Worker is the
                        // current worker.
                        buildMy = query().dataSourceTable(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId).addRange(_Classes.DRABETROBusinessTripRequest.Worker_ID);
                        buildMy.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                        // Hidden status keeps the range in force while keeping it out of the
                        // user's filter view, so the user cannot change it there.
                        buildMy.status((int)RangeStatus.Hidden);
                    }
                    else
                    {
                        if (form.MyReqType.selection() == (int)_Classes.ExtensibleEnumValues.DRABETROMyReqType_Values.OnBehalfOf)
                        {
                            // OnBehalfOf: the range is on WorkerOnBehalfOf instead of Worker, so
                            // the list holds requests whose WorkerOnBehalfOf is the current
                            // worker.
                            buildMy = query().dataSourceTable(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId).addRange(_Classes.DRABETROBusinessTripRequest.WorkerOnBehalfOf_ID);
                            buildMy.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                            buildMy.status((int)RangeStatus.Hidden);
                        }
                        else
                        {
                            // Any other selection: one Worker range for the current worker plus
                            // one per team member. The query combines ranges on the same field
                            // with OR, so rows for any of these workers appear. For example, a
                            // team list of two workers gives three ranges and requests from three
                            // workers. An empty list leaves only the current worker.
                            buildMy = query().dataSourceTable(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId).addRange(_Classes.DRABETROBusinessTripRequest.Worker_ID);
                            buildMy.value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                            buildMy.status((int)RangeStatus.Hidden);
                            // The team list is fetched only when the form has none yet, then
                            // cached on the form. Later runs reuse it, so team changes made while
                            // the form is open are not picked up.
                            if (form.teamWorkers == null)
                            {
                                form.teamWorkers = _Classes.DRABETROParameters.getTeamWorkers(_Classes.ExtensibleEnumValues.DRABETROTeamWorkersListConsumer_Values.RequestForm, _Classes.ExtensibleEnumValues.DRABETROInquiryFor_Values.MyTeam);
                            }
                            // Walks the cached list in order, adding a separate hidden range for
                            // each value.
                            for (ListIterator _it = new ListIterator(form.teamWorkers); _it.More(); _it.Next())
                            {
                                buildSec = query().dataSourceTable(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId).addRange(_Classes.DRABETROBusinessTripRequest.Worker_ID);
                                buildSec.value(Global.queryValue(_it.Value()));
                                buildSec.status((int)RangeStatus.Hidden);
                            }
                        }
                    }
                    // Runs after the ranges are in place and before base.executeQuery sends the
                    // query; init also calls it once at startup.
                    element.initializeQuery();
                    base.executeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::executeQuery", 498u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.executeQuery", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void initValue()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"initValue", @"DRABETROBusinessTripRequest", @"DRABETROBusinessTripRequest_MyRequestV1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"initValue", @"DRABETROBusinessTripRequest", @"DRABETROBusinessTripRequest_MyRequestV1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"initValue", this);
                }
                else
                {
                    initValueImplementation();
                }
            }

            /// <summary>
            /// Defaults a new request. Base runs first, then the current worker becomes Worker,
            /// Abroad becomes BusinessNature, and the parameter's default trip type is applied if
            /// one is set.
            /// </summary>
            public virtual void initValueImplementation()
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::initValue", 536u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.initValue", 1, @"Brivanor");
                    base.initValue();
                    // HcmWorkerLookup.currentWorker gives the worker linked to the logged-in user,
                    // the same value the query ranges filter on.
                    form.DRABETROBusinessTripRequest.Worker = HcmWorkerLookup.currentWorker();
                    form.DRABETROBusinessTripRequest.BusinessNature = DRABETROBusinessNature.Abroad;
                    // An empty BusinessTripDeafultTypeId leaves BusinessTripTypeId at whatever
                    // base.initValue gave it.
                    if (!string.IsNullOrEmpty(form.parameter.BusinessTripDeafultTypeId))
                    {
                        // The parameter value is cut to the length of the
                        // DRABETROBusinessTripTypeId type so that a longer value still fits the
                        // field.
                        form.DRABETROBusinessTripRequest.BusinessTripTypeId = EdtHelper.GetEdtStringTruncated(form.parameter.BusinessTripDeafultTypeId, @"DRABETROBusinessTripTypeId");
                    }
                    // Runs the table's field-modified handling for Worker as if the user had
                    // entered it, so logic tied to that field also runs for the defaulted worker.
                    // It must come after the assignment above to see the new value.
                    form.DRABETROBusinessTripRequest.modifiedField(_Classes.DRABETROBusinessTripRequest.Worker_ID);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::initValue", 536u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.initValue", 1, @"Brivanor");
                    }
                }
            }

            [DebuggerHidden()]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod(@"init", @"DRABETROBusinessTripRequest", @"DRABETROBusinessTripRequest_MyRequestV1"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, @"init", @"DRABETROBusinessTripRequest", @"DRABETROBusinessTripRequest_MyRequestV1");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod(@"init", this);
                }
                else
                {
                    initImplementation();
                }
            }

            public virtual void initImplementation()
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::init", 549u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.init", 1, @"Brivanor");
                    // ConfirmationGroup starts hidden; BusinessTripTypeId.modified shows it once a
                    // trip type is chosen.
                    base.init();
                    form.ConfirmationGroup.visible(false);
                    // Called once here after base.init; executeQueryImplementation calls it again
                    // before each query run.
                    element.initializeQuery();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+DRABETROBusinessTripRequest::init", 549u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.init", 1, @"Brivanor");
                    }
                }
            }
        }
        #pragma warning restore 618

        #pragma warning disable 618
        /// <summary>
        /// Field object for AdvanceRefRequest that replaces the standard lookup with a filtered
        /// list of earlier requests. form and element point to the same form instance.
        /// </summary>
        private class AdvanceRefRequest : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            /// <summary>
            /// Only the two-argument constructor sets this; the parameterless and handle-only
            /// constructors leave form and element null, and lookup reads the current record
            /// through form.
            /// </summary>
            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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
            /// The form arrives as object and is cast to this form type, so any other type throws
            /// InvalidCastException; element is then the same instance.
            /// </summary>
            public AdvanceRefRequest(IntPtr _handle, object form) : base(_handle)
            {
                this.form = (DRABETROBusinessTripRequest_MyRequestV1)form;
                this.element = this.form;
            }

            public AdvanceRefRequest()
            {
            }

            public AdvanceRefRequest(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Opens a lookup on the request table. Its ranges are on different fields, so they are
            /// combined with AND: the same Worker as the current record, Normal cycle category,
            /// Closed = No, WorkflowState Terminated and Approved = Yes. The grid shows request id,
            /// nature, cycle category and closed flag. BusinessReqid is added first, so it is the
            /// value SysTableLookup returns to the control.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AdvanceRefRequest::lookup", 595u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = SysTableLookup.newParameters(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId, _formControl);
                    // A new Query, not the form's own, so the MyReqType ranges from executeQuery
                    // do not limit this list.
                    Query query = new Query();
                    QueryBuildDataSource qbds = null;
                    qbds = query.addDataSource(_Classes.DRABETROBusinessTripRequest.DRABETROBusinessTripRequestId);
                    // Filters on the Worker of the record on the form, not on the logged-in user,
                    // so when those differ the list shows the record's worker's requests.
                    qbds.addRange(_Classes.DRABETROBusinessTripRequest.Worker_ID).value(Global.queryValue(form.DRABETROBusinessTripRequest.Worker));
                    // The two checks are exclusive, so at most one BusinessNature range is added.
                    // A request with any other nature gets no nature range and lists matches of
                    // every nature.
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Abroad)
                    {
                        qbds.addRange(_Classes.DRABETROBusinessTripRequest.BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.Abroad));
                    }
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.InCity)
                    {
                        qbds.addRange(_Classes.DRABETROBusinessTripRequest.BusinessNature_ID).value(Global.queryValue(DRABETROBusinessNature.InCity));
                    }
                    qbds.addRange(_Classes.DRABETROBusinessTripRequest.CycleCategory_ID).value(Global.queryValue(SDSBTCycleCategory.Normal));
                    qbds.addRange(_Classes.DRABETROBusinessTripRequest.Closed_ID).value(Global.queryValue(NoYes.No));
                    qbds.addRange(_Classes.DRABETROBusinessTripRequest.WorkflowState_ID).value(Global.queryValue(DRABETROWorkflowState.Terminated));
                    qbds.addRange(_Classes.DRABETROBusinessTripRequest.Approved_ID).value(Global.queryValue(NoYes.Yes));
                    // Hands the filtered query to the lookup; without parmQuery none of the ranges
                    // above would apply.
                    sysTableLookup.parmQuery(query);
                    sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripRequest.BusinessReqid_ID);
                    sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripRequest.BusinessNature_ID);
                    sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripRequest.CycleCategory_ID);
                    sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripRequest.Closed_ID);
                    sysTableLookup.performFormLookup();
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AdvanceRefRequest::lookup", 595u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        #pragma warning restore 618

        #pragma warning disable 618
        /// <summary>
        /// Field object for AlternativeWorker. Its reference lookup is delegated to DRABETROGlobal.
        /// form and element are set only by the two-argument constructor.
        /// </summary>
        private class AlternativeWorker : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public AlternativeWorker(IntPtr _handle, object form) : base(_handle)
            {
                this.form = (DRABETROBusinessTripRequest_MyRequestV1)form;
                this.element = this.form;
            }

            public AlternativeWorker()
            {
            }

            public AlternativeWorker(IntPtr _handle) : base(_handle)
            {
            }

            public override Common lookupReference([In()] FormReferenceControl _formReferenceControl)
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AlternativeWorker::lookupReference", 610u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookupReference", 1, @"Brivanor");
                    // Passes the current record's Worker, so the list depends on whose request is
                    // shown. The record that comes back is returned to the reference control as
                    // its lookup result.
                    return _Classes.DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.DRABETROBusinessTripRequest.Worker);
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+AlternativeWorker::lookupReference", 610u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookupReference", 1, @"Brivanor");
                    }
                }
            }
        }
        #pragma warning restore 618

        #pragma warning disable 618
        /// <summary>
        /// Field object for BusinessTripTypeId. Its lookup lists active trip types that match the
        /// request's nature, and its modified event refreshes the design and the ConfirmationGroup.
        /// </summary>
        private class BusinessTripTypeId : FormDataObject
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public BusinessTripTypeId(IntPtr _handle, object form) : base(_handle)
            {
                this.form = (DRABETROBusinessTripRequest_MyRequestV1)form;
                this.element = this.form;
            }

            public BusinessTripTypeId()
            {
            }

            public BusinessTripTypeId(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Opens a lookup only for Abroad or InCity requests; for any other nature nothing
            /// happens and no list appears. Abroad maps to category Out and InCity to In, and only
            /// types with InActive = No are listed, for example an InCity request shows only active
            /// In types.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::lookup", 659u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    SysTableLookup sysTableLookup = null;
                    Query query = null;
                    QueryBuildDataSource qbds = null;
                    QueryBuildRange range = null;
                    // Out is only a starting value: inside the block one of the two checks below
                    // always sets it, because the outer condition admits only those two natures.
                    SDSBTCategory category = SDSBTCategory.Out;
                    if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Abroad || form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.InCity)
                    {
                        sysTableLookup = SysTableLookup.newParameters(_Classes.DRABETROBusinessTripType.DRABETROBusinessTripTypeId, _formControl);
                        query = new Query();
                        qbds = query.addDataSource(_Classes.DRABETROBusinessTripType.DRABETROBusinessTripTypeId);
                        qbds.addRange(_Classes.DRABETROBusinessTripType.InActive_ID).value(Global.queryValue(NoYes.No));
                        // The Category range is created before its value is known and filled once
                        // the nature has been mapped below.
                        range = qbds.addRange(_Classes.DRABETROBusinessTripType.Category_ID);
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.Abroad)
                        {
                            category = SDSBTCategory.Out;
                        }
                        if (form.DRABETROBusinessTripRequest.BusinessNature == DRABETROBusinessNature.InCity)
                        {
                            category = SDSBTCategory.In;
                        }
                        range.value(SysQuery.value(category));
                        sysTableLookup.parmQuery(query);
                        // BusinessTripTypeId is added first, so it is the value returned to the
                        // control; the other three fields only add grid columns.
                        sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripType.BusinessTripTypeId_ID);
                        sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripType.Description_ID);
                        sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripType.Category_ID);
                        sysTableLookup.addLookupfield(_Classes.DRABETROBusinessTripType.CycleCategory_ID);
                        sysTableLookup.performFormLookup();
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::lookup", 659u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }

            /// <summary>
            /// After a trip type change, base runs first, then changeDesign. ConfirmationGroup is
            /// then shown for any non-empty type id and hidden again when the id is cleared,
            /// undoing or repeating what init did.
            /// </summary>
            public override void modified()
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::modified", 669u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, @"Brivanor");
                    base.modified();
                    element.changeDesign();
                    form.ConfirmationGroup.visible(!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.BusinessTripTypeId));
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+BusinessTripTypeId::modified", 669u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.modified", 1, @"Brivanor");
                    }
                }
            }
        }
        #pragma warning restore 618

        #pragma warning disable 618
        private partial class City : FormDataObject
        {
            /// <summary>
            /// Only the two-argument constructor sets this, as for the other field objects; lookup
            /// reads the record through form, so an instance built any other way has no record to
            /// read.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _form;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private DRABETROBusinessTripRequest_MyRequestV1 _element;

            private DRABETROBusinessTripRequest_MyRequestV1 form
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

            private DRABETROBusinessTripRequest_MyRequestV1 element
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

            public City(IntPtr _handle, object form) : base(_handle)
            {
                this.form = (DRABETROBusinessTripRequest_MyRequestV1)form;
                this.element = this.form;
            }

            public City()
            {
            }

            public City(IntPtr _handle) : base(_handle)
            {
            }

            /// <summary>
            /// Chooses the city lookup by destination group. When DestinationGrpId is set, it lists
            /// that group's cities and passes the current Destination. When the group is empty, it
            /// falls back to a grade-based list built from getWorkerGrade() and FromDestination.
            /// </summary>
            public override void lookup([In()] FormControl _formControl, [In()] string _filterStr)
            {
                bool xppClrScopeCodeCoverageDummyVariable1 = false;
                try
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::lookup", 687u);
                    xppClrScopeCodeCoverageDummyVariable1 = ManagedSessionState.EnterPublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    if (!string.IsNullOrEmpty(form.DRABETROBusinessTripRequest.DestinationGrpId))
                    {
                        _Classes.MPDestinationGroup.lookupCity(_formControl, form.DRABETROBusinessTripRequest.DestinationGrpId, form.DRABETROBusinessTripRequest.Destination);
                    }
                    else
                    {
                        _Classes.MPDestinationGroup.lookupCityOnGrade(_formControl, form.DRABETROBusinessTripRequest.getWorkerGrade(), form.DRABETROBusinessTripRequest.FromDestination);
                    }
                }
                finally
                {
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROBusinessTripRequest_MyRequestV1.xpp", @"Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest_MyRequestV1+City::lookup", 687u);
                    if (xppClrScopeCodeCoverageDummyVariable1)
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROBusinessTripRequest_MyRequestV1.lookup", 1, @"Brivanor");
                    }
                }
            }
        }
        #pragma warning restore 618
    }
}
