// A piece of the project's table DRABETROUserInfo: the overload the compiler makes for findByActiveWorker
// with only the worker (DRABETROParameters.getTeamWorkers.cs:193, :303, :359): no update lock, the automatic
// concurrency model.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROUserInfo : Common
    {
        public static DRABETROUserInfo findByActiveWorker(long _workerRecid)
        {
            return DRABETROUserInfo.findByActiveWorker(_workerRecid, false, ConcurrencyModel.Auto);
        }
    }
}
