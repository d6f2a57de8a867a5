// The project's enum MPAttendanceType (missing from the repo): the kind of an attendance excuse log
// (DRABETROInquiryServices.WorkerDayClosure.insertWorkerList).
namespace Dynamics.AX.Application
{
    public enum MPAttendanceType
    {
        Late = 0,
        LateExcuse = 1,
        EarlyLeave = 2,
        EarlyLeaveExcuse = 3
    }
}
