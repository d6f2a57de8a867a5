// The project's extensible enum RALRANORAttendanceLogSource (missing from the repo): where an
// attendance punch came from; the code names ESS (the self-service app).
namespace Dynamics.AX.Application
{
    public enum RALRANORAttendanceLogSource
    {
        None = 0,
        ESS = 1
    }
}
