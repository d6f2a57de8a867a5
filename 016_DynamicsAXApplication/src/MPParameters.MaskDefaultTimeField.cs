// The member of MPParameters that the attendance summary form (009 MPAttendanceSummary.maskDefaultTime)
// reads: show the login/logout times as text instead of the time controls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        public static readonly int __k_MaskAttendanceSummaryDefaultTime_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "MaskAttendanceSummaryDefaultTime");

        public NoYes MaskAttendanceSummaryDefaultTime { get => (NoYes)Field(__k_MaskAttendanceSummaryDefaultTime_ID); set => FieldSet(value, __k_MaskAttendanceSummaryDefaultTime_ID); }
    }
}
