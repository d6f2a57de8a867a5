// Stands in for the standard application's enum HcmApprovalStatus: the approval state of a worker's
// self-service change request (the values the code names, plus Pending and Rejected for a request in
// and turned down by its workflow).
namespace Dynamics.AX.Application
{
    public enum HcmApprovalStatus
    {
        Initialized = 0,
        Pending = 1,
        Completed = 2,
        Rejected = 3,
        Cancelled = 4
    }
}
