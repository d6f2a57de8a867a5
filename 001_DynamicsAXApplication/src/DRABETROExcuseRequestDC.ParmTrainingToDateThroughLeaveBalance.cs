/*
 * Stores the values of a request object (a worker record id, two names, leave type and
 * compensatory details, a training end date and a leave balance) through accessor methods that
 * write a field and hand a value back. The public virtual parm methods check the
 * DRABETROExcuseRequestDCCoCHelper list kept for that method. When the list has entries, the call
 * goes through the helper's invoke method inside recursion tracking; otherwise it goes straight to
 * the matching emp_ method. An emp_ method writes an enter trace, enters a publisher scope, lets a
 * pre handler replace the argument, cuts strings to their EDT length, stores the field and lets a
 * post handler replace the returned value. It then writes the exit trace and leaves the scope in a
 * finally block, so the stored field and the returned value can differ.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Stores the training end date and returns it. Pre handler parmTrainingToDatePreHandler may rewrite the incoming
        /// date, and post handler parmTrainingToDatePostHandler may rewrite the returned one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public AxShared.Date emp_parmTrainingToDate([In] AxShared.Date _trainingToDate, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            // The result is kept here and returned only after the finally block has written the
            // exit trace and left the publisher scope. This ordering holds on the normal path as
            // well as when a handler throws.
            AxShared.Date date;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                // The enter and exit traces use the same source path, method name and number, so
                // the two events can be matched to one call. The exit is written in finally, so it
                // is emitted even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingToDate", 0x10f);
                // The scope call reports whether it was entered. The flag starts false, so if this
                // call throws, the finally block does not try to leave a scope that was never
                // entered.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmTrainingToDate", 1, "Brivanor");
                // The args object is built only when at least one pre or post handler is attached.
                // The post block at line 40 can reuse it safely because parmTrainingToDatePostHandler being non-null means
                // this branch already ran.
                if ((parmTrainingToDatePreHandler != null) || (null != parmTrainingToDatePostHandler))
                {
                    // One args object serves both the pre and the post phase. With no handlers
                    // attached, no object is built, and the method reduces to storing the field
                    // and returning it.
                    args = new XppPrePostArgs(this);
                    if (parmTrainingToDatePreHandler != null)
                    {
                        // The handler works on the value by argument name. Whatever it leaves
                        // under that name is read back through CastHelper.ObjectToDate and
                        // replaces the caller's date before the store.
                        args.addArg("_trainingToDate", _trainingToDate);
                        parmTrainingToDatePreHandler(args);
                        _trainingToDate = CastHelper.ObjectToDate(args.getArg("_trainingToDate"));
                    }
                }
                // A date has no length limit, unlike the string fields, so the value is stored
                // unchanged. The stored field then becomes the default return value.
                this.trainingToDate = _trainingToDate;
                AxShared.Date returnValue = this.trainingToDate;
                if (parmTrainingToDatePostHandler != null)
                {
                    // Because args was created for the pre phase, setCalledWhen relabels it as
                    // post. The handler also sees the final argument and the stored date as the
                    // return value.
                    args.setArg("_trainingToDate", _trainingToDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmTrainingToDatePostHandler(args);
                    // Only the returned value is replaced here; the trainingToDate field keeps
                    // what was stored. For example, if the field holds one date and the post
                    // handler sets a later one, the caller receives the later date while the field
                    // keeps the earlier one.
                    returnValue = CastHelper.ObjectToDate(args.getReturnValue());
                }
                date = returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingToDate", 0x10f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmTrainingToDate", 1, "Brivanor");
                }
            }
            return date;
        }

        /// <summary>
        /// The DataMember attribute exposes this value under the name WorkerRecId. Callers use this
        /// virtual method, which chooses between the chain-of-command helper and the emp_parmWorker
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("WorkerRecId"), DebuggerHidden]
        public virtual long parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            if (_setParmValue)
            {
                _worker = this.Worker;
            }
            // A non-empty parmWorkerList sends the call through invokeParmWorker, and that result
            // is returned as is. An empty list skips both the helper and the recursion
            // bookkeeping.
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkerList.Count > 0)
            {
                // The stack for this method name is pushed before the helper call and popped in
                // finally, so it stays balanced when the helper throws. The detection entry is
                // removed only once the stack is empty again, so an outer parmWorker call still in
                // progress keeps it.
                Stack<int> callStack = InitializeRecursionDetection("parmWorker");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmWorker(this, _worker, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmWorker");
                    }
                }
            }
            // This is the plain path: without helper entries, the base body does the whole
            // store-and-return.
            return this.emp_parmWorker(_worker, _setParmValue);
        }

        /// <summary>
        /// This is the base body behind parmWorker: pre handler parmWorkerPreHandler, store, then post handler parmWorkerPostHandler.
        /// It always writes the field, even when _setParmValue is false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public long emp_parmWorker([In] long _worker, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            long num;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorker", 0x117);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorker", 1, "Brivanor");
                // The args object is created if either handler is attached, so the post phase
                // below can use it even when there is no pre handler.
                if ((parmWorkerPreHandler != null) || (null != parmWorkerPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerPreHandler != null)
                    {
                        args.addArg("_worker", _worker);
                        parmWorkerPreHandler(args);
                        // The handler's replacement is read back as a 64-bit integer through
                        // ObjectToInt64, matching the long record id field.
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }
                // The Worker field is written before the post handler runs. A post handler that
                // changes the return value therefore leaves the stored record id untouched.
                this.Worker = _worker;
                long returnValue = this.Worker;
                if (parmWorkerPostHandler != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmWorkerPostHandler(args);
                    returnValue = CastHelper.ObjectToInt64(args.getReturnValue());
                }
                // The value is copied out so the finally block can run its trace and scope exit
                // before the method returns.
                num = returnValue;
            }
            finally
            {
                // The exit trace is written in finally, so it is logged even when a handler
                // throws. The publisher scope is left only if its enter call succeeded.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorker", 0x117);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorker", 1, "Brivanor");
                }
            }
            return num;
        }

        /// <summary>
        /// The DataMember attribute exposes the Arabic name as Name-Ar. Only this virtual method
        /// checks the helper list; calling emp_parmWorkerNameAr directly bypasses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Name-Ar")]
        public virtual string parmWorkerNameAr([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            if (_setParmValue)
            {
                _workerNameAr = this.workerNameAr;
            }
            // When parmWorkerNameArList has entries, invokeParmWorkerNameAr produces the result.
            // Otherwise the call falls through to the emp_ body below.
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkerNameArList.Count > 0)
            {
                // The push and the pop in finally bracket the helper call for this name only.
                // Tracking for other parm methods uses its own name and is not affected.
                Stack<int> callStack = InitializeRecursionDetection("parmWorkerNameAr");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmWorkerNameAr(this, _workerNameAr, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmWorkerNameAr");
                    }
                }
            }
            return this.emp_parmWorkerNameAr(_workerNameAr, _setParmValue);
        }

        /// <summary>
        /// The base body for the Arabic name. It truncates to the DRABETROWorkerName length around
        /// the pre handler and always stores.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string emp_parmWorkerNameAr([In] string _workerNameAr, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            string str;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerNameAr", 0x11f);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameAr", 1, "Brivanor");
                // Without pre or post handlers, the method only truncates, stores and returns the
                // name.
                if ((parmWorkerNameArPreHandler != null) || (null != parmWorkerNameArPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerNameArPreHandler != null)
                    {
                        // The pre handler receives the name already cut to the DRABETROWorkerName
                        // length, but it may hand back a longer string.
                        args.addArg("_workerNameAr", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName"));
                        parmWorkerNameArPreHandler(args);
                        // Whatever string the handler leaves under the argument name becomes the
                        // new input. It is cut again below, so an over-long handler result cannot
                        // reach the field.
                        _workerNameAr = CastHelper.ObjectToString(args.getArg("_workerNameAr"));
                    }
                }

                {
                    // This second truncation applies the DRABETROWorkerName limit to the handler's
                    // result, or to the caller's value when no pre handler ran. For example, if
                    // that EDT length were 10, a 14-character name would be stored cut to 10
                    // characters.
                    _workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                    this.workerNameAr = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameAr, "DRABETROWorkerName");
                }
                string returnValue = this.workerNameAr;
                if (parmWorkerNameArPostHandler != null)
                {
                    // The post handler receives the truncated argument, not the raw caller value.
                    // Its return value is not truncated again, so the caller may receive a string
                    // longer than the stored field.
                    args.setArg("_workerNameAr", _workerNameAr);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmWorkerNameArPostHandler(args);
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
                // The value is returned after the finally block has run.
                str = returnValue;
            }
            finally
            {
                // The trace and scope are closed here whether or not a handler threw, so the
                // publisher scope entered above is always matched.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerNameAr", 0x11f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameAr", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// The serialized name is "Name-En". It shares the DRABETROWorkerName length with the
        /// Arabic name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("Name-En")]
        public virtual string parmWorkerNameEn([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            // The English name follows the same route: the helper's invoke method when its list
            // has entries, the emp_ body otherwise.
            if (_setParmValue)
            {
                _workerNameEn = this.workerNameEn;
            }
            // parmWorkerNameEnList is checked separately from the Arabic list, so the helper may
            // take part for one name and not the other.
            if (DRABETROExcuseRequestDCCoCHelper.parmWorkerNameEnList.Count > 0)
            {
                // The recursion entry for parmWorkerNameEn is dropped only when its stack is empty
                // again after the pop.
                Stack<int> callStack = InitializeRecursionDetection("parmWorkerNameEn");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmWorkerNameEn(this, _workerNameEn, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmWorkerNameEn");
                    }
                }
            }
            return this.emp_parmWorkerNameEn(_workerNameEn, _setParmValue);
        }

        /// <summary>
        /// This body mirrors the Arabic-name body on the workerNameEn field, with the same
        /// DRABETROWorkerName limit. The pre handler gets the cut value, the stored field is cut
        /// again after it runs, and the post handler may return any string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string emp_parmWorkerNameEn([In] string _workerNameEn, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            string str;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerNameEn", 0x127);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameEn", 1, "Brivanor");
                // One args object is shared by both phases and is built only when a handler
                // exists.
                if ((parmWorkerNameEnPreHandler != null) || (null != parmWorkerNameEnPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (parmWorkerNameEnPreHandler != null)
                    {
                        // Cutting the value before the pre handler means the handler never sees
                        // more than the EDT length, though it may return more.
                        args.addArg("_workerNameEn", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName"));
                        parmWorkerNameEnPreHandler(args);
                        _workerNameEn = CastHelper.ObjectToString(args.getArg("_workerNameEn"));
                    }
                }

                {
                    // Whatever the handler returned is cut to the DRABETROWorkerName limit before
                    // being stored, so workerNameEn stays within that length.
                    _workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                    this.workerNameEn = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_workerNameEn, "DRABETROWorkerName");
                }
                string returnValue = this.workerNameEn;
                if (parmWorkerNameEnPostHandler != null)
                {
                    // The argument is reset to the cut value and the phase is marked post before
                    // the post handler runs.
                    args.setArg("_workerNameEn", _workerNameEn);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmWorkerNameEnPostHandler(args);
                    // The returned string is not cut here, so a post handler can lengthen it
                    // without changing workerNameEn.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = returnValue;
            }
            finally
            {
                // The exit trace and scope leave run in finally, so they happen on both the normal
                // and the exception path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmWorkerNameEn", 0x127);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmWorkerNameEn", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// The space in the data member name leave TypeId is part of the exposed name; changing it
        /// changes the name under which the value appears.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("leave TypeId")]
        public virtual string parmleaveTypeId([In] string _leaveTypeId, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            if (_setParmValue)
            {
                _leaveTypeId = this.leaveTypeId;
            }
            // Helper routing depends only on parmleaveTypeIdList being non-empty, not on the value
            // passed in.
            if (DRABETROExcuseRequestDCCoCHelper.parmleaveTypeIdList.Count > 0)
            {
                // The push and the pop in finally keep the stack for this name balanced when
                // invokeParmleaveTypeId throws.
                Stack<int> callStack = InitializeRecursionDetection("parmleaveTypeId");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmleaveTypeId(this, _leaveTypeId, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmleaveTypeId");
                    }
                }
            }
            return this.emp_parmleaveTypeId(_leaveTypeId, _setParmValue);
        }

        /// <summary>
        /// The body stores leaveTypeId under the DRABETROLeaveTypeId length rather than the name
        /// length, in the same pre, store, post order as the name bodies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string emp_parmleaveTypeId([In] string _leaveTypeId, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            string str;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmleaveTypeId", 0x12f);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmleaveTypeId", 1, "Brivanor");
                // No handlers means no args object, and the post branch below is not entered
                // either.
                if ((parmleaveTypeIdPreHandler != null) || (null != parmleaveTypeIdPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (parmleaveTypeIdPreHandler != null)
                    {
                        // The leave type id is limited by the DRABETROLeaveTypeId length, both
                        // before the pre handler and after it.
                        args.addArg("_leaveTypeId", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId"));
                        parmleaveTypeIdPreHandler(args);
                        // The pre handler's replacement is read back as a string and cut again
                        // before the store.
                        _leaveTypeId = CastHelper.ObjectToString(args.getArg("_leaveTypeId"));
                    }
                }

                {
                    // Truncating after the pre handler means the field never exceeds the
                    // DRABETROLeaveTypeId length, whether or not a handler ran.
                    _leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId");
                    this.leaveTypeId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_leaveTypeId, "DRABETROLeaveTypeId");
                }
                string returnValue = this.leaveTypeId;
                if (parmleaveTypeIdPostHandler != null)
                {
                    // The post handler sees the truncated id as its argument and the stored id as
                    // its return value.
                    args.setArg("_leaveTypeId", _leaveTypeId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmleaveTypeIdPostHandler(args);
                    // The returned id is not truncated, so it may differ from the stored
                    // leaveTypeId when a post handler replaces it.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = returnValue;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmleaveTypeId", 0x12f);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmleaveTypeId", 1, "Brivanor");
                }
            }
            return str;
        }

        /// <summary>
        /// The compensatory flag is a NoYes value exposed as isCompensatory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden, DataMember("isCompensatory")]
        public virtual NoYes parmisCompensatory([In] NoYes _isCompensatory, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            if (_setParmValue)
            {
                _isCompensatory = this.isCompensatory;
            }
            // When parmisCompensatoryList is empty, the call goes straight to the base body
            // without touching recursion detection.
            if (DRABETROExcuseRequestDCCoCHelper.parmisCompensatoryList.Count > 0)
            {
                // The recursion entry for parmisCompensatory lasts only while its stack is
                // non-empty; the last pop removes it.
                Stack<int> callStack = InitializeRecursionDetection("parmisCompensatory");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmisCompensatory(this, _isCompensatory, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmisCompensatory");
                    }
                }
            }
            return this.emp_parmisCompensatory(_isCompensatory, _setParmValue);
        }

        /// <summary>
        /// The flag is stored without any length or range check, then passed to the post handler
        /// like the other fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public NoYes emp_parmisCompensatory([In] NoYes _isCompensatory, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            NoYes yes;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmisCompensatory", 0x136);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmisCompensatory", 1, "Brivanor");
                // The args object is built once if either handler is attached, so the post phase
                // can reuse it.
                if ((parmisCompensatoryPreHandler != null) || (null != parmisCompensatoryPostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (parmisCompensatoryPreHandler != null)
                    {
                        args.addArg("_isCompensatory", _isCompensatory);
                        parmisCompensatoryPreHandler(args);
                        // The handler's value is read as an int and cast to NoYes. A C# enum cast
                        // does not check range, so an int outside the enum's members is stored as
                        // is.
                        _isCompensatory = (NoYes)CastHelper.ObjectToInt(args.getArg("_isCompensatory"));
                    }
                }
                // The field is written before the post handler, so the handler's return value
                // cannot change the stored flag.
                this.isCompensatory = _isCompensatory;
                NoYes returnValue = this.isCompensatory;
                if (parmisCompensatoryPostHandler != null)
                {
                    args.setArg("_isCompensatory", _isCompensatory);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmisCompensatoryPostHandler(args);
                    // The post handler's return value goes through the same int-to-NoYes cast,
                    // again without a range check.
                    returnValue = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
                yes = returnValue;
            }
            finally
            {
                // The exit trace and scope leave run in finally, even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmisCompensatory", 0x136);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmisCompensatory", 1, "Brivanor");
                }
            }
            return yes;
        }

        /// <summary>
        /// Unlike leaveTypeId, this leave type string is limited by the generic Str60 length, and
        /// it is exposed as CompensatoryLeaveType.
        /// </summary>
        [DebuggerHidden, EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("CompensatoryLeaveType")]
        public virtual string parmCompensatoryLeaveType([In] string _CompensatoryLeaveType, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            if (_setParmValue)
            {
                _CompensatoryLeaveType = this.compensatoryLeaveType;
            }
            // A non-empty parmCompensatoryLeaveTypeList routes the call to
            // invokeParmCompensatoryLeaveType; an empty one goes to the base body.
            if (DRABETROExcuseRequestDCCoCHelper.parmCompensatoryLeaveTypeList.Count > 0)
            {
                // The push before the helper call and the pop in finally keep the
                // parmCompensatoryLeaveType stack balanced.
                Stack<int> callStack = InitializeRecursionDetection("parmCompensatoryLeaveType");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmCompensatoryLeaveType(this, _CompensatoryLeaveType, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmCompensatoryLeaveType");
                    }
                }
            }
            return this.emp_parmCompensatoryLeaveType(_CompensatoryLeaveType, _setParmValue);
        }

        /// <summary>
        /// This body follows the truncate, pre handler, truncate, store and post handler order of
        /// the other string fields, using the Str60 limit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod]
        public string emp_parmCompensatoryLeaveType([In] string _CompensatoryLeaveType, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            string str;
            XppPrePostArgs args = null;
            bool publisherScopeEntered = false;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCompensatoryLeaveType", 0x13b);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestDC.parmCompensatoryLeaveType", 1, "Brivanor");
                // The args object is created only when at least one handler is attached.
                if ((parmCompensatoryLeaveTypePreHandler != null) || (null != parmCompensatoryLeaveTypePostHandler))
                {
                    args = new XppPrePostArgs(this);
                    if (parmCompensatoryLeaveTypePreHandler != null)
                    {
                        // The pre handler receives the value already cut to the Str60 length.
                        args.addArg("_CompensatoryLeaveType", Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType, "Str60"));
                        parmCompensatoryLeaveTypePreHandler(args);
                        _CompensatoryLeaveType = CastHelper.ObjectToString(args.getArg("_CompensatoryLeaveType"));
                    }
                }

                {
                    // The value is cut to Str60 again after the pre handler, so
                    // compensatoryLeaveType never exceeds that length.
                    _CompensatoryLeaveType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType, "Str60");
                    this.compensatoryLeaveType = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_CompensatoryLeaveType, "Str60");
                }
                string returnValue = this.compensatoryLeaveType;
                if (parmCompensatoryLeaveTypePostHandler != null)
                {
                    args.setArg("_CompensatoryLeaveType", _CompensatoryLeaveType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(returnValue);
                    parmCompensatoryLeaveTypePostHandler(args);
                    // The post handler's string is returned without truncation and does not change
                    // the stored field.
                    returnValue = CastHelper.ObjectToString(args.getReturnValue());
                }
                str = returnValue;
            }
            finally
            {
                // The exit trace and scope leave in finally mirror the enter steps at the top of
                // the method.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmCompensatoryLeaveType", 0x13b);
                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestDC.parmCompensatoryLeaveType", 1, "Brivanor");
                }
            }
            return str;
        }


        /// <summary>
        /// The leave balance is a decimal exposed as LeaveBalance, with no truncation step, and
        /// uses the same helper-or-base routing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DataMember("LeaveBalance"), DebuggerHidden]
        public virtual decimal parmLeaveBalance([In] decimal _LeaveBalance, [In, DefaultParameterValue(true)] bool _setParmValue)
        {
            if (_setParmValue)
            {
                _LeaveBalance = this.leaveBalance;
            }
            // Whether the helper runs depends only on parmLeaveBalanceList holding entries.
            if (DRABETROExcuseRequestDCCoCHelper.parmLeaveBalanceList.Count > 0)
            {
                // The stack for parmLeaveBalance is pushed before the helper call and popped in
                // finally. Its entry is removed only when the stack is empty again.
                Stack<int> callStack = InitializeRecursionDetection("parmLeaveBalance");
                callStack.Push(0);
                try
                {
                    return DRABETROExcuseRequestDCCoCHelper.invokeParmLeaveBalance(this, _LeaveBalance, _setParmValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count == 0)
                    {
                        RemoveRecursionDetection("parmLeaveBalance");
                    }
                }
            }
            // Without helper entries, the base emp_parmLeaveBalance body produces the returned
            // balance.
            return this.emp_parmLeaveBalance(_LeaveBalance, _setParmValue);
        }

    }
}
