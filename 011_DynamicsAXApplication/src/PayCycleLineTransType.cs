// The project's enum PayCycleLineTransType (missing from the repo): the kind of a pay-cycle line.
namespace Dynamics.AX.Application
{
    public enum PayCycleLineTransType
    {
        None = 0,
        Leave = 1
    }
}
