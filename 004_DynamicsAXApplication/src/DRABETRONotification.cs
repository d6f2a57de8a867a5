using XppPrePostArgs = Microsoft.Dynamics.Ax.Xpp.XppPrePostArgs;
using XppPrePostDelegate = Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate;
using CastHelper = Microsoft.Dynamics.Ax.Xpp.CastHelper;


namespace Dynamics.AX.Application
{
    using Dynamics.AX.Application.ExtensibleEnumValues;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Dynamics.AX.Application.Attributes;
    using global::Microsoft.Dynamics.Ax.Xpp;
    using global::Microsoft.Dynamics.Ax.Xpp.AxShared;
    using global::Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    public class DRABETRONotification : XppObjectBase
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRONotificationId;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pushNotificationPreHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate pushNotificationPostHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowPushNotificationApproveRejectPreHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowPushNotificationApproveRejectPostHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowPushNotificationSubmitPreHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowPushNotificationSubmitPostHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowPushNotificationAssignedToMePreHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowPushNotificationAssignedToMePostHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowWorkItemTable_onInsertedPreHandlers;
        
        public static Microsoft.Dynamics.Ax.Xpp.XppPrePostDelegate WorkflowWorkItemTable_onInsertedPostHandlers;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> XppXppExInstances;
        
        [System.Diagnostics.DebuggerHidden()]
        public DRABETRONotification()
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static DRABETRONotification()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETRONotification");
                __k_DRABETRONotificationId = global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ClassName2Id("DRABETRONotification");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }
        
        public override int handle()
        {
            return DRABETRONotification.__k_DRABETRONotificationId;
        }

        // class DRABETRONotificationCoCHelper
        #region DRABETRONotificationCoCHelper class

        public class DRABETRONotificationCoCHelper
        {
            public static List<pushNotificationDelegate> pushNotificationList = new List<pushNotificationDelegate>(4);
            
            public static List<WorkflowPushNotificationApproveRejectDelegate> WorkflowPushNotificationApproveRejectList = new List<WorkflowPushNotificationApproveRejectDelegate>(4);
            
            public static List<WorkflowPushNotificationSubmitDelegate> WorkflowPushNotificationSubmitList = new List<WorkflowPushNotificationSubmitDelegate>(4);
            
            public static List<WorkflowPushNotificationAssignedToMeDelegate> WorkflowPushNotificationAssignedToMeList = new List<WorkflowPushNotificationAssignedToMeDelegate>(4);
            
            public static List<WorkflowWorkItemTable_onInsertedDelegate> WorkflowWorkItemTable_onInsertedList = new List<WorkflowWorkItemTable_onInsertedDelegate>(4);
            
            [System.Diagnostics.DebuggerHidden()]
            public static void pushNotificationNext(DRABETRONotification instance, long _workerRecid, string _title, string _body, Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, string _type, string _titleAr, string _bodyAr, string _typeAr, int _tableId, long _recId, string _requestId, string _WFDocumentId, string _WFCompanyId, bool useDefaultTableId, bool useDefaultRecId, bool useDefaultRequestId, bool useDefaultWFDocumentId, bool useDefaultWFCompanyId)
            {
                System.Collections.Generic.Stack<int> pushStack = DRABETRONotification.pushNotificationCoCStack;
                if ((pushStack != null) && (pushNotificationList != null) && (pushStack.Count != 0))
                {
                    int currentPosition = pushStack.Peek();
                    if (currentPosition < pushNotificationList.Count)
                    {
                        pushNotificationDelegate callDelegate = pushNotificationList[currentPosition];
                        pushStack.Pop();
                        pushStack.Push(currentPosition + 1);
                        callDelegate(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId);
                        return;
                    }
                }
                DRABETRONotification.pushNotificationCore(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, useDefaultTableId, useDefaultRecId, useDefaultRequestId, useDefaultWFDocumentId, useDefaultWFCompanyId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void WorkflowPushNotificationApproveRejectNext(DRABETRONotification instance, Microsoft.Dynamics.Ax.Xpp.Common _common)
            {
                System.Collections.Generic.Stack<int> pushStack = DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack;
                if ((pushStack != null) && (WorkflowPushNotificationApproveRejectList != null) && (pushStack.Count != 0))
                {
                    int currentPosition = pushStack.Peek();
                    if (currentPosition < WorkflowPushNotificationApproveRejectList.Count)
                    {
                        WorkflowPushNotificationApproveRejectDelegate callDelegate = WorkflowPushNotificationApproveRejectList[currentPosition];
                        pushStack.Pop();
                        pushStack.Push(currentPosition + 1);
                        callDelegate(_common);
                        return;
                    }
                }
                DRABETRONotification.WorkflowPushNotificationApproveRejectCore(_common);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void WorkflowPushNotificationSubmitNext(DRABETRONotification instance, int _tableId, long _recid, System.Guid _correlationId)
            {
                System.Collections.Generic.Stack<int> pushStack = DRABETRONotification.WorkflowPushNotificationSubmitCoCStack;
                if ((pushStack != null) && (WorkflowPushNotificationSubmitList != null) && (pushStack.Count != 0))
                {
                    int currentPosition = pushStack.Peek();
                    if (currentPosition < WorkflowPushNotificationSubmitList.Count)
                    {
                        WorkflowPushNotificationSubmitDelegate callDelegate = WorkflowPushNotificationSubmitList[currentPosition];
                        pushStack.Pop();
                        pushStack.Push(currentPosition + 1);
                        callDelegate(_tableId, _recid, _correlationId);
                        return;
                    }
                }
                DRABETRONotification.WorkflowPushNotificationSubmitCore(_tableId, _recid, _correlationId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void WorkflowPushNotificationAssignedToMeNext(DRABETRONotification instance, int _tableId, long _recid, long _workerRecid, string _subject, string _body, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, string _titleAr, string _bodyAr, string _typeAr, string _WFDocumentId, string _WFCompanyId, bool useDefaultWFDocumentId, bool useDefaultWFCompanyId)
            {
                System.Collections.Generic.Stack<int> pushStack = DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack;
                if ((pushStack != null) && (WorkflowPushNotificationAssignedToMeList != null) && (pushStack.Count != 0))
                {
                    int currentPosition = pushStack.Peek();
                    if (currentPosition < WorkflowPushNotificationAssignedToMeList.Count)
                    {
                        WorkflowPushNotificationAssignedToMeDelegate callDelegate = WorkflowPushNotificationAssignedToMeList[currentPosition];
                        pushStack.Pop();
                        pushStack.Push(currentPosition + 1);
                        callDelegate(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId);
                        return;
                    }
                }
                DRABETRONotification.WorkflowPushNotificationAssignedToMeCore(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, useDefaultWFDocumentId, useDefaultWFCompanyId);
            }
            
            [System.Diagnostics.DebuggerHidden()]
            public static void WorkflowWorkItemTable_onInsertedNext(DRABETRONotification instance, Microsoft.Dynamics.Ax.Xpp.Common _common, DataEventArgs e)
            {
                System.Collections.Generic.Stack<int> pushStack = DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack;
                if ((pushStack != null) && (WorkflowWorkItemTable_onInsertedList != null) && (pushStack.Count != 0))
                {
                    int currentPosition = pushStack.Peek();
                    if (currentPosition < WorkflowWorkItemTable_onInsertedList.Count)
                    {
                        WorkflowWorkItemTable_onInsertedDelegate callDelegate = WorkflowWorkItemTable_onInsertedList[currentPosition];
                        pushStack.Pop();
                        pushStack.Push(currentPosition + 1);
                        callDelegate(_common, e);
                        return;
                    }
                }
                DRABETRONotification.WorkflowWorkItemTable_onInsertedCore(_common, e);
            }
        }
        #endregion

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId, [In()] long _recId, [In()] string _requestId, [In()] string _WFDocumentId, [In()] string _WFCompanyId, [In()] [DefaultParameterValue(true)] bool useDefaultTableId, [In()] [DefaultParameterValue(true)] bool useDefaultRecId, [In()] [DefaultParameterValue(true)] bool useDefaultRequestId, [In()] [DefaultParameterValue(true)] bool useDefaultWFDocumentId, [In()] [DefaultParameterValue(true)] bool useDefaultWFCompanyId)
        {
            if (useDefaultTableId)
            {
                _tableId = 0;
            }
            if (useDefaultRecId)
            {
                _recId = 0;
            }
            if (useDefaultRequestId)
            {
                _requestId = "";
            }
            if (useDefaultWFDocumentId)
            {
                _WFDocumentId = "";
            }
            if (useDefaultWFCompanyId)
            {
                _WFCompanyId = "";
            }
            if (DRABETRONotification.DRABETRONotificationCoCHelper.pushNotificationList.Count <= 0)
            {
                DRABETRONotification.pushNotificationCore(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, useDefaultTableId, useDefaultRecId, useDefaultRequestId, useDefaultWFDocumentId, useDefaultWFCompanyId);
                return;
            }
            try
            {
                if ((DRABETRONotification.pushNotificationCoCStack == null))
                {
                    DRABETRONotification.pushNotificationCoCStack = new System.Collections.Generic.Stack<int>();
                }
                DRABETRONotification.pushNotificationCoCStack.Push(0);
                DRABETRONotification.DRABETRONotificationCoCHelper.pushNotificationNext(null, _workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, useDefaultTableId, useDefaultRecId, useDefaultRequestId, useDefaultWFDocumentId, useDefaultWFCompanyId);
                return;
            }
            finally
            {
                DRABETRONotification.pushNotificationCoCStack.Pop();
                if ((DRABETRONotification.pushNotificationCoCStack.Count <= 0))
                {
                    DRABETRONotification.pushNotificationCoCStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr)
        {
            int _tableId = default(int);
            
            long _recId = default(long);
            
            string _requestId = default(string), _WFDocumentId = default(string), _WFCompanyId = default(string);
            DRABETRONotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, true, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId)
        {
            long _recId = default(long);
            
            string _requestId = default(string), _WFDocumentId = default(string), _WFCompanyId = default(string);
            DRABETRONotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, false, true, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId, [In()] long _recId)
        {
            string _requestId = default(string), _WFDocumentId = default(string), _WFCompanyId = default(string);
            DRABETRONotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, false, false, true, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId, [In()] long _recId, [In()] string _requestId)
        {
            string _WFDocumentId = default(string), _WFCompanyId = default(string);
            DRABETRONotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, false, false, false, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId, [In()] long _recId, [In()] string _requestId, [In()] string _WFDocumentId)
        {
            string _WFCompanyId = default(string);
            DRABETRONotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, false, false, false, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void pushNotification([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId, [In()] long _recId, [In()] string _requestId, [In()] string _WFDocumentId, [In()] string _WFCompanyId)
        {
            DRABETRONotification.pushNotification(_workerRecid, _title, _body, _dueDate, _type, _titleAr, _bodyAr, _typeAr, _tableId, _recId, _requestId, _WFDocumentId, _WFCompanyId, false, false, false, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static void pushNotificationCore([In()] long _workerRecid, [In()] string _title, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate, [In()] string _type, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] int _tableId, [In()] long _recId, [In()] string _requestId, [In()] string _WFDocumentId, [In()] string _WFCompanyId, [In()] [DefaultParameterValue(true)] bool useDefaultTableId, [In()] [DefaultParameterValue(true)] bool useDefaultRecId, [In()] [DefaultParameterValue(true)] bool useDefaultRequestId, [In()] [DefaultParameterValue(true)] bool useDefaultWFDocumentId, [In()] [DefaultParameterValue(true)] bool useDefaultWFCompanyId)
        {
            bool XppCoCMethodCallHelper932 = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::pushNotification", 61U);
                XppCoCMethodCallHelper932 = ManagedSessionState.EnterPublisherScope("class:DRABETRONotification.pushNotification", 1, "Brivanor");
                if (((pushNotificationPreHandlers != null) || (pushNotificationPostHandlers != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((pushNotificationPreHandlers != null))
                    {
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_title", _title);
                        args.addArg("_body", _body);
                        args.addArg("_dueDate", _dueDate);
                        args.addArg("_type", _type);
                        args.addArg("_titleAr", _titleAr);
                        args.addArg("_bodyAr", _bodyAr);
                        args.addArg("_typeAr", _typeAr);
                        args.addArg("_tableId", _tableId);
                        args.addArg("_recId", _recId);
                        args.addArg("_requestId", _requestId);
                        args.addArg("_WFDocumentId", _WFDocumentId);
                        args.addArg("_WFCompanyId", _WFCompanyId);
                        pushNotificationPreHandlers(args);
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _title = CastHelper.ObjectToString(args.getArg("_title"));
                        _body = CastHelper.ObjectToString(args.getArg("_body"));
                        _dueDate = CastHelper.ObjectToDate(args.getArg("_dueDate"));
                        _type = CastHelper.ObjectToString(args.getArg("_type"));
                        _titleAr = CastHelper.ObjectToString(args.getArg("_titleAr"));
                        _bodyAr = CastHelper.ObjectToString(args.getArg("_bodyAr"));
                        _typeAr = CastHelper.ObjectToString(args.getArg("_typeAr"));
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _recId = CastHelper.ObjectToInt64(args.getArg("_recId"));
                        _requestId = CastHelper.ObjectToString(args.getArg("_requestId"));
                        _WFDocumentId = CastHelper.ObjectToString(args.getArg("_WFDocumentId"));
                        _WFCompanyId = CastHelper.ObjectToString(args.getArg("_WFCompanyId"));
                    }
                }
                DRABETROParameters drabeTroParameters = DRABETROParameters.find();
                DRABETRONotifications notification = new DRABETRONotifications();
                DRABETROUserDevice userDevice = new DRABETROUserDevice();
                if ((drabeTroParameters.DisablePushNotification == Microsoft.Dynamics.Ax.Xpp.NoYes.No))
                {
                    ((global::Microsoft.Dynamics.Ax.Xpp.Common)userDevice).Search(userDevice.__tablehandle());
                    DRABETROUserDevice __query_1 = userDevice;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_1, 
                    DRABETROUserDevice.__k_Worker_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_workerRecid), 
                    18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                    userDevice);
                    while (((global::Microsoft.Dynamics.Ax.Xpp.Common)userDevice).NextRec())
                    {
                        if ((string.IsNullOrEmpty(userDevice.AppToken) != true))
                        {
                            TelleMex.FirebasePushNotification.PushNotificationV3(userDevice.AppToken, _title, _body, _requestId, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int2str(_tableId), global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.int642str(_recId), _type);
                        }
                    }
                }
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttsbegin();
                notification.Worker = 
                _workerRecid;
                notification.Title = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_title, "DRABETRONotificationTitle");
                notification.modifiedField(
                DRABETRONotifications.__k_Title_ID);
                notification.Body = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description255");
                notification.DueDate = 
                _dueDate;
                notification.Type = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_type, "DRABETROPushNotificationType");
                notification.BodyAr = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_bodyAr, "Description255");
                notification.TypeAr = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_typeAr, "DRABETROPushNotificationType");
                notification.RefRecId = 
                _recId;
                notification.RefTableId = 
                _tableId;
                notification.RequestNo = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_requestId, "Str60");
                notification.WFDocumentId = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_WFDocumentId, "Str60");
                notification.Company = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_WFCompanyId, "DataAreaId");
                notification.Insert();
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.ttscommit();
                if ((pushNotificationPostHandlers != null))
                {
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_title", _title);
                    args.setArg("_body", _body);
                    args.setArg("_dueDate", _dueDate);
                    args.setArg("_type", _type);
                    args.setArg("_titleAr", _titleAr);
                    args.setArg("_bodyAr", _bodyAr);
                    args.setArg("_typeAr", _typeAr);
                    args.setArg("_tableId", _tableId);
                    args.setArg("_recId", _recId);
                    args.setArg("_requestId", _requestId);
                    args.setArg("_WFDocumentId", _WFDocumentId);
                    args.setArg("_WFCompanyId", _WFCompanyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    pushNotificationPostHandlers(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::pushNotification", 61U);
                if (XppCoCMethodCallHelper932)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRONotification.pushNotification", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void WorkflowPushNotificationApproveReject([In()] Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            if (DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowPushNotificationApproveRejectList.Count <= 0)
            {
                DRABETRONotification.WorkflowPushNotificationApproveRejectCore(_common);
                return;
            }
            try
            {
                if ((DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack == null))
                {
                    DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack = new System.Collections.Generic.Stack<int>();
                }
                DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack.Push(0);
                DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowPushNotificationApproveRejectNext(null, _common);
                return;
            }
            finally
            {
                DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack.Pop();
                if ((DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack.Count <= 0))
                {
                    DRABETRONotification.WorkflowPushNotificationApproveRejectCoCStack = null;
                }
            }
        }

        public static void WorkflowPushNotificationApproveRejectCore([In()] Microsoft.Dynamics.Ax.Xpp.Common _common)
        {
            bool XppCoCMethodCallHelper1189 = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowPushNotificationApproveReject", 175U);
                XppCoCMethodCallHelper1189 = ManagedSessionState.EnterPublisherScope("class:DRABETRONotification.WorkflowPushNotificationApproveReject", 1, "Brivanor");
                if (((WorkflowPushNotificationApproveRejectPreHandlers != null) 
                            || (WorkflowPushNotificationApproveRejectPostHandlers != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((WorkflowPushNotificationApproveRejectPreHandlers != null))
                    {
                        args.addArg("_common", _common);
                        WorkflowPushNotificationApproveRejectPreHandlers(args);
                        object commonArg = CastHelper.ObjectToCommon(args.getArg("_common"));
                        if (commonArg != null)
                        {
                            _common = (Microsoft.Dynamics.Ax.Xpp.Common)commonArg;
                        }
                        else
                        {
                            _common = new Microsoft.Dynamics.Ax.Xpp.Common();
                            _common.SetNullCursor();
                        }
                    }
                }
                DRABETROGeneralRequestTrans generalRequestTrans = new DRABETROGeneralRequestTrans();
                DRABETROBusinessTripRequest bsiTripRequestTrans = new DRABETROBusinessTripRequest();
                DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
                DRABETROEosRequest eosRequest = new DRABETROEosRequest();
                DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
                DRABETROLoanRequest loanRequest = new DRABETROLoanRequest();
                DRABETROWorkflowState DRABETROWorkflowState = default(DRABETROWorkflowState);
                string leaveRequestNature = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                long notificationUser = 
                0;
                Microsoft.Dynamics.Ax.Xpp.AxShared.Date _dueDate = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullDate();
                string _requestId = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _body = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _titleAr = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _bodyAr = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string _WFid = 
                "سير العمل";
                if ((DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId == 
                _common.TableId))
                {
                    generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                    generalRequestTrans.FirstOnly();
                    DRABETROGeneralRequestTrans __query_1 = generalRequestTrans;
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_1, 
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__query_1.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), 
                    18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                    generalRequestTrans);
                    generalRequestTrans.EndFind();
                    DRABETROWorkflowState = 
                    (global::Dynamics.AX.Application.DRABETROWorkflowState)generalRequestTrans.WorkflowState;
                    leaveRequestNature = 
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", 
                    generalRequestTrans.GeneralNature);
                    _requestId = 
                    generalRequestTrans.TransactionId;
                    notificationUser = 
                    generalRequestTrans.Worker;
                }
                else
                {
                    if ((DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId == 
                    _common.TableId))
                    {
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)bsiTripRequestTrans).Find(bsiTripRequestTrans.__tablehandle());
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)bsiTripRequestTrans).FirstOnly();
                        DRABETROBusinessTripRequest __query_2 = bsiTripRequestTrans;
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_2, 
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__query_2.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), 
                        18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                        bsiTripRequestTrans);
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)bsiTripRequestTrans).EndFind();
                        DRABETROWorkflowState = 
                        bsiTripRequestTrans.WorkflowState;
                        leaveRequestNature = 
                        global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO92");
                        _requestId = 
                        bsiTripRequestTrans.BusinessReqid;
                        notificationUser = 
                        bsiTripRequestTrans.Worker;
                    }
                    else
                    {
                        if ((DRABETROExcuseRequest.__k_DRABETROExcuseRequestId == 
                        _common.TableId))
                        {
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)excuseRequest).Find(excuseRequest.__tablehandle());
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)excuseRequest).FirstOnly();
                            DRABETROExcuseRequest __query_3 = excuseRequest;
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_3, 
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__query_3.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                            new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), 
                            18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                            excuseRequest);
                            ((global::Microsoft.Dynamics.Ax.Xpp.Common)excuseRequest).EndFind();
                            DRABETROWorkflowState = 
                            excuseRequest.WorkflowState;
                            leaveRequestNature = 
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", 
                            excuseRequest.ExcuseNature);
                            _requestId = 
                            excuseRequest.ExcuseReqId;
                            notificationUser = 
                            excuseRequest.Worker;
                        }
                        else
                        {
                            if ((DRABETROEosRequest.__k_DRABETROEosRequestId == 
                            _common.TableId))
                            {
                                ((global::Microsoft.Dynamics.Ax.Xpp.Common)eosRequest).Find(eosRequest.__tablehandle());
                                ((global::Microsoft.Dynamics.Ax.Xpp.Common)eosRequest).FirstOnly();
                                DRABETROEosRequest __query_4 = eosRequest;
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_4, 
                                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__query_4.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), 
                                18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                                eosRequest);
                                ((global::Microsoft.Dynamics.Ax.Xpp.Common)eosRequest).EndFind();
                                DRABETROWorkflowState = 
                                eosRequest.WorkflowState;
                                leaveRequestNature = 
                                global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO177");
                                _requestId = 
                                eosRequest.EosReqId;
                                notificationUser = 
                                eosRequest.Worker;
                            }
                            else
                            {
                                if ((DRABETROLeaveRequest.__k_DRABETROLeaveRequestId == 
                                _common.TableId))
                                {
                                    leaveRequest.Find(leaveRequest.__tablehandle());
                                    leaveRequest.FirstOnly();
                                    DRABETROLeaveRequest __query_5 = leaveRequest;
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_5, 
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__query_5.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                    new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), 
                                    18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                                    leaveRequest);
                                    leaveRequest.EndFind();
                                    DRABETROWorkflowState = 
                                    leaveRequest.WorkflowState;
                                    leaveRequestNature = 
                                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt("%1", 
                                    leaveRequest.LeaveReqNature);
                                    _requestId = 
                                    leaveRequest.LeaveReqId;
                                    notificationUser = 
                                    leaveRequest.Worker;
                                }
                                else
                                {
                                    if ((DRABETROLoanRequest.__k_DRABETROLoanRequestId == 
                                    _common.TableId))
                                    {
                                        loanRequest.Find(loanRequest.__tablehandle());
                                        loanRequest.FirstOnly();
                                        DRABETROLoanRequest __query_6 = loanRequest;
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_6, 
                                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__query_6.__tablehandle(), "RecId")), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                                        new Microsoft.Dynamics.Ax.Xpp.valueNode(_common.RecId), 
                                        18), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                                        loanRequest);
                                        loanRequest.EndFind();
                                        DRABETROWorkflowState = 
                                        loanRequest.WorkflowState;
                                        leaveRequestNature = 
                                        global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO63");
                                        _requestId = 
                                        loanRequest.LoanReqId;
                                        notificationUser = 
                                        loanRequest.Worker;
                                    }
                                }
                            }
                        }
                    }
                }
                if ((
                DRABETROWorkflowState == 
                DRABETROWorkflowState.Approved 
                                &&  
                global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_common.RecId)))
                {
                    _body = 
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO420"), 
                    leaveRequestNature, 
                    _requestId);
                    _bodyAr = 
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO420", "ar"), 
                    leaveRequestNature, 
                    _requestId);
                    DRABETRONotification.pushNotification(notificationUser, leaveRequestNature, _body, _dueDate, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)DRABETROPushNotificationsTypes.Workflow), _titleAr, _bodyAr, _WFid, _common.TableId, _common.RecId, _requestId);
                }
                if ((
                DRABETROWorkflowState == 
                DRABETROWorkflowState.Rejected 
                                &&  
                global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(_common.RecId)))
                {
                    _body = 
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(global::Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("DRABETRO", "@DRABETRO421"), 
                    leaveRequestNature, 
                    _requestId);
                    _bodyAr = 
                    global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO421", "ar"), 
                    leaveRequestNature, 
                    _requestId);
                    DRABETRONotification.pushNotification(notificationUser, leaveRequestNature, _body, _dueDate, global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)DRABETROPushNotificationsTypes.Workflow), _titleAr, _bodyAr, _WFid, _common.TableId, _common.RecId, _requestId);
                }
                if ((WorkflowPushNotificationApproveRejectPostHandlers != null))
                {
                    args.setArg("_common", _common);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    WorkflowPushNotificationApproveRejectPostHandlers(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowPushNotificationApproveReject", 175U);
                if (XppCoCMethodCallHelper1189)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRONotification.WorkflowPushNotificationApproveReject", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void WorkflowPushNotificationSubmit([In()] int _tableId, [In()] long _recid, [In()] System.Guid _correlationId)
        {
            if (DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowPushNotificationSubmitList.Count <= 0)
            {
                DRABETRONotification.WorkflowPushNotificationSubmitCore(_tableId, _recid, _correlationId);
                return;
            }
            try
            {
                if ((DRABETRONotification.WorkflowPushNotificationSubmitCoCStack == null))
                {
                    DRABETRONotification.WorkflowPushNotificationSubmitCoCStack = new System.Collections.Generic.Stack<int>();
                }
                DRABETRONotification.WorkflowPushNotificationSubmitCoCStack.Push(0);
                DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowPushNotificationSubmitNext(null, _tableId, _recid, _correlationId);
                return;
            }
            finally
            {
                DRABETRONotification.WorkflowPushNotificationSubmitCoCStack.Pop();
                if ((DRABETRONotification.WorkflowPushNotificationSubmitCoCStack.Count <= 0))
                {
                    DRABETRONotification.WorkflowPushNotificationSubmitCoCStack = null;
                }
            }
        }

        public static void WorkflowPushNotificationSubmitCore([In()] int _tableId, [In()] long _recid, [In()] System.Guid _correlationId)
        {
            bool XppCoCMethodCallHelper1459 = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowPushNotificationSubmit", 186U);
                XppCoCMethodCallHelper1459 = ManagedSessionState.EnterPublisherScope("class:DRABETRONotification.WorkflowPushNotificationSubmit", 1, "Brivanor");
                if (((WorkflowPushNotificationSubmitPreHandlers != null) || (WorkflowPushNotificationSubmitPostHandlers != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((WorkflowPushNotificationSubmitPreHandlers != null))
                    {
                        args.addArg("_tableId", _tableId);
                        args.addArg("_recid", _recid);
                        args.addArg("_correlationId", _correlationId);
                        WorkflowPushNotificationSubmitPreHandlers(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _correlationId = CastHelper.ObjectToGuid(args.getArg("_correlationId"));
                    }
                }
                string wfSubmitComment = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(DRABETROWorkflow.getWFSubmittedComment(_tableId, _recid, _correlationId), "WorkflowComment");
                long managerOfWorkItemUser = DRABETROWorkflow.getManagerRecid(_tableId, _recid, _correlationId);
                if ((WorkflowPushNotificationSubmitPostHandlers != null))
                {
                    args.setArg("_tableId", _tableId);
                    args.setArg("_recid", _recid);
                    args.setArg("_correlationId", _correlationId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    WorkflowPushNotificationSubmitPostHandlers(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowPushNotificationSubmit", 186U);
                if (XppCoCMethodCallHelper1459)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRONotification.WorkflowPushNotificationSubmit", 1, "Brivanor");
                }
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerHidden()]
        [OptionalParameterGeneratedMethodAttribute()]
        public static void WorkflowPushNotificationAssignedToMe([In()] int _tableId, [In()] long _recid, [In()] long _workerRecid, [In()] string _subject, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] string _WFDocumentId, [In()] string _WFCompanyId, [In()] [DefaultParameterValue(true)] bool useDefaultWFDocumentId, [In()] [DefaultParameterValue(true)] bool useDefaultWFCompanyId)
        {
            if (useDefaultWFDocumentId)
            {
                _WFDocumentId = "";
            }
            if (useDefaultWFCompanyId)
            {
                _WFCompanyId = "";
            }
            if (DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowPushNotificationAssignedToMeList.Count <= 0)
            {
                DRABETRONotification.WorkflowPushNotificationAssignedToMeCore(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, useDefaultWFDocumentId, useDefaultWFCompanyId);
                return;
            }
            try
            {
                if ((DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack == null))
                {
                    DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack = new System.Collections.Generic.Stack<int>();
                }
                DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack.Push(0);
                DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowPushNotificationAssignedToMeNext(null, _tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, useDefaultWFDocumentId, useDefaultWFCompanyId);
                return;
            }
            finally
            {
                DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack.Pop();
                if ((DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack.Count <= 0))
                {
                    DRABETRONotification.WorkflowPushNotificationAssignedToMeCoCStack = null;
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void WorkflowPushNotificationAssignedToMe([In()] int _tableId, [In()] long _recid, [In()] long _workerRecid, [In()] string _subject, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr)
        {
            string _WFDocumentId = default(string), _WFCompanyId = default(string);
            DRABETRONotification.WorkflowPushNotificationAssignedToMe(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, true, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void WorkflowPushNotificationAssignedToMe([In()] int _tableId, [In()] long _recid, [In()] long _workerRecid, [In()] string _subject, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] string _WFDocumentId)
        {
            string _WFCompanyId = default(string);
            DRABETRONotification.WorkflowPushNotificationAssignedToMe(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, false, true);
        }

        [System.Diagnostics.DebuggerHidden()]
        public static void WorkflowPushNotificationAssignedToMe([In()] int _tableId, [In()] long _recid, [In()] long _workerRecid, [In()] string _subject, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] string _WFDocumentId, [In()] string _WFCompanyId)
        {
            DRABETRONotification.WorkflowPushNotificationAssignedToMe(_tableId, _recid, _workerRecid, _subject, _body, _dueDateTime, _titleAr, _bodyAr, _typeAr, _WFDocumentId, _WFCompanyId, false, false);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static void WorkflowPushNotificationAssignedToMeCore([In()] int _tableId, [In()] long _recid, [In()] long _workerRecid, [In()] string _subject, [In()] string _body, [In()] Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime _dueDateTime, [In()] string _titleAr, [In()] string _bodyAr, [In()] string _typeAr, [In()] string _WFDocumentId, [In()] string _WFCompanyId, [In()] [DefaultParameterValue(true)] bool useDefaultWFDocumentId, [In()] [DefaultParameterValue(true)] bool useDefaultWFCompanyId)
        {
            bool XppCoCMethodCallHelper1659 = false;
            XppPrePostArgs args = default(XppPrePostArgs);
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowPushNotificationAssignedToMe", 293U);
                XppCoCMethodCallHelper1659 = ManagedSessionState.EnterPublisherScope("class:DRABETRONotification.WorkflowPushNotificationAssignedToMe", 1, "Brivanor");
                if (((WorkflowPushNotificationAssignedToMePreHandlers != null) || (WorkflowPushNotificationAssignedToMePostHandlers != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((WorkflowPushNotificationAssignedToMePreHandlers != null))
                    {
                        args.addArg("_tableId", _tableId);
                        args.addArg("_recid", _recid);
                        args.addArg("_workerRecid", _workerRecid);
                        args.addArg("_subject", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_subject, "WorkflowWorkItemSubject"));
                        args.addArg("_body", global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description"));
                        args.addArg("_dueDateTime", _dueDateTime);
                        args.addArg("_titleAr", _titleAr);
                        args.addArg("_bodyAr", _bodyAr);
                        args.addArg("_typeAr", _typeAr);
                        args.addArg("_WFDocumentId", _WFDocumentId);
                        args.addArg("_WFCompanyId", _WFCompanyId);
                        WorkflowPushNotificationAssignedToMePreHandlers(args);
                        _tableId = CastHelper.ObjectToInt(args.getArg("_tableId"));
                        _recid = CastHelper.ObjectToInt64(args.getArg("_recid"));
                        _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                        _subject = CastHelper.ObjectToString(args.getArg("_subject"));
                        _body = CastHelper.ObjectToString(args.getArg("_body"));
                        _dueDateTime = CastHelper.ObjectToDateTime(args.getArg("_dueDateTime"));
                        _titleAr = CastHelper.ObjectToString(args.getArg("_titleAr"));
                        _bodyAr = CastHelper.ObjectToString(args.getArg("_bodyAr"));
                        _typeAr = CastHelper.ObjectToString(args.getArg("_typeAr"));
                        _WFDocumentId = CastHelper.ObjectToString(args.getArg("_WFDocumentId"));
                        _WFCompanyId = CastHelper.ObjectToString(args.getArg("_WFCompanyId"));
                    }
                }
                _subject = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_subject, "WorkflowWorkItemSubject");
                _body = global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_body, "Description");
                DRABETRONotification.pushNotification(_workerRecid, _subject, _body, DateTimeUtil.date(_dueDateTime), 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Enum2Str((object)DRABETROPushNotificationsTypes.Workflow), _titleAr, _bodyAr, _typeAr, _tableId, _recid, "", _WFDocumentId, _WFCompanyId);
                if ((WorkflowPushNotificationAssignedToMePostHandlers != null))
                {
                    args.setArg("_tableId", _tableId);
                    args.setArg("_recid", _recid);
                    args.setArg("_workerRecid", _workerRecid);
                    args.setArg("_subject", _subject);
                    args.setArg("_body", _body);
                    args.setArg("_dueDateTime", _dueDateTime);
                    args.setArg("_titleAr", _titleAr);
                    args.setArg("_bodyAr", _bodyAr);
                    args.setArg("_typeAr", _typeAr);
                    args.setArg("_WFDocumentId", _WFDocumentId);
                    args.setArg("_WFCompanyId", _WFCompanyId);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    WorkflowPushNotificationAssignedToMePostHandlers(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowPushNotificationAssignedToMe", 293U);
                if (XppCoCMethodCallHelper1659)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRONotification.WorkflowPushNotificationAssignedToMe", 1, "Brivanor");
                }
            }
        }

        [System.Diagnostics.DebuggerHidden()]
        [DataEventHandler("WorkflowWorkItemTable", DataEventType.Inserted)]
        public static void WorkflowWorkItemTable_onInserted([In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [In()] DataEventArgs e)
        {
            if (DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowWorkItemTable_onInsertedList.Count <= 0)
            {
                DRABETRONotification.WorkflowWorkItemTable_onInsertedCore(sender, e);
                return;
            }
            try
            {
                if ((DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack == null))
                {
                    DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack = new System.Collections.Generic.Stack<int>();
                }
                DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack.Push(0);
                DRABETRONotification.DRABETRONotificationCoCHelper.WorkflowWorkItemTable_onInsertedNext(null, sender, e);
                return;
            }
            finally
            {
                DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack.Pop();
                if ((DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack.Count <= 0))
                {
                    DRABETRONotification.WorkflowWorkItemTable_onInsertedCoCStack = null;
                }
            }
        }

        #region WorkflowWorkItemTable_onInserted class

        private sealed class WorkItemInsertedContext
        {
            public Microsoft.Dynamics.Ax.Xpp.Common sender;
            public DataEventArgs e;
            public WorkflowWorkItemTable workflowWorkItemTable;
            public WorkflowTrackingStatusTable workflowTrackingStatusTable;
            public DRABETRONotifications notitifications;
            public WorkItemInsertedContext()
            {
            }
            public string getDocumentTypeImpl([In()] WorkflowTrackingStatusTable _workflowTrackingStatusTable, [In()] string _languageId, [In()] [DefaultParameterValue(true)] bool useDefaultLanguageId)
            {
                if (useDefaultLanguageId)
                {
                    _languageId = "en-us";
                }
                string XppMethodRetval;
                SysDictTable tableDictionary = (SysDictTable)
                new SysDictTable(_workflowTrackingStatusTable.ContextTableId).VerifyKernelClass();
                string labelLabelId = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(tableDictionary.labelLabelId(), "LabelId");
                string labelValue = 
                SysLabel.labelId2String(labelLabelId, _languageId);
                string documentType = 
                global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                _languageId = 
                global::Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(_languageId, "LanguageId");
                if (global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(_languageId, "ar"))
                {
                    documentType = 
                    labelValue;
                }
                else
                {
                    documentType = 
                    _workflowTrackingStatusTable.DocumentType;
                }
                XppMethodRetval = 
                documentType;
                return XppMethodRetval;
            }
            public string getDoucmentType([In()] WorkflowTrackingStatusTable i)
            {
                string _languageId = default(string);
                return this.getDocumentTypeImpl(i, _languageId, true);
            }
            public string getDoucmentType([In()] WorkflowTrackingStatusTable i, [In()] string _languageId)
            {
                return this.getDocumentTypeImpl(i, _languageId, false);
            }
        }
        #endregion

        public static void WorkflowWorkItemTable_onInsertedCore([In()] Microsoft.Dynamics.Ax.Xpp.Common sender, [In()] DataEventArgs e)
        {
            XppPrePostArgs args = default(XppPrePostArgs);
            bool XppCoCMethodCallHelper2225 = false;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowWorkItemTable_onInserted", 411U);
                XppCoCMethodCallHelper2225 = ManagedSessionState.EnterPublisherScope("class:DRABETRONotification.WorkflowWorkItemTable_onInserted", 1, "Brivanor");
                DRABETRONotification.WorkItemInsertedContext context = 
                new DRABETRONotification.WorkItemInsertedContext();
                context.sender = sender;
                context.e = e;
                if (((WorkflowWorkItemTable_onInsertedPreHandlers != null) || (WorkflowWorkItemTable_onInsertedPostHandlers != null)))
                {
                    args = new XppPrePostArgs(null);
                    if ((WorkflowWorkItemTable_onInsertedPreHandlers != null))
                    {
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        WorkflowWorkItemTable_onInsertedPreHandlers(args);
                        object senderArg = CastHelper.ObjectToCommon(args.getArg("sender"));
                        if (senderArg != null)
                        {
                            sender = (Microsoft.Dynamics.Ax.Xpp.Common)senderArg;
                        }
                        else
                        {
                            sender = new Microsoft.Dynamics.Ax.Xpp.Common();
                            sender.SetNullCursor();
                        }
                        e = 
                        (DataEventArgs)args.getArg("e");
                    }
                }
                WorkflowWorkItemTable workItem = null;
                if (context.sender.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                {
                    workItem = context.sender.GetMapTable() as WorkflowWorkItemTable;
                }
                if (workItem == null)
                {
                    workItem = new WorkflowWorkItemTable();
                    workItem.SetNullCursor();
                }
                context.workflowWorkItemTable = workItem;
                context.workflowTrackingStatusTable = 
                WorkflowTrackingStatusTable.findByCorrelation(context.workflowWorkItemTable.CorrelationId);
                context.notitifications = 
                new DRABETRONotifications();
                if ((context.workflowWorkItemTable.Status == 
                WorkflowWorkItemStatus.Pending 
                                &&  
                global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(context.workflowWorkItemTable.RefTableId) 
                                &&  
                global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(context.workflowWorkItemTable.RefRecId) 
                                &&  
                (!global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(context.workflowWorkItemTable.UserId, ""))))
                {
                    DRABETROParameters _DRABETROParameter = 
                    DRABETROParameters.find();
                    UserInfo userInfo = 
                    xUserInfo.find(false, context.workflowWorkItemTable.UserId);
                    if ((
                    global::Microsoft.Dynamics.Ax.Xpp.EqualHelper.Equal(userInfo.networkAlias, _DRABETROParameter.DefaultDomainUser) != true 
                                &&  
                    string.IsNullOrEmpty(_DRABETROParameter.DefaultDomainUser) != true))
                    {
                        DRABETROUserInfo drabeTroUserInfoWindowsUser = 
                        new DRABETROUserInfo();
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)drabeTroUserInfoWindowsUser).Find(drabeTroUserInfoWindowsUser.__tablehandle());
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)drabeTroUserInfoWindowsUser).FirstOnly();
                        DRABETROUserInfo __query_1 = drabeTroUserInfoWindowsUser;
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_1, 
                        DRABETROUserInfo.__k_AXUserId_ID), (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        new Microsoft.Dynamics.Ax.Xpp.valueNode(userInfo.networkAlias), 
                        18), 
                        (global::Microsoft.Dynamics.Ax.Xpp.exprNode)
                        global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((global::Microsoft.Dynamics.Ax.Xpp.Common)__query_1, 
                        DRABETROUserInfo.__k_Enable_ID), 
                        13), (global::Microsoft.Dynamics.Ax.Xpp.Common)
                        drabeTroUserInfoWindowsUser);
                        ((global::Microsoft.Dynamics.Ax.Xpp.Common)drabeTroUserInfoWindowsUser).EndFind();
                        if (global::Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((global::Microsoft.Dynamics.Ax.Xpp.Common)drabeTroUserInfoWindowsUser))
                        {
                            string recIdDocumentTable = 
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            string docTypeSubject = 
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            string recIdDocumentTableAr = 
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            string docTypeSubjectAr = 
                            global::Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                            if ((
                            _DRABETROParameter.NotificationSubject == 
                            DRABETRONotificationTextType_Values.DocumentId))
                            {
                                recIdDocumentTable = 
                                context.workflowTrackingStatusTable.Document;
                            }
                            else
                            {
                                if ((
                                _DRABETROParameter.NotificationSubject == 
                                DRABETRONotificationTextType_Values.DocumentType))
                                {
                                    recIdDocumentTable = 
                                    context.workflowTrackingStatusTable.DocumentType;
                                    recIdDocumentTableAr = 
                                    context.getDoucmentType(context.workflowTrackingStatusTable, "ar");
                                }
                                else
                                {
                                    if ((
                                    _DRABETROParameter.NotificationSubject == 
                                    DRABETRONotificationTextType_Values.Subject))
                                    {
                                        recIdDocumentTable = 
                                        context.workflowWorkItemTable.Subject;
                                    }
                                }
                            }
                            if ((
                            _DRABETROParameter.NotificationBody == 
                            DRABETRONotificationTextType_Values.DocumentId))
                            {
                                docTypeSubject = 
                                context.workflowTrackingStatusTable.Document;
                            }
                            else
                            {
                                if ((
                                _DRABETROParameter.NotificationBody == 
                                DRABETRONotificationTextType_Values.DocumentType))
                                {
                                    docTypeSubject = 
                                    context.workflowTrackingStatusTable.DocumentType;
                                    docTypeSubjectAr = 
                                    context.getDoucmentType(context.workflowTrackingStatusTable, "ar");
                                }
                                else
                                {
                                    if ((
                                    _DRABETROParameter.NotificationBody == 
                                    DRABETRONotificationTextType_Values.Subject))
                                    {
                                        docTypeSubject = 
                                        context.workflowWorkItemTable.Subject;
                                    }
                                }
                            }
                            DRABETRONotification.WorkflowPushNotificationAssignedToMe(context.workflowWorkItemTable.RefTableId, context.workflowWorkItemTable.RefRecId, drabeTroUserInfoWindowsUser.Worker, recIdDocumentTable, 
                            docTypeSubject, 
                            context.workflowWorkItemTable.DueDateTime, (
                            string.IsNullOrEmpty(recIdDocumentTableAr) 
                                                        ? recIdDocumentTable : 
                            recIdDocumentTableAr), (
                            string.IsNullOrEmpty(docTypeSubjectAr) 
                                                        ? docTypeSubject : 
                            docTypeSubjectAr), "سير العمل", 
                            context.workflowTrackingStatusTable.Document, 
                            context.workflowWorkItemTable.CompanyId);
                        }
                    }
                }
                if ((WorkflowWorkItemTable_onInsertedPostHandlers != null))
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    WorkflowWorkItemTable_onInsertedPostHandlers(args);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRONotification.xpp", "Dynamics.AX.Application.DRABETRONotification::WorkflowWorkItemTable_onInserted", 411U);
                if (XppCoCMethodCallHelper2225)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRONotification.WorkflowWorkItemTable_onInserted", 1, "Brivanor");
                }
            }
        }

        private System.Collections.Generic.Stack<int> XppExXppEntry([In()] string _xppEntryString)
        {
            if ((XppXppExInstances == null))
            {
                XppXppExInstances = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }
            System.Collections.Generic.Stack<int> currentXppExInstance;
            if (XppXppExInstances.TryGetValue(_xppEntryString, out currentXppExInstance))
            {
                return currentXppExInstance;
            }
            currentXppExInstance = new System.Collections.Generic.Stack<int>();
            XppXppExInstances.Add(_xppEntryString, currentXppExInstance);
            return currentXppExInstance;
        }
        
        private void XppXppExExit(string _xppEntryString)
        {
            XppXppExInstances.Remove(_xppEntryString);
        }
        
        public static System.Collections.Generic.Stack<int> pushNotificationCoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 1));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 1), value);
            }
        }
        
        public static System.Collections.Generic.Stack<int> WorkflowPushNotificationApproveRejectCoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 2));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 2), value);
            }
        }
        
        public static System.Collections.Generic.Stack<int> WorkflowPushNotificationSubmitCoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 3));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 3), value);
            }
        }
        
        public static System.Collections.Generic.Stack<int> WorkflowPushNotificationAssignedToMeCoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 4));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 4), value);
            }
        }
        
        public static System.Collections.Generic.Stack<int> WorkflowWorkItemTable_onInsertedCoCStack
        {
            get
            {
                return (System.Collections.Generic.Stack<int>)global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 5));
            }
            set
            {
                global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.SetObjectInSession(global::Microsoft.Dynamics.Ax.Xpp.XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETRONotification).TypeHandle.Value, 5), value);
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(Dynamics.AX.Application.DRABETRONotification), this);
            }
        }
        
        public delegate void pushNotificationDelegate(long p0, string p1, string p2, Microsoft.Dynamics.Ax.Xpp.AxShared.Date p3, string p4, string p5, string p6, string p7, int p8, long p9, string p10, string p11, string p12);
        
        public delegate void WorkflowPushNotificationApproveRejectDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0);
        
        public delegate void WorkflowPushNotificationSubmitDelegate(int p0, long p1, System.Guid p2);
        
        public delegate void WorkflowPushNotificationAssignedToMeDelegate(int p0, long p1, long p2, string p3, string p4, Microsoft.Dynamics.Ax.Xpp.AxShared.utcdatetime p5, string p6, string p7, string p8, string p9, string p10);
        
        public delegate void WorkflowWorkItemTable_onInsertedDelegate(Microsoft.Dynamics.Ax.Xpp.Common p0, DataEventArgs p1);
    }
}
