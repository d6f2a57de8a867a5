// The project's enum MPEoSTypes (missing from the repo): the end-of-service type (DRABETRODashboardServices.CompletedRequestsAndEosServicePeriod passes its default).
// The code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum MPEoSTypes
    {
    }
}
