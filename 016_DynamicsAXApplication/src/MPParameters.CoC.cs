// A piece of the project's MPParameters: the generated plumbing its pieces call and no piece holds: the
// pre/post handler fields, the call-stack accessors of the chain-of-command wrappers, and the CoC helper
// (its lists stay empty unless an extension registers; each helper then ends in the member's own body).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPParameters
    {
        /// <summary>
        /// Pre- and post-handler slots, one pair per member of MPParameters, starting with
        /// numRefMPDependentNum. These are plain static fields, so a delegate stored in one is
        /// shared by every record and every thread, unlike the thread-static call stacks further
        /// down.
        /// </summary>
        public static XppPrePostDelegate numRefMPDependentNumPreHandler;
        public static XppPrePostDelegate numRefMPDependentNumPostHandler;
        public static XppPrePostDelegate numRefMPRecruitmentRequestIDPreHandler;
        public static XppPrePostDelegate numRefMPRecruitmentRequestIDPostHandler;
        public static XppPrePostDelegate numRefMPHRMRecruitingIdPreHandler;
        public static XppPrePostDelegate numRefMPHRMRecruitingIdPostHandler;
        public static XppPrePostDelegate numRefMPAccrAdjIdPreHandler;
        public static XppPrePostDelegate numRefMPAccrAdjIdPostHandler;
        public static XppPrePostDelegate numRefMPAccrPaymentPreHandler;
        public static XppPrePostDelegate numRefMPAccrPaymentPostHandler;
        public static XppPrePostDelegate numRefMPAllocKeyPreHandler;
        public static XppPrePostDelegate numRefMPAllocKeyPostHandler;
        public static XppPrePostDelegate numRefMPApprCycleActionPreHandler;
        public static XppPrePostDelegate numRefMPApprCycleActionPostHandler;
        public static XppPrePostDelegate numRefMPApprCycleIdPreHandler;
        public static XppPrePostDelegate numRefMPApprCycleIdPostHandler;
        public static XppPrePostDelegate numRefMPBenefitIdPreHandler;
        public static XppPrePostDelegate numRefMPBenefitIdPostHandler;
        public static XppPrePostDelegate numRefMPCalcIdPreHandler;
        public static XppPrePostDelegate numRefMPCalcIdPostHandler;
        public static XppPrePostDelegate numRefMPIncrementIdPreHandler;
        public static XppPrePostDelegate numRefMPIncrementIdPostHandler;
        public static XppPrePostDelegate numRefMPOBTransPreHandler;
        public static XppPrePostDelegate numRefMPOBTransPostHandler;
        public static XppPrePostDelegate numRefMPPayCyclePreHandler;
        public static XppPrePostDelegate numRefMPPayCyclePostHandler;
        public static XppPrePostDelegate numRefMPPolicyIdPreHandler;
        public static XppPrePostDelegate numRefMPPolicyIdPostHandler;
        public static XppPrePostDelegate numRefMPPosForecastIdPreHandler;
        public static XppPrePostDelegate numRefMPPosForecastIdPostHandler;
        public static XppPrePostDelegate numRefMPRecruitmentRequestPreHandler;
        public static XppPrePostDelegate numRefMPRecruitmentRequestPostHandler;
        public static XppPrePostDelegate numRefMPTransGroupPreHandler;
        public static XppPrePostDelegate numRefMPTransGroupPostHandler;
        public static XppPrePostDelegate numRefMPTransTypePreHandler;
        public static XppPrePostDelegate numRefMPTransTypePostHandler;
        public static XppPrePostDelegate numRefMPPentalyTransactionNumberPreHandler;
        public static XppPrePostDelegate numRefMPPentalyTransactionNumberPostHandler;
        public static XppPrePostDelegate numRefMPWorkerDisciplinaryTransactionNumberPreHandler;
        public static XppPrePostDelegate numRefMPWorkerDisciplinaryTransactionNumberPostHandler;
        /// <summary>
        /// OTNumOfDaysOfMonth and daysOfMonthForActualThirtyWD are the two day counts in this set
        /// that return a value. Their helper entries further down pass trDate through to the Inner
        /// methods, and the second also passes the day basis.
        /// </summary>
        public static XppPrePostDelegate OTNumOfDaysOfMonthPreHandler;
        public static XppPrePostDelegate OTNumOfDaysOfMonthPostHandler;
        public static XppPrePostDelegate daysOfMonthForActualThirtyWDPreHandler;
        public static XppPrePostDelegate daysOfMonthForActualThirtyWDPostHandler;
        /// <summary>
        /// validateField and the validateWrite chain are the instance members here, and their
        /// helpers call methods on the passed record. Every numRef and day-count helper ignores its
        /// instance argument.
        /// </summary>
        public static XppPrePostDelegate validateFieldPreHandler;
        public static XppPrePostDelegate validateFieldPostHandler;
        /// <summary>
        /// One dictionary per thread, keyed by a member's stack key; [ThreadStatic] gives each
        /// thread its own copy of the field. A field initializer would run only for the first
        /// thread, so the field starts null on every thread and is filled in by CocStacks below.
        /// </summary>
        [ThreadStatic] private static Dictionary<string, Stack<int>> cocStacks;
        /// <summary>
        /// Creates the dictionary on first use on the current thread. Every lookup, setter and
        /// helper below goes through this property, so none of them can see or change another
        /// thread's stacks.
        /// </summary>
        private static Dictionary<string, Stack<int>> CocStacks => cocStacks ?? (cocStacks = new Dictionary<string, Stack<int>>());
        /// <summary>
        /// Read-only lookups: each returns the stack stored under its key, or null when none is
        /// stored, and never creates one. For example, on a fresh thread numRefMPPayCycleCoCStack()
        /// returns null. The stacks from IncrementId to daysOfMonthForActualThirtyWD use short
        /// literal keys, and the rest use their own accessor name as the key.
        /// </summary>
        [DebuggerHidden] public static Stack<int> numRefMPIncrementIdCoCStack() => CocStacks.TryGetValue("fdr", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPOBTransCoCStack() => CocStacks.TryGetValue("fdt", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPPayCycleCoCStack() => CocStacks.TryGetValue("fdv", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPPolicyIdCoCStack() => CocStacks.TryGetValue("fdx", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPPosForecastIdCoCStack() => CocStacks.TryGetValue("fdz", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPRecruitmentRequestCoCStack() => CocStacks.TryGetValue("feb", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPTransGroupCoCStack() => CocStacks.TryGetValue("fed", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPTransTypeCoCStack() => CocStacks.TryGetValue("fef", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPPentalyTransactionNumberCoCStack() => CocStacks.TryGetValue("feh", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPWorkerDisciplinaryTransactionNumberCoCStack() => CocStacks.TryGetValue("fej", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> OTNumOfDaysOfMonthCoCStack() => CocStacks.TryGetValue("fel", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> daysOfMonthForActualThirtyWDCoCStack() => CocStacks.TryGetValue("fen", out Stack<int> s) ? s : null;
        /// <summary>
        /// From here on the key is the accessor's own name, and each member's setter below writes
        /// that very same string. A getter and a setter that disagreed on the key would read and
        /// write different entries.
        /// </summary>
        [DebuggerHidden] public static Stack<int> numRefMPAccrAdjIdCoCStack() => CocStacks.TryGetValue("numRefMPAccrAdjIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPAccrPaymentCoCStack() => CocStacks.TryGetValue("numRefMPAccrPaymentCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPAllocKeyCoCStack() => CocStacks.TryGetValue("numRefMPAllocKeyCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPApprCycleActionCoCStack() => CocStacks.TryGetValue("numRefMPApprCycleActionCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPApprCycleIdCoCStack() => CocStacks.TryGetValue("numRefMPApprCycleIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPBenefitIdCoCStack() => CocStacks.TryGetValue("numRefMPBenefitIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPCalcIdCoCStack() => CocStacks.TryGetValue("numRefMPCalcIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPHRMRecruitingIdCoCStack() => CocStacks.TryGetValue("numRefMPHRMRecruitingIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPRecruitmentRequestIDCoCStack() => CocStacks.TryGetValue("numRefMPRecruitmentRequestIDCoCStack", out Stack<int> s) ? s : null;
        /// <summary>
        /// Setters pair with the lookups above. Passing null removes the entry, so the matching
        /// lookup returns null again. Any other stack replaces the stored one outright and is not
        /// merged with it.
        /// </summary>
        [DebuggerHidden] public static void setNumRefMPIncrementIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdr"); else CocStacks["fdr"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPOBTransCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdt"); else CocStacks["fdt"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPPayCycleCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdv"); else CocStacks["fdv"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPPolicyIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdx"); else CocStacks["fdx"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPPosForecastIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdz"); else CocStacks["fdz"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPRecruitmentRequestCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("feb"); else CocStacks["feb"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPTransGroupCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fed"); else CocStacks["fed"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPTransTypeCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fef"); else CocStacks["fef"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPPentalyTransactionNumberCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("feh"); else CocStacks["feh"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPWorkerDisciplinaryTransactionNumberCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fej"); else CocStacks["fej"] = _stack; }
        [DebuggerHidden] public static void setOTNumOfDaysOfMonthCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fel"); else CocStacks["fel"] = _stack; }
        [DebuggerHidden] public static void setDaysOfMonthForActualThirtyWDCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fen"); else CocStacks["fen"] = _stack; }
        /// <summary>
        /// Same pattern, keyed by name. For example, setNumRefMPCalcIdCoCStack(null) followed by
        /// numRefMPCalcIdCoCStack() yields null. Passing a stack that holds 3 and 1 makes the
        /// lookup return that same object, since the dictionary keeps the reference.
        /// </summary>
        [DebuggerHidden] public static void setNumRefMPRecruitmentRequestIDCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPRecruitmentRequestIDCoCStack"); else CocStacks["numRefMPRecruitmentRequestIDCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPHRMRecruitingIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPHRMRecruitingIdCoCStack"); else CocStacks["numRefMPHRMRecruitingIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPAccrAdjIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPAccrAdjIdCoCStack"); else CocStacks["numRefMPAccrAdjIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPAccrPaymentCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPAccrPaymentCoCStack"); else CocStacks["numRefMPAccrPaymentCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPAllocKeyCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPAllocKeyCoCStack"); else CocStacks["numRefMPAllocKeyCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPApprCycleActionCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPApprCycleActionCoCStack"); else CocStacks["numRefMPApprCycleActionCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPApprCycleIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPApprCycleIdCoCStack"); else CocStacks["numRefMPApprCycleIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPBenefitIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPBenefitIdCoCStack"); else CocStacks["numRefMPBenefitIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPCalcIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPCalcIdCoCStack"); else CocStacks["numRefMPCalcIdCoCStack"] = _stack; }
        /// <summary>
        /// Unlike the lookups, this creates and stores an empty stack when the member has none, so
        /// it never returns null. The caller pushes and pops on the returned object, and those
        /// changes persist because the dictionary holds that same reference.
        /// </summary>
        [DebuggerHidden] public static Stack<int> getCoCCallStack(string _member) { if (!CocStacks.TryGetValue(_member, out Stack<int> s)) CocStacks[_member] = s = new Stack<int>(); return s; }
        /// <summary>
        /// Drops the member's whole entry, so a later getCoCCallStack or pushHandledStackTLS starts
        /// again from a new empty stack.
        /// </summary>
        [DebuggerHidden] public static void removeCoCCallStack(string _member) { CocStacks.Remove(_member); }
        /// <summary>
        /// Does the same as removeCoCCallStack: the member's stack is discarded as a whole,
        /// whatever it holds.
        /// </summary>
        [DebuggerHidden] public static void popHandledStackTLS(string _member) { CocStacks.Remove(_member); }
        /// <summary>
        /// Does the same as getCoCCallStack: it fetches the member's stack, adds an empty one first
        /// when none exists, and leaves any pushing to the caller.
        /// </summary>
        [DebuggerHidden] public static Stack<int> pushHandledStackTLS(string _member) { if (!CocStacks.TryGetValue(_member, out Stack<int> s)) CocStacks[_member] = s = new Stack<int>(); return s; }

        public static partial class MPParametersCoCHelper
        {
            /// <summary>
            /// Delegate lists, one per member, including validateWrite. This class adds nothing to
            /// them, and none of the helper methods below reads them, so each helper goes directly
            /// to the member's body. The lists are static, so they are shared across all threads.
            /// </summary>
            public static List<Delegate> OTNumOfDaysOfMonthList = new List<Delegate>();
            public static List<Delegate> daysOfMonthForActualThirtyWDList = new List<Delegate>();
            public static List<Delegate> numRefMPAccrAdjIdList = new List<Delegate>();
            public static List<Delegate> numRefMPAccrPaymentList = new List<Delegate>();
            public static List<Delegate> numRefMPAllocKeyList = new List<Delegate>();
            public static List<Delegate> numRefMPApprCycleActionList = new List<Delegate>();
            public static List<Delegate> numRefMPApprCycleIdList = new List<Delegate>();
            public static List<Delegate> numRefMPBenefitIdList = new List<Delegate>();
            public static List<Delegate> numRefMPCalcIdList = new List<Delegate>();
            public static List<Delegate> numRefMPHRMRecruitingIdList = new List<Delegate>();
            public static List<Delegate> numRefMPIncrementIdList = new List<Delegate>();
            public static List<Delegate> numRefMPOBTransList = new List<Delegate>();
            public static List<Delegate> numRefMPPayCycleList = new List<Delegate>();
            public static List<Delegate> numRefMPPentalyTransactionNumberList = new List<Delegate>();
            public static List<Delegate> numRefMPPolicyIdList = new List<Delegate>();
            public static List<Delegate> numRefMPPosForecastIdList = new List<Delegate>();
            public static List<Delegate> numRefMPRecruitmentRequestIDList = new List<Delegate>();
            public static List<Delegate> numRefMPRecruitmentRequestList = new List<Delegate>();
            public static List<Delegate> numRefMPTransGroupList = new List<Delegate>();
            public static List<Delegate> numRefMPTransTypeList = new List<Delegate>();
            public static List<Delegate> numRefMPWorkerDisciplinaryTransactionNumberList = new List<Delegate>();
            public static List<Delegate> validateFieldList = new List<Delegate>();
            /// <summary>
            /// validateWriteList pairs with _validateWriteNext below, the only helper here that is
            /// not named after its member.
            /// </summary>
            public static List<Delegate> validateWriteList = new List<Delegate>();
            /// <summary>
            /// numRef helpers: each takes the record as instance but never uses it, and returns the
            /// NumberSequenceReference computed by a static method of MPParameters. This first
            /// group calls the Impl methods.
            /// </summary>
            [DebuggerHidden] public static NumberSequenceReference numRefMPIncrementId(MPParameters instance) => MPParameters.numRefMPIncrementIdImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPOBTrans(MPParameters instance) => MPParameters.numRefMPOBTransImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPPayCycle(MPParameters instance) => MPParameters.numRefMPPayCycleImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPPolicyId(MPParameters instance) => MPParameters.numRefMPPolicyIdImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPPosForecastId(MPParameters instance) => MPParameters.numRefMPPosForecastIdImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPRecruitmentRequest(MPParameters instance) => MPParameters.numRefMPRecruitmentRequestImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPTransGroup(MPParameters instance) => MPParameters.numRefMPTransGroupImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPTransType(MPParameters instance) => MPParameters.numRefMPTransTypeImpl();
            [DebuggerHidden] public static NumberSequenceReference numRefMPPentalyTransactionNumber(MPParameters instance) => MPParameters.numRefMPPentalyTransactionNumberImpl();
            /// <summary>
            /// Calls _validateWrite on the given record, which returns base.validateWrite().
            /// Because the call is made on instance, a null instance throws NullReferenceException.
            /// </summary>
            [DebuggerHidden] public static bool _validateWriteNext(MPParameters instance) => instance._validateWrite();
            /// <summary>
            /// This helper and the two day counts below call Inner methods rather than Impl ones.
            /// </summary>
            [DebuggerHidden] public static NumberSequenceReference numRefMPWorkerDisciplinaryTransactionNumber(MPParameters instance) => MPParameters.numRefMPWorkerDisciplinaryTransactionNumberInner();
            /// <summary>
            /// Returns OTNumOfDaysOfMonthInner(trDate) unchanged; the instance argument is ignored.
            /// </summary>
            [DebuggerHidden] public static int OTNumOfDaysOfMonth(MPParameters instance, Date trDate) => MPParameters.OTNumOfDaysOfMonthInner(trDate);
            /// <summary>
            /// Passes trDate and _actualThirtyWD through to daysOfMonthForActualThirtyWDInner. The
            /// day basis is whatever the caller supplies, because this helper reads nothing from
            /// instance.
            /// </summary>
            [DebuggerHidden] public static int daysOfMonthForActualThirtyWD(MPParameters instance, Date trDate, MPActualThirtyWD _actualThirtyWD) => MPParameters.daysOfMonthForActualThirtyWDInner(trDate, _actualThirtyWD);
            /// <summary>
            /// Runs _validateField on the given record for the field id, so unlike the static
            /// numRef helpers it needs a non-null instance.
            /// </summary>
            [DebuggerHidden] public static bool validateField(MPParameters instance, int _fieldIdToCheck) => instance._validateField(_fieldIdToCheck);
            /// <summary>
            /// This group, down to numRefMPBenefitId, calls _Wrapper methods.
            /// </summary>
            [DebuggerHidden] public static NumberSequenceReference numRefMPRecruitmentRequestID(MPParameters instance) => MPParameters.numRefMPRecruitmentRequestID_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPHRMRecruitingId(MPParameters instance) => MPParameters.numRefMPHRMRecruitingId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPAccrAdjId(MPParameters instance) => MPParameters.numRefMPAccrAdjId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPAccrPayment(MPParameters instance) => MPParameters.numRefMPAccrPayment_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPAllocKey(MPParameters instance) => MPParameters.numRefMPAllocKey_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPApprCycleAction(MPParameters instance) => MPParameters.numRefMPApprCycleAction_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPApprCycleId(MPParameters instance) => MPParameters.numRefMPApprCycleId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPBenefitId(MPParameters instance) => MPParameters.numRefMPBenefitId_Wrapper();
            /// <summary>
            /// numRefMPCalcId returns numRefMPCalcIdImpl(), like the first numRef group, even
            /// though it sits after the _Wrapper group.
            /// </summary>
            [DebuggerHidden] public static NumberSequenceReference numRefMPCalcId(MPParameters instance) => MPParameters.numRefMPCalcIdImpl();
        }
    }
}
