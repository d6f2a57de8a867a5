// A piece of the project's class MPPaycycleSummaryListPage: the generated plumbing its dispatchers call
// and the bodies behind them, written from their names and the temporary tables they fill: per worker
// (and pay code), the amounts of the pay lines of the pay cycles that lie in fromDate..toDate; accruals
// are the SalaryAccrual lines, earnings the other positive lines, total earnings their sum per worker.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPPaycycleSummaryListPage : XppObjectBase
    {
        /// <summary>
        /// These stacks are static, so every call on the class shares them. The TotalEarning
        /// dispatcher pushes onto totalEarningStack while extensions run and resets it to null once
        /// it is empty again.
        /// </summary>
        private static Stack<int> _counter, earningStack, totalEarningStack;
        /// <summary>
        /// getCoCCallStack and setCoCCallStack read and replace earningStack.
        /// </summary>
        private static Stack<int> getCoCCallStack() => earningStack;
        private static void setCoCCallStack(Stack<int> _stack) { earningStack = _stack; }
        private static Stack<int> getTotalEarningStack() => totalEarningStack;
        private static void setTotalEarningStack(Stack<int> _stack) { totalEarningStack = _stack; }

        // Each pay line of a cycle in the range, with its worker and the cycle's pay group.
        private static void forEachLine(Date _fromDate, Date _toDate, Action<long, string, MPPayCycleLines> _add)
        {
            // Runs three nested scans, each on its own new buffer so an inner select does not move
            // the outer cursor: pay cycles matching the date condition, the worker rows of each
            // cycle, then each worker row's pay lines. If no cycle matches, _add is never called
            // and the callers insert nothing.
            MPPayCycles payCycle = new MPPayCycles();
            payCycle.Search(payCycle.__tablehandle());
            // FromDate is compared with _fromDate and ToDate with _toDate, and both comparisons
            // are combined into one condition.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_FromDate_ID), new valueNode(_fromDate), 21), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycle, MPPayCycles.__k_ToDate_ID), new valueNode(_toDate), 17), 13), payCycle);
            while (payCycle.NextRec())
            {
                MPPayCycleWorkers payCycleWorker = new MPPayCycleWorkers();
                payCycleWorker.Search(payCycleWorker.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCycleWorker, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(payCycle.MPPayCycleID), 18), payCycleWorker);
                while (payCycleWorker.NextRec())
                {
                    MPPayCycleLines line = new MPPayCycleLines();
                    line.Search(line.__tablehandle());
                    // Lines are tied to the worker row by its RecId, not by the worker number.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCycleWorker.RecId), 18), line);
                    while (line.NextRec()) _add(payCycleWorker.Worker, payCycle.PayGroup, line);
                }
            }
        }

        /// <summary>
        /// Sums SalaryAccrual lines of any sign per worker, pay code and pay group. For example,
        /// lines of 100 and -20 for one worker and pay code in one group give one row of 80, and
        /// the same pay code in a second group gives a second row.
        /// </summary>
        private static void __populateTempTable_Accrual(RALRANORPayCycleAccrualSummaryTmp _tmp, Date fromDate, Date toDate)
        {
            var sums = new Dictionary<(long, string, string), decimal>();
            forEachLine(fromDate, toDate, (worker, payGroup, line) =>
            {
                if (line.TransTypes == MPTransactionTypeAll.SalaryAccrual)
                    sums[(worker, line.PayCode, payGroup)] = (sums.TryGetValue((worker, line.PayCode, payGroup), out decimal s) ? s : 0) + line.AmountCur;
            });
            foreach (var kv in sums)
            {
                // Clear runs before each row so no field of the previous row carries into the next
                // insert.
                _tmp.Clear();
                _tmp.Worker = kv.Key.Item1; _tmp.PayCode = kv.Key.Item2; _tmp.PayGroup = kv.Key.Item3; _tmp.AmountCur = kv.Value;
                _tmp.Insert();
            }
        }

        /// <summary>
        /// Sums only positive lines that are not SalaryAccrual, per worker and pay code. Pay group
        /// is not in the key, so one pay code used across groups gives a single row. Lines of 300
        /// and 200 on one pay code, plus one of -50, give 500.
        /// </summary>
        private static void _populateTempTable_Earning(RALRANORPayCycleSummaryTmp _tmp, Date fromDate, Date toDate)
        {
            var sums = new Dictionary<(long, string), decimal>();
            forEachLine(fromDate, toDate, (worker, payGroup, line) =>
            {
                if (line.TransTypes != MPTransactionTypeAll.SalaryAccrual && line.AmountCur > 0)
                    sums[(worker, line.PayCode)] = (sums.TryGetValue((worker, line.PayCode), out decimal s) ? s : 0) + line.AmountCur;
            });
            foreach (var kv in sums)
            {
                _tmp.Clear();
                _tmp.Worker = kv.Key.Item1; _tmp.PayCode = kv.Key.Item2; _tmp.AmountCur = kv.Value;
                _tmp.Insert();
            }
        }

        /// <summary>
        /// Uses the same filter as the earnings but is keyed by worker only, so each worker's total
        /// equals the sum of that worker's earning rows for the same range. Earnings of 500 and 150
        /// on two pay codes give one row of 650.
        /// </summary>
        private static void _populateTempTable_TotalEarning(RALRANORPayCycleTotalEarningSummaryTmp _tmp, Date fromDate, Date toDate)
        {
            var sums = new Dictionary<long, decimal>();
            forEachLine(fromDate, toDate, (worker, payGroup, line) =>
            {
                if (line.TransTypes != MPTransactionTypeAll.SalaryAccrual && line.AmountCur > 0)
                    sums[worker] = (sums.TryGetValue(worker, out decimal s) ? s : 0) + line.AmountCur;
            });
            foreach (var kv in sums)
            {
                _tmp.Clear();
                _tmp.Worker = kv.Key; _tmp.AmountCur = kv.Value;
                _tmp.Insert();
            }
        }

        /// <summary>
        /// The signature that extension delegates take, with the table buffer passed as Common.
        /// </summary>
        public delegate void PopulateDelegate(Common _tmp, Date _fromDate, Date _toDate);

        // With no extension registered, each dispatch reaches the body.
        public class MPPaycycleSummaryListPageCoCHelper
        {
            /// <summary>
            /// Registered extensions per method, static and empty at start.
            /// populateTempTable_TotalEarning checks its list's Count to choose between the chain
            /// and a direct call.
            /// </summary>
            public static List<PopulateDelegate> populateTempTable_AccrualList = new List<PopulateDelegate>();
            public static List<PopulateDelegate> populateTempTable_EarningList = new List<PopulateDelegate>();
            public static List<PopulateDelegate> populateTempTable_TotalEarningList = new List<PopulateDelegate>();

            /// <summary>
            /// Each forwards straight to its body and ignores _this, which the dispatcher passes as
            /// null.
            /// </summary>
            public static void invokePopulateTempTable_Accrual(MPPaycycleSummaryListPage _this, RALRANORPayCycleAccrualSummaryTmp _tmp, Date _fromDate, Date _toDate) => __populateTempTable_Accrual(_tmp, _fromDate, _toDate);
            public static void populateTempTable_EarningNext(MPPaycycleSummaryListPage _this, RALRANORPayCycleSummaryTmp _tmp, Date _fromDate, Date _toDate) => _populateTempTable_Earning(_tmp, _fromDate, _toDate);
            public static void populateTempTable_TotalEarningNext(MPPaycycleSummaryListPage _this, RALRANORPayCycleTotalEarningSummaryTmp _tmp, Date _fromDate, Date _toDate) => _populateTempTable_TotalEarning(_tmp, _fromDate, _toDate);
        }
    }
}
