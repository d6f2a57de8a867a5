// The project's enum SDSBTCycleCategory (missing from the repo): the values the code names.
namespace Dynamics.AX.Application
{
    public enum SDSBTCycleCategory
    {
        Normal = 0,
        Planning = 1,
        Advance = 2,
        Return = 3,
        Reimbursement = 4,
        NoPerdiem = 5,
        Complete = 6
    }
}
