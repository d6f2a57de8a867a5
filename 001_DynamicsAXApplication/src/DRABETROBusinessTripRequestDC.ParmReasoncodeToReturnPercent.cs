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
        /// Base implementation of parmReasoncode. The reason code is cut to the length of the
        /// HcmReasonCodeId extended data type before it reaches the pre-handler, again after the
        /// handler returns, and once more when it is stored. A handler therefore cannot store a
        /// longer string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string hln([In] string _reasoncode, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            string by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReasoncode", 458);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmReasoncode", 1, "Brivanor");

                if (hfs != null || hft != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hfs != null)
                    {
                        // Truncation happens before the pre-handler sees the value, so handlers
                        // only ever see a string that fits the type.
                        @do.addArg("_reasoncode", EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId"));
                        hfs(@do);
                        _reasoncode = CastHelper.ObjectToString(@do.getArg("_reasoncode"));
                    }
                }

                // The pre-handler's output is truncated again because the handler may have put
                // back a longer string.
                _reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                Reasoncode = EdtHelper.GetEdtStringTruncated(_reasoncode, "HcmReasonCodeId");
                by = this.Reasoncode;

                if (hft != null)
                {
                    // The post-handler receives the truncated string that was stored.
                    @do.setArg("_reasoncode", _reasoncode);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hft(@do);
                    by = CastHelper.ObjectToString(@do.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReasoncode", 458);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmReasoncode", 1, "Brivanor");
                }
            }

            return by;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("Recid")]
        public virtual long parmRecId([In] long _recId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // When e is true the incoming _recId is discarded and replaced by the current
                // field value, so the call becomes a read that writes the same value back. Only a
                // call with e false stores the value passed in.
                _recId = recId;
            }

            // A non-empty parmRecIdList means at least one chain-of-command extension is
            // registered for parmRecId, so the call is routed through the helper instead of going
            // straight to hlo.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRecIdList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    // hnp returns the per-method depth stack for "parmRecId". The push here and
                    // the pop in the finally keep it balanced even when an extension throws.
                    @as = hnp("parmRecId");
                    @as.Push(0);
                    // The helper receives the already-resolved _recId and the original e. Its
                    // return value is passed back unchanged, so an extension can replace the
                    // result.
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mlu(this, _recId, e);
                }
                finally
                {
                    @as.Pop();
                    // hnq is called only when the outermost call unwinds and the stack is empty.
                    // Nested or re-entrant calls from extensions leave the stack in place.
                    if (@as.Count <= 0)
                    {
                        hnq("parmRecId");
                    }
                }
            }

            // With no extensions registered, the base implementation runs directly, with no depth
            // tracking.
            return hlo(_recId, e);
        }

        /// <summary>
        /// Base implementation of parmRecId, with pre and post handler support. It keeps this
        /// order: pre-handler may rewrite the argument, then the field is assigned, then the
        /// post-handler may rewrite the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public long hlo([In] long _recId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            long by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRecId", 466);
                // The publisher scope is entered before any handler runs. It is left in the
                // finally only when entry reported true, so a failed entry is never paired with a
                // leave.
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRecId", 1, "Brivanor");

                // The args object is built only when a handler exists. hfv alone still needs it,
                // because it is reused for the post call.
                if (hfu != null || hfv != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hfu != null)
                    {
                        @do.addArg("_recId", _recId);
                        hfu(@do);
                        // Whatever the pre-handler left in "_recId" is converted back to long and
                        // becomes the value stored. A handler can change the value but cannot skip
                        // the assignment.
                        _recId = CastHelper.ObjectToInt64(@do.getArg("_recId"));
                    }
                }

                recId = _recId;
                by = this.recId;

                if (hfv != null)
                {
                    // The post-handler sees the argument as it was actually stored, after any
                    // pre-handler change, not the caller's original value.
                    @do.setArg("_recId", _recId);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hfv(@do);
                    by = CastHelper.ObjectToInt64(@do.getReturnValue());
                }
            }
            finally
            {
                // The exit trace is in the finally so every enter trace gets a matching exit, even
                // when a handler throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRecId", 466);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRecId", 1, "Brivanor");
                }
            }

            return by;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestDate")]
        public virtual AxShared.Date parmRequestdate([In] AxShared.Date _requestdate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the supplied date is ignored and the current Requestdate is passed
                // on. Extensions therefore see the stored value on a read.
                _requestdate = Requestdate;
            }

            // Extensions for parmRequestdate are routed through the helper with the same
            // depth-stack bookkeeping used for parmRecId.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestdateList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    @as = hnp("parmRequestdate");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mlv(this, _requestdate, e);
                }
                finally
                {
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        hnq("parmRequestdate");
                    }
                }
            }

            return hlp(_requestdate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date hlp([In] AxShared.Date _requestdate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            AxShared.Date by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestdate", 474);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestdate", 1, "Brivanor");

                if (hfw != null || hfx != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hfw != null)
                    {
                        @do.addArg("_requestdate", _requestdate);
                        hfw(@do);
                        // The pre-handler's value is converted back through ObjectToDate. The date
                        // actually stored is whatever the handler left in "_requestdate".
                        _requestdate = CastHelper.ObjectToDate(@do.getArg("_requestdate"));
                    }
                }

                Requestdate = _requestdate;
                by = this.Requestdate;

                if (hfx != null)
                {
                    @do.setArg("_requestdate", _requestdate);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hfx(@do);
                    by = CastHelper.ObjectToDate(@do.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestdate", 474);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestdate", 1, "Brivanor");
                }
            }

            return by;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestExistEntry")]
        public virtual NoYes parmRequestexitentry([In] NoYes _requestexitentry, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // The exit/re-entry flag follows the same read-when-e rule. Note that the data
                // member name is spelled "RequestExistEntry" in the attribute, and serialization
                // uses that spelling.
                _requestexitentry = Requestexitentry;
            }

            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestexitentryList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    @as = hnp("parmRequestexitentry");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mlw(this, _requestexitentry, e);
                }
                finally
                {
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        hnq("parmRequestexitentry");
                    }
                }
            }

            return hlq(_requestexitentry, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes hlq([In] NoYes _requestexitentry, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            NoYes by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestexitentry", 482);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestexitentry", 1, "Brivanor");

                if (hfy != null || hfz != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hfy != null)
                    {
                        @do.addArg("_requestexitentry", _requestexitentry);
                        hfy(@do);
                        // The pre-handler result is read as an int and cast to NoYes. An integer
                        // outside the enum's defined values is not rejected here.
                        _requestexitentry = (NoYes)CastHelper.ObjectToInt(@do.getArg("_requestexitentry"));
                    }
                }

                Requestexitentry = _requestexitentry;
                by = this.Requestexitentry;

                if (hfz != null)
                {
                    @do.setArg("_requestexitentry", _requestexitentry);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hfz(@do);
                    by = (NoYes)CastHelper.ObjectToInt(@do.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestexitentry", 482);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestexitentry", 1, "Brivanor");
                }
            }

            return by;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestId")]
        public virtual string parmRequestId([In] string _requestId, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _requestId = RequestId;
            }

            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestIdList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    @as = hnp("parmRequestId");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mlx(this, _requestId, e);
                }
                finally
                {
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        hnq("parmRequestId");
                    }
                }
            }

            return hlr(_requestId, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public string hlr([In] string _requestId, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            string by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestId", 490);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestId", 1, "Brivanor");

                if (hga != null || hgb != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hga != null)
                    {
                        // The same truncation rule as the reason code applies here, using the
                        // DRABETROBusinessReqid type length. The value is cut before the pre-handler,
                        // after it, and again on assignment.
                        @do.addArg("_requestId", EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROBusinessReqid"));
                        hga(@do);
                        _requestId = CastHelper.ObjectToString(@do.getArg("_requestId"));
                    }
                }

                // The value is re-truncated after the pre-handler so the stored RequestId never
                // exceeds the type length.
                _requestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROBusinessReqid");
                RequestId = EdtHelper.GetEdtStringTruncated(_requestId, "DRABETROBusinessReqid");
                by = this.RequestId;

                if (hgb != null)
                {
                    @do.setArg("_requestId", _requestId);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hgb(@do);
                    by = CastHelper.ObjectToString(@do.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestId", 490);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestId", 1, "Brivanor");
                }
            }

            return by;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("RequestVisa")]
        public virtual NoYes parmRequestVisa([In] NoYes _requestVisa, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                _requestVisa = RequestVisa;
            }

            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmRequestVisaList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    @as = hnp("parmRequestVisa");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mly(this, _requestVisa, e);
                }
                finally
                {
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        hnq("parmRequestVisa");
                    }
                }
            }

            return hls(_requestVisa, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public NoYes hls([In] NoYes _requestVisa, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            NoYes by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestVisa", 498);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestVisa", 1, "Brivanor");

                if (hgc != null || hgd != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hgc != null)
                    {
                        @do.addArg("_requestVisa", _requestVisa);
                        hgc(@do);
                        // The visa flag from the pre-handler is cast back to NoYes without
                        // validation.
                        _requestVisa = (NoYes)CastHelper.ObjectToInt(@do.getArg("_requestVisa"));
                    }
                }

                RequestVisa = _requestVisa;
                by = this.RequestVisa;

                if (hgd != null)
                {
                    @do.setArg("_requestVisa", _requestVisa);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hgd(@do);
                    by = (NoYes)CastHelper.ObjectToInt(@do.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmRequestVisa", 498);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmRequestVisa", 1, "Brivanor");
                }
            }

            return by;
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("ReturnDate")]
        public virtual AxShared.Date parmReturnDate([In] AxShared.Date _returnDate, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // The read path for the return date is taken when e is true. In that case the
                // stored returnDate is what reaches any extension or the base setter.
                _returnDate = returnDate;
            }

            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReturnDateList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    @as = hnp("parmReturnDate");
                    @as.Push(0);
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mlz(this, _returnDate, e);
                }
                finally
                {
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        hnq("parmReturnDate");
                    }
                }
            }

            return hlt(_returnDate, e);
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute]
        public AxShared.Date hlt([In] AxShared.Date _returnDate, [In, DefaultParameterValue(true)] bool e)
        {
            XppPrePostArgs @do = default(XppPrePostArgs);
            bool @as = false;
            AxShared.Date by;

            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReturnDate", 506);
                @as = ManagedSessionState.EnterPublisherScope("class:DRABETROBusinessTripRequestDC.parmReturnDate", 1, "Brivanor");

                if (hge != null || hgf != null)
                {
                    @do = new XppPrePostArgs(this);

                    if (hge != null)
                    {
                        @do.addArg("_returnDate", _returnDate);
                        hge(@do);
                        // The return date stored is the pre-handler's value after date conversion.
                        // No check against the request date is made here.
                        _returnDate = CastHelper.ObjectToDate(@do.getArg("_returnDate"));
                    }
                }

                returnDate = _returnDate;
                by = this.returnDate;

                if (hgf != null)
                {
                    @do.setArg("_returnDate", _returnDate);
                    @do.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    @do.setReturnValue(by);
                    hgf(@do);
                    by = CastHelper.ObjectToDate(@do.getReturnValue());
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETROBusinessTripRequestDC.xpp", @"Dynamics.AX.Application.DRABETROBusinessTripRequestDC::parmReturnDate", 506);

                if (@as)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROBusinessTripRequestDC.parmReturnDate", 1, "Brivanor");
                }
            }

            return by;
        }

        /// <summary>
        /// The data member name contains a space, "Return Percentage". Any serialized contract must
        /// use that exact name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethodAttribute, DebuggerHidden, DataMemberAttribute("Return Percentage")]
        public virtual int parmReturnPercent([In] int _returnPercent, [In, DefaultParameterValue(true)] bool e)
        {
            if (e)
            {
                // With e true, the percentage passed in is ignored and the stored value is used.
                // No range limit such as 0 to 100 is enforced in this method.
                _returnPercent = returnPercent;
            }

            // Registered extensions for parmReturnPercent take over the call through the helper.
            // Otherwise hlu handles the base behaviour.
            if (DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.parmReturnPercentList.Count > 0)
            {
                Stack<int> @as = default(Stack<int>);

                try
                {
                    @as = hnp("parmReturnPercent");
                    @as.Push(0);
                    // The helper's result is returned as the int percentage. The depth stack is
                    // popped in the finally even if the helper throws.
                    return DRABETROBusinessTripRequestDC.DRABETROBusinessTripRequestDCCoCHelper.mma(this, _returnPercent, e);
                }
                finally
                {
                    @as.Pop();
                    if (@as.Count <= 0)
                    {
                        hnq("parmReturnPercent");
                    }
                }
            }

            return hlu(_returnPercent, e);
        }
    }
}
