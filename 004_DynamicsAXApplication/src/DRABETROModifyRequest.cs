/*
 * A record class for modify requests that decides whether a request may be edited, submitted or
 * sent to workflow, checks the worker on insert, and looks requests up by id or by RecId. Each
 * public entry point first checks its list in DRABETROModifyRequestCoCHelper. If that list is
 * empty, it calls the matching _Origin method directly. Otherwise it pushes onto a nesting stack
 * and hands the call to the helper. Every _Origin method follows the same frame: enter trace and
 * publisher scope, run the pre handler, compute the base result, let the post handler replace it,
 * then leave the scope and write the exit trace in finally. The find and findRecId overloads fill
 * in default arguments and all funnel into one optional-parameter form.
 */
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROModifyRequest : Common
    {
        /// <summary>
        /// Comparison operator code passed to newBinNode in both lookups, pairing the key field
        /// with the requested value in the where clause.
        /// </summary>
        private const int SelectOperatorEqual = 18;

        /// <summary>
        /// Dispatch for editability. With no registered entries the base rule runs directly and no
        /// call stack is touched. Otherwise the helper receives the call while the stack named
        /// allowEdit records one more level of nesting.
        /// </summary>
        [DebuggerHidden]
        public virtual bool allowEdit()
        {
            // An empty list is the fast path. It skips getCallStack and removeCallStack entirely,
            // so the shared stack state exists only while helper-dispatched calls are running.
            if (DRABETROModifyRequestCoCHelper.allowEditList.Count <= 0)
            {
                return this.allowEdit_Origin();
            }
            // The stack stays null until getCallStack returns, so if getCallStack throws, the Pop in finally throws
            // as well and hides the first exception.
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("allowEdit");
                stack.Push(0);
                return DRABETROModifyRequestCoCHelper.allowEdit(this);
            }
            finally
            {
                // Every Push has a matching Pop here. removeCallStack runs only once the count drops to zero,
                // so nested or reentrant calls keep the shared state alive.
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("allowEdit");
                }
            }
        }

        /// <summary>
        /// Base editability rule: the answer comes from DRABETROGlobal.allowEdit on the current
        /// WorkflowState. Pre and post handlers run around it, and a post handler may replace the
        /// result.
        /// </summary>
        public bool allowEdit_Origin()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::allowEdit", 0x107);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.allowEdit", 1, "Brivanor");
                // The args object is created only when at least one handler exists. The
                // post-handler branch below relies on this, since it uses e without a null check.
                if ((allowEditPreHandler != null) || (allowEditPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (allowEditPreHandler != null)
                    {
                        allowEditPreHandler(e);
                    }
                }
                // The base answer depends on nothing but the WorkflowState field. No other field
                // of the record is consulted before the post handler runs.
                returnValue = DRABETROGlobal.allowEdit(this.WorkflowState);
                if (allowEditPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    allowEditPostHandler(e);
                    // Whatever object the post handler stores as the return value is converted
                    // with CastHelper.ToBoolean, so a handler can turn a true into false or the
                    // other way round.
                    returnValue = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                // The exit trace and LeavePublisherScope run in finally, so they balance the enter
                // calls even when a handler or DRABETROGlobal throws. The scope is left only if
                // entering it succeeded.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::allowEdit", 0x107);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.allowEdit", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same dispatch pattern as allowEdit. It uses canSubmitList and a stack named canSubmit,
        /// so nesting of this method is tracked apart from the others.
        /// </summary>
        [DebuggerHidden]
        public virtual bool canSubmit()
        {
            if (DRABETROModifyRequestCoCHelper.canSubmitList.Count <= 0)
            {
                return this.canSubmit_Origin();
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("canSubmit");
                stack.Push(0);
                return DRABETROModifyRequestCoCHelper.canSubmit(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("canSubmit");
                }
            }
        }

        /// <summary>
        /// Base submit rule: true only when the request is in Draft and belongs to the worker
        /// returned by HcmWorkerLookup.currentWorker. For example, a Draft request whose Worker is
        /// someone else gives false, and so does the current worker's request once it has left
        /// Draft.
        /// </summary>
        public bool canSubmit_Origin()
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::canSubmit", 0x116);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.canSubmit", 1, "Brivanor");
                if ((canSubmitPreHandler != null) || (canSubmitPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (canSubmitPreHandler != null)
                    {
                        canSubmitPreHandler(e);
                    }
                }
                // The state is tested first, so for a request that is not in Draft the
                // current-worker lookup is never called.
                if (this.WorkflowState != DRABETROWorkflowState.Draft)
                {
                    returnValue = false;
                }
                else if (this.Worker != HcmWorkerLookup.currentWorker())
                {
                    returnValue = false;
                }
                else
                {
                    returnValue = true;
                }
                if (canSubmitPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    canSubmitPostHandler(e);
                    returnValue = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::canSubmit", 0x116);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.canSubmit", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// When the caller omits the workflow type, it defaults to "DRABETROLeaveReqWF" before dispatch.
        /// The origin method only passes the type to handlers and does not use it in its own
        /// decision.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public virtual bool canSubmitToWorkflow([In] string _workflowType, [In, DefaultParameterValue(true)] bool _workflowTypeDefaulted)
        {
            // The defaulted flag, not the string, decides whether the default applies. A caller
            // that passes an explicit type must also pass false, or its value is overwritten here.
            if (_workflowTypeDefaulted)
            {
                _workflowType = "DRABETROLeaveReqWF";
            }
            if (DRABETROModifyRequestCoCHelper.canSubmitToWorkflowList.Count <= 0)
            {
                // Both the resolved type and the original defaulted flag are forwarded, so the
                // origin method and any handlers can still tell that the type was filled in here.
                return this.canSubmitToWorkflow_Origin(_workflowType, _workflowTypeDefaulted);
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("canSubmitToWorkflow");
                stack.Push(0);
                return DRABETROModifyRequestCoCHelper.canSubmitToWorkflow(this, _workflowType, _workflowTypeDefaulted);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("canSubmitToWorkflow");
                }
            }
        }

        public bool canSubmitToWorkflow_Origin([In] string _workflowType, [In, DefaultParameterValue(true)] bool _workflowTypeDefaulted)
        {
            XppPrePostArgs e = null;
            bool flag = false;
            bool returnValue;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::canSubmitToWorkflow", 0x124);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.canSubmitToWorkflow", 1, "Brivanor");
                if ((canSubmitToWorkflowPreHandler != null) || (canSubmitToWorkflowPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (canSubmitToWorkflowPreHandler != null)
                    {
                        // The pre handler sees the workflow type as an argument and may replace
                        // it. The value is read back afterwards and kept for the post handler.
                        e.addArg("_workflowType", _workflowType);
                        canSubmitToWorkflowPreHandler(e);
                        @_workflowType = CastHelper.ObjectToString(e.getArg("_workflowType"));
                    }
                }
                returnValue = false;
                // The result starts false and becomes true only for a buffer with a nonzero RecId
                // that is in Draft. For example, a new Draft buffer with RecId 0 still gives
                // false.
                if (TrueFalseHelper.TrueFalse(this.RecId) && (this.WorkflowState == DRABETROWorkflowState.Draft))
                {
                    returnValue = true;
                }
                if (canSubmitToWorkflowPostHandler != null)
                {
                    // The post handler receives the workflow type as left by the pre handler,
                    // which can differ from what the caller passed.
                    e.setArg("_workflowType", @_workflowType);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(returnValue);
                    canSubmitToWorkflowPostHandler(e);
                    returnValue = CastHelper.ToBoolean(e.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::canSubmitToWorkflow", 0x124);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.canSubmitToWorkflow", 1, "Brivanor");
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Same dispatch pattern for insert, using insertList and a stack named insert. There is no
        /// return value, so the helper path simply returns once the finally block has popped the
        /// stack.
        /// </summary>
        [DebuggerHidden]
        public override void insert()
        {
            if (DRABETROModifyRequestCoCHelper.insertList.Count <= 0)
            {
                this.insert_Origin();
                return;
            }
            Stack<int> stack = null;
            try
            {
                stack = getCallStack("insert");
                stack.Push(0);
                DRABETROModifyRequestCoCHelper.insert(this);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    removeCallStack("insert");
                }
            }
        }

        public void insert_Origin()
        {
            bool flag = false;
            XppPrePostArgs e = null;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::insert", 0x12a);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.insert", 1, "Brivanor");
                if ((insertPreHandler != null) || (insertPostHandler != null))
                {
                    e = new XppPrePostArgs(this);
                    if (insertPreHandler != null)
                    {
                        insertPreHandler(e);
                    }
                }
                // Runs the worker check from DRABETROGlobal on this request's Worker. This happens on
                // every insert through this method, before the record is saved.
                DRABETROGlobal.ulc(this.Worker);
                // Runs only after the worker check has returned. If that check throws, the record
                // is not inserted and the post handler does not run.
                base.Insert();
                if (insertPostHandler != null)
                {
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    // The post handler gets no return value to change; it only observes the
                    // finished insert.
                    insertPostHandler(e);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::insert", 0x12a);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.insert", 1, "Brivanor");
                }
            }
        }

        /// <summary>
        /// Optional-parameter form of find that all shorter overloads call. Defaulted flags replace
        /// forUpdate with false and the concurrency model with Auto before dispatch. For example,
        /// find("R1") reaches here with forUpdate false and Auto.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static DRABETROModifyRequest find([In] string _modifyReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _forUpdateDefaulted, [In, DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            if (_concurrencyModelDefaulted)
            {
                _concurrencyModel = ConcurrencyModel.Auto;
            }
            if (DRABETROModifyRequestCoCHelper.findList.Count <= 0)
            {
                return find_Origin(_modifyReqId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
            }
            // Static methods have no instance, so the nesting stack is kept through getFindStack and setFindStack.
            // It is set to null again once the outermost call finishes.
            try
            {
                // The stack is created on the first outer call and reused by nested calls, so a
                // recursive find through the helper pushes onto the same stack.
                if (getFindStack() == null)
                {
                    setFindStack(new Stack<int>());
                }
                getFindStack().Push(0);
                // The helper receives null as the instance argument, since find is static.
                return DRABETROModifyRequestCoCHelper.find(null, _modifyReqId, _forUpdate, _concurrencyModel, _forUpdateDefaulted, _concurrencyModelDefaulted);
            }
            finally
            {
                getFindStack().Pop();
                if (getFindStack().Count <= 0)
                {
                    setFindStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROModifyRequest find([In] string _modifyReqId)
        {
            // Both defaulted flags are true, so the false and Auto passed here are placeholders
            // that the optional-parameter form overwrites with the same values.
            return find(_modifyReqId, false, ConcurrencyModel.Auto, true, true);
        }

        [DebuggerHidden]
        public static DRABETROModifyRequest find([In] string _modifyReqId, [In] bool _forUpdate)
        {
            // Only the concurrency model is marked defaulted; the caller's forUpdate is kept as
            // given.
            return find(_modifyReqId, _forUpdate, ConcurrencyModel.Auto, false, true);
        }

        [DebuggerHidden]
        public static DRABETROModifyRequest find([In] string _modifyReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel)
        {
            // Neither flag is set, so both caller values reach the select unchanged.
            return find(_modifyReqId, _forUpdate, _concurrencyModel, false, false);
        }

        /// <summary>
        /// Selects at most one record whose ModifyReqId equals the given id, truncated to the
        /// DRABETROModifyReqId length. If nothing matches, the returned buffer is empty rather than
        /// null.
        /// </summary>
        public static DRABETROModifyRequest find_Origin([In] string _modifyReqId, [In] bool _forUpdate, [In] ConcurrencyModel _concurrencyModel, [In, DefaultParameterValue(true)] bool _forUpdateDefaulted, [In, DefaultParameterValue(true)] bool _concurrencyModelDefaulted)
        {
            XppPrePostArgs e = null;
            bool flag = false;
            DRABETROModifyRequest request;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::find", 0x13e);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.find", 1, "Brivanor");
                if ((findPreHandler != null) || (findPostHandler != null))
                {
                    // Static lookups have no record to attach, so the args object carries null as
                    // its caller.
                    e = new XppPrePostArgs((object)null);
                    if (findPreHandler != null)
                    {
                        // The pre handler sees the id already truncated. Whatever it writes back
                        // is truncated again below, so a longer value from a handler is cut to the
                        // same length.
                        e.addArg("_modifyReqId", EdtHelper.GetEdtStringTruncated(@_modifyReqId, "DRABETROModifyReqId"));
                        e.addArg("_forUpdate", _forUpdate);
                        e.addArg("_concurrencyModel", _concurrencyModel);
                        findPreHandler(e);
                        @_modifyReqId = CastHelper.ObjectToString(e.getArg("_modifyReqId"));
                        _forUpdate = CastHelper.ToBoolean(e.getArg("_forUpdate"));
                        _concurrencyModel = (ConcurrencyModel) CastHelper.ObjectToInt(e.getArg("_concurrencyModel"));
                    }
                }
                request = new DRABETROModifyRequest();
                @_modifyReqId = EdtHelper.GetEdtStringTruncated(@_modifyReqId, "DRABETROModifyReqId");
                // selectForUpdate is always called here with the flag as given. findRecId_Origin,
                // by contrast, calls it only when the flag is true.
                request.selectForUpdate(_forUpdate);
                // An explicit concurrency model is applied only to a select for update. For
                // example, forUpdate false with a non-Auto model leaves the model unset.
                if (_forUpdate && (_concurrencyModel != ConcurrencyModel.Auto))
                {
                    request.concurrencyModel((int) _concurrencyModel);
                }
                // These four calls build the select in order: Find opens it on this table,
                // FirstOnly limits it to one row, Where adds ModifyReqId equal to the truncated
                // id, and EndFind completes the statement.
                request.Find(request.__tablehandle());
                request.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, __k_ModifyReqId_ID), new valueNode(@_modifyReqId), SelectOperatorEqual), request);
                request.EndFind();
                if (findPostHandler != null)
                {
                    // The post handler sees the arguments after the pre handler and truncation,
                    // and receives the found buffer, which it may swap for another record.
                    e.setArg("_modifyReqId", @_modifyReqId);
                    e.setArg("_forUpdate", _forUpdate);
                    e.setArg("_concurrencyModel", _concurrencyModel);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(request);
                    findPostHandler(e);
                    Common returnValue = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    // A post handler that returns null, or a plain Common with no concrete table,
                    // makes the caller receive an empty DRABETROModifyRequest with a null cursor
                    // instead of null.
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Common)))
                    {
                        // A table returned by the post handler is unwrapped with GetMapTable and
                        // cast. A record of another table type would fail this cast.
                        request = (DRABETROModifyRequest) returnValue.GetMapTable();
                    }
                    else
                    {
                        request = new DRABETROModifyRequest();
                        request.SetNullCursor();
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::find", 0x13e);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.find", 1, "Brivanor");
                }
            }
            return request;
        }

        /// <summary>
        /// Lookup by record id. An omitted forUpdate means a read-only select. Extensions get the
        /// call through the getFindRecIdStack and setFindRecIdStack nesting stack.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden]
        public static DRABETROModifyRequest findRecId([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateDefaulted)
        {
            // An omitted forUpdate becomes false, matching a read-only select.
            if (_forUpdateDefaulted)
            {
                _forUpdate = false;
            }
            if (DRABETROModifyRequestCoCHelper.findRecIdList.Count <= 0)
            {
                return findRecId_Origin(_recId, _forUpdate, _forUpdateDefaulted);
            }
            try
            {
                // Same lazy creation as in find, using a separate stack, so nesting of find and
                // findRecId is counted independently.
                if (getFindRecIdStack() == null)
                {
                    setFindRecIdStack(new Stack<int>());
                }
                getFindRecIdStack().Push(0);
                // The helper is called with a null instance and with the defaulted flag as
                // received, not as rewritten.
                return DRABETROModifyRequestCoCHelper.findRecId(null, _recId, _forUpdate, _forUpdateDefaulted);
            }
            finally
            {
                getFindRecIdStack().Pop();
                if (getFindRecIdStack().Count <= 0)
                {
                    setFindRecIdStack(null);
                }
            }
        }

        [DebuggerHidden]
        public static DRABETROModifyRequest findRecId([In] long _recId)
        {
            // The defaulted flag is true, so the false passed here is overwritten with the same
            // value.
            return findRecId(_recId, false, true);
        }

        [DebuggerHidden]
        public static DRABETROModifyRequest findRecId([In] long _recId, [In] bool _forUpdate)
        {
            // Marks forUpdate as explicit, so the caller's value is used.
            return findRecId(_recId, _forUpdate, false);
        }

        public static DRABETROModifyRequest findRecId_Origin([In] long _recId, [In] bool _forUpdate, [In, DefaultParameterValue(true)] bool _forUpdateDefaulted)
        {
            XppPrePostArgs e = null;
            bool flag = false;
            DRABETROModifyRequest request;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::findRecId", 0x151);
                flag = ManagedSessionState.EnterPublisherScope("table:DRABETROModifyRequest.findRecId", 1, "Brivanor");
                if ((findRecIdPreHandler != null) || (findRecIdPostHandler != null))
                {
                    e = new XppPrePostArgs((object)null);
                    if (findRecIdPreHandler != null)
                    {
                        e.addArg("_recId", _recId);
                        e.addArg("_forUpdate", _forUpdate);
                        findRecIdPreHandler(e);
                        _recId = CastHelper.ObjectToInt64(e.getArg("_recId"));
                        _forUpdate = CastHelper.ToBoolean(e.getArg("_forUpdate"));
                    }
                }
                request = new DRABETROModifyRequest();
                // A RecId of zero skips the select, and the method returns the new empty buffer.
                // For example, findRecId(0) never queries and gives an empty record, unless a post
                // handler replaces it.
                if (TrueFalseHelper.TrueFalse(_recId))
                {
                    // Only a true flag is applied. False leaves the buffer's default selection
                    // mode in place.
                    if (_forUpdate)
                    {
                        request.selectForUpdate(_forUpdate);
                    }
                    request.Find(request.__tablehandle());
                    request.FirstOnly();
                    // The RecId field id is looked up by name at run time, while find uses the
                    // precomputed __k_ModifyReqId_ID for its key field.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, PredefinedFunctions.Fieldname2id(request.__tablehandle(), "RecId")), new valueNode(_recId), SelectOperatorEqual), request);
                    request.EndFind();
                }
                if (findRecIdPostHandler != null)
                {
                    // The post handler sees the RecId and forUpdate as possibly changed by the pre
                    // handler, together with the buffer, which is empty when RecId was zero.
                    e.setArg("_recId", _recId);
                    e.setArg("_forUpdate", _forUpdate);
                    e.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    e.setReturnValue(request);
                    findRecIdPostHandler(e);
                    Common returnValue = CastHelper.ObjectToCommon(e.getReturnValue()) as Common;
                    if ((returnValue != null) && (returnValue.GetType() != typeof(Common)))
                    {
                        // As in find_Origin, a concrete table from the handler replaces the
                        // result, and a null or plain Common gives an empty buffer with a null
                        // cursor.
                        request = (DRABETROModifyRequest) returnValue.GetMapTable();
                    }
                    else
                    {
                        request = new DRABETROModifyRequest();
                        request.SetNullCursor();
                    }
                }
            }
            finally
            {
                // The exit trace and the scope exit run even when the select or a handler throws,
                // so the enter and exit calls stay paired.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxTable_DRABETROModifyRequest.xpp", "Dynamics.AX.Application.DRABETROModifyRequest::findRecId", 0x151);
                if (flag)
                {
                    ManagedSessionState.LeavePublisherScope("table:DRABETROModifyRequest.findRecId", 1, "Brivanor");
                }
            }
            return request;
        }
    }
}
