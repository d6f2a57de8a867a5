// A piece of the project's class MPEmployeeBasicCTCRun (015): the generated plumbing its dispatchers call
// (the CoC helper and its lists, the call stacks) and the two bodies behind them. conTmp holds the
// workers (RecIds); populateTempTable gives each worker's basic cost to company, [worker, amount], the
// sum of the worker's benefits assigned today; populateTempTableForWorkerDistributionsStats gives how
// those amounts are distributed: [number of workers, total, lowest, highest, average].
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Linq;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPEmployeeBasicCTCRun
    {
        [ThreadStatic] private static Stack<int> populateTempTableCallStack;
        [ThreadStatic] public static Stack<int> populateTempTableForWorkerDistributionsStatsCallStack;

        [DebuggerHidden] public static Stack<int> getPopulateTempTableCallStack() => populateTempTableCallStack;
        [DebuggerHidden] public static void setPopulateTempTableCallStack(Stack<int> _stack) { populateTempTableCallStack = _stack; }

        public static partial class MPEmployeeBasicCTCRunCoCHelper
        {
            public static List<Delegate> populateTempTableList = new List<Delegate>();
            public static List<Delegate> populateTempTableForWorkerDistributionsStatsList = new List<Delegate>();
            [DebuggerHidden] public static object[] executePopulateTempTable(MPEmployeeBasicCTCRun instance, object[] conTmp) => MPEmployeeBasicCTCRun.originalPopulateTempTable(conTmp);
            [DebuggerHidden] public static object[] executePopulateTempTableForWorkerDistributionsStats(MPEmployeeBasicCTCRun instance, object[] conTmp) => MPEmployeeBasicCTCRun.originalPopulateTempTableForWorkerDistributionsStats(conTmp);
        }

        public static object[] originalPopulateTempTable(object[] conTmp)
        {
            var lines = new List<object>();
            foreach (object worker in conTmp ?? new object[0])
            {
                long workerRecId = CastHelper.ObjectToInt64(worker);
                lines.Add(new object[] { workerRecId, MPBenefitWorkerAssignment.totalAmount(workerRecId, PredefinedFunctions.Today(), "") });
            }
            return lines.ToArray();
        }

        public static object[] originalPopulateTempTableForWorkerDistributionsStats(object[] conTmp)
        {
            List<decimal> amounts = originalPopulateTempTable(conTmp).Select(line => CastHelper.ObjectToReal(((object[])line)[1])).ToList();
            if (amounts.Count == 0)
            {
                return new object[] { 0, 0m, 0m, 0m, 0m };
            }
            return new object[] { amounts.Count, amounts.Sum(), amounts.Min(), amounts.Max(), PredefinedFunctions.Decround(amounts.Average(), 2) };
        }
    }
}
