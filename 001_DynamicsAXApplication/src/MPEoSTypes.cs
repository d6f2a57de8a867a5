// The project's enum MPEoSTypes (missing from the repo): the end-of-service type (DRABETRODashboardServices.12 passes its default).
// The code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum MPEoSTypes
    {
    }
}
