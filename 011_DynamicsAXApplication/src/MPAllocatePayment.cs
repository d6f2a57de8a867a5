// The project's class MPAllocatePayment (missing from the repo): allocates a pay-cycle worker's amount
// to a ledger account, one MPPayCycleAcctDist row per allocation, as MPPayCycleWorkers.insertSalaryAccrual
// calls it.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPAllocatePayment : XppObjectBase
    {
        public static MPAllocatePayment construct() => new MPAllocatePayment();

        public void insertAllocationLine(decimal _amountCur, string _currencyCode, decimal _amountMST, long _ledgerDimension, string _payCycleId, int _percent, long _refLine, long _payCycleWorker, long _defaultDimension)
        {
            MPPayCycleAcctDist dist = new MPPayCycleAcctDist();
            dist.ReferenceWorker = _payCycleWorker;
            dist.LedgerDimension = _ledgerDimension;
            dist.AmountCur = _amountCur * _percent / 100;
            dist.Insert();
        }
    }
}
