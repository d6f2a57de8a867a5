// The project's extensible enum DRABETROAnnouncementNature (missing from the repo): the natures of the
// announcements the dashboard counts (DRABETRODashboardServices.getDashboard_Home), with the values it names.
namespace Dynamics.AX.Application
{
    public enum DRABETROAnnouncementNature
    {
        Announcement = 0,
        CompanyDocument = 1
    }
}

// Its values as the compiler names them (ExtensibleEnumValues.DRABETROAnnouncementNature_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROAnnouncementNature_Values
    {
        public const DRABETROAnnouncementNature Announcement = DRABETROAnnouncementNature.Announcement;
        public const DRABETROAnnouncementNature CompanyDocument = DRABETROAnnouncementNature.CompanyDocument;
    }
}
