// A piece of the project's MPLeaveTrans: the generated plumbing its pieces call and no piece holds: the
// pre/post handler fields, the call-stack accessors of the chain-of-command wrappers, and the CoC helper
// (its lists stay empty unless an extension registers; each helper then ends in the member's own body).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPLeaveTrans
    {
        /// <summary>
        /// These static delegate fields are shared by every MPLeaveTrans instance. Each one stays
        /// null until something assigns a handler to it.
        /// </summary>
        public static XppPrePostDelegate getNetUnpaidLeaveDaysForEosPreHandler;
        public static XppPrePostDelegate LeavesConsumedInPeriodPreEventHandler;
        public static XppPrePostDelegate LeavesConsumedInPeriodPostEventHandler;
        public static XppPrePostDelegate getNetUnpaidLeaveDaysForEosPostHandler;
        public static XppPrePostDelegate getPerioidStartNonAnnualBalancePreHandler;
        public static XppPrePostDelegate getPerioidStartNonAnnualBalancePostHandler;
        public static XppPrePostDelegate getWeekFirstDayForWorkerPreHandler;
        public static XppPrePostDelegate getWeekFirstDayForWorkerPostHandler;
        public static XppPrePostDelegate getWeekLastDayForWorkerPreHandler;
        public static XppPrePostDelegate getWeekLastDayForWorkerPostHandler;
        /// <summary>
        /// Each thread gets its own dictionary because of ThreadStatic. A field initializer would
        /// run only on the first thread that touches the class, so the property below creates the
        /// dictionary lazily on each thread's first access.
        /// </summary>
        [ThreadStatic] private static Dictionary<string, Stack<int>> cocStacks;
        private static Dictionary<string, Stack<int>> CocStacks => cocStacks ?? (cocStacks = new Dictionary<string, Stack<int>>());
        /// <summary>
        /// Each getter returns the stack stored under its own key for the current thread. It
        /// returns null when nothing has been stored for that key, or the entry has since been
        /// removed.
        /// </summary>
        [DebuggerHidden] public static Stack<int> getPerioidStartNonAnnualBalanceCoCStack() => CocStacks.TryGetValue("foq", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> getPerioidStartNonAnnualConsumedDaysCoCStack() => CocStacks.TryGetValue("fot", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> getWeekFirstDayForWorkerCoCStack() => CocStacks.TryGetValue("fov", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> getWeekLastDayForWorkerCoCStack() => CocStacks.TryGetValue("fox", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> LeavesConsumedInPeriodCoCStack() => CocStacks.TryGetValue("foz", out Stack<int> s) ? s : null;
        /// <summary>
        /// Passing null removes the key, so the matching getter returns null again. Any other stack
        /// replaces whatever was stored before. Changes affect only the calling thread.
        /// </summary>
        [DebuggerHidden] public static void setGetPerioidStartNonAnnualBalanceCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("foq"); else CocStacks["foq"] = _stack; }
        [DebuggerHidden] public static void setGetPerioidStartNonAnnualConsumedDaysCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fot"); else CocStacks["fot"] = _stack; }
        [DebuggerHidden] public static void setGetWeekFirstDayForWorkerCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fov"); else CocStacks["fov"] = _stack; }
        [DebuggerHidden] public static void setGetWeekLastDayForWorkerCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fox"); else CocStacks["fox"] = _stack; }
        [DebuggerHidden] public static void setLeavesConsumedInPeriodCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("foz"); else CocStacks["foz"] = _stack; }

        public static partial class MPLeaveTransCoCHelper
        {
            /// <summary>
            /// These lists are ordinary statics, not ThreadStatic, so unlike the stacks all threads
            /// share them. They start empty.
            /// </summary>
            public static List<Delegate> LeavesConsumedInPeriodList = new List<Delegate>();
            public static List<Delegate> getPerioidStartNonAnnualBalanceList = new List<Delegate>();
            public static List<Delegate> getPerioidStartNonAnnualConsumedDaysList = new List<Delegate>();
            public static List<Delegate> getWeekFirstDayForWorkerList = new List<Delegate>();
            public static List<Delegate> getWeekLastDayForWorkerList = new List<Delegate>();
            /// <summary>
            /// Each helper ignores the instance argument and passes its other arguments, including
            /// the omitted flags, unchanged to the static Impl method. Its result is returned as
            /// is.
            /// </summary>
            [DebuggerHidden] public static decimal getPerioidStartNonAnnualBalance(MPLeaveTrans instance, long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, bool asOfdateOmitted) => MPLeaveTrans.getPerioidStartNonAnnualBalanceImpl(worker, leaveTypes, asOfdate, asOfdateOmitted);
            [DebuggerHidden] public static decimal getPerioidStartNonAnnualConsumedDays(MPLeaveTrans instance, long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, long _parentLeaveRecId, bool asOfdateOmitted, bool parentLeaveRecIdOmitted) => MPLeaveTrans.getPerioidStartNonAnnualConsumedDaysImpl(worker, leaveTypes, asOfdate, _parentLeaveRecId, asOfdateOmitted, parentLeaveRecIdOmitted);
            [DebuggerHidden] public static int getWeekFirstDayForWorker(MPLeaveTrans instance, long _worker, Date checkDate, bool e) => MPLeaveTrans.getWeekFirstDayForWorkerImpl(_worker, checkDate, e);
            [DebuggerHidden] public static int getWeekLastDayForWorker(MPLeaveTrans instance, long _worker, Date checkDate, bool e) => MPLeaveTrans.getWeekLastDayForWorkerImpl(_worker, checkDate, e);
            [DebuggerHidden] public static int LeavesConsumedInPeriod(MPLeaveTrans instance, long worker, Date frDate, Date tdate, string _benefit, bool _checkExistingPayLine, bool e, bool @as) => MPLeaveTrans.LeavesConsumedInPeriodImpl(worker, frDate, tdate, _benefit, _checkExistingPayLine, e, @as);
        }
    }
}
