// Members of MPParameters that part 009's forms read: the pay cycle whose periods give the penalty
// cut-off dates (MPAttendanceDayStatusInquiry.getCutoffDates).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        public static readonly int __k_PenaltyPayCycleId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PenaltyPayCycleId");

        public string PenaltyPayCycleId { get => (string)Field(__k_PenaltyPayCycleId_ID); set => FieldSet(value, __k_PenaltyPayCycleId_ID); }
    }
}
