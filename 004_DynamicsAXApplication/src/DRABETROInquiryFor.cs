// The project's extensible enum DRABETROInquiryFor (missing from the repo): whose records a list covers
// (DRABETROParameters.getTeamWorkers).
namespace Dynamics.AX.Application
{
    public enum DRABETROInquiryFor
    {
        MySelf = 0,
        MyTeam = 1,
        MySelfAndMyTeam = 2,
        AllEmployees = 3
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROInquiryFor_Values
    {
        public const DRABETROInquiryFor MySelf = DRABETROInquiryFor.MySelf;
        public const DRABETROInquiryFor MyTeam = DRABETROInquiryFor.MyTeam;
        public const DRABETROInquiryFor MySelfAndMyTeam = DRABETROInquiryFor.MySelfAndMyTeam;
        public const DRABETROInquiryFor AllEmployees = DRABETROInquiryFor.AllEmployees;
    }
}
