// A piece of the project's class MPPosting: the generated plumbing its dispatcher calls and the
// lookups behind it (the ledger account of a worker's payroll amount, from the posting profiles).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPosting : XppObjectBase
    {
        private static Stack<int> callStack;
        private static Stack<int> getCallStack() => callStack;
        private static void setCallStack(Stack<int> _stack) { callStack = _stack; }

        // The ledger account of the worker's transaction type and pay code on the date.
        public static long accountWorkerLedgerDimension(long _worker, string _payCode, MPTransactionTypeAll _transType, Date _trDate, string _emplGroup)
            => MPPostingProfile.findLedgerDimension(_transType, _payCode);

        // A travel expense posts to the profile of its travel expense code where one is set up.
        private static long accountWorkerLedgerDimensionWithTravelExpCodeBase(long _worker, string _payCode, MPTransactionTypeAll _transType, Date _trDate, string _emplGroup, string _travelExpCode)
        {
            long account = _travelExpCode != "" ? MPPostingProfile.findLedgerDimension(_transType, _travelExpCode) : 0;
            return account != 0 ? account : MPPosting.accountWorkerLedgerDimension(_worker, _payCode, _transType, _trDate, _emplGroup);
        }

        public delegate long AccountWorkerLedgerDimensionWithTravelExpCodeDelegate(long _worker, string _payCode, MPTransactionTypeAll _transType, Date _trDate, string _emplGroup, string _travelExpCode);

        // With no extension registered, the dispatch reaches the body.
        public class MPPostingCoCHelper
        {
            public static List<AccountWorkerLedgerDimensionWithTravelExpCodeDelegate> accountWorkerLedgerDimensionWithTravelExpCodeList = new List<AccountWorkerLedgerDimensionWithTravelExpCodeDelegate>();

            public static long invokeAccountWorkerLedgerDimensionWithTravelExpCode(MPPosting _this, long _worker, string _payCode, MPTransactionTypeAll _transType, Date _trDate, string _emplGroup, string _travelExpCode)
                => accountWorkerLedgerDimensionWithTravelExpCodeBase(_worker, _payCode, _transType, _trDate, _emplGroup, _travelExpCode);
        }
    }
}
