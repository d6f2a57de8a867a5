// The project's enum DRABETROWorkerStatusPresentType (missing from the repo): how a worker was present
// on a day (DRABETROInquiryServices.WorkerDayClosure.insertWorkerList).
namespace Dynamics.AX.Application
{
    public enum DRABETROWorkerStatusPresentType
    {
        Normal = 0,
        Overtime = 1,
        EarlyBreak = 2,
        LateOnset = 3,
        LeftBreak = 4,
        InternetEmployee = 5
    }
}
