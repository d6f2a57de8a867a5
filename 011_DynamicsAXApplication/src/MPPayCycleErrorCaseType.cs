// The project's extensible enum MPPayCycleErrorCaseType (missing from the repo): the kind of a pay-cycle error.
namespace Dynamics.AX.Application
{
    public enum MPPayCycleErrorCaseType
    {
        Attendance = 0,
        PostingProfile = 1
    }
}

// Its values as the compiler names them (ExtensibleEnumValues.MPPayCycleErrorCaseType_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPayCycleErrorCaseType_Values
    {
        public const MPPayCycleErrorCaseType Attendance = MPPayCycleErrorCaseType.Attendance;
        public const MPPayCycleErrorCaseType PostingProfile = MPPayCycleErrorCaseType.PostingProfile;
    }
}
