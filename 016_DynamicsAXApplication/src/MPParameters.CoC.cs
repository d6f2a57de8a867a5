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
        public static XppPrePostDelegate eym;
        public static XppPrePostDelegate eyn;
        public static XppPrePostDelegate eyo;
        public static XppPrePostDelegate eyp;
        public static XppPrePostDelegate eyq;
        public static XppPrePostDelegate eyr;
        public static XppPrePostDelegate eys;
        public static XppPrePostDelegate eyt;
        public static XppPrePostDelegate eyu;
        public static XppPrePostDelegate eyv;
        public static XppPrePostDelegate eyw;
        public static XppPrePostDelegate eyx;
        public static XppPrePostDelegate eyy;
        public static XppPrePostDelegate eyz;
        public static XppPrePostDelegate eza;
        public static XppPrePostDelegate ezb;
        public static XppPrePostDelegate ezc;
        public static XppPrePostDelegate ezd;
        public static XppPrePostDelegate eze;
        public static XppPrePostDelegate ezf;
        public static XppPrePostDelegate ezg;
        public static XppPrePostDelegate ezh;
        public static XppPrePostDelegate ezi;
        public static XppPrePostDelegate ezj;
        public static XppPrePostDelegate ezk;
        public static XppPrePostDelegate ezl;
        public static XppPrePostDelegate ezm;
        public static XppPrePostDelegate ezn;
        public static XppPrePostDelegate ezo;
        public static XppPrePostDelegate ezp;
        public static XppPrePostDelegate ezq;
        public static XppPrePostDelegate ezr;
        public static XppPrePostDelegate ezs;
        public static XppPrePostDelegate ezt;
        public static XppPrePostDelegate ezu;
        public static XppPrePostDelegate ezv;
        public static XppPrePostDelegate ezw;
        public static XppPrePostDelegate ezx;
        public static XppPrePostDelegate ezy;
        public static XppPrePostDelegate ezz;
        public static XppPrePostDelegate faa;
        public static XppPrePostDelegate fab;
        public static XppPrePostDelegate fac;
        public static XppPrePostDelegate fad;
        public static XppPrePostDelegate fae;
        public static XppPrePostDelegate faf;
        [ThreadStatic] private static Dictionary<string, Stack<int>> cocStacks;
        private static Dictionary<string, Stack<int>> CocStacks => cocStacks ?? (cocStacks = new Dictionary<string, Stack<int>>());
        [DebuggerHidden] public static Stack<int> fdr() => CocStacks.TryGetValue("fdr", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fdt() => CocStacks.TryGetValue("fdt", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fdv() => CocStacks.TryGetValue("fdv", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fdx() => CocStacks.TryGetValue("fdx", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fdz() => CocStacks.TryGetValue("fdz", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> feb() => CocStacks.TryGetValue("feb", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fed() => CocStacks.TryGetValue("fed", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fef() => CocStacks.TryGetValue("fef", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> feh() => CocStacks.TryGetValue("feh", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fej() => CocStacks.TryGetValue("fej", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fel() => CocStacks.TryGetValue("fel", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> fen() => CocStacks.TryGetValue("fen", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPAccrAdjIdCoCStack() => CocStacks.TryGetValue("numRefMPAccrAdjIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPAccrPaymentCoCStack() => CocStacks.TryGetValue("numRefMPAccrPaymentCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPAllocKeyCoCStack() => CocStacks.TryGetValue("numRefMPAllocKeyCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPApprCycleActionCoCStack() => CocStacks.TryGetValue("numRefMPApprCycleActionCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPApprCycleIdCoCStack() => CocStacks.TryGetValue("numRefMPApprCycleIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPBenefitIdCoCStack() => CocStacks.TryGetValue("numRefMPBenefitIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPCalcIdCoCStack() => CocStacks.TryGetValue("numRefMPCalcIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPHRMRecruitingIdCoCStack() => CocStacks.TryGetValue("numRefMPHRMRecruitingIdCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static Stack<int> numRefMPRecruitmentRequestIDCoCStack() => CocStacks.TryGetValue("numRefMPRecruitmentRequestIDCoCStack", out Stack<int> s) ? s : null;
        [DebuggerHidden] public static void fds(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdr"); else CocStacks["fdr"] = _stack; }
        [DebuggerHidden] public static void fdu(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdt"); else CocStacks["fdt"] = _stack; }
        [DebuggerHidden] public static void fdw(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdv"); else CocStacks["fdv"] = _stack; }
        [DebuggerHidden] public static void fdy(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdx"); else CocStacks["fdx"] = _stack; }
        [DebuggerHidden] public static void fea(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fdz"); else CocStacks["fdz"] = _stack; }
        [DebuggerHidden] public static void fec(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("feb"); else CocStacks["feb"] = _stack; }
        [DebuggerHidden] public static void fee(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fed"); else CocStacks["fed"] = _stack; }
        [DebuggerHidden] public static void feg(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fef"); else CocStacks["fef"] = _stack; }
        [DebuggerHidden] public static void fei(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("feh"); else CocStacks["feh"] = _stack; }
        [DebuggerHidden] public static void fek(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fej"); else CocStacks["fej"] = _stack; }
        [DebuggerHidden] public static void fem(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fel"); else CocStacks["fel"] = _stack; }
        [DebuggerHidden] public static void feo(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("fen"); else CocStacks["fen"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPRecruitmentRequestIDCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPRecruitmentRequestIDCoCStack"); else CocStacks["numRefMPRecruitmentRequestIDCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPHRMRecruitingIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPHRMRecruitingIdCoCStack"); else CocStacks["numRefMPHRMRecruitingIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPAccrAdjIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPAccrAdjIdCoCStack"); else CocStacks["numRefMPAccrAdjIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPAccrPaymentCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPAccrPaymentCoCStack"); else CocStacks["numRefMPAccrPaymentCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPAllocKeyCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPAllocKeyCoCStack"); else CocStacks["numRefMPAllocKeyCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPApprCycleActionCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPApprCycleActionCoCStack"); else CocStacks["numRefMPApprCycleActionCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPApprCycleIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPApprCycleIdCoCStack"); else CocStacks["numRefMPApprCycleIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPBenefitIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPBenefitIdCoCStack"); else CocStacks["numRefMPBenefitIdCoCStack"] = _stack; }
        [DebuggerHidden] public static void setNumRefMPCalcIdCoCStack(Stack<int> _stack) { if (_stack == null) CocStacks.Remove("numRefMPCalcIdCoCStack"); else CocStacks["numRefMPCalcIdCoCStack"] = _stack; }
        [DebuggerHidden] public static Stack<int> fcf(string _member) { if (!CocStacks.TryGetValue(_member, out Stack<int> s)) CocStacks[_member] = s = new Stack<int>(); return s; }
        [DebuggerHidden] public static void fcg(string _member) { CocStacks.Remove(_member); }
        [DebuggerHidden] public static void popHandledStackTLS(string _member) { CocStacks.Remove(_member); }
        [DebuggerHidden] public static Stack<int> pushHandledStackTLS(string _member) { if (!CocStacks.TryGetValue(_member, out Stack<int> s)) CocStacks[_member] = s = new Stack<int>(); return s; }

        public static partial class MPParametersCoCHelper
        {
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
            public static List<Delegate> validateWriteList = new List<Delegate>();
            [DebuggerHidden] public static NumberSequenceReference ijp(MPParameters instance) => MPParameters.numRefMPIncrementIdImpl();
            [DebuggerHidden] public static NumberSequenceReference ijq(MPParameters instance) => MPParameters.numRefMPOBTransImpl();
            [DebuggerHidden] public static NumberSequenceReference ijr(MPParameters instance) => MPParameters.numRefMPPayCycleImpl();
            [DebuggerHidden] public static NumberSequenceReference ijs(MPParameters instance) => MPParameters.numRefMPPolicyIdImpl();
            [DebuggerHidden] public static NumberSequenceReference ijt(MPParameters instance) => MPParameters.numRefMPPosForecastIdImpl();
            [DebuggerHidden] public static NumberSequenceReference iju(MPParameters instance) => MPParameters.numRefMPRecruitmentRequestImpl();
            [DebuggerHidden] public static NumberSequenceReference ijv(MPParameters instance) => MPParameters.numRefMPTransGroupImpl();
            [DebuggerHidden] public static NumberSequenceReference ijw(MPParameters instance) => MPParameters.numRefMPTransTypeImpl();
            [DebuggerHidden] public static NumberSequenceReference ijx(MPParameters instance) => MPParameters.numRefMPPentalyTransactionNumberImpl();
            [DebuggerHidden] public static bool _validateWriteNext(MPParameters instance) => instance._validateWrite();
            [DebuggerHidden] public static NumberSequenceReference ijy(MPParameters instance) => MPParameters.numRefMPWorkerDisciplinaryTransactionNumberInner();
            [DebuggerHidden] public static int ijz(MPParameters instance, Date trDate) => MPParameters.OTNumOfDaysOfMonthInner(trDate);
            [DebuggerHidden] public static int ika(MPParameters instance, Date trDate, MPActualThirtyWD _actualThirtyWD) => MPParameters.daysOfMonthForActualThirtyWDInner(trDate, _actualThirtyWD);
            [DebuggerHidden] public static bool ikb(MPParameters instance, int _fieldIdToCheck) => instance.fbz(_fieldIdToCheck);
            [DebuggerHidden] public static NumberSequenceReference numRefMPRecruitmentRequestID(MPParameters instance) => MPParameters.numRefMPRecruitmentRequestID_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPHRMRecruitingId(MPParameters instance) => MPParameters.numRefMPHRMRecruitingId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPAccrAdjId(MPParameters instance) => MPParameters.numRefMPAccrAdjId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPAccrPayment(MPParameters instance) => MPParameters.numRefMPAccrPayment_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPAllocKey(MPParameters instance) => MPParameters.numRefMPAllocKey_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPApprCycleAction(MPParameters instance) => MPParameters.numRefMPApprCycleAction_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPApprCycleId(MPParameters instance) => MPParameters.numRefMPApprCycleId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPBenefitId(MPParameters instance) => MPParameters.numRefMPBenefitId_Wrapper();
            [DebuggerHidden] public static NumberSequenceReference numRefMPCalcId(MPParameters instance) => MPParameters.numRefMPCalcIdImpl();
        }
    }
}
