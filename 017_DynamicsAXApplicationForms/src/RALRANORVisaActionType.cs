// The project's enum RALRANORVisaActionType (missing from the repo): the exit and re-entry visa action of
// a leave.
namespace Dynamics.AX.Application
{
    public enum RALRANORVisaActionType
    {
        Issue = 1,
        Return = 2
    }
}
