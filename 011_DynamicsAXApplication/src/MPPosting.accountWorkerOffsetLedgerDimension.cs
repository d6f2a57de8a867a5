// A piece of the project's class MPPosting (011): the offset ledger account of a worker's transaction
// type and pay code, which DRABETROModifyRequest.reverseLedgerForLeaveType posts against.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPosting
    {
        public static long accountWorkerOffsetLedgerDimension(long _worker, string _payCode, MPTransactionTypeAll _transType, Date _trDate, string _emplGroup)
            => MPPostingProfile.findOffsetLedgerDimension(_transType, _payCode);
    }
}
