// The extensible-enum values of MPPenaltyDeductionType as the code names them.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPPenaltyDeductionType_Values
    {
        public const MPPenaltyDeductionType All = MPPenaltyDeductionType.All;
        public const MPPenaltyDeductionType Penalty = MPPenaltyDeductionType.Penalty;
        public const MPPenaltyDeductionType Deduction = MPPenaltyDeductionType.Deduction;
    }
}
