// The project's enum DRABETROModifyReqType (missing from the repo): the kind of request a modify request
// changes; the code names the leave value both Leave and DRABETROLeaveReq.
namespace Dynamics.AX.Application
{
    public enum DRABETROModifyReqType
    {
        Leave = 0,
        DRABETROLeaveReq = 0,
        BusinessTrip = 1
    }
}
