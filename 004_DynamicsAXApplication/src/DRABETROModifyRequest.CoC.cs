// A piece of the project's table DRABETROModifyRequest: the generated plumbing its pieces call and no
// piece held (the pre/post handler fields, the call stacks, the CoC helper with its lists and next
// calls), and the bodies of the workflow callbacks updateWFApprovedCompleted (updateWFApprovedCompleted_Origin), UpdateWFStatus
// (UpdateWFStatus_Origin) and postAdditionTransactions (postAdditionTransactions_Origin), written from their names and wrappers.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class DRABETROModifyRequest : Common
    {
        /// <summary>
        /// Pre and post event handlers, one static pair per method and shared by every record; the
        /// _Origin bodies that use them build XppPrePostArgs only when one of the pair is non-null,
        /// run the pre handler before the body, and where the method returns a value, the post
        /// handler can replace it.
        /// </summary>
        public static XppPrePostDelegate allowEditPreHandler, allowEditPostHandler, canSubmitPreHandler, canSubmitPostHandler, canSubmitToWorkflowPreHandler, canSubmitToWorkflowPostHandler, insertPreHandler, insertPostHandler, findPreHandler, findPostHandler, findRecIdPreHandler, findRecIdPostHandler, kli, klj, klk, kll, updatePreHandler, updatePostHandler, updateModifyReqStatusinSourcePreHandler, updateModifyReqStatusinSourcePostHandler, lineHasPaidPreHandler, lineHasPaidPostHandler,
            readyToApprovePreHandler, readyToApprovePostHandler, hasAttachmentPreHandler, hasAttachmentPostHandler, noOfAttachmentsPreHandler, noOfAttachmentsPostHandler, existsRefRequestPreHandler, existsRefRequestPostHandler, deletePreHandler, deletePostHandler;

        /// <summary>
        /// Nesting stacks for the static methods, which have no record to hold them. ThreadStatic
        /// gives each thread its own field, starting at null; existsRefRequest creates its stack on
        /// first entry and sets it back to null when the outermost call returns, and Next treats
        /// null as no chain in progress.
        /// </summary>
        [ThreadStatic] private static Stack<int> findStack, findRecIdStack, approvedCompletedStack, updateWFStatusStack, existsRefRequestStack;
        /// <summary>
        /// Nesting stacks for instance methods, one per method name, created lazily and dropped
        /// through removeCallStack when that method's outermost wrapped call returns.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        private Stack<int> getCallStack(string _method)
        {
            // Repeated calls with the same name return the same stack until removeCallStack drops
            // it, so a nested call of one method on one record sees the index its outer call left.
            callStacks = callStacks ?? new Dictionary<string, Stack<int>>();
            if (!callStacks.TryGetValue(_method, out Stack<int> stack))
            {
                callStacks[_method] = stack = new Stack<int>();
            }
            return stack;
        }

        /// <summary>
        /// Does nothing when no stack was ever made; after removal the next outermost call starts
        /// on a fresh stack.
        /// </summary>
        private void removeCallStack(string _method) { callStacks?.Remove(_method); }
        /// <summary>
        /// Plain accessors over the ThreadStatic fields, used by the static public methods and by
        /// the helper's Next calls.
        /// </summary>
        private static Stack<int> getFindStack() => findStack;
        private static void setFindStack(Stack<int> _stack) { findStack = _stack; }
        private static Stack<int> getFindRecIdStack() => findRecIdStack;
        private static void setFindRecIdStack(Stack<int> _stack) { findRecIdStack = _stack; }
        private static Stack<int> getApprovedCompletedStack() => approvedCompletedStack;
        private static void setApprovedCompletedStack(Stack<int> _stack) { approvedCompletedStack = _stack; }
        private static Stack<int> getUpdateWFStatusStack() => updateWFStatusStack;
        private static void setUpdateWFStatusStack(Stack<int> _stack) { updateWFStatusStack = _stack; }
        private static Stack<int> getExistsRefRequestStack() => existsRefRequestStack;
        private static void setExistsRefRequestStack(Stack<int> _stack) { existsRefRequestStack = _stack; }

        // The workflow approved the request: it is approved on today's date, and saving it mirrors the
        // state into the source request.
        public static void updateWFApprovedCompleted_Origin(DRABETROModifyRequest _request)
        {
            // The row is read again by RecId for update rather than changed through the passed
            // buffer.
            DRABETROModifyRequest request = DRABETROModifyRequest.findRecId(_request.RecId, true);
            PredefinedFunctions.ttsbegin();
            request.WorkflowState = DRABETROWorkflowState.Approved;
            request.ApprovedDate = PredefinedFunctions.Today();
            // update goes through the table's update override, so any registered update wrappers
            // run as well as update_Origin.
            request.update();
            PredefinedFunctions.ttscommit();
        }

        // The workflow moved the request to another state; saving it mirrors the state into the source
        // request, and the requester is told when asked for.
        public static void UpdateWFStatus_Origin(long _recid, DRABETROWorkflowState _wfStatus, bool _sendNotification)
        {
            DRABETROModifyRequest request = DRABETROModifyRequest.findRecId(_recid, true);
            // An unknown RecId ends here, with no transaction opened and no notification sent.
            if (request.RecId == 0)
            {
                return;
            }
            PredefinedFunctions.ttsbegin();
            request.WorkflowState = _wfStatus;
            request.update();
            PredefinedFunctions.ttscommit();
            // The notification is sent after the commit, so it only follows a saved state, and a
            // failure while notifying does not roll the state back.
            if (_sendNotification)
            {
                DRABETRONotification.WorkflowPushNotificationApproveReject(request);
            }
        }

        // Posts the addition the modification gives the worker: a worker transaction of the type, on the
        // approval date (else the request date), with the amount, in the currency and dimensions of the
        // original transaction. Returns the new transaction's RecId and the days.
        public object[] postAdditionTransactions_Origin(DRABETROModifyRequest _request, string _transTypeId, MPWorkerTransHeader _trans, int _days, decimal _amount)
        {
            MPWorkerTransHeader addition = new MPWorkerTransHeader();
            addition.Worker = _request.Worker;
            addition.TransTypeId = _transTypeId;
            // Example: with ApprovedDate unset and RequestDate set, the addition is dated on
            // RequestDate.
            addition.TransDate = _request.ApprovedDate.IsNull ? _request.RequestDate : _request.ApprovedDate;
            addition.EndValue = _amount;
            // Currency and default dimension come from the original transaction _trans, not from
            // the request.
            addition.CurrencyCode = _trans.CurrencyCode;
            addition.DimensionDefault = _trans.DimensionDefault;
            // RecId is read after insert, so it is the new row's; _days is passed through
            // unchanged as the second slot.
            addition.insert();
            return new object[] { addition.RecId, _days };
        }

        public partial class DRABETROModifyRequestCoCHelper
        {
            /// <summary>
            /// Registered wrappers per method, static and so shared by all records; a chain runs
            /// them in list order, index 0 first, and ends in the _Origin body.
            /// </summary>
            public static List<Func<DRABETROModifyRequest, bool>> allowEditList = new List<Func<DRABETROModifyRequest, bool>>(), canSubmitList = new List<Func<DRABETROModifyRequest, bool>>(),
                readyToApproveList = new List<Func<DRABETROModifyRequest, bool>>(), hasAttachmentList = new List<Func<DRABETROModifyRequest, bool>>();
            public static List<Func<DRABETROModifyRequest, string, bool, bool>> canSubmitToWorkflowList = new List<Func<DRABETROModifyRequest, string, bool, bool>>();
            public static List<Action<DRABETROModifyRequest>> insertList = new List<Action<DRABETROModifyRequest>>(), updateList = new List<Action<DRABETROModifyRequest>>(),
                deleteList = new List<Action<DRABETROModifyRequest>>(), updateModifyReqStatusinSourceList = new List<Action<DRABETROModifyRequest>>();
            /// <summary>
            /// The static methods' lists take only the method's own arguments, with no record.
            /// </summary>
            public static List<Func<string, bool, ConcurrencyModel, bool, bool, DRABETROModifyRequest>> findList = new List<Func<string, bool, ConcurrencyModel, bool, bool, DRABETROModifyRequest>>();
            public static List<Func<long, bool, bool, DRABETROModifyRequest>> findRecIdList = new List<Func<long, bool, bool, DRABETROModifyRequest>>();
            public static List<Action<DRABETROModifyRequest>> updateWFApprovedCompletedList = new List<Action<DRABETROModifyRequest>>();
            public static List<Action<long, DRABETROWorkflowState, bool>> UpdateWFStatusList = new List<Action<long, DRABETROWorkflowState, bool>>();
            public static List<Func<DRABETROModifyRequest, DRABETROModifyRequestLine>> lineHasPaidList = new List<Func<DRABETROModifyRequest, DRABETROModifyRequestLine>>();
            public static List<Func<DRABETROModifyRequest, int>> noOfAttachmentsList = new List<Func<DRABETROModifyRequest, int>>();
            public static List<Func<long, int, bool>> existsRefRequestList = new List<Func<long, int, bool>>();
            /// <summary>
            /// This list's delegates take the record as their first argument, ahead of the method's
            /// own arguments.
            /// </summary>
            public static List<Func<DRABETROModifyRequest, DRABETROModifyRequest, string, MPWorkerTransHeader, int, decimal, object[]>> postAdditionTransactionsList = new List<Func<DRABETROModifyRequest, DRABETROModifyRequest, string, MPWorkerTransHeader, int, decimal, object[]>>();

            // The next wrapper of the chain, by the index on top of the call stack; the body when none is left.
            private static T Next<T, TD>(Stack<int> _stack, List<TD> _list, Func<TD, T> _call, Func<T> _body)
            {
                // Example: a public method pushes 0 before calling in; Next pops 0, pushes 1 and
                // runs list[0]; if that wrapper calls next, Next sees 1, and with one wrapper
                // registered 1 is not below Count, so the _Origin body runs. A null or empty stack
                // runs the body at once, skipping every wrapper.
                if (_stack != null && _stack.Count > 0 && _stack.Peek() < _list.Count)
                {
                    int i = _stack.Pop();
                    _stack.Push(i + 1);
                    return _call(_list[i]);
                }
                return _body();
            }

            /// <summary>
            /// Lets void methods use the generic Next, which needs a result; the true it returns is
            /// discarded.
            /// </summary>
            private static bool Run(Action _action) { _action(); return true; }

            /// <summary>
            /// The names passed to getCallStack must match the names the public methods push under;
            /// with another name Next finds an empty stack and goes straight to the body.
            /// </summary>
            public static bool allowEdit(DRABETROModifyRequest _this) => Next(_this.getCallStack("allowEdit"), allowEditList, d => d(_this), _this.allowEdit_Origin);
            public static bool canSubmit(DRABETROModifyRequest _this) => Next(_this.getCallStack("canSubmit"), canSubmitList, d => d(_this), _this.canSubmit_Origin);
            public static bool canSubmitToWorkflow(DRABETROModifyRequest _this, string _workflowType, bool e) => Next(_this.getCallStack("canSubmitToWorkflow"), canSubmitToWorkflowList, d => d(_this, _workflowType, e), () => _this.canSubmitToWorkflow_Origin(_workflowType, e));
            public static void insert(DRABETROModifyRequest _this) => Next(_this.getCallStack("insert"), insertList, d => Run(() => d(_this)), () => Run(_this.insert_Origin));
            /// <summary>
            /// find and findRecId ignore _this and take their index from the thread's own stack.
            /// </summary>
            public static DRABETROModifyRequest find(object _this, string _modifyReqId, bool _forUpdate, ConcurrencyModel _model, bool e1, bool e2)
                => Next(getFindStack(), findList, d => d(_modifyReqId, _forUpdate, _model, e1, e2), () => find_Origin(_modifyReqId, _forUpdate, _model, e1, e2));
            public static DRABETROModifyRequest findRecId(object _this, long _recId, bool _forUpdate, bool e) => Next(getFindRecIdStack(), findRecIdList, d => d(_recId, _forUpdate, e), () => findRecId_Origin(_recId, _forUpdate, e));
            /// <summary>
            /// The workflow wrappers receive only the callback arguments, not _this.
            /// </summary>
            public static void updateWFApprovedCompleted(object _this, DRABETROModifyRequest _request) => Next(getApprovedCompletedStack(), updateWFApprovedCompletedList, d => Run(() => d(_request)), () => Run(() => updateWFApprovedCompleted_Origin(_request)));
            public static void UpdateWFStatus(object _this, long _recid, DRABETROWorkflowState _state, bool _notify) => Next(getUpdateWFStatusStack(), UpdateWFStatusList, d => Run(() => d(_recid, _state, _notify)), () => Run(() => UpdateWFStatus_Origin(_recid, _state, _notify)));
            public static void update(DRABETROModifyRequest _this) => Next(_this.getCallStack("update"), updateList, d => Run(() => d(_this)), () => Run(_this.update_Origin));
            public static void updateModifyReqStatusinSource(DRABETROModifyRequest _this) => Next(_this.getCallStack("updateModifyReqStatusinSource"), updateModifyReqStatusinSourceList, d => Run(() => d(_this)), () => Run(_this.updateModifyReqStatusinSource_Origin));
            public static DRABETROModifyRequestLine lineHasPaid(DRABETROModifyRequest _this) => Next(_this.getCallStack("lineHasPaid"), lineHasPaidList, d => d(_this), _this.lineHasPaid_Origin);
            public static bool readyToApprove(DRABETROModifyRequest _this) => Next(_this.getCallStack("readyToApprove"), readyToApproveList, d => d(_this), _this.readyToApprove_Origin);
            public static bool hasAttachment(DRABETROModifyRequest _this) => Next(_this.getCallStack("hasAttachment"), hasAttachmentList, d => d(_this), _this.hasAttachment_Origin);
            public static int noOfAttachments(DRABETROModifyRequest _this) => Next(_this.getCallStack("noOfAttachments"), noOfAttachmentsList, d => d(_this), _this.noOfAttachments_Origin);
            /// <summary>
            /// The static existsRefRequest passes a null record as _this, which is not touched
            /// here; the index comes from the thread's stack.
            /// </summary>
            public static bool existsRefRequest(DRABETROModifyRequest _this, long _refRecId, int _refTableId) => Next(getExistsRefRequestStack(), existsRefRequestList, d => d(_refRecId, _refTableId), () => existsRefRequest_Origin(_refRecId, _refTableId));
            public static void delete(DRABETROModifyRequest _this) => Next(_this.getCallStack("delete"), deleteList, d => Run(() => d(_this)), () => Run(_this.delete_Origin));
            /// <summary>
            /// postAdditionTransactions keeps its index per record, and its wrappers get the record
            /// and all five arguments.
            /// </summary>
            public static object[] postAdditionTransactions(DRABETROModifyRequest _this, DRABETROModifyRequest _request, string _transTypeId, MPWorkerTransHeader _trans, int _days, decimal _amount)
                => Next(_this.getCallStack("postAdditionTransactions"), postAdditionTransactionsList, d => d(_this, _request, _transTypeId, _trans, _days, _amount), () => _this.postAdditionTransactions_Origin(_request, _transTypeId, _trans, _days, _amount));
        }
    }
}
