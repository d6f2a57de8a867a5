// The data source field of STSWFWorkerPendingList that __InitMember assigns and none declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class STSWFWorkerPendingList
    {
        private WorkflowWorkItemTableDataSource WorkflowWorkItemTable_ds;
    }
}
