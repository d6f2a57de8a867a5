// A piece of the project's table DRABETROModifyRequest: the generated plumbing its pieces call and no
// piece held (the pre/post handler fields, the call stacks, the CoC helper with its lists and next
// calls), and the bodies of the workflow callbacks updateWFApprovedCompleted (kmv), UpdateWFStatus
// (kmw) and postAdditionTransactions (knf), written from their names and wrappers.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROModifyRequest : Common
    {
        public static XppPrePostDelegate kkw, kkx, kky, kkz, kla, klb, klc, kld, kle, klf, klg, klh, kli, klj, klk, kll, klm, kln, klo, klp, klq, klr,
            kls, klt, klu, klv, klw, klx, kly, klz, kma, kmb;

        [ThreadStatic] private static Stack<int> findStack, findRecIdStack, approvedCompletedStack, updateWFStatusStack, existsRefRequestStack;
        private Dictionary<string, Stack<int>> callStacks;

        private Stack<int> kng(string _method)
        {
            callStacks = callStacks ?? new Dictionary<string, Stack<int>>();
            if (!callStacks.TryGetValue(_method, out Stack<int> stack))
            {
                callStacks[_method] = stack = new Stack<int>();
            }
            return stack;
        }

        private void knh(string _method) { callStacks?.Remove(_method); }
        private static Stack<int> kns() => findStack;
        private static void knt(Stack<int> _stack) { findStack = _stack; }
        private static Stack<int> knu() => findRecIdStack;
        private static void knv(Stack<int> _stack) { findRecIdStack = _stack; }
        private static Stack<int> knw() => approvedCompletedStack;
        private static void knx(Stack<int> _stack) { approvedCompletedStack = _stack; }
        private static Stack<int> kny() => updateWFStatusStack;
        private static void knz(Stack<int> _stack) { updateWFStatusStack = _stack; }
        private static Stack<int> koa() => existsRefRequestStack;
        private static void kob(Stack<int> _stack) { existsRefRequestStack = _stack; }

        // The workflow approved the request: it is approved on today's date, and saving it mirrors the
        // state into the source request.
        public static void kmv(DRABETROModifyRequest _request)
        {
            DRABETROModifyRequest request = DRABETROModifyRequest.findRecId(_request.RecId, true);
            PredefinedFunctions.ttsbegin();
            request.WorkflowState = DRABETROWorkflowState.Approved;
            request.ApprovedDate = PredefinedFunctions.Today();
            request.update();
            PredefinedFunctions.ttscommit();
        }

        // The workflow moved the request to another state; saving it mirrors the state into the source
        // request, and the requester is told when asked for.
        public static void kmw(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            DRABETROModifyRequest request = DRABETROModifyRequest.findRecId(_recid, true);
            if (request.RecId == 0)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            request.WorkflowState = _wfStatus;
            request.update();
            PredefinedFunctions.ttscommit();
            if (_sendNotification)
            {
                DRABETRONotification.WorkflowPushNotificationApproveReject(request);
            }
        }

        // Posts the addition the modification gives the worker: a worker transaction of the type, on the
        // approval date (else the request date), with the amount, in the currency and dimensions of the
        // original transaction. Returns the new transaction's RecId and the days.
        public object[] knf(DRABETROModifyRequest _request, string _transTypeId, MPWorkerTransHeader _trans, int _days, decimal _amount)
        {
            MPWorkerTransHeader addition = new MPWorkerTransHeader();
            addition.Worker = _request.Worker;
            addition.TransTypeId = _transTypeId;
            addition.TransDate = _request.ApprovedDate.IsNull ? _request.RequestDate : _request.ApprovedDate;
            addition.EndValue = _amount;
            addition.CurrencyCode = _trans.CurrencyCode;
            addition.DimensionDefault = _trans.DimensionDefault;
            addition.insert();
            return new object[] { addition.RecId, _days };
        }

        public partial class DRABETROModifyRequestCoCHelper
        {
            public static List<Func<DRABETROModifyRequest, bool>> allowEditList = new List<Func<DRABETROModifyRequest, bool>>(), canSubmitList = new List<Func<DRABETROModifyRequest, bool>>(),
                readyToApproveList = new List<Func<DRABETROModifyRequest, bool>>(), hasAttachmentList = new List<Func<DRABETROModifyRequest, bool>>();
            public static List<Func<DRABETROModifyRequest, string, bool, bool>> canSubmitToWorkflowList = new List<Func<DRABETROModifyRequest, string, bool, bool>>();
            public static List<Action<DRABETROModifyRequest>> insertList = new List<Action<DRABETROModifyRequest>>(), updateList = new List<Action<DRABETROModifyRequest>>(),
                deleteList = new List<Action<DRABETROModifyRequest>>(), updateModifyReqStatusinSourceList = new List<Action<DRABETROModifyRequest>>();
            public static List<Func<string, bool, ConcurrencyModel, bool, bool, DRABETROModifyRequest>> findList = new List<Func<string, bool, ConcurrencyModel, bool, bool, DRABETROModifyRequest>>();
            public static List<Func<long, bool, bool, DRABETROModifyRequest>> findRecIdList = new List<Func<long, bool, bool, DRABETROModifyRequest>>();
            public static List<Action<DRABETROModifyRequest>> updateWFApprovedCompletedList = new List<Action<DRABETROModifyRequest>>();
            public static List<Action<long, DRABETROWorkflowState, bool>> UpdateWFStatusList = new List<Action<long, DRABETROWorkflowState, bool>>();
            public static List<Func<DRABETROModifyRequest, DRABETROModifyRequestLine>> lineHasPaidList = new List<Func<DRABETROModifyRequest, DRABETROModifyRequestLine>>();
            public static List<Func<DRABETROModifyRequest, int>> noOfAttachmentsList = new List<Func<DRABETROModifyRequest, int>>();
            public static List<Func<long, int, bool>> existsRefRequestList = new List<Func<long, int, bool>>();
            public static List<Func<DRABETROModifyRequest, DRABETROModifyRequest, string, MPWorkerTransHeader, int, decimal, object[]>> postAdditionTransactionsList = new List<Func<DRABETROModifyRequest, DRABETROModifyRequest, string, MPWorkerTransHeader, int, decimal, object[]>>();

            // The next wrapper of the chain, by the index on top of the call stack; the body when none is left.
            private static T Next<T, TD>(Stack<int> _stack, List<TD> _list, Func<TD, T> _call, Func<T> _body)
            {
                if (_stack != null && _stack.Count > 0 && _stack.Peek() < _list.Count)
                {
                    int i = _stack.Pop();
                    _stack.Push(i + 1);
                    return _call(_list[i]);
                }
                return _body();
            }

            private static bool Run(Action _action) { _action(); return true; }

            public static bool niy(DRABETROModifyRequest _this) => Next(_this.kng("allowEdit"), allowEditList, d => d(_this), _this.allowEdit_Origin);
            public static bool niz(DRABETROModifyRequest _this) => Next(_this.kng("canSubmit"), canSubmitList, d => d(_this), _this.canSubmit_Origin);
            public static bool nja(DRABETROModifyRequest _this, string _workflowType, bool e) => Next(_this.kng("canSubmitToWorkflow"), canSubmitToWorkflowList, d => d(_this, _workflowType, e), () => _this.canSubmitToWorkflow_Origin(_workflowType, e));
            public static void njb(DRABETROModifyRequest _this) => Next(_this.kng("insert"), insertList, d => Run(() => d(_this)), () => Run(_this.insert_Origin));
            public static DRABETROModifyRequest njc(object _this, string _modifyReqId, bool _forUpdate, ConcurrencyModel _model, bool e1, bool e2)
                => Next(kns(), findList, d => d(_modifyReqId, _forUpdate, _model, e1, e2), () => find_Origin(_modifyReqId, _forUpdate, _model, e1, e2));
            public static DRABETROModifyRequest njd(object _this, long _recId, bool _forUpdate, bool e) => Next(knu(), findRecIdList, d => d(_recId, _forUpdate, e), () => findRecId_Origin(_recId, _forUpdate, e));
            public static void nje(object _this, DRABETROModifyRequest _request) => Next(knw(), updateWFApprovedCompletedList, d => Run(() => d(_request)), () => Run(() => kmv(_request)));
            public static void njf(object _this, long _recid, DRABETROWorkflowState _state, bool _notify) => Next(kny(), UpdateWFStatusList, d => Run(() => d(_recid, _state, _notify)), () => Run(() => kmw(_recid, _state, _notify)));
            public static void njg(DRABETROModifyRequest _this) => Next(_this.kng("update"), updateList, d => Run(() => d(_this)), () => Run(_this.kmx));
            public static void njh(DRABETROModifyRequest _this) => Next(_this.kng("updateModifyReqStatusinSource"), updateModifyReqStatusinSourceList, d => Run(() => d(_this)), () => Run(_this.kmy));
            public static DRABETROModifyRequestLine nji(DRABETROModifyRequest _this) => Next(_this.kng("lineHasPaid"), lineHasPaidList, d => d(_this), _this.kmz);
            public static bool njj(DRABETROModifyRequest _this) => Next(_this.kng("readyToApprove"), readyToApproveList, d => d(_this), _this.kna);
            public static bool njk(DRABETROModifyRequest _this) => Next(_this.kng("hasAttachment"), hasAttachmentList, d => d(_this), _this.knb);
            public static int njl(DRABETROModifyRequest _this) => Next(_this.kng("noOfAttachments"), noOfAttachmentsList, d => d(_this), _this.knc);
            public static bool njm(DRABETROModifyRequest _this, long _refRecId, int _refTableId) => Next(koa(), existsRefRequestList, d => d(_refRecId, _refTableId), () => knd(_refRecId, _refTableId));
            public static void njn(DRABETROModifyRequest _this) => Next(_this.kng("delete"), deleteList, d => Run(() => d(_this)), () => Run(_this.kne));
            public static object[] njo(DRABETROModifyRequest _this, DRABETROModifyRequest _request, string _transTypeId, MPWorkerTransHeader _trans, int _days, decimal _amount)
                => Next(_this.kng("postAdditionTransactions"), postAdditionTransactionsList, d => d(_this, _request, _transTypeId, _trans, _days, _amount), () => _this.knf(_request, _transTypeId, _trans, _days, _amount));
        }
    }
}
