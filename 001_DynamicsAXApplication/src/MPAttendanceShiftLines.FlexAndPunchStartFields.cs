// A piece of the project's table MPAttendanceShiftLines (001): the flex window and the earliest punch of a
// shift (times of day in seconds), which the attendance summary of part 008 reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceShiftLines
    {
        public static readonly int __k_FlexStart_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceShiftLines"), "FlexStart");
        public static readonly int __k_FlexEnd_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceShiftLines"), "FlexEnd");
        public static readonly int __k_PunchStart_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceShiftLines"), "PunchStart");

        public int FlexStart { get => (int)Field(__k_FlexStart_ID); set => FieldSet(value, __k_FlexStart_ID); }
        public int FlexEnd { get => (int)Field(__k_FlexEnd_ID); set => FieldSet(value, __k_FlexEnd_ID); }
        public int PunchStart { get => (int)Field(__k_PunchStart_ID); set => FieldSet(value, __k_PunchStart_ID); }
    }
}
