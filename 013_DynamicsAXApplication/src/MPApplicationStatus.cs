// The project's enum MPApplicationStatus (missing from the repo): a recruitment application's status; the code names no value.
namespace Dynamics.AX.Application
{
    public enum MPApplicationStatus
    {
        None = 0
    }
}
