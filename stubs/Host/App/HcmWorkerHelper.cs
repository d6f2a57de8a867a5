// Stands in for the standard application's class HcmWorkerHelper: the worker's manager, the worker
// holding the parent position (position hierarchy) of the worker's active position.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerHelper : XppObjectBase
    {
        public static HcmWorker getManagerForWorker(long _worker)
        {
            long position = HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(_worker).Position;
            HcmPositionHierarchy hierarchy = new HcmPositionHierarchy();
            hierarchy.Find(hierarchy.__tablehandle());
            hierarchy.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_Position_ID), new valueNode(position), 18), hierarchy);
            hierarchy.EndFind();
            if (position == 0 || hierarchy.ParentPosition == 0)
            {
                return new HcmWorker();
            }
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            assignment.Find(assignment.__tablehandle());
            assignment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hierarchy.ParentPosition), 18), assignment);
            assignment.EndFind();
            return HcmWorker.find(assignment.Worker);
        }
    }
}
