// The project's enum RALRANORAttendanceTeamsStatus (missing from the repo): a worker's day in the team
// status table; the lists' SQL reads Absent as 0 and Present as 1.
namespace Dynamics.AX.Application
{
    public enum RALRANORAttendanceTeamsStatus
    {
        Absent = 0,
        Present = 1
    }
}
