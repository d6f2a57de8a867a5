// The project's enum MPPenaltyType (missing from the repo): the kind of a penalty code, with the values the code names; other spellings name the same value.
namespace Dynamics.AX.Application
{
    public enum MPPenaltyType
    {
        All = 0,
        Absence = 1,
        Tardiness = 2,
        Delay = 2,
        EarlyDeparture = 3,
        EarlyLeave = 3,
        AttendanceMissingPunch = 4,
        Disciplinary = 5,
        WarningLetter = 6,
    }
}
