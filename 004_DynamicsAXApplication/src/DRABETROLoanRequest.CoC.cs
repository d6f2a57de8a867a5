// A piece of the project's table DRABETROLoanRequest: the generated plumbing DRABETROLoanRequest.cs calls
// and no piece held (the pre/post handler fields, the executed-context stacks, the CoC helper with its
// lists and handlers), and the bodies of update and convertLoanReqToTransEmail that it wraps.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROLoanRequest : Common
    {
        public static XppPrePostDelegate getLoanPolicyLinesCitizenshipPreHandler, getLoanPolicyLinesCitizenshipPostHandler, jnl, jnm, checkReasonCodePreHandler, checkReasonCodePostHandler, hasAttachmentPreHandler, hasAttachmentPostHandler, noOfAttachmentsPreHandler, noOfAttachmentsPostHandler;

        private Dictionary<string, Stack<int>> executedContexts;

        private Stack<int> prePostExecutedContext(string _method)
        {
            executedContexts = executedContexts ?? new Dictionary<string, Stack<int>>();
            if (!executedContexts.TryGetValue(_method, out Stack<int> stack))
            {
                executedContexts[_method] = stack = new Stack<int>();
            }
            return stack;
        }

        private void removeExecutedContext(string _method) { executedContexts?.Remove(_method); }

        // The save of a changed loan request: the user licence check, as for the other requests, then
        // the platform's update.
        public void updateImpl()
        {
            DRABETROGlobal.ulc(this.Worker);
            base.update();
        }

        // Converting an approved loan request into the worker's loan transaction and mailing it needs
        // the payroll's loan transactions and the mail service, which the repo does not hold; nothing
        // in the repo calls it.
        public void convertLoanReqToTransEmailImpl(DRABETROLoanRequest _request)
        {
            throw XppExceptions.Throw(Global.error("convertLoanReqToTransEmail: the payroll loan transactions are not part of this back end."));
        }

        public partial class DRABETROLoanRequestCoCHelper
        {
            public static List<Action<DRABETROLoanRequest>> updateList = new List<Action<DRABETROLoanRequest>>();
            public static List<Func<DRABETROLoanRequest, bool>> checkReasonCodeList = new List<Func<DRABETROLoanRequest, bool>>(), hasAttachmentList = new List<Func<DRABETROLoanRequest, bool>>();
            public static List<Func<DRABETROLoanRequest, int>> noOfAttachmentsList = new List<Func<DRABETROLoanRequest, int>>();
            public static List<Action<DRABETROLoanRequest, DRABETROLoanRequest>> convertLoanReqToTransEmailList = new List<Action<DRABETROLoanRequest, DRABETROLoanRequest>>();

            // The next wrapper of the chain, by the index on top of the executed-context stack; the body when none is left.
            private static T Next<T, TD>(DRABETROLoanRequest _this, string _method, List<TD> _list, Func<TD, T> _call, Func<T> _body)
            {
                Stack<int> stack = _this.prePostExecutedContext(_method);
                if (stack.Count > 0 && stack.Peek() < _list.Count)
                {
                    int i = stack.Pop();
                    stack.Push(i + 1);
                    return _call(_list[i]);
                }
                return _body();
            }

            public static void updateCoCHandler(DRABETROLoanRequest _this) => Next(_this, "update", updateList, d => { d(_this); return true; }, () => { _this.updateImpl(); return true; });
            public static bool checkReasonCodeCoCHandler(DRABETROLoanRequest _this) => Next(_this, "checkReasonCode", checkReasonCodeList, d => d(_this), _this.checkReasonCodeImpl);
            public static bool hasAttachmentCoCHandler(DRABETROLoanRequest _this) => Next(_this, "hasAttachment", hasAttachmentList, d => d(_this), _this.hasAttachmentImpl);
            public static int noOfAttachmentsCoCHandler(DRABETROLoanRequest _this) => Next(_this, "noOfAttachments", noOfAttachmentsList, d => d(_this), _this.noOfAttachmentsImpl);
            public static void convertLoanReqToTransEmailCoCHandler(DRABETROLoanRequest _this, DRABETROLoanRequest _request)
                => Next(_this, "convertLoanReqToTransEmail", convertLoanReqToTransEmailList, d => { d(_this, _request); return true; }, () => { _this.convertLoanReqToTransEmailImpl(_request); return true; });
        }
    }
}
