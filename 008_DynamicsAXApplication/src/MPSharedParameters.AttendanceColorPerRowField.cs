// MPSharedParameters.AttendanceColorPerRow, read by RALRANORAttendanceDaySummary_MyInquiry's displayOption:
// whether a day's status colour paints the whole row (Yes) or only the status column (No).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPSharedParameters
    {
        public static readonly int __k_AttendanceColorPerRow_ID = PredefinedFunctions.Fieldname2id(__k_MPSharedParametersId, "AttendanceColorPerRow");

        public NoYes AttendanceColorPerRow { get => (NoYes)Field(__k_AttendanceColorPerRow_ID); set => FieldSet(value, __k_AttendanceColorPerRow_ID); }
    }
}
