// A piece of the project's table MPLegalCommitment (011): the annual leave type of the commitment's
// employee leave group (MPEmplLeaveGrp) and how its days are counted, which the end-of-service
// calculation (part 015) reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLegalCommitment
    {
        // The leave type of the commitment's leave group whose category is annual leave ("" when none).
        public string GetAnnualLeaveType()
        {
            MPLeaveTypes leaveTypes = new MPLeaveTypes();
            leaveTypes.Search(leaveTypes.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveTypes, MPLeaveTypes.__k_MPLeaveGroup_ID), new valueNode(this.MPEmplLeaveGrp), 18), leaveTypes);
            while (leaveTypes.NextRec())
            {
                if (MPLeaveGroups.find(leaveTypes.MPLeaveGroup).MPLeaveCategories == MPLeaveCategories.Annual)
                {
                    return leaveTypes.MPLeaveTypeId;
                }
            }
            return "";
        }

        public MPWorkCalendar GetAnnualLeaveTypeCalcMethod()
        {
            return MPLeaveTypes.find(this.GetAnnualLeaveType()).MPWorkCalendar;
        }
    }
}
