// The project's enum MPBenefitNature (missing from the repo): whether a benefit adds to or deducts from pay, with the values the parts name.
namespace Dynamics.AX.Application
{
    public enum MPBenefitNature
    {
        Addition = 0,
        Deduction = 1,
        EoS = 2,
        GOSI = 3
    }
}
