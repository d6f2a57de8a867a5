// A piece of the project's class DRABETROWorkflowService: the generated plumbing its pieces call and no
// piece held (the call-stack helpers getCoCCallStack/removeCoCCallStack, the CoC helper with its lists and dispatch ApproveReject/getWorkflowHistory, the
// delegate types, the overloads for the optional parameters), and the body getWorkflowHistoryImpl of getWorkflowHistory,
// written from its name and the tracking the platform's workflow keeps for a record.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkflowService : XppObjectBase
    {
        private Stack<int> getCoCCallStack(string _member) => this.CreateOrUseCoCFlow(_member);

        private void removeCoCCallStack(string _member) => this.ReplaceCoCFlow(_member);

        public delegate DRABETROServiceBooleanDC ApproveRejectDelegate(DRABETROWorkflowService _this, string _action, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId);
        public delegate DRABETROWorkflowHistoryListDC getWorkflowHistoryDelegate(DRABETROWorkflowService _this, int _tableId, long _recid, string _LanguageId);

        public class DRABETROWorkflowServiceCoCHelper
        {
            public static List<ApproveRejectDelegate> ApproveRejectList = new List<ApproveRejectDelegate>(4);
            public static List<Type> ApproveRejectTypeList = new List<Type>(4);
            public static List<getWorkflowHistoryDelegate> getWorkflowHistoryList = new List<getWorkflowHistoryDelegate>(4);
            public static List<Type> getWorkflowHistoryTypeList = new List<Type>(4);

            // The next extension in the member's list whose type is the instance's type or a base of it
            // runs, with the index on top of the member's call stack moved past it; when none is left,
            // the member's own body runs.
            private static T Next<T, TD>(DRABETROWorkflowService instance, string member, List<TD> list, List<Type> types, Func<TD, T> call, Func<T> body)
            {
                Stack<int> s = instance.getCoCCallStack(member);
                if (s.Count > 0 && s.Peek() < list.Count)
                {
                    int i = s.Peek();
                    while (i < types.Count && !(instance.GetType().Equals(types[i]) || instance.GetType().IsSubclassOf(types[i]))) i++;
                    s.Pop();
                    s.Push(i < list.Count ? i + 1 : i);
                    if (i < list.Count) return call(list[i]);
                }
                return body();
            }

            public static DRABETROServiceBooleanDC ApproveReject(DRABETROWorkflowService instance, string _action, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId, bool _useDefaultComment, bool _useDefaultLanguageId)
                => Next(instance, "ApproveReject", ApproveRejectList, ApproveRejectTypeList, d => d(instance, _action, _workItem, _workerRecid, _workflowComment, _LanguageId), () => instance.ApproveRejectImpl(_action, _workItem, _workerRecid, _workflowComment, _LanguageId, _useDefaultComment, _useDefaultLanguageId));

            public static DRABETROWorkflowHistoryListDC getWorkflowHistory(DRABETROWorkflowService instance, int _tableId, long _recid, string _LanguageId, bool _useDefaultLanguageId)
                => Next(instance, "getWorkflowHistory", getWorkflowHistoryList, getWorkflowHistoryTypeList, d => d(instance, _tableId, _recid, _LanguageId), () => instance.getWorkflowHistoryImpl(_tableId, _recid, _LanguageId, _useDefaultLanguageId));
        }

        public DRABETROServiceBooleanDC ApproveReject(string _action, Guid _workItem, long _workerRecid) => this.ApproveReject(_action, _workItem, _workerRecid, "", "", true, true);
        public DRABETROServiceBooleanDC ApproveReject(string _action, Guid _workItem, long _workerRecid, string _workflowComment) => this.ApproveReject(_action, _workItem, _workerRecid, _workflowComment, "", false, true);
        public DRABETROServiceBooleanDC ApproveReject(string _action, Guid _workItem, long _workerRecid, string _workflowComment, string _LanguageId) => this.ApproveReject(_action, _workItem, _workerRecid, _workflowComment, _LanguageId, false, false);
        public DRABETROWorkflowHistoryListDC getWorkflowHistory(int _tableId, long _recid) => this.getWorkflowHistory(_tableId, _recid, "", true);
        public DRABETROWorkflowHistoryListDC getWorkflowHistory(int _tableId, long _recid, string _LanguageId) => this.getWorkflowHistory(_tableId, _recid, _LanguageId, false);

        // The workflow history of the record: each tracking entry of each workflow instance run for it,
        // oldest first, with the user who took the step, the user's name (for the submission the record's
        // worker's) and the step's comment.
        public DRABETROWorkflowHistoryListDC getWorkflowHistoryImpl(int _tableId, long _recid, string _LanguageId, bool _useDefaultLanguageId)
        {
            ((Info)XppObjectBase.GetInfologVar()).language(_LanguageId);
            DRABETROWorkflowHistoryListDC list = DRABETROWorkflowHistoryListDC.construct();
            WorkflowTrackingStatusTable status = new WorkflowTrackingStatusTable();
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            WorkflowTrackingCommentTable comment = new WorkflowTrackingCommentTable();
            status.Search(status.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_ContextTableId_ID), new valueNode(_tableId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(status, WorkflowTrackingStatusTable.__k_ContextRecId_ID), new valueNode(_recid), 18), 13), status);
            while (status.NextRec())
            {
                tracking.Search(tracking.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(tracking, WorkflowTrackingTable.__k_WorkflowTrackingStatusTable_ID), new valueNode(status.RecId), 18), tracking);
                while (tracking.NextRec())
                {
                    comment.Find(comment.__tablehandle());
                    comment.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(comment, WorkflowTrackingCommentTable.__k_WorkflowTrackingTable_ID), new valueNode(tracking.RecId), 18), comment);
                    comment.EndFind();
                    // A submission names the record's worker, on whose behalf it was made (getSubmittedByName).
                    string name = tracking.Name == "Submit" ? this.getSubmittedByName(_tableId, _recid, "Worker") : "";
                    list.workflowHistoryList(DRABETROWorkflowHistoryDC.newFromTableRecord(tracking.Name, tracking.User, name != "" ? name : SysWorkflowHelper.getDirPartyNameFromUserId(tracking.User), comment.Comment, tracking.CreatedDateTime));
                }
            }
            return list;
        }
    }
}
