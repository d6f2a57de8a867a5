// The values of the project's extensible enums that the periodic request form names (missing from the
// repo): the submission period type of a periodic request, its third-party transaction reference type,
// and the admin analysis type of the periodic benefits inquiry. The request fields hold them as ints.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROPeriodicRequestSubmissionPeriodType_Values
    {
        public const int UserDefined = 1;
    }

    public static class DRABETROThirdPartyTransReferenceType_Values
    {
        public const int Addition = 0;
        public const int PeriodicBenefit = 1;
    }

    public static class DRABETROAdminSelfServicesAnalysisType_Values
    {
        public const int PeriodicBenefits = 1;
    }
}
