/*
 * Holds a group of property accessors on a partial data-contract class, one pair of methods per
 * field, plus one base body and one dispatcher whose partners sit elsewhere in the class. Each
 * public virtual accessor first decides the incoming value: with the flag e true, its default, the
 * argument is replaced by the current field. It then either hands the call to the chain-of-command
 * helper, when extensions are registered for that method, or calls the matching Impl method. Each
 * Impl runs tracing and publisher scope, lets an optional pre-handler rewrite the argument, stores
 * the field, and lets an optional post-handler rewrite the returned value.
 */
namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.Attributes;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROBusinessTripRequestDC : XppObjectBase
    {
        /// <summary>
        /// Base body behind the reason code accessor, reached directly or through extensions. The
        /// value is cut to the HcmReasonCodeId type length at three points: before the pre-handler
        /// sees it, after the pre-handler returns it, and on assignment. The e flag is accepted but
        /// not read here; the caller has already applied it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmReasoncodeImpl([In] string _reasoncode, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a pre- or post-handler is registered, so the handler blocks below
            // are the only places that touch it.
            XppPrePostArgs @do = default(XppPrePostArgs);
            // Records whether a publisher scope was actually entered, so the finally block leaves
            // only a scope it entered.
            bool @as = false;
            string by;

            try
            {
                // The exit event in the finally block carries the same method name and number, so
                // each enter event has a matching exit even when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReasoncode", 458);
                // If EnterPublisherScope returns false, @as stays false and LeavePublisherScope is
                // skipped on the way out.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmReasoncode", 1, "Brivanor");

                // The args object is built when either handler is set, because the post-handler
                // block reuses it even when no pre-handler exists.
                if (parmReasoncodePreHandler != null || parmReasoncodePostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmReasoncodePreHandler != null)
                    {
                        // The pre-handler receives the already-truncated value under the key
                        // "_reasoncode" and may replace it there.
                        @do.addArg("_reasoncode", EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId"));
                        parmReasoncodePreHandler(@do);
                        // Whatever the pre-handler left under the key is read back as a string, so
                        // a longer value written by the handler is possible at this point.
                        _reasoncode = CastHelper.ObjectToString(@do.getArg("_reasoncode"));
                    }
                }

                // Truncating after the pre-handler keeps a handler-supplied value within the type
                // length before it is stored.
                _reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                Reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                by = this.Reasoncode;

                // The post-handler sees the final argument, the Post phase and the stored value as
                // return value. Its return value is read back into by only, not into Reasoncode.
                // Example: the field is set to "A1" and the handler returns "B2", so the caller
                // gets "B2" while Reasoncode stays "A1".
                if (parmReasoncodePostHandler != null)
                {
                    @do.setArg("_reasoncode", _reasoncode);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmReasoncodePostHandler(@do);
                    by = CastHelper.ObjectToString(@do.getReturnValue());
                }
            }
            finally
            {
                // Runs whether the body completed or a handler threw, keeping trace enter and exit
                // paired.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReasoncode", 458);

                // Leaves the scope only when the matching enter call reported success.
                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmReasoncode", 1, "Brivanor");
                }
            }

            // Returns the stored field, or the post-handler's replacement when one is registered.
            return by;
        }

        /// <summary>
        /// Public accessor for recId. With e true, its default, the passed value is discarded and
        /// the current field is used, so parmRecId(9) on a field holding 5 stores 5 back and
        /// returns 5 when no handlers change it. With e false the value 9 is stored and returned.
        /// The call then goes either to extensions or to parmRecIdImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("Recid")]
        public virtual long parmRecId([In] long _recId, [In, DefaultParameterValue(true)] bool e)
        {
            // This reassignment makes the default call a read: the later store writes the field's
            // own value back.
            if (e)
            {
                _recId = recId;
            }

            // A non-empty parmRecIdList means at least one chain-of-command extension is
            // registered for parmRecId, so the call is routed through the helper instead of going
            // straight to parmRecIdImpl.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
                // Declared outside try so the finally block can pop the same stack that was
                // pushed.
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // getCallStack returns the per-method depth stack for "parmRecId". The push here and
                    // the pop in the finally keep it balanced even when an extension throws.
                    @as = getCallStack("parmRecId");
                    // Each push marks one active pass through the extension chain for this method
                    // on this object.
                    @as.Push(0);
                    // The helper's result is returned directly, and the finally block still pops
                    // before control leaves.
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRecId(this, _recId, e);
                }
                finally
                {
                    @as.Pop();
                    // removeCallStack is called only when the outermost call unwinds and the stack is empty.
                    // Nested or re-entrant calls from extensions leave the stack in place.
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmRecId");
                    }
                }
            }

            // Without registered extensions the base body runs with the already-resolved value and
            // flag.
            return parmRecIdImpl(_recId, e);
        }

        /// <summary>
        /// Base body for recId. A long carries no type-length rule, so the value goes from the
        /// optional pre-handler straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public long parmRecIdImpl([In] long _recId, [In, DefaultParameterValue(true)] bool e)
        {
            // Stays null unless a handler for parmRecId is registered.
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            long by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRecId", 466);
                // The scope result decides whether the finally block calls LeavePublisherScope.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRecId", 1, "Brivanor");

                // The args object is built only when a handler exists. parmRecIdPostHandler alone still needs it,
                // because it is reused for the post call.
                if (parmRecIdPreHandler != null || parmRecIdPostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmRecIdPreHandler != null)
                    {
                        // The pre-handler sees the resolved value under the key "_recId" and may
                        // overwrite it.
                        @do.addArg("_recId", _recId);
                        parmRecIdPreHandler(@do);
                        // The possibly changed argument is read back as a 64-bit integer before
                        // the field is set.
                        _recId = CastHelper.ObjectToInt64(@do.getArg("_recId"));
                    }
                }

                // Storing happens after the pre-handler so that any replacement it made is what
                // the field receives.
                recId = _recId;
                by = this.recId;

                // The post-handler may replace the returned value. recId keeps what was stored on
                // the line above.
                if (parmRecIdPostHandler != null)
                {
                    @do.setArg("_recId", _recId);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmRecIdPostHandler(@do);
                    by = CastHelper.ObjectToInt64(@do.getReturnValue());
                }
            }
            finally
            {
                // Paired with the enter trace above through the same name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRecId", 466);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRecId", 1, "Brivanor");
                }
            }

            // Returns the field value or the post-handler's replacement.
            return by;
        }

        /// <summary>
        /// Public accessor for Requestdate, following the same rule as parmRecId: e true reads the
        /// current date back through the store, while e false stores the given date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestDate")]
        public virtual AxShared.Date parmRequestdate([In] AxShared.Date _requestdate, [In, DefaultParameterValue(true)] bool e)
        {
            // Discards the supplied date in favour of the stored one when the call is a plain
            // read.
            if (e)
            {
                _requestdate = Requestdate;
            }

            // A non-empty extension list for parmRequestdate routes the call through the helper
            // instead of the base body.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // Fetches the per-method depth stack that the push and pop around the helper
                    // call keep balanced.
                    @as = getCallStack("parmRequestdate");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestdate(this, _requestdate, e);
                }
                finally
                {
                    // The pop runs even when an extension throws, so the depth stays correct.
                    @as.Pop();
                    // Only the outermost call, leaving an empty stack, removes the stack for this
                    // method.
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmRequestdate");
                    }
                }
            }

            // Reached only when no extensions are registered.
            return parmRequestdateImpl(_requestdate, e);
        }

        /// <summary>
        /// Base body for Requestdate. It applies no length rule, and handler values are converted
        /// back with ObjectToDate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date parmRequestdateImpl([In] AxShared.Date _requestdate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            AxShared.Date by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestdate", 474);
                // Entered scope is recorded so the finally block leaves it only when it was
                // entered.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestdate", 1, "Brivanor");

                if (parmRequestdatePreHandler != null || parmRequestdatePostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmRequestdatePreHandler != null)
                    {
                        // The date is boxed into the args under "_requestdate" for the pre-handler
                        // to inspect or replace.
                        @do.addArg("_requestdate", _requestdate);
                        parmRequestdatePreHandler(@do);
                        // The value the handler left under the key becomes the date to store.
                        _requestdate = CastHelper.ObjectToDate(@do.getArg("_requestdate"));
                    }
                }

                // Assignment follows the pre-handler so its replacement is the one stored.
                Requestdate = _requestdate;
                by = this.Requestdate;

                // A post-handler can change what the caller receives but not the date already
                // stored.
                if (parmRequestdatePostHandler != null)
                {
                    @do.setArg("_requestdate", _requestdate);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmRequestdatePostHandler(@do);
                    by = CastHelper.ObjectToDate(@do.getReturnValue());
                }
            }
            finally
            {
                // Runs on success and on exceptions, closing the trace opened at entry.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestdate", 474);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestdate", 1, "Brivanor");
                }
            }

            // Returns the stored date or the post-handler's replacement.
            return by;
        }

        /// <summary>
        /// Public accessor for Requestexitentry, a NoYes value. e true keeps the current value,
        /// while e false stores the given one, before dispatch to extensions or the base body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestExistEntry")]
        public virtual NoYes parmRequestexitentry([In] NoYes _requestexitentry, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Makes the default-flag call store the current value back unchanged.
                _requestexitentry = Requestexitentry;
            }

            // Registered extensions for this method take the call through the helper.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // Same depth-stack handling as the other accessors, keyed by
                    // "parmRequestexitentry".
                    @as = getCallStack("parmRequestexitentry");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentry(this, _requestexitentry, e);
                }
                finally
                {
                    // Popped in finally so a throwing extension cannot leave a stale depth entry.
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmRequestexitentry");
                    }
                }
            }

            // No extensions: the base body runs directly.
            return parmRequestexitentryImpl(_requestexitentry, e);
        }

        /// <summary>
        /// Base body for Requestexitentry. The enum travels through the handler args as an object
        /// and comes back through an integer conversion cast to NoYes, so a handler may hand back
        /// an integer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmRequestexitentryImpl([In] NoYes _requestexitentry, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            NoYes by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestexitentry", 482);
                // Scope entry result is kept for the matching leave in finally.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestexitentry", 1, "Brivanor");

                if (parmRequestexitentryPreHandler != null || parmRequestexitentryPostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmRequestexitentryPreHandler != null)
                    {
                        // Gives the pre-handler the resolved enum value under "_requestexitentry".
                        @do.addArg("_requestexitentry", _requestexitentry);
                        parmRequestexitentryPreHandler(@do);
                        // Reads the handler's value as an integer and casts it back to NoYes
                        // before storing.
                        _requestexitentry = (NoYes)CastHelper.ObjectToInt(@do.getArg("_requestexitentry"));
                    }
                }

                // Stored after any pre-handler replacement.
                Requestexitentry = _requestexitentry;
                by = this.Requestexitentry;

                // Only by is replaced by the post-handler result. The field keeps the value stored
                // above.
                if (parmRequestexitentryPostHandler != null)
                {
                    @do.setArg("_requestexitentry", _requestexitentry);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmRequestexitentryPostHandler(@do);
                    by = (NoYes)CastHelper.ObjectToInt(@do.getReturnValue());
                }
            }
            finally
            {
                // Exit trace paired with the entry trace by the same name and number.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestexitentry", 482);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestexitentry", 1, "Brivanor");
                }
            }

            // Returns the stored enum or the post-handler's replacement.
            return by;
        }

        /// <summary>
        /// Public accessor for RequestId. With e true the current identifier is kept, and with e
        /// false the given string is stored, subject to the truncation in parmRequestIdImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestId")]
        public virtual string parmRequestId([In] string _requestId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Turns the default-flag call into a read of the current identifier.
                _requestId = RequestId;
            }

            // Routes through the extension helper only when extensions for parmRequestId are
            // registered.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // Depth stack keyed by "parmRequestId", pushed before the helper call and
                    // popped after it.
                    @as = getCallStack("parmRequestId");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestId(this, _requestId, e);
                }
                finally
                {
                    // Balanced pop, with removal only once the outermost call unwinds.
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmRequestId");
                    }
                }
            }

            // Direct path to the base body when no extensions exist.
            return parmRequestIdImpl(_requestId, e);
        }

        /// <summary>
        /// Base body for RequestId. The string is limited to the DRABETROBusinessReqid type length,
        /// in the same pattern as the reason code body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string parmRequestIdImpl([In] string _requestId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            string by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestId", 490);
                // Scope entry result guards the matching leave call.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestId", 1, "Brivanor");

                if (parmRequestIdPreHandler != null || parmRequestIdPostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmRequestIdPreHandler != null)
                    {
                        // The same truncation rule as the reason code applies here, using the
                        // DRABETROBusinessReqid type length. The value is cut before the pre-handler,
                        // after it, and again on assignment.
                        @do.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROBusinessReqid"));
                        parmRequestIdPreHandler(@do);
                        _requestId = CastHelper.ObjectToString(@do.getArg("_requestId"));
                    }
                }

                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROBusinessReqid");
                RequestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROBusinessReqid");
                by = this.RequestId;

                // The post-handler's return value is taken as given, without the type-length
                // truncation applied to the stored field.
                if (parmRequestIdPostHandler != null)
                {
                    @do.setArg("_requestId", _requestId);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmRequestIdPostHandler(@do);
                    by = CastHelper.ObjectToString(@do.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace on every exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestId", 490);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestId", 1, "Brivanor");
                }
            }

            // Returns the stored identifier or the post-handler's replacement.
            return by;
        }

        /// <summary>
        /// Public accessor for RequestVisa, a NoYes value, following the same flag and dispatch
        /// rules as the other accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestVisa")]
        public virtual NoYes parmRequestVisa([In] NoYes _requestVisa, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With the default flag the current visa value is used and the supplied one is
                // ignored.
                _requestVisa = RequestVisa;
            }

            // A non-empty extension list for parmRequestVisa sends the call through the helper.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // Per-method depth stack for "parmRequestVisa".
                    @as = getCallStack("parmRequestVisa");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisa(this, _requestVisa, e);
                }
                finally
                {
                    // Pop in finally keeps the stack balanced across exceptions.
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmRequestVisa");
                    }
                }
            }

            // Base body used when no extensions are registered.
            return parmRequestVisaImpl(_requestVisa, e);
        }

        /// <summary>
        /// Base body for RequestVisa. The enum crosses the handler args as an object and is cast
        /// back from an integer, as in parmRequestexitentryImpl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes parmRequestVisaImpl([In] NoYes _requestVisa, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            NoYes by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestVisa", 498);
                // Scope result kept so only an entered scope is left.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestVisa", 1, "Brivanor");

                if (parmRequestVisaPreHandler != null || parmRequestVisaPostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmRequestVisaPreHandler != null)
                    {
                        @do.addArg("_requestVisa", _requestVisa);
                        parmRequestVisaPreHandler(@do);
                        // The pre-handler's value is read as an integer and cast to NoYes before
                        // it is stored.
                        _requestVisa = (NoYes)CastHelper.ObjectToInt(@do.getArg("_requestVisa"));
                    }
                }

                // Stored after the pre-handler has had its chance to change the value.
                RequestVisa = _requestVisa;
                by = this.RequestVisa;

                // The post-handler may alter what is returned, while RequestVisa keeps the stored
                // value.
                if (parmRequestVisaPostHandler != null)
                {
                    @do.setArg("_requestVisa", _requestVisa);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmRequestVisaPostHandler(@do);
                    by = (NoYes)CastHelper.ObjectToInt(@do.getReturnValue());
                }
            }
            finally
            {
                // Exit trace on every path, paired with the entry trace.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestVisa", 498);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestVisa", 1, "Brivanor");
                }
            }

            // Returns the stored enum or the post-handler's replacement.
            return by;
        }

        /// <summary>
        /// Public accessor for returnDate, with the same read-by-default flag and extension
        /// dispatch as parmRequestdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ReturnDate")]
        public virtual AxShared.Date parmReturnDate([In] AxShared.Date _returnDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // Default-flag calls reuse the stored return date.
                _returnDate = returnDate;
            }

            // Extensions registered for parmReturnDate take over through the helper.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // Depth stack keyed by "parmReturnDate".
                    @as = getCallStack("parmReturnDate");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReturnDate(this, _returnDate, e);
                }
                finally
                {
                    // Popped in finally, and removed once the stack is empty.
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmReturnDate");
                    }
                }
            }

            // Without extensions the base body handles the call.
            return parmReturnDateImpl(_returnDate, e);
        }

        /// <summary>
        /// Base body for returnDate. Handler values are read back with ObjectToDate, and no length
        /// or range rule is applied before storing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date parmReturnDateImpl([In] AxShared.Date _returnDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            AxShared.Date by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReturnDate", 506);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmReturnDate", 1, "Brivanor");

                if (parmReturnDatePreHandler != null || parmReturnDatePostHandler != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (parmReturnDatePreHandler != null)
                    {
                        @do.addArg("_returnDate", _returnDate);
                        parmReturnDatePreHandler(@do);
                        // The pre-handler's date replaces the argument before it is stored.
                        _returnDate = CastHelper.ObjectToDate(@do.getArg("_returnDate"));
                    }
                }

                // Assignment follows the pre-handler so its replacement is what is stored.
                returnDate = _returnDate;
                by = this.returnDate;

                // The post-handler can change the returned date only. returnDate keeps the stored
                // value.
                if (parmReturnDatePostHandler != null)
                {
                    @do.setArg("_returnDate", _returnDate);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    parmReturnDatePostHandler(@do);
                    by = CastHelper.ObjectToDate(@do.getReturnValue());
                }
            }
            finally
            {
                // Closes the trace on success and on exceptions alike.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReturnDate", 506);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmReturnDate", 1, "Brivanor");
                }
            }

            // Returns the stored date or the post-handler's replacement.
            return by;
        }

        /// <summary>
        /// Public accessor for returnPercent, an int. The data member name contains a space, which
        /// is the name the contract uses for this value. The flag and dispatch rules match the
        /// other accessors: e true keeps the current percentage, and e false stores the given one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("Return Percentage")]
        public virtual int parmReturnPercent([In] int _returnPercent, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With the default flag the supplied percentage is ignored and the stored one is
                // used.
                _returnPercent = returnPercent;
            }

            // Registered extensions for parmReturnPercent take over the call through the helper.
            // Otherwise parmReturnPercentImpl handles the base behaviour.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // Depth stack keyed by "parmReturnPercent", pushed before the helper call.
                    @as = getCallStack("parmReturnPercent");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercent(this, _returnPercent, e);
                }
                finally
                {
                    // The pop runs even if an extension throws, and the stack is removed only when
                    // the outermost call unwinds.
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        removeCallStack("parmReturnPercent");
                    }
                }
            }

            // Direct call into the base body when no extensions are registered for this method.
            return parmReturnPercentImpl(_returnPercent, e);
        }
    }
}
