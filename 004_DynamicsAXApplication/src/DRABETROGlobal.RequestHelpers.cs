// A piece of the project's class DRABETROGlobal (its other piece: DRABETROGlobal.cs): the members the
// excuse request services call that no piece held, written from their names and callers
// (DRABETROExcuseRequestDC.DataMembersAndConstruct.cs, DRABETROExcuseRequest.OvertimePeriodHandlers.cs, DRABETROLeaveRequest.cs:46).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGlobal : XppObjectBase
    {
        // A request can still be changed while it is not submitted, or when it was sent back.
        public static bool allowEdit(DRABETROWorkflowState _workflowState)
        {
            return _workflowState == DRABETROWorkflowState.Draft || _workflowState == DRABETROWorkflowState.ChangeRequested;
        }

        // A request can be cancelled while its workflow runs.
        public static bool allowCancel(DRABETROWorkflowState _workflowState)
        {
            return _workflowState == DRABETROWorkflowState.Pending || _workflowState == DRABETROWorkflowState.InReview;
        }

        public static string EnglishName(long _worker)
        {
            return HcmWorker.find(_worker).name();
        }

        public static string ArabicName(long _worker)
        {
            return DirPerson.find(HcmWorker.find(_worker).Person).NameAlias;
        }

        // The name of the user the pending work item of the record is assigned to.
        public static string getWorkflowPendingName(long _recId, int _tableId, string _dataAreaId)
        {
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Find(workItem.__tablehandle());
            workItem.FirstOnly();
            binNode tableNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefTableId_ID), new valueNode(_tableId), 18);
            binNode recordNode = PredefinedFunctions.newBinNode(tableNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_RefRecId_ID), new valueNode(_recId), 18), 13);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(recordNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18), 13), workItem);
            workItem.EndFind();
            return SysWorkflowHelper.getDirPartyNameFromUserId(workItem.UserId);
        }

        public static DRABETROSourceRequest getSourceRequestType(DRABETROSourceRequest _source)
        {
            return _source;
        }
    }
}
