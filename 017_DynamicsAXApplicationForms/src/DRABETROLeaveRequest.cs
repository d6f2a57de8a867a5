/*
 * Drives a leave request form: its data source checks, deletes, links and loads leave request
 * records, and several field handlers react when a user edits the alternative worker, extend leave
 * and leave nature fields. Each data source override first asks
 * FormNestedElementsCoCSubscriptionsManager whether an extension wraps the method; if so it routes
 * the call through that manager, and otherwise it calls a companion method that holds the body.
 * Those bodies write a trace enter event, enter a publisher scope and do their work, then in a
 * finally block write the exit event and leave the scope only if entering succeeded. The field
 * handlers reach the form through form and element fields set by their two-argument constructor,
 * and they read and change the form's LeaveRequest record. executeQuery builds its ranges from the
 * caller's args and the FilterFromDate and FilterToDate controls.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    using System;
    using System.Diagnostics;
    using System.Security.Permissions;
    
    public partial class DRABETROLeaveRequest : FormRun
    {
        private partial class DRABETROLeaveRequestDataSource : FormDataSource
        {
            /// <summary>
            /// Dispatches validateWrite. When an extension is registered for this method on this
            /// form, the chain state is set up and the chain's result is returned as a bool;
            /// otherwise the body in __na49bab703ea80748792ed031 runs directly. Either way the
            /// returned value decides whether the record may be written.
            /// </summary>
            [DebuggerHidden]
            public override bool validateWrite()
            {
                if (FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(methodname: "validateWrite",
                        elementname: "DRABETROLeaveRequest",
                        parentelementname: "DRABETROLeaveRequest" ))
                {
                    // State for the chain is set up with this data source before the next call is
                    // made; every dispatcher in this class keeps that order.
                    FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this,
                            methodname: "validateWrite",
                            elementname: "DRABETROLeaveRequest",
                            parentelementname: "DRABETROLeaveRequest" );
                    // The chain returns an object, so CastHelper.ToBoolean turns it into the bool
                    // this override must return.
                    return CastHelper.ToBoolean(FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(methodname: "validateWrite", new object[]{
                        this}));
                }
               // With no registered extension, the body's bool is returned unchanged.
               return __na49bab703ea80748792ed031();
            }
            /// <summary>
            /// Holds the validateWrite body. It combines the base data source check with the number
            /// sequence handler's check, so a write passes only if both agree.
            /// </summary>
            public override bool __na49bab703ea80748792ed031()
            {
                bool ret;
                // Starts false so the finally block does not leave a scope that was never entered,
                // for example when the trace call throws before EnterPublisherScope returns.
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::validateWrite", 575);
                    // The scope name given here is the same one passed to LeavePublisherScope in
                    // the finally block, so the enter and leave calls match.
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.validateWrite",ScopeProtocol.XPP, @"Brivanor");
                    bool ret1 = false;
                    // Standard data source validation runs first, and its result is passed on to
                    // the number sequence handler.
                    ret1 = base.validateWrite();
                    // The handler call is the left operand, so it runs even when base validation
                    // failed. The && then keeps the result false if either side is false: base
                    // true with handler false gives false, and base false with handler true also
                    // gives false.
                    ret1 = element.numberSeqFormHandler().formMethodDataSourceValidateWrite(ret1) && ret1;
                    ret = ret1;
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::validateWrite", 575);
                    // The scope is left only when EnterPublisherScope reported true, so enter and
                    // leave stay paired even if the try block failed early.
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.validateWrite",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
                // ret is assigned only at the end of the try block. If anything there throws, the
                // exception passes out after the finally block and this return is not reached.
                return ret;
            }
            
            /// <summary>
            /// Dispatches delete the same way as validateWrite. With no extension registered, the
            /// body in __nfeab8fa564988ffbd87ee622 runs and the method returns.
            /// </summary>
            [DebuggerHidden]
            public override void delete()
            {
                if (FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(methodname: "delete",
                        elementname: "DRABETROLeaveRequest",
                        parentelementname: "DRABETROLeaveRequest" ))
                {
                    FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this,
                            methodname: "delete",
                            elementname: "DRABETROLeaveRequest",
                            parentelementname: "DRABETROLeaveRequest" );
                    FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(methodname: "delete", new object[]{
                        this});
                }
                else
                {
                   __nfeab8fa564988ffbd87ee622();
                    return;
                }
            }
            /// <summary>
            /// Deletes the current record, keeping the number sequence handler informed, and then
            /// reloads a second data source on the form.
            /// </summary>
            public override void __nfeab8fa564988ffbd87ee622()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::delete", 585);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.delete",ScopeProtocol.XPP, @"Brivanor");
                    // The number sequence handler is told about the delete before base.delete
                    // runs, so it is called while the record still exists.
                    element.numberSeqFormHandler().formMethodDataSourceDelete();
                    base.delete();
                    // DRABETROUnpostedLeaveRequest_ds reruns its query after the delete, so that
                    // data source is reloaded from the database and reflects the removal.
                    this.form.DRABETROUnpostedLeaveRequest_ds.executeQuery();
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::delete", 585);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.delete",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Dispatches linkActive. Without an extension, __ne9ed593313e624c6591ffeba runs.
            /// </summary>
            [DebuggerHidden]
            public override void linkActive()
            {
                if (FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(methodname: "linkActive",
                        elementname: "DRABETROLeaveRequest",
                        parentelementname: "DRABETROLeaveRequest" ))
                {
                    FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this,
                            methodname: "linkActive",
                            elementname: "DRABETROLeaveRequest",
                            parentelementname: "DRABETROLeaveRequest" );
                    FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(methodname: "linkActive", new object[]{
                        this});
                }
                else
                {
                   __ne9ed593313e624c6591ffeba();
                    return;
                }
            }
            public override void __ne9ed593313e624c6591ffeba()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::linkActive", 592);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.linkActive",ScopeProtocol.XPP, @"Brivanor");
                    // The number sequence handler is notified before the base link logic runs.
                    element.numberSeqFormHandler().formMethodDataSourceLinkActive();
                    base.linkActive();
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::linkActive", 592);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.linkActive",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Dispatches active. The extension result is converted with CastHelper.ObjectToInt;
            /// without an extension, the int comes from __nc17c2e91d92137fa308bd418.
            /// </summary>
            [DebuggerHidden]
            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(methodname: "active",
                        elementname: "DRABETROLeaveRequest",
                        parentelementname: "DRABETROLeaveRequest" ))
                {
                    FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this,
                            methodname: "active",
                            elementname: "DRABETROLeaveRequest",
                            parentelementname: "DRABETROLeaveRequest" );
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(methodname: "active", new object[]{
                        this}));
                }
                else
                {
                   return __nc17c2e91d92137fa308bd418();
                }
            }
            
            /// <summary>
            /// Dispatches executeQuery. Without an extension, __n995b7d92b48676e535db934e sets this
            /// data source's ranges and then runs the base query.
            /// </summary>
            [DebuggerHidden]
            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(methodname: "executeQuery",
                        elementname: "DRABETROLeaveRequest",
                        parentelementname: "DRABETROLeaveRequest" ))
                {
                    FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this,
                            methodname: "executeQuery",
                            elementname: "DRABETROLeaveRequest",
                            parentelementname: "DRABETROLeaveRequest" );
                    FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(methodname: "executeQuery", new object[]{
                        this});
                }
                else
                {
                   __n995b7d92b48676e535db934e();
                    return;
                }
            }
            /// <summary>
            /// Builds the ranges in a fixed order: first a filter from the caller record, then the
            /// date filter, and only then base.executeQuery, so the fetched rows reflect every
            /// range added here.
            /// </summary>
            public override void __n995b7d92b48676e535db934e()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::executeQuery", 725);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.executeQuery",ScopeProtocol.XPP, @"Brivanor");
                    // Starts as an empty buffer and is replaced only in the assigned-to-me branch,
                    // which is also the only place its RecId is used.
                    Dynamics.AX.Application.DRABETROLeaveRequest leaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
                    QueryBuildRange queryBuildRange = null;
                    // args().record() can be null when the form is opened without a caller record.
                    Common callerRecord = element.args().record();
                    if (callerRecord == null)
                    {
                        // A null caller is replaced by an empty Common with a null cursor, so the
                        // TrueFalse test below treats it as no record instead of meeting a null
                        // reference.
                        callerRecord = new Common();
                        callerRecord.SetNullCursor();
                    }
                    // All three conditions must hold: a caller record exists, the form was opened
                    // through the DRABETROLeaveRequest_AssignedToMe menu item, and the caller
                    // dataset is the leave request table. If any one fails, this block is skipped
                    // and no ranges are cleared.
                    if (TrueFalseHelper
                        .TrueFalse(callerRecord) && 
                        EqualHelper.Equal(element.args().menuItemName(), @"DRABETROLeaveRequest_AssignedToMe") && 
                        (element.args().dataset() == Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId))
                    {
                        // The same caller record is read again and gets the same null handling.
                        Common assignedRecord = element.args().record();
                        if (assignedRecord == null)
                        {
                            assignedRecord = new Common();
                            assignedRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.DRABETROLeaveRequest assignedLeaveRequest;
                        // A record whose runtime type is a specific table is unwrapped with
                        // GetMapTable and cast to a leave request. A plain Common falls back to an
                        // empty leave request with a null cursor, and the range then takes that
                        // buffer's RecId.
                        Type type = ((object)assignedRecord).GetType();
                        if (type != typeof(Common))
                        {
                            assignedLeaveRequest = (Dynamics.AX.Application.DRABETROLeaveRequest)assignedRecord.GetMapTable();
                        }
                        else
                        {
                            assignedLeaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
                            ((Common)assignedLeaveRequest).SetNullCursor();
                        }
                        leaveRequest = assignedLeaveRequest;
                        // All ranges on the leave request data source are removed first, so only
                        // the range added on the next line remains in this case. This also drops
                        // any TransDate range, which the date block further down may add again.
                        this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).clearRanges();
                        // Adds a range on field 65534 whose value is the caller's RecId, passed
                        // through Global.queryValue so it becomes range text.
                        this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).addRange(65534).value(Global.queryValue(leaveRequest.RecId));
                    }
                    // This block depends only on the caller dataset, not on the menu item. In the
                    // assigned-to-me case it therefore runs as well and adds a second range with
                    // the same RecId.
                    if (element.args().dataset() == Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId)
                    {
                        Common datasetRecord = element.args().record();
                        if (datasetRecord == null)
                        {
                            datasetRecord = new Common();
                            datasetRecord.SetNullCursor();
                        }
                        Dynamics.AX.Application.DRABETROLeaveRequest datasetLeaveRequest;
                        Type datasetType = ((object)datasetRecord).GetType();
                        // Uses the same unwrap rule as above: a table-typed caller is cast through
                        // GetMapTable, and a plain Common becomes an empty leave request.
                        if (datasetType != typeof(Common))
                        {
                            datasetLeaveRequest = (Dynamics.AX.Application.DRABETROLeaveRequest)datasetRecord.GetMapTable();
                        }
                        else
                        {
                            datasetLeaveRequest = new Dynamics.AX.Application.DRABETROLeaveRequest();
                            ((Common)datasetLeaveRequest).SetNullCursor();
                        }
                        Dynamics.AX.Application.DRABETROLeaveRequest callerLeaveRequest = datasetLeaveRequest;
                        // Adds a range without clearing existing ones first, so it narrows
                        // whatever ranges the query already holds.
                        this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).addRange(65534).value(Global.queryValue(callerLeaveRequest.RecId));
                    }
                    // The date filter applies only when both FilterFromDate and FilterToDate hold a date. If only one
                    // is filled, neither branch runs and any earlier TransDate range stays as it
                    // was.
                    if (!EqualHelper.Equal(((FormDateControl)form.FilterFromDate).dateValue(), Global.dateNull()) 
                        && !EqualHelper.Equal(((FormDateControl)form.FilterToDate).dateValue(), Global.dateNull()))
                    {
                        // The old TransDate range is cleared before a new one is added, so
                        // repeated refreshes do not stack ranges. For example, dates 1 to 31 give
                        // a single range from FilterFromDate to FilterToDate.
                        this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).clearRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_TransDate_ID);
                        // The new range is kept in queryBuildRange so its value and status can be
                        // set on the next two lines.
                        queryBuildRange = this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).addRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_TransDate_ID);
                        // SysQuery.range joins the two dates into one from-to value, with both
                        // ends included. For example, the 1st and the 31st of a month as
                        // FilterFromDate and FilterToDate admit every TransDate in that month.
                        queryBuildRange.value(SysQuery.range(((FormDateControl)form.FilterFromDate).dateValue(), ((FormDateControl)form.FilterToDate).dateValue()));
                        // Locking the range stops the user from changing it in the query UI, so
                        // this filter follows only the two date controls.
                        queryBuildRange.status(RangeStatus.Locked);
                    }
                    // When both date controls are empty, the TransDate range is removed, so
                    // clearing both filters also removes the date limit from the next load.
                    if (EqualHelper.Equal(((FormDateControl)form.FilterFromDate).dateValue(), Global.dateNull()) && 
                        EqualHelper.Equal(((FormDateControl)form.FilterToDate).dateValue(), Global.dateNull()))
                    {
                        this.query().dataSourceTable(Dynamics.AX.Application.DRABETROLeaveRequest.__k_DRABETROLeaveRequestId).clearRange(Dynamics.AX.Application.DRABETROLeaveRequest.__k_TransDate_ID);
                    }
                    // The base query runs last, after every range above is in place.
                    base.executeQuery();
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::executeQuery", 725);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.executeQuery",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Dispatches init. With no extension, __nedf5550e2b3a412e32b4d4bc runs.
            /// </summary>
            [DebuggerHidden]
            public override void init()
            {
                if (FormNestedElementsCoCSubscriptionsManager
                    .HasExtensionMethod(methodname: "init",
                        elementname: "DRABETROLeaveRequest",
                        parentelementname: "DRABETROLeaveRequest" ))
                {
                    FormNestedElementsCoCSubscriptionsManager
                        .InitializeCoCState(this,
                            methodname: "init",
                            elementname: "DRABETROLeaveRequest",
                            parentelementname: "DRABETROLeaveRequest" );
                    FormNestedElementsCoCSubscriptionsManager
                        .MakeCoCNextCallOnNonOverridenMethod(methodname: "init", new object[]{
                        this});
                }
                else
                {
                   __nedf5550e2b3a412e32b4d4bc();
                    return;
                }
            }
            public override void __nedf5550e2b3a412e32b4d4bc()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::init", 738);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.init",ScopeProtocol.XPP, @"Brivanor");
                    // base.init runs first, so this data source's query build data source is set
                    // up before the sort field is added to it.
                    base.init();
                    // ConfirmationGroup is hidden every time the data source is initialised.
                    this.form.ConfirmationGroup.visible(false);
                    // Records are sorted by LeaveReqId in descending order, so ids 3, 2 and 1 are
                    // listed with 3 first.
                    this.queryBuildDataSource().addSortField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveReqId_ID, SortOrder.Descending);
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+DRABETROLeaveRequest::init", 738);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.init",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
        }
        
        /// <summary>
        /// Handles the alternative worker field. Its lookup is tied to the current request's
        /// worker, and a change warns when the chosen alternate has no user.
        /// </summary>
        private class AlternativeWorker : FormDataObject
        {
            /// <summary>
            /// form and element hold the same parent form. Only the two-argument constructor sets
            /// them, and lookupReference and modified read form.LeaveRequest through form.
            /// </summary>
            private DRABETROLeaveRequest form;
        
            private DRABETROLeaveRequest element;
        
            /// <summary>
            /// Returns the record picked in the reference lookup. It passes the current
            /// LeaveRequest's Worker to DRABETROGlobal.alternativeWorkerlookupReference, so the
            /// lookup can depend on which worker the request belongs to.
            /// </summary>
            public override Common lookupReference(FormReferenceControl _formReferenceControl)
            {
                Common ret;
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::lookupReference", 751);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.lookupReference",ScopeProtocol.XPP, @"Brivanor");
                    ret = DRABETROGlobal.alternativeWorkerlookupReference(_formReferenceControl, form.LeaveRequest.Worker);
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::lookupReference", 751);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.lookupReference",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
                return ret;
            }
            
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::modified", 772);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.modified",ScopeProtocol.XPP, @"Brivanor");
                    // base.modified runs before the AlternativeWorker value is checked.
                    base.modified();
                    // A zero AlternativeWorker means no alternate is chosen, and then no check is
                    // made.
                    if (TrueFalseHelper.TrueFalse(form.LeaveRequest.AlternativeWorker))
                    {
                        // The chosen value is looked up as a DRABETROAlternateWorkers record by
                        // RecId. Its AlternateWorker is mapped to a user id, and the result is
                        // truncated to the UserId type; an empty id counts as no user.
                        if (!TrueFalseHelper
                            .TrueFalse(EdtHelper.GetEdtStringTruncated(DirPersonUserEx
                                .worker2UserId(DRABETROAlternateWorkers.findByRecId(form.LeaveRequest.AlternativeWorker).AlternateWorker), @"UserId")))
                        {
                            // The worker named in the message is found with HcmWorker.find, using
                            // the same AlternativeWorker value.
                            HcmWorker hcmWorker = HcmWorker.find(form.LeaveRequest.AlternativeWorker);
                            // This raises only a warning: modified does not undo the field change.
                            Global.warning(PredefinedFunctions.strfmt(@"No user defined for alternate worker | %1, %2", hcmWorker.PersonnelNumber, hcmWorker.name()));
                        }
                    }
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+AlternativeWorker::modified", 772);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.modified",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Takes the parent form and sets both fields from it, which lookupReference and
            /// modified need. The other two constructors leave form and element unset.
            /// </summary>
            public AlternativeWorker(IntPtr _pointer, object parent) : 
                    base(_pointer)
            {
                // parent is cast directly, so an object of any other type throws
                // InvalidCastException here.
                form = (DRABETROLeaveRequest)parent;
                element = form;
            }
            public AlternativeWorker()
                : 
                base()
                {
                }
            public AlternativeWorker(IntPtr _pointer)
                : 
                base(_pointer)
                {
                }
        }
        
        /// <summary>
        /// Shows or hides a leave request's extension fields whenever its ExtendLeave flag is
        /// edited.
        /// </summary>
        private class ExtendLeave : FormDataObject
        {
            private DRABETROLeaveRequest form;
        
            private DRABETROLeaveRequest element;
        
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+ExtendLeave::modified", 788);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.modified",ScopeProtocol.XPP, @"Brivanor");
                    base.modified();
                    // Each of the three fields is visible exactly when ExtendLeave is non-zero.
                    // ExtendLeave 1 shows ExtendFromDate, ExtendToDate and
                    // ReferenceLeaveRequestId, and 0 hides all three.
                    this.form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ExtendFromDate_ID).visible(CastHelper.ToBoolean((int)form.LeaveRequest.ExtendLeave));
                    this.form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ExtendToDate_ID).visible(CastHelper.ToBoolean((int)form.LeaveRequest.ExtendLeave));
                    this.form.DRABETROLeaveRequest_ds.@object(Dynamics.AX.Application.DRABETROLeaveRequest.__k_ReferenceLeaveRequestId_ID).visible(CastHelper.ToBoolean((int)form.LeaveRequest.ExtendLeave));
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+ExtendLeave::modified", 788);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.modified",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
            
            public ExtendLeave(IntPtr _pointer, object parent) : 
                    base(_pointer)
            {
                // As with AlternativeWorker, only this constructor links the handler to the parent
                // form.
                form = (DRABETROLeaveRequest)parent;
                element = form;
            }
            public ExtendLeave()
                : 
                base()
                {
                }
            public ExtendLeave(IntPtr _pointer)
                : 
                base(_pointer)
                {
                }
        }
        
        /// <summary>
        /// Reacts to the leave nature field. Some natures pick a default leave type, the rest clear
        /// it, and the Return nature fails validation.
        /// </summary>
        private class LeaveReqNature : FormDataObject
        {
            private DRABETROLeaveRequest form;
        
            private DRABETROLeaveRequest element;
        
            public override void modified()
            {
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+LeaveReqNature::modified", 830);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.modified",ScopeProtocol.XPP, @"Brivanor");
                    // The nature is read before base.modified runs, unlike the other field
                    // handlers here, which call the base first.
                    DRABETROLeaveReqNature drabeTroLeaveReqNature = form.LeaveRequest.LeaveReqNature;
                    // Maternity, PaternityLeave, Compassionate and SMS take their leave type from
                    // setDefaultAnnualLeave; any other nature clears LeaveTypeId instead.
                    if ((EqualHelper.Equal(drabeTroLeaveReqNature, (System.Enum)DRABETROLeaveReqNature.Maternity) || EqualHelper.Equal(drabeTroLeaveReqNature, (System.Enum)DRABETROLeaveReqNature.PaternityLeave)) || EqualHelper.Equal(drabeTroLeaveReqNature, (System.Enum)DRABETROLeaveReqNature.Compassionate) || EqualHelper.Equal(drabeTroLeaveReqNature, (System.Enum)DRABETROLeaveReqNature.SMS))
                    {
                        this.element.setDefaultAnnualLeave();
                        // modifiedField for LeaveTypeId is called explicitly, so the table's
                        // field-change logic for LeaveTypeId runs after setDefaultAnnualLeave.
                        this.form.LeaveRequest.modifiedField(Dynamics.AX.Application.DRABETROLeaveRequest.__k_LeaveTypeId_ID);
                    }
                    else
                    {
                        // An empty string truncated to DRABETROLeaveTypeId leaves LeaveTypeId
                        // empty, and this branch makes no modifiedField call.
                        this.form.LeaveRequest.LeaveTypeId = EdtHelper.GetEdtStringTruncated(@"", @"DRABETROLeaveTypeId");
                    }
                    base.modified();
                    // showHideControl runs after base.modified, once the nature and the leave type
                    // have been settled above.
                    this.element.showHideControl();
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+LeaveReqNature::modified", 830);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.modified",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
            }
            
            /// <summary>
            /// Rejects the Return nature on top of the base field checks.
            /// </summary>
            public override bool validate()
            {
                bool ret;
                bool publisherScopeEntered = false;
                try
                {
                    // Begin AxFormTrace
                    Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+LeaveReqNature::validate", 847);
                    publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"form:DRABETROLeaveRequest.validate",ScopeProtocol.XPP, @"Brivanor");
                    bool ret1 = false;
                    ret1 = base.validate();
                    // For Return, checkFailed puts the message in the infolog and yields false,
                    // which replaces the base result. For example, base true with nature Return
                    // gives false, while any other nature keeps the base result.
                    if (form.LeaveRequest.LeaveReqNature == DRABETROLeaveReqNature.Return)
                    {
                        ret1 = Global.checkFailed(@"Leave return not supported. Use Leave return button from action pane of Leave request record to update return date.");
                    }
                    ret = ret1;
                }
                finally
                {
                    // Fire AxFormTraceExit
                    Microsoft_Dynamics_AX_XppExecutionTraces
                        .WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxForm_DRABETROLeaveRequest.xpp", @"Dynamics.AX.Application.Forms.DRABETROLeaveRequest+LeaveReqNature::validate", 847);
                    if (publisherScopeEntered) 
                    {
                        ManagedSessionState.LeavePublisherScope(@"form:DRABETROLeaveRequest.validate",ScopeProtocol.XPP, @"Brivanor");
                    }
                }
                return ret;
            }
            
            public LeaveReqNature(IntPtr _pointer, object parent) : 
                    base(_pointer)
            {
                // As in the other field handlers, form and element are set only here.
                form = (DRABETROLeaveRequest)parent;
                element = form;
            }
            public LeaveReqNature()
                : 
                base()
                {
                }
            public LeaveReqNature(IntPtr _pointer)
                : 
                base(_pointer)
                {
                }
        }
        
        private partial class LeaveTypeId : FormDataObject
        {
            /// <summary>
            /// Only the two-argument constructor gives this field handler its parent form, and form
            /// and element then hold the same reference.
            /// </summary>
            private DRABETROLeaveRequest form;
        
            private DRABETROLeaveRequest element;
            public LeaveTypeId(IntPtr _pointer, object parent) : 
                    base(_pointer)
            {
                form = (DRABETROLeaveRequest)parent;
                element = form;
            }
            public LeaveTypeId()
                : 
                base()
                {
                }
            public LeaveTypeId(IntPtr _pointer)
                : 
                base(_pointer)
                {
                }
        }
    }
}
