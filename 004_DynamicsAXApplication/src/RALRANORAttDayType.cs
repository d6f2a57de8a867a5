// The project's enum RALRANORAttDayType (missing from the repo): the kind of day a team attendance page
// lists (DRABETROInquiryServices.AttendanceDayProcessor).
namespace Dynamics.AX.Application
{
    public enum RALRANORAttDayType
    {
        WorkDay = 0,
        RemoteWork = 1,
        OTDay = 2
    }
}
