using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.BusinessPlatform.SharedTypes;
using Dynamics.AX.Application.Attributes;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    [CompilerType(CompilerElementType.Class)]
    [DataContractAttribute(@"ModifyRequest"), InternalUseOnly]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ModifyRequest")]
    public partial class DRABETROModifyRequestHeaderDC : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROModifyRequestHeaderDCId;
        public string modifyReqId;
        public AxShared.Date requestDate;
        public NoYes onBehalfOf;
        public long worker;
        public DRABETROModifyReqType modifyReqType;
        public string comments;
        public string reasonCode;
        public NoYes readyForApproval;
        public DRABETROWorkflowState status;
        public System.Guid workItemInstanceId;
        public string reqNature;
        public string refReqId;
        public string assignedTo;
        public NoYes hasAttachment;
        public int noOfAttachment;
        public int tableId;
        public long recid;
        public DRABETROSourceRequest sourceType;
        public static XppPrePostDelegate preParmModifyRequestID;
        public static XppPrePostDelegate postParmModifyRequestID;
        public static XppPrePostDelegate preParmTransDate;
        public static XppPrePostDelegate postParmTransDate;
        public static XppPrePostDelegate preParmOnBehalfOf;
        public static XppPrePostDelegate postParmOnBehalfOf;
        public static XppPrePostDelegate preParmWorker;
        public static XppPrePostDelegate postParmWorker;
        public static XppPrePostDelegate preParmModifyReqType;
        public static XppPrePostDelegate postParmModifyReqType;
        public static XppPrePostDelegate preParmComments;
        public static XppPrePostDelegate postParmComments;
        public static XppPrePostDelegate preParmReasonCode;
        public static XppPrePostDelegate postParmReasonCode;
        public static XppPrePostDelegate preParmReadyForApproval;
        public static XppPrePostDelegate postParmReadyForApproval;
        public static XppPrePostDelegate preParmWorkflowState;
        public static XppPrePostDelegate postParmWorkflowState;
        public static XppPrePostDelegate preParmWorkItemInstanceId;
        public static XppPrePostDelegate postParmWorkItemInstanceId;
        public static XppPrePostDelegate preParmReqNature;
        public static XppPrePostDelegate postParmReqNature;
        public static XppPrePostDelegate preParmRefReqId;
        public static XppPrePostDelegate postParmRefReqId;
        public static XppPrePostDelegate preParmAssignedTo;
        public static XppPrePostDelegate postParmAssignedTo;
        public static XppPrePostDelegate preParmHasAttachment;
        public static XppPrePostDelegate postParmHasAttachment;
        public static XppPrePostDelegate preParmNoOfAttachment;
        public static XppPrePostDelegate postParmNoOfAttachment;
        public static XppPrePostDelegate preParmTableId;
        public static XppPrePostDelegate postParmTableId;
        public static XppPrePostDelegate preParmRecid;
        public static XppPrePostDelegate postParmRecid;
        public static XppPrePostDelegate preConstruct;
        public static XppPrePostDelegate postConstruct;
        public static XppPrePostDelegate preParmSourceType;
        public static XppPrePostDelegate postParmSourceType;
        public static XppPrePostDelegate preNewTableFromRecord;
        public static XppPrePostDelegate postNewTableFromRecord;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> methodCallStacks;

        private void __InitFields()
        {
            this.modifyReqId = PredefinedFunctions.GetNullString();
            this.requestDate = PredefinedFunctions.GetNullDate();
            this.comments = PredefinedFunctions.GetNullString();
            this.reasonCode = PredefinedFunctions.GetNullString();
            this.reqNature = PredefinedFunctions.GetNullString();
            this.refReqId = PredefinedFunctions.GetNullString();
            this.assignedTo = PredefinedFunctions.GetNullString();
        }

        [DebuggerHidden]
        protected DRABETROModifyRequestHeaderDC()
        {
            this.__InitFields();
            if (__shouldCallNew(typeof(DRABETROModifyRequestHeaderDC)))
                this.@new();
            return;
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROModifyRequestHeaderDC()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROModifyRequestHeaderDC");
                __k_DRABETROModifyRequestHeaderDCId = PredefinedFunctions.ClassName2Id("DRABETROModifyRequestHeaderDC");
            }
            catch (System.Exception ex)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime",
                    ex);
            }
        }

        public override int handle() => __k_DRABETROModifyRequestHeaderDCId;

        [DebuggerStepThrough]
        protected override bool __shouldCallNew(System.Type
        firstType) => firstType == typeof(DRABETROModifyRequestHeaderDC);

        [GeneratedCode("xppc", "7.0.0.0")]
        protected void @new()
        {
            bool __profilerSessionScope = default(bool);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::new", 27);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope("class:DRABETROModifyRequestHeaderDC.new",
                    1,
                    "Brivanor");
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::new", 27);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROModifyRequestHeaderDC.new", 1, "Brivanor");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"ModifyRequestID")]
        public virtual string parmModifyRequestID([In] string _modifyReqId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _modifyReqId = this.modifyReqId;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmModifyRequestIDList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmModifyRequestID");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmModifyRequestIDNext(this, _modifyReqId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmModifyRequestID");
                }
            }

            return parmModifyRequestIDImpl(_modifyReqId, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmModifyRequestIDImpl([In] string _modifyReqId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyRequestID", 34);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmModifyRequestID", 1, "Brivanor");
                if (preParmModifyRequestID != null || postParmModifyRequestID != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmModifyRequestID != null)
                    {
                        args.addArg("_modifyReqId",
                            EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId"));
                        preParmModifyRequestID(args);
                        _modifyReqId = CastHelper.ObjectToString(args.getArg("_modifyReqId"));
                    }
                }

                _modifyReqId = EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId");
                this.modifyReqId =
                    EdtHelper.GetEdtStringTruncated(_modifyReqId, @"DRABETROModifyReqId");
                __result = this.modifyReqId;
                if (postParmModifyRequestID != null)
                {
                    args.setArg("_modifyReqId", _modifyReqId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmModifyRequestID(args);
                    __result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyRequestID", 34);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmModifyRequestID", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"TransDate")]
        public virtual AxShared.Date parmTransDate([In] AxShared.Date _requestDate,
            [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _requestDate = this.requestDate;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmTransDateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmTransDate");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmTransDateNext(this, _requestDate, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmTransDate");
                }
            }

            return parmTransDateImpl(_requestDate, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public AxShared.Date parmTransDateImpl([In] AxShared.Date _requestDate, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            AxShared.Date __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTransDate", 41);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmTransDate", 1, "Brivanor");
                if (preParmTransDate != null || postParmTransDate != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTransDate != null)
                    {
                        args.addArg("_requestDate", _requestDate);
                        preParmTransDate(args);
                        _requestDate = CastHelper.ObjectToDate(args.getArg("_requestDate"));
                    }
                }

                this.requestDate = _requestDate;
                __result = this.requestDate;
                if (postParmTransDate != null)
                {
                    args.setArg("_requestDate", _requestDate);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmTransDate(args);
                    __result = CastHelper.ObjectToDate(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTransDate", 41);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmTransDate", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"OnBehalfOf")]
        public virtual NoYes parmOnBehalfOf([In] NoYes _onBehalfOf, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _onBehalfOf = this.onBehalfOf;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmOnBehalfOfList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmOnBehalfOf");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmOnBehalfOfNext(this, _onBehalfOf, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmOnBehalfOf");
                }
            }

            return parmOnBehalfOfImpl(_onBehalfOf, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmOnBehalfOfImpl([In] NoYes _onBehalfOf, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            NoYes __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmOnBehalfOf", 48);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmOnBehalfOf", 1, "Brivanor");
                if (preParmOnBehalfOf != null || postParmOnBehalfOf != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmOnBehalfOf != null)
                    {
                        args.addArg("_onBehalfOf", _onBehalfOf);
                        preParmOnBehalfOf(args);
                        _onBehalfOf = (NoYes)CastHelper.ObjectToInt(args.getArg("_onBehalfOf"));
                    }
                }

                this.onBehalfOf = _onBehalfOf;
                __result = this.onBehalfOf;
                if (postParmOnBehalfOf != null)
                {
                    args.setArg("_onBehalfOf", _onBehalfOf);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmOnBehalfOf(args);
                    __result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmOnBehalfOf", 48);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmOnBehalfOf", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"Worker")]
        public virtual long parmWorker([In] long _worker, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _worker = this.worker;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkerList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmWorker");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkerNext(this, _worker, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmWorker");
                }
            }

            return parmWorkerImpl(_worker, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmWorkerImpl([In] long _worker, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            long __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorker", 55);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmWorker", 1, "Brivanor");
                if (preParmWorker != null || postParmWorker != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorker != null)
                    {
                        args.addArg("_worker", _worker);
                        preParmWorker(args);
                        _worker = CastHelper.ObjectToInt64(args.getArg("_worker"));
                    }
                }

                this.worker = _worker;
                __result = this.worker;
                if (postParmWorker != null)
                {
                    args.setArg("_worker", _worker);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmWorker(args);
                    __result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorker", 55);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROModifyRequestHeaderDC.parmWorker", 1,
                        "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"ModifyReqType")]
        public virtual DRABETROModifyReqType parmModifyReqType([In] DRABETROModifyReqType _modifyReqType,
            [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _modifyReqType = this.modifyReqType;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmModifyReqTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmModifyReqType");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmModifyReqTypeNext(this, _modifyReqType, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmModifyReqType");
                }
            }

            return parmModifyReqTypeImpl(_modifyReqType, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROModifyReqType parmModifyReqTypeImpl([In] DRABETROModifyReqType _modifyReqType, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            DRABETROModifyReqType __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyReqType", 62);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmModifyReqType", 1, "Brivanor");
                if (preParmModifyReqType != null || postParmModifyReqType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmModifyReqType != null)
                    {
                        args.addArg("_modifyReqType", _modifyReqType);
                        preParmModifyReqType(args);
                        _modifyReqType = (DRABETROModifyReqType)CastHelper.ObjectToInt(args.getArg("_modifyReqType"));
                    }
                }

                this.modifyReqType = _modifyReqType;
                __result = this.modifyReqType;
                if (postParmModifyReqType != null)
                {
                    args.setArg("_modifyReqType", _modifyReqType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmModifyReqType(args);
                    __result = (DRABETROModifyReqType)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmModifyReqType", 62);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmModifyReqType", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"Comments")]
        public virtual string parmComments([In] string _comments, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _comments = this.comments;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmCommentsList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmComments");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmCommentsNext(this, _comments, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmComments");
                }
            }

            return parmCommentsImpl(_comments, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmCommentsImpl([In] string _comments, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmComments", 69);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmComments", 1, "Brivanor");
                if (preParmComments != null || postParmComments != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmComments != null)
                    {
                        args.addArg("_comments",
                            EdtHelper.GetEdtStringTruncated(_comments, @"Description255"));
                        preParmComments(args);
                        _comments = CastHelper.ObjectToString(args.getArg("_comments"));
                    }
                }

                _comments = EdtHelper.GetEdtStringTruncated(_comments, @"Description255");
                this.comments =
                    EdtHelper.GetEdtStringTruncated(_comments, @"Description255");
                __result = this.comments;
                if (postParmComments != null)
                {
                    args.setArg("_comments", _comments);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmComments(args);
                    __result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmComments", 69);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmComments", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"Reasoncode")]
        public virtual string parmReasonCode([In] string _reasonCode, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _reasonCode = this.reasonCode;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmReasonCodeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmReasonCode");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmReasonCodeNext(this, _reasonCode, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmReasonCode");
                }
            }

            return parmReasonCodeImpl(_reasonCode, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmReasonCodeImpl([In] string _reasonCode, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReasonCode", 76);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmReasonCode", 1, "Brivanor");
                if (preParmReasonCode != null || postParmReasonCode != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmReasonCode != null)
                    {
                        args.addArg("_reasonCode",
                            EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId"));
                        preParmReasonCode(args);
                        _reasonCode = CastHelper.ObjectToString(args.getArg("_reasonCode"));
                    }
                }

                _reasonCode = EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
                this.reasonCode =
                    EdtHelper.GetEdtStringTruncated(_reasonCode, @"HcmReasonCodeId");
                __result = this.reasonCode;
                if (postParmReasonCode != null)
                {
                    args.setArg("_reasonCode", _reasonCode);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmReasonCode(args);
                    __result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReasonCode", 76);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmReasonCode", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"ReadyForApproval")]
        public virtual NoYes parmReadyForApproval([In] NoYes _readyForApproval, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _readyForApproval = this.readyForApproval;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmReadyForApprovalList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmReadyForApproval");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmReadyForApprovalNext(this, _readyForApproval, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmReadyForApproval");
                }
            }

            return parmReadyForApprovalImpl(_readyForApproval, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmReadyForApprovalImpl([In] NoYes _readyForApproval, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            NoYes __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReadyForApproval", 83);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmReadyForApproval", 1, "Brivanor");
                if (preParmReadyForApproval != null || postParmReadyForApproval != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmReadyForApproval != null)
                    {
                        args.addArg("_readyForApproval", _readyForApproval);
                        preParmReadyForApproval(args);
                        _readyForApproval = (NoYes)CastHelper.ObjectToInt(args.getArg("_readyForApproval"));
                    }
                }

                this.readyForApproval = _readyForApproval;
                __result = this.readyForApproval;
                if (postParmReadyForApproval != null)
                {
                    args.setArg("_readyForApproval", _readyForApproval);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmReadyForApproval(args);
                    __result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReadyForApproval", 83);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmReadyForApproval", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"WorkflowState")]
        public virtual DRABETROWorkflowState parmWorkflowState([In] DRABETROWorkflowState _status,
            [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _status = this.status;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkflowStateList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmWorkflowState");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkflowStateNext(this, _status, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmWorkflowState");
                }
            }

            return parmWorkflowStateImpl(_status, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROWorkflowState parmWorkflowStateImpl([In] DRABETROWorkflowState _status, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            DRABETROWorkflowState __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkflowState", 90);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmWorkflowState", 1, "Brivanor");
                if (preParmWorkflowState != null || postParmWorkflowState != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkflowState != null)
                    {
                        args.addArg("_status", _status);
                        preParmWorkflowState(args);
                        _status = (DRABETROWorkflowState)CastHelper.ObjectToInt(args.getArg("_status"));
                    }
                }

                this.status = _status;
                __result = this.status;
                if (postParmWorkflowState != null)
                {
                    args.setArg("_status", _status);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmWorkflowState(args);
                    __result = (DRABETROWorkflowState)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkflowState", 90);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmWorkflowState", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"WorkflowItem")]
        public virtual System.Guid parmWorkItemInstanceId([In] System.Guid _workItemInstanceId,
            [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _workItemInstanceId = this.workItemInstanceId;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkItemInstanceIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmWorkItemInstanceId");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkItemInstanceIdNext(this, _workItemInstanceId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmWorkItemInstanceId");
                }
            }

            return parmWorkItemInstanceIdImpl(_workItemInstanceId, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public System.Guid parmWorkItemInstanceIdImpl([In] System.Guid _workItemInstanceId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            System.Guid __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkItemInstanceId", 98);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmWorkItemInstanceId", 1, "Brivanor");
                if (preParmWorkItemInstanceId != null || postParmWorkItemInstanceId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmWorkItemInstanceId != null)
                    {
                        args.addArg("_workItemInstanceId", _workItemInstanceId);
                        preParmWorkItemInstanceId(args);
                        _workItemInstanceId = CastHelper.ObjectToGuid(args.getArg("_workItemInstanceId"));
                    }
                }

                this.workItemInstanceId = _workItemInstanceId;
                __result = this.workItemInstanceId;
                if (postParmWorkItemInstanceId != null)
                {
                    args.setArg("_workItemInstanceId", _workItemInstanceId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmWorkItemInstanceId(args);
                    __result = CastHelper.ObjectToGuid(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmWorkItemInstanceId", 98);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmWorkItemInstanceId", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"ReqNature")]
        public virtual string parmReqNature([In] string _reqNature, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _reqNature = this.reqNature;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmReqNatureList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmReqNature");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmReqNatureNext(this, _reqNature, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmReqNature");
                }
            }

            return parmReqNatureImpl(_reqNature, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmReqNatureImpl([In] string _reqNature, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReqNature", 105);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmReqNature", 1, "Brivanor");
                if (preParmReqNature != null || postParmReqNature != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmReqNature != null)
                    {
                        args.addArg("_reqNature",
                            EdtHelper.GetEdtStringTruncated(_reqNature, @"DRABETROModifyReqId"));
                        preParmReqNature(args);
                        _reqNature = CastHelper.ObjectToString(args.getArg("_reqNature"));
                    }
                }

                _reqNature = EdtHelper.GetEdtStringTruncated(_reqNature, @"DRABETROModifyReqId");
                this.reqNature =
                    EdtHelper.GetEdtStringTruncated(_reqNature, @"DRABETROModifyReqId");
                __result = this.reqNature;
                if (postParmReqNature != null)
                {
                    args.setArg("_reqNature", _reqNature);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmReqNature(args);
                    __result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmReqNature", 105);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmReqNature", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"RefReqId")]
        public virtual string parmRefReqId([In] string _refReqId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _refReqId = this.refReqId;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmRefReqIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmRefReqId");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmRefReqIdNext(this, _refReqId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmRefReqId");
                }
            }

            return parmRefReqIdImpl(_refReqId, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmRefReqIdImpl([In] string _refReqId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRefReqId", 112);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmRefReqId", 1, "Brivanor");
                if (preParmRefReqId != null || postParmRefReqId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRefReqId != null)
                    {
                        args.addArg("_refReqId",
                            EdtHelper.GetEdtStringTruncated(_refReqId, @"DRABETROModifyReqId"));
                        preParmRefReqId(args);
                        _refReqId = CastHelper.ObjectToString(args.getArg("_refReqId"));
                    }
                }

                _refReqId = EdtHelper.GetEdtStringTruncated(_refReqId, @"DRABETROModifyReqId");
                this.refReqId =
                    EdtHelper.GetEdtStringTruncated(_refReqId, @"DRABETROModifyReqId");
                __result = this.refReqId;
                if (postParmRefReqId != null)
                {
                    args.setArg("_refReqId", _refReqId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmRefReqId(args);
                    __result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRefReqId", 112);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmRefReqId", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"AssignedTo")]
        public virtual string parmAssignedTo([In] string _assignedTo, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _assignedTo = this.assignedTo;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmAssignedToList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmAssignedTo");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmAssignedToNext(this, _assignedTo, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmAssignedTo");
                }
            }

            return parmAssignedToImpl(_assignedTo, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public string parmAssignedToImpl([In] string _assignedTo, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            string __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmAssignedTo", 120);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmAssignedTo", 1, "Brivanor");
                if (preParmAssignedTo != null || postParmAssignedTo != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmAssignedTo != null)
                    {
                        args.addArg("_assignedTo",
                            EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255"));
                        preParmAssignedTo(args);
                        _assignedTo = CastHelper.ObjectToString(args.getArg("_assignedTo"));
                    }
                }

                _assignedTo = EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                this.assignedTo =
                    EdtHelper.GetEdtStringTruncated(_assignedTo, @"Description255");
                __result = this.assignedTo;
                if (postParmAssignedTo != null)
                {
                    args.setArg("_assignedTo", _assignedTo);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmAssignedTo(args);
                    __result = CastHelper.ObjectToString(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmAssignedTo", 120);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmAssignedTo", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"HasAttachment")]
        public virtual NoYes parmHasAttachment([In] NoYes _hasAttachment, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _hasAttachment = this.hasAttachment;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmHasAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmHasAttachment");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmHasAttachmentNext(this, _hasAttachment, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmHasAttachment");
                }
            }

            return parmHasAttachmentImpl(_hasAttachment, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public NoYes parmHasAttachmentImpl([In] NoYes _hasAttachment, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            Microsoft.Dynamics.Ax.Xpp.NoYes __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmHasAttachment", 128);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmHasAttachment", 1, "Brivanor");
                if (preParmHasAttachment != null || postParmHasAttachment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmHasAttachment != null)
                    {
                        args.addArg("_hasAttachment", _hasAttachment);
                        preParmHasAttachment(args);
                        _hasAttachment = (Microsoft.Dynamics.Ax.Xpp.NoYes)CastHelper.ObjectToInt(
                            args.getArg("_hasAttachment"));
                    }
                }

                this.hasAttachment = _hasAttachment;
                __result = this.hasAttachment;
                if (postParmHasAttachment != null)
                {
                    args.setArg("_hasAttachment", _hasAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmHasAttachment(args);
                    __result = (NoYes)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmHasAttachment", 128);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmHasAttachment", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"NoOfAttachment")]
        public virtual int parmNoOfAttachment([In] int _noOfAttachment, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _noOfAttachment = this.noOfAttachment;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmNoOfAttachmentList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmNoOfAttachment");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmNoOfAttachmentNext(this, _noOfAttachment, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmNoOfAttachment");
                }
            }

            return parmNoOfAttachmentImpl(_noOfAttachment, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmNoOfAttachmentImpl([In] int _noOfAttachment, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmNoOfAttachment", 136);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmNoOfAttachment", 1, "Brivanor");
                if (preParmNoOfAttachment != null || postParmNoOfAttachment != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmNoOfAttachment != null)
                    {
                        args.addArg("_noOfAttachment", _noOfAttachment);
                        preParmNoOfAttachment(args);
                        _noOfAttachment = CastHelper.ObjectToInt(args.getArg("_noOfAttachment"));
                    }
                }

                this.noOfAttachment = _noOfAttachment;
                __result = this.noOfAttachment;
                if (postParmNoOfAttachment != null)
                {
                    args.setArg("_noOfAttachment", _noOfAttachment);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmNoOfAttachment(args);
                    __result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmNoOfAttachment", 136);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmNoOfAttachment", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"TableId")]
        public virtual int parmTableId([In] int _tableId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _tableId = this.tableId;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmTableIdList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmTableId");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmTableIdNext(this, _tableId, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmTableId");
                }
            }

            return parmTableIdImpl(_tableId, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public int parmTableIdImpl([In] int _tableId, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            int __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTableId", 144);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmTableId", 1, "Brivanor");
                if (preParmTableId != null || postParmTableId != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmTableId != null)
                    {
                        args.addArg("_tableId", _tableId);
                        preParmTableId(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                    }
                }

                this.tableId = _tableId;
                __result = this.tableId;
                if (postParmTableId != null)
                {
                    args.setArg("_tableId", _tableId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmTableId(args);
                    __result = CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmTableId", 144);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmTableId", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"Recid")]
        public virtual long parmRecid([In] long _recid, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _recid = this.recid;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmRecidList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmRecid");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmRecidNext(this, _recid, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmRecid");
                }
            }

            return parmRecidImpl(_recid, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public long parmRecidImpl([In] long _recid, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            long __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRecid", 152);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmRecid", 1, "Brivanor");
                if (preParmRecid != null || postParmRecid != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmRecid != null)
                    {
                        args.addArg("_recid", _recid);
                        preParmRecid(args);
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                    }
                }

                this.recid = _recid;
                __result = this.recid;
                if (postParmRecid != null)
                {
                    args.setArg("_recid", _recid);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmRecid(args);
                    __result = CastHelper.ObjectToInt64(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmRecid", 152);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope("class:DRABETROModifyRequestHeaderDC.parmRecid", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerHidden]
        public static DRABETROModifyRequestHeaderDC construct()
        {
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.constructList.Count <= 0)
                return DRABETROModifyRequestHeaderDC.constructImpl();

            try
            {
                if (DRABETROModifyRequestHeaderDC.getConstructCallStack() == null)
                    DRABETROModifyRequestHeaderDC.setConstructCallStack(new System.Collections.Generic.Stack<int>());
                DRABETROModifyRequestHeaderDC.getConstructCallStack().Push(0);
                return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.constructNext(null);
            }
            finally
            {
                DRABETROModifyRequestHeaderDC.getConstructCallStack().Pop();
                if (DRABETROModifyRequestHeaderDC.getConstructCallStack().Count <= 0)
                    DRABETROModifyRequestHeaderDC.setConstructCallStack(null);
            }
        }

        public static DRABETROModifyRequestHeaderDC constructImpl()
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            DRABETROModifyRequestHeaderDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::construct", 157);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.construct", 1, "Brivanor");
                if (preConstruct != null || postConstruct != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preConstruct != null)
                    {
                        preConstruct(args);
                    }
                }

                __result = new DRABETROModifyRequestHeaderDC();
                if (postConstruct != null)
                {
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postConstruct(args);
                    __result = (DRABETROModifyRequestHeaderDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::construct", 157);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.construct", 1, "Brivanor");
            }

            return __result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        [DebuggerHidden]
        [DataMemberAttribute(@"SourceType")]
        public virtual DRABETROSourceRequest parmSourceType([In] DRABETROSourceRequest _sourceType,
            [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            if (useCurrentValue)
                _sourceType = this.sourceType;
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmSourceTypeList.Count > 0)
            {
                System.Collections.Generic.Stack<int> callStack = this.getMethodCallStack("parmSourceType");
                try
                {
                    callStack.Push(0);
                    return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmSourceTypeNext(this, _sourceType, useCurrentValue);
                }
                finally
                {
                    callStack.Pop();
                    if (callStack.Count <= 0)
                        removeMethodCallStack("parmSourceType");
                }
            }

            return parmSourceTypeImpl(_sourceType, useCurrentValue);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethod]
        public DRABETROSourceRequest parmSourceTypeImpl([In] DRABETROSourceRequest _sourceType, [In] [DefaultParameterValue(true)] bool useCurrentValue)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            DRABETROSourceRequest __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmSourceType", 165);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.parmSourceType", 1, "Brivanor");
                if (preParmSourceType != null || postParmSourceType != null)
                {
                    args = new XppPrePostArgs(this);
                    if (preParmSourceType != null)
                    {
                        args.addArg("_sourceType", _sourceType);
                        preParmSourceType(args);
                        _sourceType = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getArg("_sourceType"));
                    }
                }

                this.sourceType = _sourceType;
                __result = this.sourceType;
                if (postParmSourceType != null)
                {
                    args.setArg("_sourceType", _sourceType);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postParmSourceType(args);
                    __result = (DRABETROSourceRequest)CastHelper.ObjectToInt(args.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::parmSourceType", 165);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.parmSourceType", 1, "Brivanor");
            }

            return __result;
        }

        [DebuggerHidden]
        public static DRABETROModifyRequestHeaderDC newTableFromRecord([In] DRABETROModifyRequest _request)
        {
            if (DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.newTableFromRecordList.Count <= 0)
                return DRABETROModifyRequestHeaderDC.newTableFromRecordImpl(_request);

            try
            {
                if (DRABETROModifyRequestHeaderDC.getNewTableFromRecordCallStack() == null)
                    DRABETROModifyRequestHeaderDC.setNewTableFromRecordCallStack(new System.Collections.Generic.Stack<int>());
                DRABETROModifyRequestHeaderDC.getNewTableFromRecordCallStack().Push(0);
                return DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.newTableFromRecordNext(null, _request);
            }
            finally
            {
                DRABETROModifyRequestHeaderDC.getNewTableFromRecordCallStack().Pop();
                if (DRABETROModifyRequestHeaderDC.getNewTableFromRecordCallStack().Count <= 0)
                    DRABETROModifyRequestHeaderDC.setNewTableFromRecordCallStack(null);
            }
        }

        public static DRABETROModifyRequestHeaderDC newTableFromRecordImpl([In] DRABETROModifyRequest _request)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool __profilerSessionScope = default(bool);
            DRABETROModifyRequestHeaderDC __result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::newTableFromRecord", 191);
                __profilerSessionScope = ManagedSessionState.EnterPublisherScope(
                    "class:DRABETROModifyRequestHeaderDC.newTableFromRecord", 1, "Brivanor");
                if (preNewTableFromRecord != null || postNewTableFromRecord != null)
                {
                    args = new XppPrePostArgs(null);
                    if (preNewTableFromRecord != null)
                    {
                        args.addArg("_request", _request);
                        preNewTableFromRecord(args);
                        object obj = CastHelper.ObjectToCommon(args.getArg("_request"));
                        object obj2;
                        if (obj == null || obj.GetType() == typeof(Common) || !(obj is Common common))
                        {
                            obj2 = new DRABETROModifyRequest();
                            ((DRABETROModifyRequest)obj2).SetNullCursor();
                        }
                        else
                            obj2 = (DRABETROModifyRequest)common.GetMapTable();

                        _request = (DRABETROModifyRequest)obj2;
                    }
                }

                DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDC = DRABETROModifyRequestHeaderDC.construct();
                drabetroModifyRequestHeaderDC.parmModifyRequestID(_request.ModifyReqId);
                drabetroModifyRequestHeaderDC.parmTransDate(_request.RequestDate);
                drabetroModifyRequestHeaderDC.parmModifyReqType(_request.ReqType);
                drabetroModifyRequestHeaderDC.parmComments(_request.Comments);
                drabetroModifyRequestHeaderDC.parmOnBehalfOf(_request.OnBehalfOf);
                drabetroModifyRequestHeaderDC.parmReasonCode(_request.ReasonCode);
                drabetroModifyRequestHeaderDC.parmWorkflowState(_request.WorkflowState);
                drabetroModifyRequestHeaderDC.parmWorker(_request.Worker);
                drabetroModifyRequestHeaderDC.parmReadyForApproval(_request.ReadyForApproval);
                drabetroModifyRequestHeaderDC.parmReqNature(_request.RefReqNature);
                drabetroModifyRequestHeaderDC.parmRefReqId(_request.RefReqId);
                if (_request.WorkflowState == DRABETROWorkflowState.Pending)
                    drabetroModifyRequestHeaderDC.parmAssignedTo(DRABETROGlobal.getWorkflowPendingName(_request.RecId,
                        DRABETROModifyRequest.__k_DRABETROModifyRequestId, PredefinedFunctions.curext()));
                drabetroModifyRequestHeaderDC.parmHasAttachment(_request.hasAttachment());
                drabetroModifyRequestHeaderDC.parmNoOfAttachment(_request.noOfAttachments());
                drabetroModifyRequestHeaderDC.parmRecid(_request.RecId);
                drabetroModifyRequestHeaderDC.parmTableId(DRABETROModifyRequest.__k_DRABETROModifyRequestId);
                drabetroModifyRequestHeaderDC.parmSourceType(DRABETROGlobal.getSourceRequestType(_request.Source));
                __result = drabetroModifyRequestHeaderDC;
                if (postNewTableFromRecord != null)
                {
                    args.setArg("_request", _request);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    args.setReturnValue(__result);
                    postNewTableFromRecord(args);
                    __result = (DRABETROModifyRequestHeaderDC)args.getReturnValue();
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_DRABETROModifyRequestHeaderDC.xpp",
                    "Dynamics.AX.Application.DRABETROModifyRequestHeaderDC::newTableFromRecord", 191);

                if (__profilerSessionScope)
                    ManagedSessionState.LeavePublisherScope(
                        "class:DRABETROModifyRequestHeaderDC.newTableFromRecord", 1, "Brivanor");
            }

            return __result;
        }

        private System.Collections.Generic.Stack<int> getMethodCallStack(string _methodName)
        {
            if (this.methodCallStacks == null)
                this.methodCallStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            if (this.methodCallStacks.TryGetValue(_methodName, out var stack))
            {
                return stack;
            }

            stack = new System.Collections.Generic.Stack<int>();
            this.methodCallStacks.Add(_methodName, stack);
            return stack;
        }

        private void removeMethodCallStack(string _methodName) => this.methodCallStacks.Remove(_methodName);

        public static System.Collections.Generic.Stack<int> getConstructCallStack()
        {
            return
                (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper
                    .GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 1));
        }

        public static void setConstructCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 1),
                value);
        }

        public static System.Collections.Generic.Stack<int> getNewTableFromRecordCallStack()
        {
            return
                (System.Collections.Generic.Stack<int>)
                XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper
                    .GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 2));
        }

        public static void setNewTableFromRecordCallStack(System.Collections.Generic.Stack<int> value)
        {
            XppSessionStaticVariableHelper.SetObjectInSession(
                XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROModifyRequestHeaderDC).TypeHandle.Value, 2),
                value);
        }

        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        internal object __Extensions =>
            ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETROModifyRequestHeaderDC), this);

        [System.Runtime.Serialization.OnDeserializing]
        private void onDeserializing(System.Runtime.Serialization.StreamingContext _context) => this.__InitFields();

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ModifyRequestID")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmModifyRequestID
        {
            get => this.parmModifyRequestID();
            set => this.parmModifyRequestID(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TransDate")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.DateTime __k_parmTransDate
        {
            get => this.parmTransDate().DateValue;
            set => this.parmTransDate(new AxShared.Date() { DateValue = value });
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "OnBehalfOf")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmOnBehalfOf
        {
            get => this.parmOnBehalfOf();
            set => this.parmOnBehalfOf(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Worker")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmWorker
        {
            get => this.parmWorker();
            set => this.parmWorker(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ModifyReqType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROModifyReqType __k_parmModifyReqType
        {
            get => this.parmModifyReqType();
            set => this.parmModifyReqType(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Comments")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmComments
        {
            get => this.parmComments();
            set => this.parmComments(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Reasoncode")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReasonCode
        {
            get => this.parmReasonCode();
            set => this.parmReasonCode(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ReadyForApproval")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmReadyForApproval
        {
            get => this.parmReadyForApproval();
            set => this.parmReadyForApproval(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowState")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROWorkflowState __k_parmWorkflowState
        {
            get => this.parmWorkflowState();
            set => this.parmWorkflowState(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "WorkflowItem")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual System.Guid __k_parmWorkItemInstanceId
        {
            get => this.parmWorkItemInstanceId();
            set => this.parmWorkItemInstanceId(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "ReqNature")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmReqNature
        {
            get => this.parmReqNature();
            set => this.parmReqNature(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "RefReqId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmRefReqId
        {
            get => this.parmRefReqId();
            set => this.parmRefReqId(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "AssignedTo")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual string __k_parmAssignedTo
        {
            get => this.parmAssignedTo();
            set => this.parmAssignedTo(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "HasAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual NoYes __k_parmHasAttachment
        {
            get => this.parmHasAttachment();
            set => this.parmHasAttachment(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "NoOfAttachment")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmNoOfAttachment
        {
            get => this.parmNoOfAttachment();
            set => this.parmNoOfAttachment(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "TableId")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual int __k_parmTableId
        {
            get => this.parmTableId();
            set => this.parmTableId(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "Recid")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual long __k_parmRecid
        {
            get => this.parmRecid();
            set => this.parmRecid(value);
        }

        [System.Runtime.Serialization.DataMemberAttribute(Name = "SourceType")]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public virtual DRABETROSourceRequest __k_parmSourceType
        {
            get => this.parmSourceType();
            set => this.parmSourceType(value);
        }

        public class DRABETROModifyRequestHeaderDCCoCHelper
        {
            public static System.Collections.Generic.List<parmModifyRequestIDDelegate> parmModifyRequestIDList =
                new System.Collections.Generic.List<parmModifyRequestIDDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmModifyRequestIDTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmTransDateDelegate> parmTransDateList =
                new System.Collections.Generic.List<parmTransDateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTransDateTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmOnBehalfOfDelegate> parmOnBehalfOfList =
                new System.Collections.Generic.List<parmOnBehalfOfDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmOnBehalfOfTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmWorkerDelegate> parmWorkerList =
                new System.Collections.Generic.List<parmWorkerDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkerTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmModifyReqTypeDelegate> parmModifyReqTypeList =
                new System.Collections.Generic.List<parmModifyReqTypeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmModifyReqTypeTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmCommentsDelegate> parmCommentsList =
                new System.Collections.Generic.List<parmCommentsDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmCommentsTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmReasonCodeDelegate> parmReasonCodeList =
                new System.Collections.Generic.List<parmReasonCodeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmReasonCodeTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmReadyForApprovalDelegate> parmReadyForApprovalList =
                new System.Collections.Generic.List<parmReadyForApprovalDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmReadyForApprovalTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmWorkflowStateDelegate> parmWorkflowStateList =
                new System.Collections.Generic.List<parmWorkflowStateDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkflowStateTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmWorkItemInstanceIdDelegate> parmWorkItemInstanceIdList =
                new System.Collections.Generic.List<parmWorkItemInstanceIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmWorkItemInstanceIdTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmReqNatureDelegate> parmReqNatureList =
                new System.Collections.Generic.List<parmReqNatureDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmReqNatureTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmRefReqIdDelegate> parmRefReqIdList =
                new System.Collections.Generic.List<parmRefReqIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRefReqIdTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmAssignedToDelegate> parmAssignedToList =
                new System.Collections.Generic.List<parmAssignedToDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmAssignedToTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmHasAttachmentDelegate> parmHasAttachmentList =
                new System.Collections.Generic.List<parmHasAttachmentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmHasAttachmentTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmNoOfAttachmentDelegate> parmNoOfAttachmentList =
                new System.Collections.Generic.List<parmNoOfAttachmentDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmNoOfAttachmentTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmTableIdDelegate> parmTableIdList =
                new System.Collections.Generic.List<parmTableIdDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmTableIdTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<parmRecidDelegate> parmRecidList =
                new System.Collections.Generic.List<parmRecidDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmRecidTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<constructDelegate> constructList =
                new System.Collections.Generic.List<constructDelegate>(4);

            public static System.Collections.Generic.List<parmSourceTypeDelegate> parmSourceTypeList =
                new System.Collections.Generic.List<parmSourceTypeDelegate>(4);

            public static System.Collections.Generic.List<System.Type> parmSourceTypeTypeList
                    = new System.Collections.Generic.List<System.Type>(4);

            public static System.Collections.Generic.List<newTableFromRecordDelegate> newTableFromRecordList =
                new System.Collections.Generic.List<newTableFromRecordDelegate>(4);

            [DebuggerHidden]
            public static string parmModifyRequestIDNext(DRABETROModifyRequestHeaderDC instance, string _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmModifyRequestID");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmModifyRequestIDList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmModifyRequestIDTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmModifyRequestIDTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmModifyRequestIDTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmModifyRequestIDList.Count)
                    {
                        parmModifyRequestIDDelegate @delegate = parmModifyRequestIDList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        string _modifyReqId = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _modifyReqId);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmModifyRequestIDImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static AxShared.Date parmTransDateNext(DRABETROModifyRequestHeaderDC instance, AxShared.Date _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmTransDate");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmTransDateList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmTransDateTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(), parmTransDateTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmTransDateTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmTransDateList.Count)
                    {
                        parmTransDateDelegate @delegate = parmTransDateList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        AxShared.Date _requestDate = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _requestDate);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmTransDateImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static NoYes parmOnBehalfOfNext(DRABETROModifyRequestHeaderDC instance, NoYes _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmOnBehalfOf");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmOnBehalfOfList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmOnBehalfOfTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(), parmOnBehalfOfTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmOnBehalfOfTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmOnBehalfOfList.Count)
                    {
                        parmOnBehalfOfDelegate @delegate = parmOnBehalfOfList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        NoYes _onBehalfOf = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _onBehalfOf);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmOnBehalfOfImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static long parmWorkerNext(DRABETROModifyRequestHeaderDC instance, long _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmWorker");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmWorkerList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmWorkerTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmWorkerTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmWorkerTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmWorkerList.Count)
                    {
                        parmWorkerDelegate @delegate = parmWorkerList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        long _worker = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _worker);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmWorkerImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static DRABETROModifyReqType
            parmModifyReqTypeNext(DRABETROModifyRequestHeaderDC instance, DRABETROModifyReqType _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmModifyReqType");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmModifyReqTypeList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmModifyReqTypeTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmModifyReqTypeTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmModifyReqTypeTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmModifyReqTypeList.Count)
                    {
                        parmModifyReqTypeDelegate @delegate = parmModifyReqTypeList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        DRABETROModifyReqType _modifyReqType = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _modifyReqType);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmModifyReqTypeImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmCommentsNext(DRABETROModifyRequestHeaderDC instance, string _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmComments");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmCommentsList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmCommentsTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmCommentsTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmCommentsTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmCommentsList.Count)
                    {
                        parmCommentsDelegate @delegate = parmCommentsList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        string _comments = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _comments);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmCommentsImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmReasonCodeNext(DRABETROModifyRequestHeaderDC instance, string _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmReasonCode");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmReasonCodeList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmReasonCodeTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmReasonCodeTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmReasonCodeTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmReasonCodeList.Count)
                    {
                        parmReasonCodeDelegate @delegate = parmReasonCodeList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        string _reasonCode = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _reasonCode);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmReasonCodeImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static NoYes parmReadyForApprovalNext(DRABETROModifyRequestHeaderDC instance, NoYes _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmReadyForApproval");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmReadyForApprovalList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmReadyForApprovalTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmReadyForApprovalTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmReadyForApprovalTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmReadyForApprovalList.Count)
                    {
                        parmReadyForApprovalDelegate @delegate = parmReadyForApprovalList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        NoYes _readyForApproval = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _readyForApproval);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmReadyForApprovalImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static DRABETROWorkflowState
            parmWorkflowStateNext(DRABETROModifyRequestHeaderDC instance, DRABETROWorkflowState _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmWorkflowState");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmWorkflowStateList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmWorkflowStateTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmWorkflowStateTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmWorkflowStateTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmWorkflowStateList.Count)
                    {
                        parmWorkflowStateDelegate @delegate = parmWorkflowStateList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        DRABETROWorkflowState _status = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _status);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmWorkflowStateImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static System.Guid
            parmWorkItemInstanceIdNext(DRABETROModifyRequestHeaderDC instance, System.Guid _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmWorkItemInstanceId");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmWorkItemInstanceIdList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmWorkItemInstanceIdTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmWorkItemInstanceIdTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmWorkItemInstanceIdTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmWorkItemInstanceIdList.Count)
                    {
                        parmWorkItemInstanceIdDelegate @delegate = parmWorkItemInstanceIdList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        System.Guid _workItemInstanceId = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _workItemInstanceId);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmWorkItemInstanceIdImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmReqNatureNext(DRABETROModifyRequestHeaderDC instance, string _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmReqNature");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmReqNatureList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmReqNatureTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmReqNatureTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmReqNatureTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmReqNatureList.Count)
                    {
                        parmReqNatureDelegate @delegate = parmReqNatureList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        string _reqNature = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _reqNature);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmReqNatureImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmRefReqIdNext(DRABETROModifyRequestHeaderDC instance, string _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmRefReqId");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmRefReqIdList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmRefReqIdTypeList
                             .Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmRefReqIdTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmRefReqIdTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmRefReqIdList.Count)
                    {
                        parmRefReqIdDelegate @delegate = parmRefReqIdList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        string _refReqId = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _refReqId);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmRefReqIdImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static string parmAssignedToNext(DRABETROModifyRequestHeaderDC instance, string _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmAssignedTo");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmAssignedToList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmAssignedToTypeList
                             .Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmAssignedToTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmAssignedToTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmAssignedToList.Count)
                    {
                        parmAssignedToDelegate @delegate = parmAssignedToList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        string _assignedTo = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _assignedTo);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmAssignedToImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static NoYes
            parmHasAttachmentNext(DRABETROModifyRequestHeaderDC instance, NoYes _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmHasAttachment");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmHasAttachmentList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmHasAttachmentTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmHasAttachmentTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmHasAttachmentTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmHasAttachmentList.Count)
                    {
                        parmHasAttachmentDelegate @delegate = parmHasAttachmentList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        NoYes _hasAttachment = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _hasAttachment);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmHasAttachmentImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static int parmNoOfAttachmentNext(DRABETROModifyRequestHeaderDC instance, int _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmNoOfAttachment");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmNoOfAttachmentList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.
                             parmNoOfAttachmentTypeList.Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                                parmNoOfAttachmentTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmNoOfAttachmentTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmNoOfAttachmentList.Count)
                    {
                        parmNoOfAttachmentDelegate @delegate = parmNoOfAttachmentList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        int _noOfAttachment = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _noOfAttachment);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmNoOfAttachmentImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static int parmTableIdNext(DRABETROModifyRequestHeaderDC instance, int _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmTableId");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmTableIdList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmTableIdTypeList
                             .Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmTableIdTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmTableIdTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmTableIdList.Count)
                    {
                        parmTableIdDelegate @delegate = parmTableIdList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        int _tableId = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _tableId);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmTableIdImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static long parmRecidNext(DRABETROModifyRequestHeaderDC instance, long _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmRecid");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmRecidList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmRecidTypeList
                             .Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmRecidTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmRecidTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmRecidList.Count)
                    {
                        parmRecidDelegate @delegate = parmRecidList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        long _recid = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _recid);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmRecidImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static DRABETROModifyRequestHeaderDC
            constructNext(DRABETROModifyRequestHeaderDC instance)
            {
                System.Collections.Generic.Stack<int> currentStack =
                    DRABETROModifyRequestHeaderDC.
                        getConstructCallStack();
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && constructList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < constructList.Count)
                    {
                        constructDelegate @delegate = constructList[index];
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(index + 1);
                        return @delegate();
                    }
                }

                return
                    DRABETROModifyRequestHeaderDC.
                        constructImpl();
            }

            [DebuggerHidden]
            public static DRABETROSourceRequest
            parmSourceTypeNext(DRABETROModifyRequestHeaderDC instance, DRABETROSourceRequest _value, bool useCurrentValue)
            {
                System.Collections.Generic.Stack<int> currentStack = instance.getMethodCallStack(@"parmSourceType");
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && parmSourceTypeList != null && stack.Count != 0)
                {
                    int typeIndex;
                    for (typeIndex = stack.Peek();
                         typeIndex < DRABETROModifyRequestHeaderDC.DRABETROModifyRequestHeaderDCCoCHelper.parmSourceTypeTypeList
                             .Count;
                         ++typeIndex)
                    {
                        if (ReferenceEquals(instance.GetType(),
                            parmSourceTypeTypeList[typeIndex]))
                            break;
                        if (instance.GetType().IsSubclassOf(parmSourceTypeTypeList[typeIndex]))
                            break;
                    }

                    if (typeIndex < parmSourceTypeList.Count)
                    {
                        parmSourceTypeDelegate @delegate = parmSourceTypeList[typeIndex];
                        DRABETROModifyRequestHeaderDC drabetroModifyRequestHeaderDc = instance;
                        DRABETROSourceRequest _sourceType = _value;
                        System.Collections.Generic.Stack<int> stack2 = stack;
                        stack2.Pop();
                        stack2.Push(typeIndex + 1);
                        return @delegate(drabetroModifyRequestHeaderDc, _sourceType);
                    }

                    stack.Pop();
                    stack.Push(typeIndex);
                }

                return instance.parmSourceTypeImpl(_value, useCurrentValue);
            }

            [DebuggerHidden]
            public static DRABETROModifyRequestHeaderDC
            newTableFromRecordNext(DRABETROModifyRequestHeaderDC instance, DRABETROModifyRequest _value)
            {
                System.Collections.Generic.Stack<int> currentStack =
                    DRABETROModifyRequestHeaderDC.
                        getNewTableFromRecordCallStack();
                System.Collections.Generic.Stack<int> stack = currentStack;
                if (currentStack != null && newTableFromRecordList != null && stack.Count != 0)
                {
                    int index;
                    if ((index = stack.Peek()) < newTableFromRecordList.Count)
                    {
                        newTableFromRecordDelegate @delegate = newTableFromRecordList[index];
                        DRABETROModifyRequest _request = _value;
                        System.Collections.Generic.Stack<int> stack1 = stack;
                        stack1.Pop();
                        stack1.Push(index + 1);
                        return @delegate(_request);
                    }
                }

                return
                    DRABETROModifyRequestHeaderDC.
                        newTableFromRecordImpl(_value);
            }
        }

        public delegate DRABETROModifyRequestHeaderDC constructDelegate();
        public delegate DRABETROModifyRequestHeaderDC newTableFromRecordDelegate(DRABETROModifyRequest _request);
        public delegate string parmAssignedToDelegate(DRABETROModifyRequestHeaderDC _instance, string _assignedTo);
        public delegate string parmCommentsDelegate(DRABETROModifyRequestHeaderDC _instance, string _comments);
        public delegate NoYes parmHasAttachmentDelegate(DRABETROModifyRequestHeaderDC _instance, NoYes _hasAttachment);
        public delegate DRABETROModifyReqType parmModifyReqTypeDelegate(DRABETROModifyRequestHeaderDC _instance, DRABETROModifyReqType _modifyReqType);
        public delegate string parmModifyRequestIDDelegate(DRABETROModifyRequestHeaderDC _instance, string _modifyReqId);
        public delegate int parmNoOfAttachmentDelegate(DRABETROModifyRequestHeaderDC _instance, int _noOfAttachment);
        public delegate NoYes parmOnBehalfOfDelegate(DRABETROModifyRequestHeaderDC _instance, NoYes _onBehalfOf);
        public delegate NoYes parmReadyForApprovalDelegate(DRABETROModifyRequestHeaderDC _instance, NoYes _readyForApproval);
        public delegate string parmReasonCodeDelegate(DRABETROModifyRequestHeaderDC _instance, string _reasonCode);
        public delegate long parmRecidDelegate(DRABETROModifyRequestHeaderDC _instance, long _recid);
        public delegate string parmRefReqIdDelegate(DRABETROModifyRequestHeaderDC _instance, string _refReqId);
        public delegate string parmReqNatureDelegate(DRABETROModifyRequestHeaderDC _instance, string _reqNature);
        public delegate DRABETROSourceRequest parmSourceTypeDelegate(DRABETROModifyRequestHeaderDC _instance, DRABETROSourceRequest _sourceType);
        public delegate int parmTableIdDelegate(DRABETROModifyRequestHeaderDC _instance, int _tableId);
        public delegate AxShared.Date parmTransDateDelegate(DRABETROModifyRequestHeaderDC _instance, AxShared.Date _requestDate);
        public delegate System.Guid parmWorkItemInstanceIdDelegate(DRABETROModifyRequestHeaderDC _instance, System.Guid _workItemInstanceId);
        public delegate long parmWorkerDelegate(DRABETROModifyRequestHeaderDC _instance, long _worker);
        public delegate DRABETROWorkflowState parmWorkflowStateDelegate(DRABETROModifyRequestHeaderDC _instance, DRABETROWorkflowState _status);
    }
}
