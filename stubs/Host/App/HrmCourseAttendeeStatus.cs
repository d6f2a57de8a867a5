// Stands in for the platform's extensible enum HrmCourseAttendeeStatus (a course registration's status), with
// the values the code names, and its values as the compiler names them (ExtensibleEnumValues.HrmCourseAttendeeStatus_Values.X).
namespace Dynamics.AX.Application
{
    public enum HrmCourseAttendeeStatus
    {
        Registered = 0,
        WaitingList = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class HrmCourseAttendeeStatus_Values
    {
        public const HrmCourseAttendeeStatus Registered = HrmCourseAttendeeStatus.Registered;
        public const HrmCourseAttendeeStatus WaitingList = HrmCourseAttendeeStatus.WaitingList;
    }
}
