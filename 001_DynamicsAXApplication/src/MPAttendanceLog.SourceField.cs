// The field of MPAttendanceLog that RALRANORDataUpgradeService (019) reads and sets: where the punch
// came from.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAttendanceLog
    {
        public static readonly int __k_Source_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceLog"), "Source");

        public RALRANORAttendanceLogSource Source { get => (RALRANORAttendanceLogSource)Field(__k_Source_ID); set => FieldSet(value, __k_Source_ID); }
    }
}
