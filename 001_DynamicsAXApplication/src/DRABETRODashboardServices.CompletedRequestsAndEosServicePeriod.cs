/*
 * Computes two dashboard figures for a worker: the number of completed requests across eight
 * request tables, and the EoS service period. It also routes wrapped methods through chains of
 * registered extensions. For each wrapped method, a per-method stack in callStacks holds the
 * current position in that method's extension list. The CoCHelper static methods read that
 * position, skip extensions registered for types the instance doesn't match, advance the position
 * and call the next extension, or fall through to the base implementation when none is left.
 * getDashboard_EosServicePeriodBase runs its work inside a publisher scope, with optional pre and
 * post handlers that may rewrite the arguments and the result.
 */
using System;

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRODashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
        /// <summary>
        /// Adds up the completed requests of one worker over eight request tables. Each table is
        /// counted by completedRequestCount, using that table's own worker and workflow-state field
        /// ids. A worker with no matching rows gets 0.
        /// </summary>
        private int employeeCompletedRequests(
            [System.Runtime.InteropServices.In]
            long _workerRecid)
        {
            int result;

            DRABETROGeneralRequestTrans drabetroGeneralRequestTrans = new DRABETROGeneralRequestTrans();
            long generalRequests = this.completedRequestCount(drabetroGeneralRequestTrans, drabetroGeneralRequestTrans.__tablehandle(), DRABETROGeneralRequestTrans.__k_Worker_ID, DRABETROGeneralRequestTrans.__k_WorkflowState_ID, _workerRecid);

            DRABETROLeaveRequest         drabetroLeaveRequest = new DRABETROLeaveRequest();
            long leaveRequests = this.completedRequestCount(drabetroLeaveRequest, drabetroLeaveRequest.__tablehandle(), DRABETROLeaveRequest.__k_Worker_ID, DRABETROLeaveRequest.__k_WorkflowState_ID, _workerRecid);

            DRABETROExcuseRequest        drabetroExcuseRequest = new DRABETROExcuseRequest();
            long excuseRequests = this.completedRequestCount(drabetroExcuseRequest, drabetroExcuseRequest.__tablehandle(), DRABETROExcuseRequest.__k_Worker_ID, DRABETROExcuseRequest.__k_WorkflowState_ID, _workerRecid);

            DRABETROBusinessTripRequest  drabetroBusinessTripRequest = new DRABETROBusinessTripRequest();
            long businessTripRequests = this.completedRequestCount(drabetroBusinessTripRequest, drabetroBusinessTripRequest.__tablehandle(), DRABETROBusinessTripRequest.__k_Worker_ID, DRABETROBusinessTripRequest.__k_WorkflowState_ID, _workerRecid);

            DRABETROEosRequest           drabetroEosRequest = new DRABETROEosRequest();
            long eosRequests = this.completedRequestCount(drabetroEosRequest, drabetroEosRequest.__tablehandle(), DRABETROEosRequest.__k_Worker_ID, DRABETROEosRequest.__k_WorkflowState_ID, _workerRecid);

            DRABETROLoanRequest          drabetroLoanRequest = new DRABETROLoanRequest();
            long loanRequests = this.completedRequestCount(drabetroLoanRequest, drabetroLoanRequest.__tablehandle(), DRABETROLoanRequest.__k_Worker_ID, DRABETROLoanRequest.__k_WorkflowState_ID, _workerRecid);

            DRABETROPeriodicRequestTrans drabetroPeriodicRequestTrans = new DRABETROPeriodicRequestTrans();
            long periodicRequests = this.completedRequestCount(drabetroPeriodicRequestTrans, drabetroPeriodicRequestTrans.__tablehandle(), DRABETROPeriodicRequestTrans.__k_Worker_ID, DRABETROPeriodicRequestTrans.__k_WorkflowState_ID, _workerRecid);

            // The shift table keys on RequestedWorker and WorkflowStatus rather than Worker and
            // WorkflowState, so its field ids differ from the other seven calls.
            DRABETROShiftRequestTable    drabetroShiftRequest = new DRABETROShiftRequestTable();
            long shiftRequests = this.completedRequestCount(drabetroShiftRequest, drabetroShiftRequest.__tablehandle(), DRABETROShiftRequestTable.__k_RequestedWorker_ID, DRABETROShiftRequestTable.__k_WorkflowStatus_ID, _workerRecid);

            // The eight counts are added as long and then cast to int. For example, 3 leave and 2
            // loan requests with no others gives 5.
            result = (int)(generalRequests
                    + leaveRequests
                    + excuseRequests
                    + businessTripRequests
                    + eosRequests
                    + loanRequests
                    + periodicRequests
                    + shiftRequests);

            return result;
        }

        /// <summary>
        /// Runs one count query on the given buffer: it counts RecId where the worker field equals
        /// _workerRecid and the workflow-state field equals completedWorkflowState, with the two
        /// terms joined by andOperator. _tableHandle and both field ids must belong to the same
        /// table as _request, or the query mixes tables.
        /// </summary>
        private long completedRequestCount(Microsoft.Dynamics.Ax.Xpp.Common _request, int _tableHandle, int _workerFieldId, int _workflowStateFieldId, long _workerRecid)
        {
            // These codes are passed as-is to FieldList and the query nodes. Changing any of them
            // changes the aggregation, a comparison or the state that counts as completed.
            const int countAggregation = 121;
            const int equalOperator = 18;
            const int andOperator = 13;
            const int completedWorkflowState = 7;

            // Find and EndFind bracket the select. The aggregation list and where clause must be
            // attached in between, because EndFind is what runs the query.
            _request.Find(_tableHandle);
            FieldList fieldList = new FieldList();
            // RecId is looked up by name against _tableHandle so the same code serves every
            // request table passed in.
            int recIdFieldId = PredefinedFunctions.Fieldname2id(_tableHandle, "RecId");
            fieldList.Add(recIdFieldId, countAggregation);
            _request.AggregationList(fieldList);
            binNode workerMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, _workerFieldId), new valueNode(_workerRecid), equalOperator);
            binNode stateMatch = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_request, _workflowStateFieldId), new valueNode(completedWorkflowState), equalOperator);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerMatch, stateMatch, andOperator), _request);
            _request.EndFind();

            // With a count aggregation on RecId, the count comes back in the buffer's RecId field
            // instead of a record id. No matching rows yields 0.
            return _request.RecId;
        }

        /// <summary>
        /// Public entry that first runs the wrappers registered in
        /// getDashboard_EosServicePeriodList, then the base logic.
        /// </summary>
        [System.Diagnostics.DebuggerHidden]
        public virtual RALRANORDashboard_EOSServicePeriodDC getDashboard_EosServicePeriod(
            [System.Runtime.InteropServices.In]
            long _workerRecid,
            [System.Runtime.InteropServices.In]
            System.String _dataAreaId)
        {
            // With no extensions registered, the call-stack bookkeeping is skipped and the base
            // method runs directly.
            if (DRABETRODashboardServicesCoCHelper.getDashboard_EosServicePeriodList.Count <= 0)
            {
                return this.getDashboard_EosServicePeriodBase(_workerRecid, _dataAreaId);
            }

            System.Collections.Generic.Stack<int> getDashboard_EosServicePeriodCallStack = null;
            try
            {
                // Pushing 0 starts this call's walk at the first extension. Nested or reentrant
                // calls push their own frame on the same stack, so each walk keeps its own
                // position.
                getDashboard_EosServicePeriodCallStack = this.getCallStack("getDashboard_EosServicePeriod");
                getDashboard_EosServicePeriodCallStack.Push(0);
                return DRABETRODashboardServicesCoCHelper.getDashboard_EosServicePeriodNext(this, _workerRecid, _dataAreaId);
            }
            finally
            {
                // Popping in finally drops this call's frame even when an extension throws. Once
                // the last frame is gone the entry is removed, so the next outermost call starts
                // from a fresh stack.
                getDashboard_EosServicePeriodCallStack.Pop();
                if (getDashboard_EosServicePeriodCallStack.Count <= 0)
                {
                    this.removeCallStack("getDashboard_EosServicePeriod");
                }
            }
        }

        /// <summary>
        /// Does the real work: it finds the worker's legal commitment as of today and, if one
        /// exists, builds the period DTO from its EoS days, months and years. It returns null when
        /// no commitment is found, unless a post handler supplies a value.
        /// </summary>
        public RALRANORDashboard_EOSServicePeriodDC getDashboard_EosServicePeriodBase(
            [System.Runtime.InteropServices.In]
            long _workerRecid,
            [System.Runtime.InteropServices.In]
            System.String _dataAreaId)
        {
            XppPrePostArgs prePostArgs = null;
            bool ManagedSessionStatePublisherBitEngaged = false;
            RALRANORDashboard_EOSServicePeriodDC result;

            try
            {
                // Whether the scope was entered is recorded so the finally block leaves only a
                // scope it actually entered.
                ManagedSessionStatePublisherBitEngaged = ManagedSessionState.EnterPublisherScope("class:DRABETRODashboardServices.getDashboard_EosServicePeriod", 1, "Brivanor");

                // prePostArgs is built when either handler is set. The post step below therefore
                // has it even when getDashboard_EosServicePeriodPreHandler is null.
                if (getDashboard_EosServicePeriodPreHandler != null || getDashboard_EosServicePeriodPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (getDashboard_EosServicePeriodPreHandler != null)
                    {
                        // The pre handler sees the arguments by name and may replace them. They
                        // are read back right after, so every later step uses the handler's
                        // values.
                        prePostArgs.addArg(nameof(_workerRecid), _workerRecid);
                        prePostArgs.addArg(nameof(_dataAreaId), EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId"));
                        getDashboard_EosServicePeriodPreHandler.Invoke(prePostArgs);
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg(nameof(_workerRecid)));
                        _dataAreaId = CastHelper.ObjectToString(prePostArgs.getArg(nameof(_dataAreaId)));
                    }
                }

                RALRANORDashboard_EOSServicePeriodDC eosServicePeriod = null;
                int days = 0, months = 0, years = 0;

                // Truncating again covers both the no-handler path and any longer value a pre
                // handler put back.
                _dataAreaId = EdtHelper.GetEdtStringTruncated(_dataAreaId, "DataAreaId");

                // The company switch lasts only for this using block, so the post handler below
                // runs in the caller's company.
                using (PredefinedFunctions.changecompany(_dataAreaId))
                {
                    HcmWorker worker = HcmWorker.find(_workerRecid);

                    MPWorkerEoSStatus worker_EosStatus = new MPWorkerEoSStatus();
                    // Today is passed as both dates, so only a commitment in force today is
                    // returned.
                    MPLegalCommitment commitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecid, PredefinedFunctions.Today(), PredefinedFunctions.Today());

                    // A RecId of 0 means no commitment was found; eosServicePeriod then stays
                    // null.
                    if (((Microsoft.Dynamics.Ax.Xpp.Common)commitment).RecId != 0)
                    {
                        // initfromWorkerDate fills EoSDays, EoSMonths and EoSYears, which are read
                        // on the next lines. The default MPEoSTypes value is passed as the type.
                        worker_EosStatus.initfromWorkerDate(worker, PredefinedFunctions.Today(), default(MPEoSTypes), commitment);
                        days = worker_EosStatus.EoSDays;
                        months = worker_EosStatus.EoSMonths;
                        years = worker_EosStatus.EoSYears;
                        eosServicePeriod = RALRANORDashboard_EOSServicePeriodDC.getEosServicePeriod(days, months, years);
                    }
                }

                result = eosServicePeriod;

                if (getDashboard_EosServicePeriodPostHandler != null)
                {
                    // The post handler gets the current argument values, including any changed by
                    // the pre handler, plus the result. Whatever return value it sets is cast back
                    // and returned.
                    prePostArgs.setArg(nameof(_workerRecid), _workerRecid);
                    prePostArgs.setArg(nameof(_dataAreaId), _dataAreaId);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    getDashboard_EosServicePeriodPostHandler.Invoke(prePostArgs);
                    result = (RALRANORDashboard_EOSServicePeriodDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                // The scope name, level and label must match the EnterPublisherScope call above
                // for the scope to be left correctly.
                if (ManagedSessionStatePublisherBitEngaged)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETRODashboardServices.getDashboard_EosServicePeriod", 1, "Brivanor");
                }
            }

            return result;
        }

        /// <summary>
        /// Creates callStacks on first use and returns the stack for _methodName, adding an empty
        /// one if none exists, so it never returns null. Keys are plain method-name strings, so
        /// callers must use exactly the same spelling.
        /// </summary>
        private System.Collections.Generic.Stack<int> getCallStack(string _methodName)
        {
            if (callStacks == null)
            {
                callStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> callStack;
            if (callStacks.TryGetValue(_methodName, out callStack))
            {
                return callStack;
            }

            callStack = new System.Collections.Generic.Stack<int>();
            callStacks.Add(_methodName, callStack);
            return callStack;
        }

        /// <summary>
        /// Called only once a method's stack is empty, so stale stacks don't remain between
        /// top-level calls.
        /// </summary>
        private void removeCallStack(string _methodName)
        {
            callStacks.Remove(_methodName);
        }

        /// <summary>
        /// Debugger-only view of the extension objects attached to this instance; the logic here
        /// never reads it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(DRABETRODashboardServices), this);
            }
        }

        public partial class DRABETRODashboardServicesCoCHelper
        {
            /// <summary>
            /// Each wrapped method has two static lists, one of delegates and one of the Type each
            /// delegate was registered for, paired by index. The lists are static, so every
            /// instance shares them; 4 is only the initial capacity.
            /// </summary>
            public static System.Collections.Generic.List<DRABETRODashboardServices.getDashboardDelegate> getDashboardList = new System.Collections.Generic.List<DRABETRODashboardServices.getDashboardDelegate>(4);

            public static System.Collections.Generic.List<Type> getDashboardTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETRODashboardServices.getWorkerPresentDelegate> getWorkerPresentList = new System.Collections.Generic.List<DRABETRODashboardServices.getWorkerPresentDelegate>(4);

            public static System.Collections.Generic.List<Type> getWorkerPresentTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETRODashboardServices.getDashboard_HomeDelegate> getDashboard_HomeList = new System.Collections.Generic.List<DRABETRODashboardServices.getDashboard_HomeDelegate>(4);

            public static System.Collections.Generic.List<Type> getDashboard_HomeTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETRODashboardServices.getUICustomFieldsDelegate> getUICustomFieldsList = new System.Collections.Generic.List<DRABETRODashboardServices.getUICustomFieldsDelegate>(4);

            public static System.Collections.Generic.List<Type> getUICustomFieldsTypeList = new System.Collections.Generic.List<Type>(4);

            public static System.Collections.Generic.List<DRABETRODashboardServices.getDashboard_EosServicePeriodDelegate> getDashboard_EosServicePeriodList = new System.Collections.Generic.List<DRABETRODashboardServices.getDashboard_EosServicePeriodDelegate>(4);

            public static System.Collections.Generic.List<Type> getDashboard_EosServicePeriodTypeList = new System.Collections.Generic.List<Type>(4);

            /// <summary>
            /// Called to move one step along the getDashboard extension chain. It uses the position
            /// stored on top of the instance's getDashboard stack.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static DRABETRODashboardDC getDashboard(DRABETRODashboardServices instance,
                System.Int64 arg0,
                System.String arg1,
                System.String arg2,
                System.String arg3,
                DRABETRODevicePlatform arg4,
                System.String arg5,
                System.String arg6,
                System.String arg7,
                System.String arg8,
                System.String arg9,
                System.Boolean arg10,
                System.Boolean arg11,
                System.Boolean arg12,
                System.Boolean arg13,
                System.Boolean arg14)
            {
                // The stack always exists after this call, but it is empty unless a walk was
                // started, and then the method goes straight to getDashboardImpl.
                System.Collections.Generic.Stack<int> getDashboardCallStackCreated = instance.getCallStack("getDashboard");
                if (getDashboardCallStackCreated != null && DRABETRODashboardServicesCoCHelper.getDashboardList != null && getDashboardCallStackCreated.Count != 0)
                {
                    // The top of the stack is the next index to try. For example, with types
                    // [SubA, DRABETRODashboardServices] and a plain DRABETRODashboardServices
                    // instance at position 0, index 0 is skipped, index 1 runs, and the top
                    // becomes 2. The next call then finds 2 not below the count of 2 and goes to
                    // getDashboardImpl.
                    System.Int32 arrayPos = getDashboardCallStackCreated.Peek();
                    if (arrayPos < DRABETRODashboardServicesCoCHelper.getDashboardList.Count)
                    {
                        // An extension applies only when the instance's type equals its registered
                        // Type or derives from it; non-matching entries are skipped.
                        while (arrayPos < DRABETRODashboardServicesCoCHelper.getDashboardTypeList.Count && !(instance.GetType().Equals(DRABETRODashboardServicesCoCHelper.getDashboardTypeList[arrayPos]) || instance.GetType().IsSubclassOf(DRABETRODashboardServicesCoCHelper.getDashboardTypeList[arrayPos])))
                            arrayPos++;
                        if (arrayPos < DRABETRODashboardServicesCoCHelper.getDashboardList.Count)
                        {
                            // The delegate receives the instance and arg0 to arg9; arg10 to arg14
                            // are passed only to getDashboardImpl below.
                            DRABETRODashboardServices.getDashboardDelegate getDashboardExtension = DRABETRODashboardServicesCoCHelper.getDashboardList[arrayPos];
                            DRABETRODashboardServices _instance = instance;
                            System.Int64 _workerRecid = arg0;
                            System.String _dataAreaId = arg1;
                            System.String _symphonyPlatform = arg2;
                            System.String _userLanguageCode = arg3;
                            DRABETRODevicePlatform _devicePlatform = arg4;
                            System.String _deviceId = arg5;
                            System.String _deviceToken = arg6;
                            System.String _noTifyMessage = arg7;
                            System.String _notifyDeepLinkURL = arg8;
                            System.String _notifyDeepLinkURLScheme = arg9;
                            System.Collections.Generic.Stack<int> getDashboardCallStackExtension = getDashboardCallStackCreated;
                            // The stored position is advanced before the call, so a call back into
                            // this helper from the extension picks up the entry after this one.
                            getDashboardCallStackExtension.Pop();
                            getDashboardCallStackExtension.Push(arrayPos + 1);
                            return getDashboardExtension(_instance, _workerRecid, _dataAreaId, _symphonyPlatform, _userLanguageCode, _devicePlatform, _deviceId, _deviceToken, _noTifyMessage, _notifyDeepLinkURL, _notifyDeepLinkURLScheme);
                        }

                        // Storing the position reached by the skip loop lets any later call in
                        // this walk fall straight through to getDashboardImpl.
                        getDashboardCallStackCreated.Pop();
                        getDashboardCallStackCreated.Push(arrayPos);
                    }
                }

                // Reached when no walk is in progress or no extension is left. getDashboardImpl runs with the
                // original arguments.
                return instance.getDashboardImpl(arg0, arg1, arg2, arg3, arg4, arg5, arg6, arg7, arg8, arg9, arg10, arg11, arg12, arg13, arg14);
            }

            /// <summary>
            /// Same walk as getDashboard, but for getWorkerPresent: it uses its own stack and
            /// lists, and the extension receives only the instance and the worker RecId.
            /// </summary>
            [System.Diagnostics.DebuggerHidden]
            public static System.Boolean getWorkerPresent(DRABETRODashboardServices instance,
                System.Int64 arg0)
            {
                System.Collections.Generic.Stack<int> getWorkerPresentCallStackCreated = instance.getCallStack("getWorkerPresent");
                if (getWorkerPresentCallStackCreated != null && DRABETRODashboardServicesCoCHelper.getWorkerPresentList != null && getWorkerPresentCallStackCreated.Count != 0)
                {
                    System.Int32 arrayPos = getWorkerPresentCallStackCreated.Peek();
                    if (arrayPos < DRABETRODashboardServicesCoCHelper.getWorkerPresentList.Count)
                    {
                        // Entries whose registered Type is neither the instance's type nor a base
                        // of it are skipped, as in getDashboard.
                        while (arrayPos < DRABETRODashboardServicesCoCHelper.getWorkerPresentTypeList.Count && !(instance.GetType().Equals(DRABETRODashboardServicesCoCHelper.getWorkerPresentTypeList[arrayPos]) || instance.GetType().IsSubclassOf(DRABETRODashboardServicesCoCHelper.getWorkerPresentTypeList[arrayPos])))
                            arrayPos++;
                        if (arrayPos < DRABETRODashboardServicesCoCHelper.getWorkerPresentList.Count)
                        {
                            DRABETRODashboardServices.getWorkerPresentDelegate getWorkerPresentExtension = DRABETRODashboardServicesCoCHelper.getWorkerPresentList[arrayPos];
                            DRABETRODashboardServices _instance = instance;
                            System.Int64 _workerRecid = arg0;
                            System.Collections.Generic.Stack<int> getWorkerPresentCallStackExtension = getWorkerPresentCallStackCreated;
                            // The position is advanced past the chosen extension before it runs,
                            // so its own call back into this helper continues with the next entry.
                            getWorkerPresentCallStackExtension.Pop();
                            getWorkerPresentCallStackExtension.Push(arrayPos + 1);
                            return getWorkerPresentExtension(_instance, _workerRecid);
                        }

                        getWorkerPresentCallStackCreated.Pop();
                        getWorkerPresentCallStackCreated.Push(arrayPos);
                    }
                }

                // Reached when no walk is in progress or no matching extension is left; the base
                // implementation then runs with arg0 unchanged.
                return instance.getWorkerPresentBase(arg0);
            }
        }
    }
}
