// A piece of the project's table MPAttendanceGroup: whether the group's attendance summary is not
// calculated (DRABETROInquiryServices.AttendanceDayProcessor then counts a day without punches as planned).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceGroup : Common
    {
        public static readonly int __k_DisableCalculateAttendanceSummary_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceGroup"), "DisableCalculateAttendanceSummary");

        public NoYes DisableCalculateAttendanceSummary { get => (NoYes)Field(__k_DisableCalculateAttendanceSummary_ID); set => FieldSet(value, __k_DisableCalculateAttendanceSummary_ID); }
    }
}
