// The field of MPAttendanceLog that the attendance summary form (009 MPAttendanceSummary) ranges its
// punch log on: the punch's event type.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceLog
    {
        public static readonly int __k_MPAttEventTypeId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceLog"), "MPAttEventTypeId");

        public string MPAttEventTypeId { get => (string)Field(__k_MPAttEventTypeId_ID); set => FieldSet(value, __k_MPAttEventTypeId_ID); }
    }
}
