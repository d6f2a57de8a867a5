// The project's enum MPPenaltyDeductionType (missing from the repo): how a penalty code deducts, with the values the code names (extensible: MPPenaltyDeductionType_Values).
namespace Dynamics.AX.Application
{
    public enum MPPenaltyDeductionType
    {
        All = 0,
        Penalty = 1,
        Deduction = 2,
    }
}
