// A piece of the project's class DRABETROBusinessTripRequestServices (the other piece:
// DRABETROBusinessTripRequestServices.cs): the public getPerdiemAmount that the body getPerdiemAmountImpl is written
// for, the body getPlanningReferenceReq_LookupImpl of getPlanningReferenceReq_Lookup (its rules are the planning reference lookup
// of the business trip request form, 017 Dynamics.AX.Application.Forms.DRABETROBusinessTripRequest.cs
// PlanningRefRequest.lookup), getAppExtensionDetailsList that DRABETROBusinessTripTypeDC calls, and
// the generated plumbing the wrappers call (pre/post fields, call-stack accessors, CoC helper).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class DRABETROBusinessTripRequestServices : XppObjectBase
    {
        public static XppPrePostDelegate getPerdiemAmountPreHandler;
        public static XppPrePostDelegate getPerdiemAmountPostHandler;
        public static XppPrePostDelegate getPerdiemAmount_V2PreHandler;
        public static XppPrePostDelegate getPerdiemAmount_V2PostHandler;

        /// <summary>
        /// Public entry point for the per diem amount. It only settles the language argument and
        /// then hands every argument on to getPerdiemAmountImpl unchanged.
        /// </summary>
        [DebuggerHidden]
        public virtual DRABETROServiceRealDC getPerdiemAmount([In] long _workerRecid, [In] string _destinationGrpId, [In] string _fromDestination, [In] string _destination, [In] string _city, [In] int _noOfDays, [In] NoYes _isAccomodation, [In] NoYes _isMeals, [In] NoYes _isTransport, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // The flag defaults to true, so a caller's _LanguageId is replaced unless the caller
            // also passes false. For example, passing "fr" with the default flag still runs in
            // "en-us".
            if (useDefaultLanguageId)
            {
                _LanguageId = "en-us";
            }
            // The flag is passed on as well, so getPerdiemAmountImpl can tell whether the language
            // was chosen by the caller or filled in here.
            return this.getPerdiemAmountImpl(_workerRecid, _destinationGrpId, _fromDestination, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _LanguageId, useDefaultLanguageId);
        }

        // The approved, open planning trips of the worker that a request of the given nature and
        // travel expense type may refer to: of the same nature for the natures that plan ahead
        // (business planning, field training, customer visit), of any nature otherwise.
        public DRABETROLookupListDC getPlanningReferenceReq_LookupImpl([In] long _workerRecid, [In] DRABETROBusinessNature _nature, [In] DRABETROTrvExpType _trvExpType, [In] string _dataAreaid, [In] string _LanguageId, [In, DefaultParameterValue(true)] bool useDefaultLanguageId)
        {
            // Created before the try so that a query finding no rows still returns an empty list
            // rather than null. If the query throws, the exception leaves the method after the
            // exit trace is written.
            DRABETROLookupListDC lookupList = new DRABETROLookupListDC();
            try
            {
                // Paired with the exit trace in the finally block, so every enter event gets a
                // matching exit even when the query fails.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getPlanningReferenceReq_Lookup", 0u);
                ((Info) GetInfologVar()).language(_LanguageId);
                // The using block limits the company switch to the query below. Records are read
                // from _dataAreaid, and the previous company is restored before the finally block
                // runs.
                using (PredefinedFunctions.changecompany(_dataAreaid))
                {
                    // A fresh table buffer. Search on its own handle opens a select on it, and the
                    // conditions built next are attached to that same buffer.
                    DRABETROBusinessTripRequest request = new DRABETROBusinessTripRequest();
                    request.Search(request.__tablehandle());
                    // Starts the condition tree with a test of the Worker field against
                    // _workerRecid. Each further test below wraps the tree built so far in a new
                    // node, so the tests are combined in the order they are written.
                    binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_Worker_ID), new valueNode(_workerRecid), 18);
                    // Only these three natures add a test on the BusinessNature field. Any other
                    // _nature value adds no nature test at all.
                    if (_nature == DRABETROBusinessNature.BusinessPlanning || _nature == DRABETROBusinessNature.FieldTraining || _nature == DRABETROBusinessNature.CustomerVisit)
                    {
                        where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_BusinessNature_ID), new valueNode(_nature), 18), 13);
                    }
                    where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_TrvExpType_ID), new valueNode(_trvExpType), 18), 13);
                    where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_CycleCategory_ID), new valueNode(SDSBTCycleCategory.Planning), 18), 13);
                    where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_Closed_ID), new valueNode(NoYes.No), 18), 13);
                    where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_WorkflowState_ID), new valueNode(DRABETROWorkflowState.Posted), 18), 13);
                    // The Approved test is the last node. The finished tree must be handed to
                    // Where before NextRec is called, or the loop would read the table without
                    // these filters.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(request, DRABETROBusinessTripRequest.__k_Approved_ID), new valueNode(NoYes.Yes), 18), 13), request);
                    // Each NextRec call loads the next matching record into the request buffer.
                    // The loop ends when no record is left.
                    while (request.NextRec())
                    {
                        // Each entry carries the request id, the nature as enum text and the
                        // destination. Entries are added in fetch order, and no sort is applied.
                        lookupList.addToList(DRABETROLookUpDC.newFromTableRecord(request.BusinessReqid, PredefinedFunctions.Enum2Str(request.BusinessNature), request.Destination));
                    }
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROBusinessTripRequestServices.xpp", "Dynamics.AX.Application.DRABETROBusinessTripRequestServices::getPlanningReferenceReq_Lookup", 0u);
            }
            return lookupList;
        }

        // The extension fields of the request that the app shows with a trip type. The request table
        // of this build holds no extension fields, so the list is empty.
        public static RALRANORAppExtensionFIeldsListDC getAppExtensionDetailsList(DRABETROBusinessTripRequest _businessTripRequest)
        {
            return new RALRANORAppExtensionFIeldsListDC();
        }

        /// <summary>
        /// Returns the stack kept for _member. The helper methods below read and replace its top
        /// value to track which handler in their list runs next.
        /// </summary>
        public Stack<int> getCallStack(string _member)
        {
            return this.xpp_pushCallersMemberName(_member);
        }

        /// <summary>
        /// Counterpart of getCallStack for the same member name.
        /// </summary>
        public void removeCallStack(string _member)
        {
            this.xpp_popCallersMemberName(_member);
        }

        /// <summary>
        /// Routes calls through the lists of registered handlers before reaching the Impl bodies.
        /// The lists are static, so they are shared by every instance, while the position comes
        /// from each instance's own call stack.
        /// </summary>
        public class DRABETROBusinessTripRequestServicesCoCHelper
        {
            /// <summary>
            /// The capacity of 4 is only a starting size, since a List grows as handlers are added.
            /// </summary>
            public static List<GetPerdiemAmountV2Handler> getPerdiemAmount_V2List = new List<GetPerdiemAmountV2Handler>(4);
            public static List<GetPlanningReferenceReqLookupHandler> getPlanningReferenceReq_LookupList = new List<GetPlanningReferenceReqLookupHandler>(4);

            [DebuggerHidden]
            public static SDSBTPerdiemAmountDC getPerdiemAmount_V2(DRABETROBusinessTripRequestServices instance, long _workerRecid, string _fromDestination, string _destinationGrpId, string _destination, string _city, int _noOfDays, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, string _dataAreaid, SDSBTCycleCategory _cycyleCategory, DRABETROPerdieemCover _perdieemCover, Date _fromDate, Date _toDate, string _trainingCurrencyCode, decimal _amtTrainingExpenses, string _LanguageId, bool useDefaultTrainingCurrencyCode, bool useDefaultAmtTrainingExpenses, bool useDefaultLanguageId)
            {
                // Worked case with two handlers: a top of 0 runs handler 0 and sets the top to 1.
                // A nested call then runs handler 1 and sets it to 2. The next call finds 2 not
                // below 2 and falls through to the Impl. An empty stack goes straight to the Impl.
                Stack<int> callStack = instance.getCallStack("getPerdiemAmount_V2");
                if (callStack.Count != 0 && callStack.Peek() < getPerdiemAmount_V2List.Count)
                {
                    // The top is advanced before the handler runs, so a nested call from inside
                    // the handler reaches the next entry. Without this, it would reach the same
                    // entry again.
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    // Handlers receive no use-default flags, because their delegate has no
                    // parameters for them.
                    return getPerdiemAmount_V2List[position](instance, _workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _cycyleCategory, _perdieemCover, _fromDate, _toDate, _trainingCurrencyCode, _amtTrainingExpenses, _LanguageId);
                }
                // Only this path passes the three flags on to the body.
                return instance.getPerdiemAmount_V2Impl(_workerRecid, _fromDestination, _destinationGrpId, _destination, _city, _noOfDays, _isAccomodation, _isMeals, _isTransport, _dataAreaid, _cycyleCategory, _perdieemCover, _fromDate, _toDate, _trainingCurrencyCode, _amtTrainingExpenses, _LanguageId, useDefaultTrainingCurrencyCode, useDefaultAmtTrainingExpenses, useDefaultLanguageId);
            }

            [DebuggerHidden]
            public static DRABETROLookupListDC getPlanningReferenceReq_Lookup(DRABETROBusinessTripRequestServices instance, long _workerRecid, DRABETROBusinessNature _nature, DRABETROTrvExpType _trvExpType, string _dataAreaid, string _LanguageId, bool useDefaultLanguageId)
            {
                // Same routing as getPerdiemAmount_V2, using the lookup's own list and the call
                // stack kept under its own member name.
                Stack<int> callStack = instance.getCallStack("getPlanningReferenceReq_Lookup");
                if (callStack.Count != 0 && callStack.Peek() < getPlanningReferenceReq_LookupList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    // As above, useDefaultLanguageId is not passed to the handler.
                    return getPlanningReferenceReq_LookupList[position](instance, _workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId);
                }
                // Reached once every listed handler has run, or when the stack is empty.
                return instance.getPlanningReferenceReq_LookupImpl(_workerRecid, _nature, _trvExpType, _dataAreaid, _LanguageId, useDefaultLanguageId);
            }
        }

        /// <summary>
        /// Handler signatures mirror the routed methods minus the use-default flags, with the
        /// instance passed first as _this.
        /// </summary>
        public delegate SDSBTPerdiemAmountDC GetPerdiemAmountV2Handler(DRABETROBusinessTripRequestServices _this, long _workerRecid, string _fromDestination, string _destinationGrpId, string _destination, string _city, int _noOfDays, NoYes _isAccomodation, NoYes _isMeals, NoYes _isTransport, string _dataAreaid, SDSBTCycleCategory _cycyleCategory, DRABETROPerdieemCover _perdieemCover, Date _fromDate, Date _toDate, string _trainingCurrencyCode, decimal _amtTrainingExpenses, string _LanguageId);
        public delegate DRABETROLookupListDC GetPlanningReferenceReqLookupHandler(DRABETROBusinessTripRequestServices _this, long _workerRecid, DRABETROBusinessNature _nature, DRABETROTrvExpType _trvExpType, string _dataAreaid, string _LanguageId);
    }
}
