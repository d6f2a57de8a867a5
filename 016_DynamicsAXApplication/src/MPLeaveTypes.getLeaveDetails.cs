// A piece of the project's table MPLeaveTypes (016): where a leave type's period starts
// (LeavePeriodEffectiveFrom), whether its days count on the work calendar (MPWorkCalendar), and
// getLeaveDetails, the leave type's details that the end-of-service calculation reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveTypes
    {
        public static readonly int __k_LeavePeriodEffectiveFrom_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "LeavePeriodEffectiveFrom");
        public static readonly int __k_MPWorkCalendar_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPLeaveTypes"), "MPWorkCalendar");

        public MPLeavePeriodEffectiveFrom LeavePeriodEffectiveFrom { get => (MPLeavePeriodEffectiveFrom)Field(__k_LeavePeriodEffectiveFrom_ID); set => FieldSet(value, __k_LeavePeriodEffectiveFrom_ID); }
        public MPWorkCalendar MPWorkCalendar { get => (MPWorkCalendar)Field(__k_MPWorkCalendar_ID); set => FieldSet(value, __k_MPWorkCalendar_ID); }

        // The details of a leave type for a worker of _years of service: here the leave type's own
        // settings (how its days are counted).
        public static MPLeaveTypesDetailMap getLeaveDetails(string _leaveTypeId, int _years)
        {
            MPLeaveTypesDetailMap details = new MPLeaveTypesDetailMap();
            details.MPWorkCalendar = find(_leaveTypeId).MPWorkCalendar;
            return details;
        }
    }
}
