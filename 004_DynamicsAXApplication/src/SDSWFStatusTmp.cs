// The project's enum SDSWFStatusTmp (missing from the repo): the kind of an absence line of the team
// attendance (DRABETROInquiryServices.WorkerDayClosure.insertWorkerList).
namespace Dynamics.AX.Application
{
    public enum SDSWFStatusTmp
    {
        None = 0,
        Transaction = 1
    }
}
