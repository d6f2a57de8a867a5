// Fields of the table MPAttendanceShiftLines that the excuse request form's shift lookup shows: the
// shift of the line and its weekday.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceShiftLines
    {
        public static readonly int __k_MPAttendanceShiftId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceShiftLines"), "MPAttendanceShiftId");
        public static readonly int __k_WeekDays_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceShiftLines"), "WeekDays");

        public string MPAttendanceShiftId { get => (string)Field(__k_MPAttendanceShiftId_ID); set => FieldSet(value, __k_MPAttendanceShiftId_ID); }
        public WeekDays WeekDays { get => (WeekDays)Field(__k_WeekDays_ID); set => FieldSet(value, __k_WeekDays_ID); }
    }
}
