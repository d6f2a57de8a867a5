// The project's extensible enum MPIncrementHeaderIncrementEffect (missing from the repo): whether an increment applies per header, per worker or per benefit line.
namespace Dynamics.AX.Application
{
    public enum MPIncrementHeaderIncrementEffect
    {
        PerHeader = 0,
        PerWorker = 1,
        BenefitPerLine = 2
    }
}

// Its values as the compiler names them (ExtensibleEnumValues.MPIncrementHeaderIncrementEffect_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPIncrementHeaderIncrementEffect_Values
    {
        public const MPIncrementHeaderIncrementEffect PerHeader = MPIncrementHeaderIncrementEffect.PerHeader;
        public const MPIncrementHeaderIncrementEffect PerWorker = MPIncrementHeaderIncrementEffect.PerWorker;
        public const MPIncrementHeaderIncrementEffect BenefitPerLine = MPIncrementHeaderIncrementEffect.BenefitPerLine;
    }
}
