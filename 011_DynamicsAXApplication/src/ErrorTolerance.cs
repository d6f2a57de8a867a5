// The project's enum ErrorTolerance (missing from the repo): a pay-cycle worker's status.
namespace Dynamics.AX.Application
{
    public enum ErrorTolerance
    {
        None = 0,
        Payable = 1
    }
}
