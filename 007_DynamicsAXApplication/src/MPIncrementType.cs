// The project's extensible enum MPIncrementType (missing from the repo): the kinds of increment transactions the increment forms name.
namespace Dynamics.AX.Application
{
    /// <summary>
    /// Every member has an explicit number from 0 to 10 with no gaps; a C# cast from a stored
    /// number to this type maps by these numbers, so renumbering a member changes which member an
    /// existing value reads as.
    /// </summary>
    public enum MPIncrementType
    {
        NewContract = 0,
        RenewContract = 1,
        ModifyContractAndBenefits = 2,
        DeactivateContract = 3,
        DeactivateContractAndBenefits = 4,
        AllBenefit = 5,
        Benefit = 6,
        NewBenefit = 7,
        DeactivateAllBenefit = 8,
        DeactivateBenefit = 9,
        ChangeGrade = 10
    }
}

// Its values as the compiler names them (ExtensibleEnumValues.MPIncrementType_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// These constants mirror each member one to one; being const, their values are compiled into
    /// each caller, so a changed member number reaches callers only once they are rebuilt.
    /// </summary>
    public static class MPIncrementType_Values
    {
        public const MPIncrementType NewContract = MPIncrementType.NewContract;
        public const MPIncrementType RenewContract = MPIncrementType.RenewContract;
        public const MPIncrementType ModifyContractAndBenefits = MPIncrementType.ModifyContractAndBenefits;
        public const MPIncrementType DeactivateContract = MPIncrementType.DeactivateContract;
        public const MPIncrementType DeactivateContractAndBenefits = MPIncrementType.DeactivateContractAndBenefits;
        public const MPIncrementType AllBenefit = MPIncrementType.AllBenefit;
        public const MPIncrementType Benefit = MPIncrementType.Benefit;
        public const MPIncrementType NewBenefit = MPIncrementType.NewBenefit;
        public const MPIncrementType DeactivateAllBenefit = MPIncrementType.DeactivateAllBenefit;
        public const MPIncrementType DeactivateBenefit = MPIncrementType.DeactivateBenefit;
        public const MPIncrementType ChangeGrade = MPIncrementType.ChangeGrade;
    }
}
