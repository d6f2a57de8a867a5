// The values of the extensible enum RALRANORAttendanceLogSource as the compiler names them.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORAttendanceLogSource_Values
    {
        public static readonly RALRANORAttendanceLogSource ESS = RALRANORAttendanceLogSource.ESS;
    }
}
