// Stands in for the standard application's extension of HcmPosition: the worker a position reports to, the
// worker holding its parent position (position hierarchy); 0 when there is none.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class HcmPosition_PersonnelManagement_Extension
    {
        public static long getReportsToWorker(long _position)
        {
            HcmPositionHierarchy hierarchy = new HcmPositionHierarchy();
            hierarchy.Find(hierarchy.__tablehandle());
            hierarchy.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_Position_ID), new valueNode(_position), 18), hierarchy);
            hierarchy.EndFind();
            if (_position == 0 || hierarchy.ParentPosition == 0)
            {
                return 0;
            }
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            assignment.Find(assignment.__tablehandle());
            assignment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hierarchy.ParentPosition), 18), assignment);
            assignment.EndFind();
            return assignment.Worker;
        }
    }
}
