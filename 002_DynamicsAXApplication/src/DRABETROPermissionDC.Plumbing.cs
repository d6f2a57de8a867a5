// Generated plumbing of DRABETROPermissionDC that its pieces call and no file held: the delegate
// type of each chain-of-command list (DRABETROPermissionDC.CoCHelperLists.cs), the per-method call stacks under the
// names each piece uses (jst/jsu, GetChainCallStack/ReleaseChainCallStack,
// incCOCMethodCallCounter/decCOCMethodCallCounter) and the helper's next-in-chain methods, which run
// the registered extensions for the instance's type and then the accessor's body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROPermissionDC
    {
        public delegate string azy(DRABETROPermissionDC _instance, string _value);
        public delegate string azz(DRABETROPermissionDC _instance, string _value);
        public delegate string baa(DRABETROPermissionDC _instance, string _value);
        public delegate string bab(DRABETROPermissionDC _instance, string _value);
        public delegate string bac(DRABETROPermissionDC _instance, string _value);
        public delegate string bad(DRABETROPermissionDC _instance, string _value);
        public delegate DRABETROPermission bae(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission baf(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bag(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bah(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bai(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission baj(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bak(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bal(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bam(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission ban(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bao(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bap(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission baq(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bar(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate int bas(DRABETROPermissionDC _instance, int _value);
        public delegate DRABETROPermission bat(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission bau(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission bav(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission baw(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission bax(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission bay(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate Dynamics.AX.Application.DRABETROPermission baz(DRABETROPermissionDC _instance, Dynamics.AX.Application.DRABETROPermission _value);
        public delegate string bba(DRABETROPermissionDC _instance, string _value);
        public delegate DRABETROPermission bbb(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbc(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbd(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbe(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROConfigurationDC bbf(DRABETROPermissionDC _instance, DRABETROConfigurationDC _value);
        public delegate string bbg(DRABETROPermissionDC _instance, string _value);
        public delegate DRABETROPermission bbh(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbi(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbj(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbk(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbl(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbm(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbn(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbo(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbp(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbq(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbr(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbs(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbt(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbu(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbv(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbw(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbx(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bby(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bbz(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bca(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcb(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcc(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermissionLevel bcd(DRABETROPermissionDC _instance, DRABETROPermissionLevel _value);
        public delegate DRABETROPermission bce(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcf(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcg(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bch(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bci(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcj(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bck(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcl(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcm(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcn(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bco(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcp(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcq(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcr(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcs(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bct(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcu(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate int bcv(DRABETROPermissionDC _instance, int _value);
        public delegate DRABETROPermission bcw(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcx(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcy(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bcz(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bda(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate long bdb(DRABETROPermissionDC _instance, long _value);
        public delegate NoYes bdc(DRABETROPermissionDC _instance, NoYes _value);
        public delegate NoYes bdd(DRABETROPermissionDC _instance, NoYes _value);
        public delegate DRABETROLanguage bde(DRABETROPermissionDC _instance, DRABETROLanguage _value);
        public delegate DRABETROLanguage bdf(DRABETROPermissionDC _instance, DRABETROLanguage _value);
        public delegate DRABETROPermission bdg(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bdh(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bdi(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate DRABETROPermission bdj(DRABETROPermissionDC _instance, DRABETROPermission _value);
        public delegate object bdk(DRABETROPermissionDC _instance, object _value);
        public delegate object bdl(DRABETROPermissionDC _instance, object _value);
        public delegate object bdm(DRABETROPermissionDC _instance, object _value);
        public delegate object bdn(DRABETROPermissionDC _instance, object _value);
        public delegate object bdo(DRABETROPermissionDC _instance, object _value);
        public delegate object bdp(DRABETROPermissionDC _instance, object _value);
        public delegate object bdq(DRABETROPermissionDC _instance, object _value);
        public delegate object bdr(DRABETROPermissionDC _instance, object _value);
        public delegate object bds(DRABETROPermissionDC _instance, object _value);
        public delegate object bdt(DRABETROPermissionDC _instance, object _value);
        public delegate object bdu(DRABETROPermissionDC _instance, object _value);
        public delegate object bdv(DRABETROPermissionDC _instance, object _value);
        public delegate object bdw(DRABETROPermissionDC _instance, object _value);
        public delegate object bdx(DRABETROPermissionDC _instance, object _value);
        public delegate object bdy(DRABETROPermissionDC _instance, object _value);
        public delegate object bdz(DRABETROPermissionDC _instance, object _value);
        public delegate object bea(DRABETROPermissionDC _instance, object _value);
        public delegate object beb(DRABETROPermissionDC _instance, object _value);
        public delegate object bec(DRABETROPermissionDC _instance, object _value);
        public delegate object bed(DRABETROPermissionDC _instance, object _value);
        public delegate object bee(DRABETROPermissionDC _instance, object _value);
        public delegate object bef(DRABETROPermissionDC _instance, object _value);
        public delegate object beg(DRABETROPermissionDC _instance, object _value);
        public delegate object beh(DRABETROPermissionDC _instance, object _value);
        public delegate object bei(DRABETROPermissionDC _instance, object _value);
        public delegate object bej(DRABETROPermissionDC _instance, object _value);
        public delegate object bek(DRABETROPermissionDC _instance, object _value);
        public delegate object bel(DRABETROPermissionDC _instance, object _value);
        public delegate object bem(DRABETROPermissionDC _instance, object _value);
        public delegate object ben(DRABETROPermissionDC _instance, object _value);
        public delegate object beo(DRABETROPermissionDC _instance, object _value);
        public delegate object bep(DRABETROPermissionDC _instance, object _value);
        public delegate object beq(DRABETROPermissionDC _instance, object _value);
        public delegate object ber(DRABETROPermissionDC _instance, object _value);
        public delegate object bes(DRABETROPermissionDC _instance, object _value);
        public delegate object bet(DRABETROPermissionDC _instance, object _value);
        public delegate object beu(DRABETROPermissionDC _instance, object _value);
        public delegate object bev(DRABETROPermissionDC _instance, object _value);
        public delegate object bew(DRABETROPermissionDC _instance, object _value);
        public delegate object bex(DRABETROPermissionDC _instance, object _value);
        public delegate object bey(DRABETROPermissionDC _instance, object _value);
        public delegate object bez(DRABETROPermissionDC _instance, object _value);
        public delegate object bfa(DRABETROPermissionDC _instance, object _value);
        public delegate object bfb(DRABETROPermissionDC _instance, object _value);
        public delegate object bfc(DRABETROPermissionDC _instance, object _value);
        public delegate object bfd(DRABETROPermissionDC _instance, object _value);
        public delegate object bfe(DRABETROPermissionDC _instance, object _value);
        public delegate object bff(DRABETROPermissionDC _instance, object _value);
        public delegate object bfg(DRABETROPermissionDC _instance, object _value);
        public delegate object bfh(DRABETROPermissionDC _instance, object _value);
        public delegate object bfi(DRABETROPermissionDC _instance, object _value);
        public delegate object bfj(DRABETROPermissionDC _instance, object _value);
        public delegate object bfk(DRABETROPermissionDC _instance, object _value);
        public delegate object bfl(DRABETROPermissionDC _instance, object _value);
        public delegate object bfm(DRABETROPermissionDC _instance, object _value);
        public delegate object bfn(DRABETROPermissionDC _instance, object _value);
        public delegate object bfo(DRABETROPermissionDC _instance, object _value);
        public delegate object bfp(DRABETROPermissionDC _instance, object _value);
        public delegate object bfq(DRABETROPermissionDC _instance, object _value);
        public delegate object bfr(DRABETROPermissionDC _instance, object _value);
        public delegate object bfs(DRABETROPermissionDC _instance, object _value);
        public delegate object bft(DRABETROPermissionDC _instance, object _value);
        public delegate object bfu(DRABETROPermissionDC _instance, object _value);
        public delegate object bfv(DRABETROPermissionDC _instance, object _value);
        public delegate object bfw(DRABETROPermissionDC _instance, object _value);
        public delegate object bfx(DRABETROPermissionDC _instance, object _value);
        public delegate object bfy(DRABETROPermissionDC _instance, object _value);
        public delegate object bfz(DRABETROPermissionDC _instance, object _value);
        public delegate object bga(DRABETROPermissionDC _instance, object _value);
        public delegate object bgb(DRABETROPermissionDC _instance, object _value);
        public delegate object bgc(DRABETROPermissionDC _instance, object _value);
        public delegate object bgd(DRABETROPermissionDC _instance, object _value);
        public delegate object bge(DRABETROPermissionDC _instance, object _value);
        public delegate object bgf(DRABETROPermissionDC _instance, object _value);
        public delegate object bgg(DRABETROPermissionDC _instance, object _value);
        public delegate object bgh(DRABETROPermissionDC _instance, object _value);

        private Dictionary<string, Stack<int>> cocCallStacks;

        private Stack<int> jst(string _method)
        {
            if (cocCallStacks == null)
            {
                cocCallStacks = new Dictionary<string, Stack<int>>();
            }
            Stack<int> callStack;
            if (!cocCallStacks.TryGetValue(_method, out callStack))
            {
                callStack = new Stack<int>();
                cocCallStacks.Add(_method, callStack);
            }
            return callStack;
        }

        private void jsu(string _method)
        {
            cocCallStacks.Remove(_method);
        }

        private Stack<int> GetChainCallStack(string _method) => this.jst(_method);

        private void ReleaseChainCallStack(string _method) => this.jsu(_method);

        private Stack<int> incCOCMethodCallCounter(string _method) => this.jst(_method);

        private void decCOCMethodCallCounter(string _method) => this.jsu(_method);

        public partial class DRABETROPermissionDCCoCHelper
        {
            // The next extension of the chain for the instance's type (advancing the call stack's
            // index), or the accessor's body when none is left.
            private static T next<T, D>(DRABETROPermissionDC _instance, string _method, List<D> _list, List<Type> _types, Func<D, T> _invoke, Func<T> _body)
                => ChainOfCommandWalker.Next(_instance, _instance.jst(_method), _list, _types, _invoke, _body);

            public static int ntu(DRABETROPermissionDC instance, int arg0, bool flag) => next(instance, "parmSessionTimeOut", parmSessionTimeOutList, parmSessionTimeOutTypeList, d => d(instance, arg0), () => instance.parmSessionTimeOutImpl(arg0, flag));
            public static DRABETROPermission ntv(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTicketEncashment", parmTicketEncashmentList, parmTicketEncashmentTypeList, d => d(instance, arg0), () => instance.parmTicketEncashmentImpl(arg0, flag));
            public static DRABETROPermission ntw(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTicketRequest", parmTicketRequestList, parmTicketRequestTypeList, d => d(instance, arg0), () => instance.parmTicketRequestImpl(arg0, flag));
            public static DRABETROPermission ntx(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTrainingPlanRequest", parmTrainingPlanRequestList, parmTrainingPlanRequestTypeList, d => d(instance, arg0), () => instance.parmTrainingPlanRequestImpl(arg0, flag));
            public static DRABETROPermission nty(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTrainingRequest", parmTrainingRequestList, parmTrainingRequestTypeList, d => d(instance, arg0), () => instance.parmTrainingRequestImpl(arg0, flag));
            public static DRABETROPermission ntz(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTrainingReturnRequest", parmTrainingReturnRequestList, parmTrainingReturnRequestTypeList, d => d(instance, arg0), () => instance.parmTrainingReturnRequestImpl(arg0, flag));
            public static long nua(DRABETROPermissionDC instance, long arg0, bool flag) => next(instance, "parmWorkerRecId", parmWorkerRecIdList, parmWorkerRecIdTypeList, d => d(instance, arg0), () => instance.parmWorkerRecIdImpl(arg0, flag));
            public static NoYes nub(DRABETROPermissionDC instance, NoYes arg0, bool flag) => next(instance, "parmOtpAuthentication", parmOtpAuthenticationList, parmOtpAuthenticationTypeList, d => d(instance, arg0), () => instance.jpn(arg0, flag));
            public static NoYes nuc(DRABETROPermissionDC instance, NoYes arg0, bool flag) => next(instance, "parmSMSFeature", parmSMSFeatureList, parmSMSFeatureTypeList, d => d(instance, arg0), () => instance.jpo(arg0, flag));
            public static DRABETROLanguage nud(DRABETROPermissionDC instance, DRABETROLanguage arg0, bool flag) => next(instance, "parmEmailLanguage", parmEmailLanguageList, parmEmailLanguageTypeList, d => d(instance, arg0), () => instance.jpp(arg0, flag));
            public static DRABETROLanguage nue(DRABETROPermissionDC instance, DRABETROLanguage arg0, bool flag) => next(instance, "parmSmsLanguage", parmSmsLanguageList, parmSmsLanguageTypeList, d => d(instance, arg0), () => instance.jpq(arg0, flag));
            public static DRABETROPermission nuf(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmWorkitemAssingedTo", parmWorkitemAssingedToList, parmWorkitemAssingedToTypeList, d => d(instance, arg0), () => instance.jpr(arg0, flag));
            public static DRABETROPermission nug(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAnnouncement", parmAnnouncementList, parmAnnouncementTypeList, d => d(instance, arg0), () => instance.jps(arg0, flag));
            public static DRABETROPermission nuh(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmCompanyDocument", parmCompanyDocumentList, parmCompanyDocumentTypeList, d => d(instance, arg0), () => instance.jpt(arg0, flag));
            public static DRABETROPermission nui(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAttendance", parmAttendanceList, parmAttendanceTypeList, d => d(instance, arg0), () => instance.jpu(arg0, flag));
            public static DRABETROPermission nre(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_PeriodicPayment", parmAPR_PeriodicPaymentList, parmAPR_PeriodicPaymentTypeList, d => d(instance, arg0), () => instance.parmAPR_PeriodicPaymentInner(arg0, flag));
            public static DRABETROPermission nrf(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_EOSBalances", parmInq_EOSBalancesList, parmInq_EOSBalancesTypeList, d => d(instance, arg0), () => instance.parmInq_EOSBalancesInner(arg0, flag));
            public static DRABETROPermission nrg(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_LeaveBalances", parmInq_LeaveBalancesList, parmInq_LeaveBalancesTypeList, d => d(instance, arg0), () => instance.parmInq_LeaveBalancesInner(arg0, flag));
            public static DRABETROPermission nrh(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Modify", parmAPR_ModifyList, parmAPR_ModifyTypeList, d => d(instance, arg0), () => instance.parmAPR_ModifyInner(arg0, flag));
            public static DRABETROPermission nri(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmModifyRequest", parmModifyRequestList, parmModifyRequestTypeList, d => d(instance, arg0), () => instance.parmModifyRequestInner(arg0, flag));
            public static DRABETROPermission nrj(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngPromotionRequest", parmMngPromotionRequestList, parmMngPromotionRequestTypeList, d => d(instance, arg0), () => instance.parmMngPromotionRequestInner(arg0, flag));
            public static DRABETROPermission nrk(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngIncentiveRequest", parmMngIncentiveRequestList, parmMngIncentiveRequestTypeList, d => d(instance, arg0), () => instance.parmMngIncentiveRequestInner(arg0, flag));
            public static DRABETROPermission nrl(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmEducationRequest", parmEducationRequestList, parmEducationRequestTypeList, d => d(instance, arg0), () => instance.parmEducationRequestCore(arg0, flag));
            public static DRABETROPermission nrm(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngTransferWorkerRequest", parmMngTransferWorkerRequestList, parmMngTransferWorkerRequestTypeList, d => d(instance, arg0), () => instance.parmMngTransferWorkerRequestCore(arg0, flag));
            public static DRABETROPermission nrn(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngDisciplinaryRequest", parmMngDisciplinaryRequestList, parmMngDisciplinaryRequestTypeList, d => d(instance, arg0), () => instance.parmMngDisciplinaryRequestCore(arg0, flag));
            public static DRABETROPermission nro(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmTransportationRequest", parmTransportationRequestList, parmTransportationRequestTypeList, d => d(instance, arg0), () => instance.parmTransportationRequestCore(arg0, flag));
            public static DRABETROPermission nrp(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMedicalRequest", parmMedicalRequestList, parmMedicalRequestTypeList, d => d(instance, arg0), () => instance.parmMedicalRequestCore(arg0, flag));
            public static DRABETROPermission nrq(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmGrievanceRequest", parmGrievanceRequestList, parmGrievanceRequestTypeList, d => d(instance, arg0), () => instance.parmGrievanceRequestCore(arg0, flag));
            public static int nrr(DRABETROPermissionDC instance, int arg0, bool flag) => next(instance, "parmWorkItemAssignedToMeCount", parmWorkItemAssignedToMeCountList, parmWorkItemAssignedToMeCountTypeList, d => d(instance, arg0), () => instance.parmWorkItemAssignedToMeCountCore(arg0, flag));
            public static DRABETROPermission nrs(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmAbsenceRequest", parmAbsenceRequestList, parmAbsenceRequestTypeList, d => d(instance, arg0), () => instance.jnd(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission nrt(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_BusinessTrip", parmAPR_BusinessTripList, parmAPR_BusinessTripTypeList, d => d(instance, arg0), () => instance.jne(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission nru(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_EndOfService", parmAPR_EndOfServiceList, parmAPR_EndOfServiceTypeList, d => d(instance, arg0), () => instance.jnf(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission nrv(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Excuse", parmAPR_ExcuseList, parmAPR_ExcuseTypeList, d => d(instance, arg0), () => instance.jng(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission nrw(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_General", parmAPR_GeneralList, parmAPR_GeneralTypeList, d => d(instance, arg0), () => instance.jnh(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission nrx(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Leave", parmAPR_LeaveList, parmAPR_LeaveTypeList, d => d(instance, arg0), () => instance.jni(arg0, flag));
            public static Dynamics.AX.Application.DRABETROPermission nry(DRABETROPermissionDC instance, Dynamics.AX.Application.DRABETROPermission arg0, bool flag) => next(instance, "parmAPR_Loan", parmAPR_LoanList, parmAPR_LoanTypeList, d => d(instance, arg0), () => instance.jnj(arg0, flag));
            public static string nrz(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmAttachmentPath", parmAttachmentPathList, parmAttachmentPathTypeList, d => d(instance, arg0), () => instance.jnk(arg0, flag));
            public static DRABETROPermission parmBank(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBank", parmBankList, parmBankTypeList, d => d(instance, arg0), () => instance.parmBank_orig(arg0, flag));
            public static DRABETROPermission parmBenefits(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBenefits", parmBenefitsList, parmBenefitsTypeList, d => d(instance, arg0), () => instance.parmBenefits_orig(arg0, flag));
            public static DRABETROPermission parmBTRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBTRequest", parmBTRequestList, parmBTRequestTypeList, d => d(instance, arg0), () => instance.parmBTRequest_orig(arg0, flag));
            public static DRABETROPermission parmBTReturnRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmBTReturnRequest", parmBTReturnRequestList, parmBTReturnRequestTypeList, d => d(instance, arg0), () => instance.parmBTReturnRequest_orig(arg0, flag));
            public static DRABETROConfigurationDC parmConfigurationDC(DRABETROPermissionDC instance, DRABETROConfigurationDC arg0, bool flag) => next(instance, "parmConfigurationDC", parmConfigurationDCList, parmConfigurationDCTypeList, d => d(instance, arg0), () => instance.parmConfigurationDC_orig(arg0, flag));
            public static string parmDataAreaId(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmDataAreaId", parmDataAreaIdList, parmDataAreaIdTypeList, d => d(instance, arg0), () => instance.parmDataAreaId_orig(arg0, flag));
            public static DRABETROPermission parmDependent(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmDependent", parmDependentList, parmDependentTypeList, d => d(instance, arg0), () => instance.parmDependent_orig(arg0, flag));
            public static DRABETROPermission parmEOSRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmEOSRequest", parmEOSRequestList, parmEOSRequestTypeList, d => d(instance, arg0), () => instance.parmEOSRequest_orig(arg0, flag));
            public static DRABETROPermission nsi(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmExcuseRequest", parmExcuseRequestList, parmExcuseRequestTypeList, d => d(instance, arg0), () => instance.parmExcuseRequestCore(arg0, flag));
            public static DRABETROPermission nsj(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmGeneral_LetterRequest", parmGeneral_LetterRequestList, parmGeneral_LetterRequestTypeList, d => d(instance, arg0), () => instance.parmGeneral_LetterRequestCore(arg0, flag));
            public static DRABETROPermission nsk(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmGeneralRequest", parmGeneralRequestList, parmGeneralRequestTypeList, d => d(instance, arg0), () => instance.parmGeneralRequestCore(arg0, flag));
            public static DRABETROPermission nsl(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmIdentification", parmIdentificationList, parmIdentificationTypeList, d => d(instance, arg0), () => instance.parmIdentificationCore(arg0, flag));
            public static DRABETROPermission nsm(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_AttendanceLog", parmInq_AttendanceLogList, parmInq_AttendanceLogTypeList, d => d(instance, arg0), () => instance.parmInq_AttendanceLogCore(arg0, flag));
            public static DRABETROPermission nsn(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_EmployeeBalances", parmInq_EmployeeBalancesList, parmInq_EmployeeBalancesTypeList, d => d(instance, arg0), () => instance.parmInq_EmployeeBalancesCore(arg0, flag));
            public static DRABETROPermission nso(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_excuseChart", parmInq_excuseChartList, parmInq_excuseChartTypeList, d => d(instance, arg0), () => instance.parmInq_excuseChartCore(arg0, flag));
            public static DRABETROPermission nsp(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_LeaveChart", parmInq_LeaveChartList, parmInq_LeaveChartTypeList, d => d(instance, arg0), () => instance.joa(arg0, flag));
            public static DRABETROPermission parmInq_LoanedItems(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_LoanedItems", parmInq_LoanedItemsList, parmInq_LoanedItemsTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_LoanedItems(arg0, flag));
            public static DRABETROPermission parmInq_MedicalInsurance(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_MedicalInsurance", parmInq_MedicalInsuranceList, parmInq_MedicalInsuranceTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_MedicalInsurance(arg0, flag));
            public static DRABETROPermission parmInq_PostedTransaction(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_PostedTransaction", parmInq_PostedTransactionList, parmInq_PostedTransactionTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_PostedTransaction(arg0, flag));
            public static DRABETROPermission parmInq_TeamList(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmInq_TeamList", parmInq_TeamListList, parmInq_TeamListTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmInq_TeamList(arg0, flag));
            public static DRABETROPermission parmLeaveEncashment(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmLeaveEncashment", parmLeaveEncashmentList, parmLeaveEncashmentTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmLeaveEncashment(arg0, flag));
            public static DRABETROPermission parmLeavePlanRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmLeavePlanRequest", parmLeavePlanRequestList, parmLeavePlanRequestTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmLeavePlanRequest(arg0, flag));
            public static DRABETROPermission parmLeaveRequest(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmLeaveRequest", parmLeaveRequestList, parmLeaveRequestTypeList, d => d(instance, arg0), () => instance.DRABETROPermissionDCKernelParmLeaveRequest(arg0, flag));
            public static DRABETROPermission ntf(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Addresses", parmProf_AddressesList, parmProf_AddressesTypeList, d => d(instance, arg0), () => instance.jor(arg0, flag));
            public static DRABETROPermission ntg(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_AreaOfResponsibilities", parmProf_AreaOfResponsibilitiesList, parmProf_AreaOfResponsibilitiesTypeList, d => d(instance, arg0), () => instance.jos(arg0, flag));
            public static DRABETROPermission nth(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Certificates", parmProf_CertificatesList, parmProf_CertificatesTypeList, d => d(instance, arg0), () => instance.jot(arg0, flag));
            public static DRABETROPermission nti(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_ContactInfo", parmProf_ContactInfoList, parmProf_ContactInfoTypeList, d => d(instance, arg0), () => instance.jou(arg0, flag));
            public static DRABETROPermission ntj(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Contract", parmProf_ContractList, parmProf_ContractTypeList, d => d(instance, arg0), () => instance.jov(arg0, flag));
            public static DRABETROPermission ntk(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Courses", parmProf_CoursesList, parmProf_CoursesTypeList, d => d(instance, arg0), () => instance.jow(arg0, flag));
            public static DRABETROPermission ntl(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Education", parmProf_EducationList, parmProf_EducationTypeList, d => d(instance, arg0), () => instance.jox(arg0, flag));
            public static DRABETROPermission ntm(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_JobDetails", parmProf_JobDetailsList, parmProf_JobDetailsTypeList, d => d(instance, arg0), () => instance.joy(arg0, flag));
            public static DRABETROPermission ntn(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_JobSkills", parmProf_JobSkillsList, parmProf_JobSkillsTypeList, d => d(instance, arg0), () => instance.joz(arg0, flag));
            public static DRABETROPermission nto(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_JobTaks", parmProf_JobTaksList, parmProf_JobTaksTypeList, d => d(instance, arg0), () => instance.jpa(arg0, flag));
            public static DRABETROPermission ntp(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_PersonalContact", parmProf_PersonalContactList, parmProf_PersonalContactTypeList, d => d(instance, arg0), () => instance.jpb(arg0, flag));
            public static DRABETROPermission ntq(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_ProfessionalExperiences", parmProf_ProfessionalExperiencesList, parmProf_ProfessionalExperiencesTypeList, d => d(instance, arg0), () => instance.jpc(arg0, flag));
            public static DRABETROPermission ntr(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_ProjectExperiences", parmProf_ProjectExperiencesList, parmProf_ProjectExperiencesTypeList, d => d(instance, arg0), () => instance.jpd(arg0, flag));
            public static DRABETROPermission nts(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmProf_Skill", parmProf_SkillList, parmProf_SkillTypeList, d => d(instance, arg0), () => instance.jpe(arg0, flag));
            public static DRABETROPermission ntt(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmMngRecruitmentRequest", parmMngRecruitmentRequestList, parmMngRecruitmentRequestTypeList, d => d(instance, arg0), () => instance.jpf(arg0, flag));
            public static string nqx(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmConnectionString", parmConnectionStringList, parmConnectionStringTypeList, d => d(instance, arg0), () => instance.jmi(arg0, flag));
            public static string nqy(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmStorageAccount", parmStorageAccountList, parmStorageAccountTypeList, d => d(instance, arg0), () => instance.jmj(arg0, flag));
            public static string nqz(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmStorageContainer", parmStorageContainerList, parmStorageContainerTypeList, d => d(instance, arg0), () => instance.jmk(arg0, flag));
            public static string nra(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmAttachmentPathforBlob", parmAttachmentPathforBlobList, parmAttachmentPathforBlobTypeList, d => d(instance, arg0), () => instance.jml(arg0, flag));
            public static string nrb(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmletterPathforBlob", parmletterPathforBlobList, parmletterPathforBlobTypeList, d => d(instance, arg0), () => instance.jmm(arg0, flag));
            public static string nrc(DRABETROPermissionDC instance, string arg0, bool flag) => next(instance, "parmpayslipPathforBlob", parmpayslipPathforBlobList, parmpayslipPathforBlobTypeList, d => d(instance, arg0), () => instance.jmn(arg0, flag));
            public static DRABETROPermission nrd(DRABETROPermissionDC instance, DRABETROPermission arg0, bool flag) => next(instance, "parmtrainingExcuseRequest", parmtrainingExcuseRequestList, parmtrainingExcuseRequestTypeList, d => d(instance, arg0), () => instance.jmo(arg0, flag));
        }
    }
}
