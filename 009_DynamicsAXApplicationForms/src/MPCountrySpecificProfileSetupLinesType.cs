// The project's enum MPCountrySpecificProfileSetupLinesType (missing from the repo): what a country-specific profile line allows, with the values the code names (extensible: _Values).
namespace Dynamics.AX.Application
{
    public enum MPCountrySpecificProfileSetupLinesType
    {
        Grade = 0,
        Leaves = 1,
        EoS = 2,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPCountrySpecificProfileSetupLinesType_Values
    {
        public const MPCountrySpecificProfileSetupLinesType Grade = MPCountrySpecificProfileSetupLinesType.Grade;
        public const MPCountrySpecificProfileSetupLinesType Leaves = MPCountrySpecificProfileSetupLinesType.Leaves;
        public const MPCountrySpecificProfileSetupLinesType EoS = MPCountrySpecificProfileSetupLinesType.EoS;
    }
}
