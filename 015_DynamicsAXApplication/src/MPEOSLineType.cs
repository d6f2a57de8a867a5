// The project's enum MPEOSLineType (missing from the repo): where an end-of-service line comes from.
namespace Dynamics.AX.Application
{
    public enum MPEOSLineType
    {
        Worker = 0,
        LeaveAccrual = 1,
        PrevMonth = 2
    }
}
