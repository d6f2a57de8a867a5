// A piece of the project's class DRABETROWorkspace: the generated plumbing its piece calls and no piece
// held (the session call stack getAllMyRequestCountCoCStack/setGetAllMyRequestCountCoCStack, the CoC helper with its list and dispatch getAllMyRequestCount, the delegate
// type), and the body getAllMyRequestCountImpl of getAllMyRequestCount, written from its name and the request tables it counts.
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETROWorkspace : XppObjectBase
    {
        /// <summary>
        /// The stack is kept in the session under a key built from this type's handle and 1, so
        /// each session has its own stack; the dispatch below treats a null result as "no extension
        /// chain in progress".
        /// </summary>
        private static Stack<int> getAllMyRequestCountCoCStack() => (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkspace).TypeHandle.Value, 1));

        /// <summary>
        /// Stores the stack under the same key that getAllMyRequestCountCoCStack reads, so the two
        /// methods must build the key identically.
        /// </summary>
        private static void setGetAllMyRequestCountCoCStack(Stack<int> _stack) => XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(DRABETROWorkspace).TypeHandle.Value, 1), _stack);

        /// <summary>
        /// Extensions receive only the request type, not the workspace instance.
        /// </summary>
        public delegate DRABETROMyRequestCountTmp getAllMyRequestCountDelegate(DRABETROAllReqType _allReqType);

        public class DRABETROWorkspaceCoCHelper
        {
            /// <summary>
            /// One static list shared by all sessions; the session stack's top index chooses which
            /// entry runs next. The capacity of 4 only sets the initial size.
            /// </summary>
            public static List<getAllMyRequestCountDelegate> getAllMyRequestCountList = new List<getAllMyRequestCountDelegate>(4);

            /// <summary>
            /// Trace with two registered delegates and a stack top of 0: the call pops 0, pushes 1
            /// and runs list[0]; a nested call from inside it finds 1, pushes 2 and runs list[1];
            /// the next call finds 2, which is not below the count of 2, and runs
            /// getAllMyRequestCountImpl.
            /// </summary>
            public static DRABETROMyRequestCountTmp getAllMyRequestCount(DRABETROWorkspace instance, DRABETROAllReqType _allReqType)
            {
                Stack<int> s = getAllMyRequestCountCoCStack();
                if (s != null && s.Count > 0 && s.Peek() < getAllMyRequestCountList.Count)
                {
                    // The top is advanced before the delegate is invoked, so a re-entrant call
                    // from inside that delegate reaches the next entry instead of calling itself
                    // again.
                    int i = s.Pop();
                    s.Push(i + 1);
                    return getAllMyRequestCountList[i](_allReqType);
                }
                // Runs when the stack is null or empty, or when every registered extension has
                // already run.
                return getAllMyRequestCountImpl(_allReqType);
            }
        }

        // The current user's worker's requests of the company, counted per request type: all of them,
        // or those pending, approved (approved, completed or posted) or rejected.
        private static DRABETROMyRequestCountTmp getAllMyRequestCountImpl(DRABETROAllReqType _allReqType)
        {
            long worker = HcmWorkerLookup.currentWorker();
            DRABETROMyRequestCountTmp counts = new DRABETROMyRequestCountTmp();
            // Every table goes through the same count helper, using that table's own worker and
            // workflow-state field ids; adding a request type means one more line here and one
            // more field in DRABETROMyRequestCountTmp.
            counts.LeaveRequest = count(new DRABETROLeaveRequest(), DRABETROLeaveRequest.__k_Worker_ID, DRABETROLeaveRequest.__k_WorkflowState_ID, worker, _allReqType);
            counts.BusinessTripRequest = count(new DRABETROBusinessTripRequest(), DRABETROBusinessTripRequest.__k_Worker_ID, DRABETROBusinessTripRequest.__k_WorkflowState_ID, worker, _allReqType);
            counts.ExcuseRequest = count(new DRABETROExcuseRequest(), DRABETROExcuseRequest.__k_Worker_ID, DRABETROExcuseRequest.__k_WorkflowState_ID, worker, _allReqType);
            counts.LoanRequest = count(new DRABETROLoanRequest(), DRABETROLoanRequest.__k_Worker_ID, DRABETROLoanRequest.__k_WorkflowState_ID, worker, _allReqType);
            counts.GeneralRequest = count(new DRABETROGeneralRequestTrans(), DRABETROGeneralRequestTrans.__k_Worker_ID, DRABETROGeneralRequestTrans.__k_WorkflowState_ID, worker, _allReqType);
            counts.ModifyRequest = count(new DRABETROModifyRequest(), DRABETROModifyRequest.__k_Worker_ID, DRABETROModifyRequest.__k_WorkflowState_ID, worker, _allReqType);
            // The filled row is inserted into the temporary table before the buffer is returned,
            // so the caller gets a record that is both set and stored.
            counts.insert();
            return counts;
        }

        /// <summary>
        /// Selects the table's rows whose worker field is compared with _worker, then filters by
        /// state in code and returns 0 when no row matches. Example: with states Pending, Posted
        /// and Rejected, Approved gives 1 because Posted counts as approved, and All gives 3.
        /// </summary>
        private static int count(Common _request, int _workerField, int _stateField, long _worker, DRABETROAllReqType _allReqType)
        {
            int n = 0;
            _request.Search(_request.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, _workerField), new valueNode(_worker), 18), _request);
            while (_request.NextRec())
            {
                // LoadField returns an object, so the value is converted to int and then cast to
                // the state enum.
                DRABETROWorkflowState state = (DRABETROWorkflowState)CastHelper.ObjectToInt(_request.LoadField(_stateField));
                bool approved = state == DRABETROWorkflowState.Approved || state == DRABETROWorkflowState.Completed || state == DRABETROWorkflowState.Posted;
                // All counts every row regardless of state; each other type matches only its own
                // states.
                if (_allReqType == DRABETROAllReqType.All
                    || (_allReqType == DRABETROAllReqType.Pending && state == DRABETROWorkflowState.Pending)
                    || (_allReqType == DRABETROAllReqType.Approved && approved)
                    || (_allReqType == DRABETROAllReqType.Rejected && state == DRABETROWorkflowState.Rejected))
                {
                    n++;
                }
            }
            return n;
        }
    }
}
