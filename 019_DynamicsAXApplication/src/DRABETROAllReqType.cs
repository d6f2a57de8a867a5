// The project's enum DRABETROAllReqType (missing from the repo): which of the worker's requests
// DRABETROWorkspace.getAllMyRequestCount counts, by their workflow state.
namespace Dynamics.AX.Application
{
    public enum DRABETROAllReqType
    {
        All = 0,
        Pending = 1,
        Approved = 2,
        Rejected = 3
    }
}
