// The project's enum TALVOVANEligibilityRuleType (missing from the repo): what an eligibility rule's participants are, in the order the participant dialog lists its grids.
namespace Dynamics.AX.Application
{
    public enum TALVOVANEligibilityRuleType
    {
        Job = 0,
        JobType = 1,
        JobFamily = 2,
        PositionType = 3,
        Grade = 4
    }
}
