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
        public static XppPrePostDelegate fmd;
        public static XppPrePostDelegate LeavesConsumedInPeriodPreEventHandler;
        public static XppPrePostDelegate LeavesConsumedInPeriodPostEventHandler;
        public static XppPrePostDelegate fme;
        public static XppPrePostDelegate fmf;
        public static XppPrePostDelegate fmg;
        public static XppPrePostDelegate fmj;
        public static XppPrePostDelegate fmk;
        public static XppPrePostDelegate fml;
        public static XppPrePostDelegate fmm;
        [ThreadStatic] private static Dictionary<string, Stack<int>> cocStacks;
        private static Dictionary<string, Stack<int>> CocStacks => cocStacks ?? (cocStacks = new Dictionary<string, Stack<int>>());
        [DebuggerHidden] public static Stack<int> foq() => CocStacks.TryGetValue("foq", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fot() => CocStacks.TryGetValue("fot", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fov() => CocStacks.TryGetValue("fov", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fox() => CocStacks.TryGetValue("fox", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> foz() => CocStacks.TryGetValue("foz", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static void fos(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("foq"); else CocStacks["foq"] = _stack; }
        [DebuggerHidden] public static void fou(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fot"); else CocStacks["fot"] = _stack; }
        [DebuggerHidden] public static void fow(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fov"); else CocStacks["fov"] = _stack; }
        [DebuggerHidden] public static void foy(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fox"); else CocStacks["fox"] = _stack; }
        [DebuggerHidden] public static void fpa(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("foz"); else CocStacks["foz"] = _stack; }

        public static partial class MPLeaveTransCoCHelper
        {
            public static List<Delegate> LeavesConsumedInPeriodList = new List<Delegate>();
            public static List<Delegate> getPerioidStartNonAnnualBalanceList = new List<Delegate>();
            public static List<Delegate> getPerioidStartNonAnnualConsumedDaysList = new List<Delegate>();
            public static List<Delegate> getWeekFirstDayForWorkerList = new List<Delegate>();
            public static List<Delegate> getWeekLastDayForWorkerList = new List<Delegate>();
            [DebuggerHidden] public static decimal imh(MPLeaveTrans instance, long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, bool asOfdateOmitted) => MPLeaveTrans.getPerioidStartNonAnnualBalanceImpl(worker, leaveTypes, asOfdate, asOfdateOmitted);
            [DebuggerHidden] public static decimal imi(MPLeaveTrans instance, long worker, MPLeaveTypes leaveTypes, Microsoft.Dynamics.Ax.Xpp.AxShared.Date asOfdate, long _parentLeaveRecId, bool asOfdateOmitted, bool parentLeaveRecIdOmitted) => MPLeaveTrans.fnn(worker, leaveTypes, asOfdate, _parentLeaveRecId, asOfdateOmitted, parentLeaveRecIdOmitted);
            [DebuggerHidden] public static int imj(MPLeaveTrans instance, long _worker, Date checkDate, bool e) => MPLeaveTrans.fno(_worker, checkDate, e);
            [DebuggerHidden] public static int imk(MPLeaveTrans instance, long _worker, Date checkDate, bool e) => MPLeaveTrans.fnp(_worker, checkDate, e);
            [DebuggerHidden] public static int iml(MPLeaveTrans instance, long worker, Date frDate, Date tdate, string _benefit, bool _checkExistingPayLine, bool e, bool @as) => MPLeaveTrans.fnq(worker, frDate, tdate, _benefit, _checkExistingPayLine, e, @as);
        }
    }
}
