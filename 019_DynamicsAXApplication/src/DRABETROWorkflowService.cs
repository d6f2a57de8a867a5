namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;

    [CompilerType(default(CompilerElementType))]
    public partial class DRABETROWorkflowService : XppObjectBase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROWorkflowServiceId;

        public static XppPrePostDelegate ApproveRejectPreHandler;
        public static XppPrePostDelegate ApproveRejectPostHandler;
        public static XppPrePostDelegate fcg;
        public static XppPrePostDelegate fch;
        public static XppPrePostDelegate fci;
        public static XppPrePostDelegate fcj;
        public static XppPrePostDelegate fck;
        public static XppPrePostDelegate fcl;
        public static XppPrePostDelegate fcm;
        public static XppPrePostDelegate fcn;
        public static XppPrePostDelegate fco;
        public static XppPrePostDelegate fcp;
        public static XppPrePostDelegate fcq;
        public static XppPrePostDelegate fcr;
        public static XppPrePostDelegate fcs;
        public static XppPrePostDelegate fct;
        public static XppPrePostDelegate fcu;
        public static XppPrePostDelegate fcv;
        public static XppPrePostDelegate fcw;
        public static XppPrePostDelegate fcx;
        public static XppPrePostDelegate fcy;
        public static XppPrePostDelegate fcz;
        public static XppPrePostDelegate fda;
        public static XppPrePostDelegate fdb;
        public static XppPrePostDelegate fdc;
        public static XppPrePostDelegate fdd;
        public static XppPrePostDelegate fde;
        public static XppPrePostDelegate fdf;
        public static XppPrePostDelegate fdg;
        public static XppPrePostDelegate fdh;
        public static XppPrePostDelegate fdi;
        public static XppPrePostDelegate fdj;
        public static XppPrePostDelegate fdk;
        public static XppPrePostDelegate fdl;
        public static XppPrePostDelegate fdm;
        public static XppPrePostDelegate fdn;
        public static XppPrePostDelegate fdo;
        public static XppPrePostDelegate fdp;
        public static XppPrePostDelegate fdq;
        public static XppPrePostDelegate fdr;
        public static XppPrePostDelegate fds;
        public static XppPrePostDelegate fdt;
        public static XppPrePostDelegate fdu;
        public static XppPrePostDelegate fdv;
        public static XppPrePostDelegate fdw;
        public static XppPrePostDelegate fdx;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Stack<int>> fdy;

        [DebuggerHidden]
        public DRABETROWorkflowService()
        {
        }

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROWorkflowService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("DRABETROWorkflowService");
                __k_DRABETROWorkflowServiceId = PredefinedFunctions.ClassName2Id("DRABETROWorkflowService");
            }
            catch (Exception exception)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_DRABETROWorkflowServiceId;
        }

        [DebuggerHidden, OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public virtual DRABETROServiceBooleanDC ApproveReject([In] string _action, [In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultComment, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            if (_useDefaultComment)
            {
                _workflowComment = "";
            }
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROWorkflowServiceCoCHelper.ApproveRejectList.Count <= 0)
            {
                return this.ApproveRejectImpl(_action, _workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultComment, _useDefaultLanguageId);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCCallStack("ApproveReject");
                stack.Push(0);
                return DRABETROWorkflowServiceCoCHelper.ApproveReject(this, _action, _workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultComment, _useDefaultLanguageId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCCallStack("ApproveReject");
                }
            }
        }

        [OptionalParameterGeneratedMethod, EditorBrowsable(EditorBrowsableState.Never)]
        public DRABETROServiceBooleanDC ApproveRejectImpl([In] string _action, [In] Guid _workItem, [In] long _workerRecid, [In] string _workflowComment, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultComment, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            XppPrePostArgs args = null;
            if ((ApproveRejectPreHandler != null) || (ApproveRejectPostHandler != null))
            {
                args = new XppPrePostArgs(this);
                if (ApproveRejectPreHandler != null)
                {
                    args.addArg("_action", EdtHelper.GetEdtStringTruncated(_action, "WorkflowOutcomeName"));
                    args.addArg("_workItem", _workItem);
                    args.addArg("_workerRecid", _workerRecid);
                    args.addArg("_workflowComment", EdtHelper.GetEdtStringTruncated(_workflowComment, "WorkflowComment"));
                    args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                    ApproveRejectPreHandler(args);
                    _action = CastHelper.ObjectToString(args.getArg("_action"));
                    _workItem = CastHelper.ObjectToGuid(args.getArg("_workItem"));
                    _workerRecid = CastHelper.ObjectToInt64(args.getArg("_workerRecid"));
                    _workflowComment = CastHelper.ObjectToString(args.getArg("_workflowComment"));
                    _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                }
            }
            _action = EdtHelper.GetEdtStringTruncated(_action, "WorkflowOutcomeName");
            _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            DRABETROServiceBooleanDC rdc = null;
            bool resultValue = false;
            string _messageText = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.strfmt(SysLabel.labelId2String2("@DRABETRO4477", _LanguageId), new object[] { _action }), "Description");
            WorkflowWorkItemTable table = new WorkflowWorkItemTable();
            WorkflowActionTable table2 = new WorkflowActionTable();
            WorkflowElementType workflowElementType = default(WorkflowElementType);
            long recId = 0L;
            string userId = PredefinedFunctions.GetNullString();
            WorkflowTrackingWorkItem workflowTrackingWorkItem = new WorkflowTrackingWorkItem();
            DRABETROUserInfo info = DRABETROUserInfo.findByWorker(_workerRecid, false);
            string _userNetworkAlias = EdtHelper.GetEdtStringTruncated(info.AXUserId, "NetworkAlias");
            string _userNetworkDomain = EdtHelper.GetEdtStringTruncated(info.domainName(), "NetworkDomain");
            if ((!TrueFalseHelper.TrueFalse(_userNetworkAlias) || !TrueFalseHelper.TrueFalse(_userNetworkDomain)) || (!TrueFalseHelper.TrueFalse(_action) || !TrueFalseHelper.TrueFalse(_workItem)))
            {
                throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS319560", _LanguageId), "ParameterValidationError"));
            }
            userId = EdtHelper.GetEdtStringTruncated(this.getUserId(_userNetworkAlias, _userNetworkDomain), "UserId");
            table = WorkflowWorkItemTable.find(_workItem);
            ((Common)workflowTrackingWorkItem).Find(workflowTrackingWorkItem.__tablehandle());
            FieldList _forUpdate = new FieldList();
            int _predefinedFieldId = PredefinedFunctions.Fieldname2id(workflowTrackingWorkItem.__tablehandle(), "RecId");
            _forUpdate.Add(_predefinedFieldId, 0);
            ((Common)workflowTrackingWorkItem).AggregationList(_forUpdate);
            ((Common)workflowTrackingWorkItem).FirstOnly();
            WorkflowTrackingWorkItem item = workflowTrackingWorkItem;
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, WorkflowTrackingWorkItem.__k_WorkItemId_ID), new valueNode(_workItem), 0x12), workflowTrackingWorkItem);
            ((Common)workflowTrackingWorkItem).EndFind();
            if (workflowTrackingWorkItem.RecId == 0L)
            {
                if (EqualHelper.Equal(_action, "Approve"))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002166", userId), "WorkitemNotFound"));
                }
                throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002167", userId), "WorkitemNotFound"));
            }
            recId = WorkflowElementTable.find(table.ElementId).RecId;
            table2 = WorkflowActionTable.findByAction(recId, _action);
            if (!TrueFalseHelper.TrueFalse(table2))
            {
                throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS113225", userId), "InvalidWorkflowActionType"));
            }
            workflowElementType = WorkflowElementTable.findRecId(table2.WorkflowElementTable).ElementType;
            if ((((workflowElementType != default(WorkflowElementType)) || (table2.IsOutcome == NoYes.No)) || (table2.Enabled == NoYes.No)) || (!EqualHelper.Equal(table2.Name, "Approve") && !EqualHelper.Equal(table2.Name, "Reject")))
            {
                throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS95118", userId), "InvalidParameters"));
            }
            if (((EqualHelper.Equal(_action, "Approve") && ((table.RefTableId == TrvExpTable.__k_TrvExpTableId) || (table.RefTableId == TrvExpTrans.__k_TrvExpTransId))) && TrvPolicyEvalEngine.hasPolicyViolations(table.RefTableId, table.RefRecId)))
            {
                throw XppExceptions.Throw(AifFault.fault(SysWorkflowHelper.getLocalizedLabelText("@SYS4002176", userId), "PolicyViolationsFound"));
            }
            WorkflowWorkItem.takeAction(_workItem, _action, _workflowComment, userId);
            resultValue = true;
            rdc = DRABETROServiceBooleanDC.newTableFromRecord(resultValue, _messageText);
            if (ApproveRejectPostHandler != null)
            {
                args.setArg("_action", _action);
                args.setArg("_workItem", _workItem);
                args.setArg("_workerRecid", _workerRecid);
                args.setArg("_workflowComment", _workflowComment);
                args.setArg("_LanguageId", _LanguageId);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(rdc);
                ApproveRejectPostHandler(args);
                rdc = (DRABETROServiceBooleanDC)args.getReturnValue();
            }
            return rdc;
        }

        private string getSubmittedByName([In] int _tableId, [In] long _recid, [In] string _field)
        {
            Common common = new Common();
            DictTable table = null;
            string _name = PredefinedFunctions.GetNullString();
            int fieldId = 0;
            HcmWorker worker = new HcmWorker();
            table = new DictTable(_tableId).VerifyKernelClass() as DictTable;
            common = table.Makerecord();
            if (common == null)
            {
                common = new Common();
                common.SetNullCursor();
            }
            common.Find(common.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(common, PredefinedFunctions.Fieldname2id(common.__tablehandle(), "RecId")), new valueNode(_recid), 0x12), common);
            common.EndFind();
            if (!(string.IsNullOrEmpty(_field)))
            {
                fieldId = PredefinedFunctions.Fieldname2id(_tableId, _field);
            }
            if (TrueFalseHelper.TrueFalse(fieldId))
            {
                worker = HcmWorker.find(CastHelper.ObjectToInt64(common.LoadField(fieldId)));
                _name = worker.name();
            }
            return _name;
        }

        private string getUserId([In] string _userNetworkAlias, [In] string _userNetworkDomain)
        {
            UserInfo info = new UserInfo();
            _userNetworkAlias = EdtHelper.GetEdtStringTruncated(_userNetworkAlias, "NetworkAlias");
            _userNetworkDomain = EdtHelper.GetEdtStringTruncated(_userNetworkDomain, "NetworkDomain");
            if (TrueFalseHelper.TrueFalse(_userNetworkAlias) && TrueFalseHelper.TrueFalse(_userNetworkDomain))
            {
                info.Find(info.__tablehandle());
                FieldList _forUpdate = new FieldList();
                int _predefinedFieldId = UserInfo.__k_id_ID;
                _forUpdate.Add(_predefinedFieldId, 0);
                info.AggregationList(_forUpdate);
                info.FirstOnly();
                UserInfo item = info;
                binNode _leftNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(item, UserInfo.__k_networkAlias_ID), new valueNode(_userNetworkAlias), 0x12);
                UserInfo info3 = info;
                binNode _aliasAndDomainNode = PredefinedFunctions.newBinNode(_leftNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info3, UserInfo.__k_networkDomain_ID), new valueNode(_userNetworkDomain), 0x12), 13);
                UserInfo info4 = info;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(_aliasAndDomainNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(info4, UserInfo.__k_enable_ID), new valueNode(1), 0x12), 13), info);
                info.EndFind();
                if (!TrueFalseHelper.TrueFalse(info.id))
                {
                    throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS344515", Global.infolog().language()), "ParameterValidationError"));
                }
                return info.id;
            }
            throw XppExceptions.Throw(AifFault.fault(SysLabel.labelId2String2("@SYS330368", Global.infolog().language()), "ParameterValidationError"));
        }

        [EditorBrowsable(EditorBrowsableState.Never), OptionalParameterGeneratedMethod, DebuggerHidden]
        public virtual DRABETROWorkflowHistoryListDC getWorkflowHistory([In] int _tableId, [In] long _recid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool _useDefaultLanguageId)
        {
            if (_useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROWorkflowServiceCoCHelper.getWorkflowHistoryList.Count <= 0)
            {
                return this.getWorkflowHistoryImpl(_tableId, _recid, _LanguageId, _useDefaultLanguageId);
            }
            Stack<int> stack = null;
            try
            {
                stack = this.getCoCCallStack("getWorkflowHistory");
                stack.Push(0);
                return DRABETROWorkflowServiceCoCHelper.getWorkflowHistory(this, _tableId, _recid, _LanguageId, _useDefaultLanguageId);
            }
            finally
            {
                stack.Pop();
                if (stack.Count <= 0)
                {
                    this.removeCoCCallStack("getWorkflowHistory");
                }
            }
        }
    }
}
