// The methods of MPWFPendingNameTmp that the request forms' pending-name data source calls: the names of
// the users the open workflow work items of the requests wait on. The data source shows its own rows
// (the stand-in does not join data sources), so addLink has nothing to add.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPWFPendingNameTmp
    {
        public static MPWFPendingNameTmp loadPendingWFData(Query _query)
        {
            MPWFPendingNameTmp pending = new MPWFPendingNameTmp();
            pending.setTmp();
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Search(workItem.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode((int)WorkflowWorkItemStatus.Pending), 18), workItem);
            while (workItem.NextRec())
            {
                pending.RefRecId = workItem.RefRecId;
                pending.PendingName = workItem.UserId;
                pending.Insert();
            }
            return pending;
        }

        public static void addLink(Query _query)
        {
        }
    }
}
