/*
 * Each public virtual accessor either reads or writes one field of DRABETROExcuseRequestDC and
 * tags it with a data-member name, some with spaces such as "Training Fee". With the flag e left
 * at true, the current field value replaces the argument, so the call stores that value again and
 * returns it. If the helper's list for that accessor has entries, the call is routed through
 * DRABETROExcuseRequestDCCoCHelper between a push and a pop of this object's per-method call-info
 * stack. Otherwise most accessors call a matching Impl method, which writes trace events, enters a
 * publisher scope, runs optional pre and post handlers around the store, and returns the result.
 * The training end date accessor instead falls through to emp_parmTrainingToDate.
 */
using Dynamics.AX.Application.Attributes;

namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;

    public partial class DRABETROExcuseRequestDC : XppObjectBase
    {
        /// <summary>
        /// Returns the stored request date or stores a new one. With e at true the passed date is
        /// discarded and Requestdate is used, so a one-argument call reads the field and writes it
        /// back unchanged. Example: Requestdate holds D and the caller passes X with e true; X
        /// becomes D, so D is stored and returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RequestDate")]
        public virtual Date parmRequestdate(Date _requestdate, bool e = true)
        {
            // e at true marks the argument as omitted, so the current field takes its place before
            // any extension or handler sees the value.
            if (e)
            {
                _requestdate = Requestdate;
            }
            // A non-empty list in the helper means extensions are registered for this accessor.
            // The call then goes through the helper, which receives the already substituted date
            // and the e flag, and the Impl call at the end is not reached from here.
            if (DRABETROExcuseRequestDCCoCHelper.parmRequestdateList.Count > 0)
            {
                // Declared outside the try so that the finally block can reach the stack that
                // pushCoCCallInfo returns for this method name.
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmRequestdate");
                    // One entry is pushed each time this branch is entered, so nested calls for
                    // the same method on this object share one stack. The popCoCCallInfo below
                    // runs only when the count drops back to zero.
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmRequestdate(this, _requestdate, e);
                }
                finally
                {
                    // Runs whether the helper returns or throws, so the entry pushed above is
                    // removed. The call info for the method name is dropped only when no outer
                    // call still holds an entry.
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmRequestdate");
                    }
                }
            }
            // Without registered extensions, the call goes straight to the Impl method with the
            // already substituted argument.
            return this.parmRequestdateImpl(_requestdate, e);
        }

        /// <summary>
        /// Stores the date in Requestdate and returns it. The store is wrapped in an execution
        /// trace, a publisher scope and optional pre and post event handlers. parmRequestdate
        /// reaches this method when no extensions are listed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmRequestdateImpl(Date _requestdate, bool e = true)
        {
            // This object is created only when at least one handler is set, so a call with no
            // handlers allocates nothing.
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                // The enter event is written before the scope and handlers. The matching exit
                // event in finally therefore brackets everything the method does, including a
                // handler that throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestdate", 215);
                // The returned flag records whether a scope was entered. finally leaves the scope
                // only in that case, which keeps enter and leave balanced.
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmRequestdate", 1, @"Brivanor");
                // One args object serves both handlers, so it is built if either handler is
                // present. The post block below relies on it already existing.
                if ((parmRequestdatePreHandler != null) || (parmRequestdatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRequestdatePreHandler != null)
                    {
                        // The pre handler sees the date under the name _requestdate and may
                        // replace it. The value read back is what gets stored. Example: the caller
                        // passes D1, the handler sets the argument to D2, and Requestdate receives
                        // D2.
                        prePostArgs.addArg(@"_requestdate", _requestdate);
                        parmRequestdatePreHandler(prePostArgs);
                        _requestdate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_requestdate"));
                    }
                }
                // The field is written before the post handler runs. A post handler that changes
                // the return value therefore leaves the stored date as it is.
                Requestdate = _requestdate;
                result = Requestdate;
                if (parmRequestdatePostHandler != null)
                {
                    // The args object is switched to post mode and given the stored value as its
                    // return value. The post handler may replace that value, and the replacement
                    // is what the caller gets. Example: Requestdate is set to D2 and the handler
                    // returns D3; the call returns D3 while the field still holds D2.
                    prePostArgs.setArg(@"_requestdate", _requestdate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmRequestdatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                // The exit event reuses the source name and number of the enter event, so the two
                // events form a matching pair in a trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestdate", 215);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmRequestdate", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Follows the same read-or-write pattern as parmRequestdate, for the string field
        /// RequestId under the data-member name RequestId. With e at true, the current RequestId
        /// replaces the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"RequestId")]
        public virtual string parmRequestId(string _requestId, bool e = true)
        {
            if (e)
            {
                _requestId = RequestId;
            }
            // Extensions for the request id go through the helper's parmRequestId, which receives
            // the string before any truncation. Truncation happens only in the Impl method.
            if (DRABETROExcuseRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmRequestId");
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmRequestId(this, _requestId, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmRequestId");
                    }
                }
            }
            return this.parmRequestIdImpl(_requestId, e);
        }

        /// <summary>
        /// This stores the request id cut to the length of the DRABETROExcuseReqId type, so a longer
        /// string is shortened rather than rejected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public string parmRequestIdImpl(string _requestId, bool e = true)
        {
            // The trace, scope and handler sequence matches the date accessor. The differences lie
            // in how the string is truncated at each step.
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            string result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestId", 223);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmRequestId", 1, @"Brivanor");
                if ((parmRequestIdPreHandler != null) || (parmRequestIdPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmRequestIdPreHandler != null)
                    {
                        // The pre handler gets a truncated copy of the argument, so it never sees
                        // a value longer than the DRABETROExcuseReqId type allows.
                        prePostArgs.addArg(@"_requestId", EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROExcuseReqId"));
                        parmRequestIdPreHandler(prePostArgs);
                        // The handler's value is read back as a string and may be longer than the
                        // limit again.
                        _requestId = CastHelper.ObjectToString(prePostArgs.getArg(@"_requestId"));
                    }
                }
                // Truncating here covers two cases: a call with no pre handler, and a pre handler
                // that returned a longer string. The post handler's _requestId argument is this
                // truncated value.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROExcuseReqId");
                RequestId = EdtHelper.GetEdtStringTruncated(_requestId, @"DRABETROExcuseReqId");
                // result starts as the stored id. Only the post handler can make the returned
                // string differ from RequestId.
                result = RequestId;
                if (parmRequestIdPostHandler != null)
                {
                    prePostArgs.setArg(@"_requestId", _requestId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmRequestIdPostHandler(prePostArgs);
                    // The post handler's return value is passed back without truncation, so the
                    // caller can receive a longer string than RequestId holds.
                    result = CastHelper.ObjectToString(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmRequestId", 223);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmRequestId", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the integer tableId field under the data-member name Tableid. With e at
        /// true, the current tableId replaces the argument before extensions run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Tableid")]
        public virtual int parmTableId(int _tableId, bool e = true)
        {
            if (e)
            {
                _tableId = tableId;
            }
            // Extensions for this accessor go through the helper's parmTableId, with the same push
            // and pop of call info as the other accessors.
            if (DRABETROExcuseRequestDCCoCHelper.parmTableIdList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmTableId");
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmTableId(this, _tableId, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmTableId");
                    }
                }
            }
            return this.parmTableIdImpl(_tableId, e);
        }

        /// <summary>
        /// Stores an integer table id through the same trace, scope and handler sequence as the
        /// date accessor. The integer passes through the handler args as an object and comes back
        /// through CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmTableIdImpl(int _tableId, bool e = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTableId", 231);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmTableId", 1, @"Brivanor");
                if ((parmTableIdPreHandler != null) || (parmTableIdPostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTableIdPreHandler != null)
                    {
                        prePostArgs.addArg(@"_tableId", _tableId);
                        parmTableIdPreHandler(prePostArgs);
                        _tableId = CastHelper.ObjectToInt(prePostArgs.getArg(@"_tableId"));
                    }
                }
                // No range check is applied. Any integer the caller or the pre handler supplies,
                // including zero or a negative value, is stored as given.
                tableId = _tableId;
                result = tableId;
                if (parmTableIdPostHandler != null)
                {
                    prePostArgs.setArg(@"_tableId", _tableId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTableIdPostHandler(prePostArgs);
                    // A post handler that replaces the return value changes only what the caller
                    // sees. tableId keeps the value stored above.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTableId", 231);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmTableId", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the integer Totime field under the data-member name ToTime, using the
        /// same e substitution as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"ToTime")]
        public virtual int parmToTime(int _toTime, bool e = true)
        {
            if (e)
            {
                _toTime = Totime;
            }
            // Here the helper method is parmToTimeChain. The request date, request id and table id
            // accessors call helper methods named exactly after themselves.
            if (DRABETROExcuseRequestDCCoCHelper.parmToTimeList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmToTime");
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmToTimeChain(this, _toTime, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmToTime");
                    }
                }
            }
            return this.parmToTimeImpl(_toTime, e);
        }

        /// <summary>
        /// Stores the time value in Totime through the trace, scope and handler sequence,
        /// converting handler values with CastHelper.ObjectToInt.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public int parmToTimeImpl(int _toTime, bool e = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            int result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmToTime", 239);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmToTime", 1, @"Brivanor");
                if ((parmToTimePreHandler != null) || (parmToTimePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmToTimePreHandler != null)
                    {
                        prePostArgs.addArg(@"_toTime", _toTime);
                        parmToTimePreHandler(prePostArgs);
                        _toTime = CastHelper.ObjectToInt(prePostArgs.getArg(@"_toTime"));
                    }
                }
                // The code imposes no bounds on the time value; any integer left after the pre
                // handler is stored.
                Totime = _toTime;
                result = Totime;
                if (parmToTimePostHandler != null)
                {
                    prePostArgs.setArg(@"_toTime", _toTime);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmToTimePostHandler(prePostArgs);
                    // The returned time can differ from Totime only when a post handler sets a
                    // different return value.
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmToTime", 239);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmToTime", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads or writes trainingDeadline under the data-member name Training deadline. With e at
        /// true, the current deadline is used in place of the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Training deadline")]
        public virtual Date parmTrainingDeadline(Date _trainingDeadline, bool e = true)
        {
            if (e)
            {
                _trainingDeadline = trainingDeadline;
            }
            // When extensions are listed, the helper's parmTrainingDeadlineChain receives this
            // object, the substituted date and e.
            if (DRABETROExcuseRequestDCCoCHelper.parmTrainingDeadlineList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmTrainingDeadline");
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmTrainingDeadlineChain(this, _trainingDeadline, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmTrainingDeadline");
                    }
                }
            }
            return this.parmTrainingDeadlineImpl(_trainingDeadline, e);
        }

        /// <summary>
        /// Stores the deadline date with the same pre-handler substitution, store and post-handler
        /// return override used for Requestdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmTrainingDeadlineImpl(Date _trainingDeadline, bool e = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingDeadline", 247);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmTrainingDeadline", 1, @"Brivanor");
                if ((parmTrainingDeadlinePreHandler != null) || (parmTrainingDeadlinePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTrainingDeadlinePreHandler != null)
                    {
                        prePostArgs.addArg(@"_trainingDeadline", _trainingDeadline);
                        parmTrainingDeadlinePreHandler(prePostArgs);
                        _trainingDeadline = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trainingDeadline"));
                    }
                }
                // The deadline is stored without comparing it to the training start or end dates,
                // so any date the caller or pre handler supplies is kept.
                trainingDeadline = _trainingDeadline;
                result = trainingDeadline;
                if (parmTrainingDeadlinePostHandler != null)
                {
                    prePostArgs.setArg(@"_trainingDeadline", _trainingDeadline);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTrainingDeadlinePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingDeadline", 247);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmTrainingDeadline", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads or writes the decimal trainingFee under the data-member name Training Fee. With e
        /// at true, the current fee replaces the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Training Fee")]
        public virtual decimal parmTrainingFee(decimal _trainingFee, bool e = true)
        {
            if (e)
            {
                _trainingFee = trainingFee;
            }
            // When extensions are listed, the helper's parmTrainingFeeChain receives the fee after
            // e substitution, and this method returns its decimal result.
            if (DRABETROExcuseRequestDCCoCHelper.parmTrainingFeeList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmTrainingFee");
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmTrainingFeeChain(this, _trainingFee, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmTrainingFee");
                    }
                }
            }
            return this.parmTrainingFeeImpl(_trainingFee, e);
        }

        /// <summary>
        /// Stores the fee through the trace, scope and handler sequence. Handler values come back
        /// through CastHelper.ObjectToReal for both the argument and the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public decimal parmTrainingFeeImpl(decimal _trainingFee, bool e = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            decimal result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFee", 255);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmTrainingFee", 1, @"Brivanor");
                if ((parmTrainingFeePreHandler != null) || (parmTrainingFeePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTrainingFeePreHandler != null)
                    {
                        prePostArgs.addArg(@"_trainingFee", _trainingFee);
                        parmTrainingFeePreHandler(prePostArgs);
                        _trainingFee = CastHelper.ObjectToReal(prePostArgs.getArg(@"_trainingFee"));
                    }
                }
                // No sign or range check is applied, so zero or a negative fee is stored as given.
                trainingFee = _trainingFee;
                result = trainingFee;
                if (parmTrainingFeePostHandler != null)
                {
                    prePostArgs.setArg(@"_trainingFee", _trainingFee);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTrainingFeePostHandler(prePostArgs);
                    result = CastHelper.ObjectToReal(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFee", 255);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmTrainingFee", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads or writes trainingFromDate under the data-member name Training start date, using
        /// the same e substitution and extension routing as the other date accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Training start date")]
        public virtual Date parmTrainingFromDate(Date _trainingFromDate, bool e = true)
        {
            if (e)
            {
                _trainingFromDate = trainingFromDate;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmTrainingFromDateList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmTrainingFromDate");
                    iStack.Push(0);
                    return DRABETROExcuseRequestDCCoCHelper.parmTrainingFromDateChain(this, _trainingFromDate, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmTrainingFromDate");
                    }
                }
            }
            return this.parmTrainingFromDateImpl(_trainingFromDate, e);
        }

        /// <summary>
        /// Stores the start date with the same pre-handler substitution and post-handler return
        /// override as the other date accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        public Date parmTrainingFromDateImpl(Date _trainingFromDate, bool e = true)
        {
            XppPrePostArgs prePostArgs = null;
            bool inPublisherScope = false;
            Date result;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFromDate", 263);
                inPublisherScope = ManagedSessionState.EnterPublisherScope(@"class:DRABETROExcuseRequestDC.parmTrainingFromDate", 1, @"Brivanor");
                if ((parmTrainingFromDatePreHandler != null) || (parmTrainingFromDatePostHandler != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (parmTrainingFromDatePreHandler != null)
                    {
                        prePostArgs.addArg(@"_trainingFromDate", _trainingFromDate);
                        parmTrainingFromDatePreHandler(prePostArgs);
                        _trainingFromDate = CastHelper.ObjectToDate(prePostArgs.getArg(@"_trainingFromDate"));
                    }
                }
                // The start date is stored on its own, with no comparison against trainingToDate
                // or the deadline.
                trainingFromDate = _trainingFromDate;
                result = trainingFromDate;
                if (parmTrainingFromDatePostHandler != null)
                {
                    prePostArgs.setArg(@"_trainingFromDate", _trainingFromDate);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    parmTrainingFromDatePostHandler(prePostArgs);
                    result = CastHelper.ObjectToDate(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestDC.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestDC::parmTrainingFromDate", 263);
                if (inPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:DRABETROExcuseRequestDC.parmTrainingFromDate", 1, @"Brivanor");
                }
            }
            return result;
        }

        /// <summary>
        /// Reads or writes trainingToDate under the data-member name Training end date. With e at
        /// true, the current end date replaces the argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        [Dynamics.AX.Application.Attributes.DataMemberAttribute(@"Training end date")]
        public virtual Date parmTrainingToDate(Date _trainingToDate, bool e = true)
        {
            if (e)
            {
                _trainingToDate = trainingToDate;
            }
            if (DRABETROExcuseRequestDCCoCHelper.parmTrainingToDateList.Count > 0)
            {
                Stack<int> iStack = null;
                try
                {
                    iStack = this.pushCoCCallInfo(@"parmTrainingToDate");
                    iStack.Push(0);
                    // When extensions are listed, the helper's parmTrainingToDateChain receives
                    // the substituted date and e, and its result is returned.
                    return DRABETROExcuseRequestDCCoCHelper.parmTrainingToDateChain(this, _trainingToDate, e);
                }
                finally
                {
                    iStack.Pop();
                    if (iStack.Count <= 0)
                    {
                        this.popCoCCallInfo(@"parmTrainingToDate");
                    }
                }
            }
            // Without extensions, the call is handed to emp_parmTrainingToDate with the
            // substituted argument and e, rather than to an Impl method like the other accessors.
            return this.emp_parmTrainingToDate(_trainingToDate, e);
        }
    }
}
