// The project's extensible enum MPLoanCitizenExpatEnum (missing from the repo): whether a loan policy
// line applies to citizens or expatriates (DRABETROLoanRequest.getLoanPolicyLinesCitizenship).
namespace Dynamics.AX.Application
{
    public enum MPLoanCitizenExpatEnum
    {
        Local = 0,
        Expat = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPLoanCitizenExpatEnum_Values
    {
        public const MPLoanCitizenExpatEnum Local = MPLoanCitizenExpatEnum.Local;
        public const MPLoanCitizenExpatEnum Expat = MPLoanCitizenExpatEnum.Expat;
    }
}
