// A piece of the project's class DRABETROParameters: the generated plumbing its pieces call and no
// piece held (the pre/post handler fields, the call-track stacks, the CoC helper with its lists and
// next calls), the overload the compiler makes for getTeamWorkers' left-out arguments, and the body
// of getAlternativeWorkersList (getAlternativeWorkersListOriginal), written from its name and its wrapper.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROParameters : Common
    {
        /// <summary>
        /// Public static delegate slots, one pre and one post for each method named.
        /// </summary>
        public static XppPrePostDelegate numBusinessReqIdPreHandler, numBusinessReqIdPostHandler, numEosReqIdPreHandler, numEosReqIdPostHandler, numExcuseReqIdPreHandler, numExcuseReqIdPostHandler, numGeneralReqTransIdPreHandler, numGeneralReqTransIdPostHandler, numLeaveReqIdPreHandler, numLeaveReqIdPostHandler, numLoanReqIdPreHandler, numLoanReqIdPostHandler, numNotificationIdPreHandler, numNotificationIdPostHandler, numPeriodicReqTransIdPreHandler, numPeriodicReqTransIdPostHandler, numModifyReqIdPreHandler, numModifyReqIdPostHandler, numShiftRequestIdPreHandler, numShiftRequestIdPostHandler, getTeamWorkersPreHandler, getTeamWorkersPostHandler;

        /// <summary>
        /// ThreadStatic gives each thread its own stack, and each starts out null on every thread.
        /// Next treats a null or empty stack as "no wrapper left" and runs the body.
        /// </summary>
        [ThreadStatic] private static Stack<int> numEosReqIdExtCallTrack, numExcuseReqIdExtCallTrack, numGeneralReqTransIdExtCallTrack,
            numLeaveReqIdExtCallTrack, numLoanReqIdExtCallTrack, numNotificationIdExtCallTrack, numPeriodicReqTransIdExtCallTrack,
            numModifyReqIdExtCallTrack, numShiftRequestIdExtCallTrack, getAlternativeWorkersListCallTrack;

        /// <summary>
        /// This getter and setter are the only access to the getAlternativeWorkersList stack. The
        /// setter replaces the stack for the calling thread only, because the field is
        /// ThreadStatic.
        /// </summary>
        private static Stack<int> getAlternativeWorkersListStack() => getAlternativeWorkersListCallTrack;
        private static void setAlternativeWorkersListStack(Stack<int> _stack) { getAlternativeWorkersListCallTrack = _stack; }

        // getTeamWorkers(consumer, inquiryFor): the current user's worker, and the configured kind of team.
        public static List getTeamWorkers(DRABETROTeamWorkersListConsumer consumer, DRABETROInquiryFor inqueryFrom)
        {
            // Fills in the remaining arguments of the six-argument overload: the current user's
            // worker, then false, true and true.
            return DRABETROParameters.getTeamWorkers(consumer, inqueryFrom, HcmWorkerLookup.currentWorker(), false, true, true);
        }

        // The workers who may stand in for _refWorker: the others reporting to the same manager (the
        // team of the worker in the parent position), by the position hierarchy.
        private static List getAlternativeWorkersListOriginal(DRABETROTeamWorkersListConsumer consumer, DRABETROInquiryFor inqueryFrom, long _refWorker, bool e)
        {
            // The result holds worker RecIds as Int64 values, and it stays empty whenever no
            // manager is found.
            List res = new List(Types.Int64);
            // Selects the first hierarchy record, filtered by Position against the primary
            // position of _refWorker, to learn that position's ParentPosition.
            HcmPositionHierarchy hierarchy = new HcmPositionHierarchy();
            hierarchy.Find(hierarchy.__tablehandle());
            hierarchy.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(hierarchy, HcmPositionHierarchy.__k_Position_ID), new valueNode(MPWorker_Extension.getPrimaryPosition(_refWorker)), 18), hierarchy);
            hierarchy.EndFind();
            // Selects the first worker assignment filtered by Position against the parent position
            // just found; that assignment's worker is taken as the manager.
            HcmPositionWorkerAssignment assignment = new HcmPositionWorkerAssignment();
            assignment.Find(assignment.__tablehandle());
            assignment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, HcmPositionWorkerAssignment.__k_Position_ID), new valueNode(hierarchy.ParentPosition), 18), assignment);
            assignment.EndFind();
            // A ParentPosition of 0 forces the manager to 0 even if the assignment select found a
            // row, so a position with no parent yields no manager.
            long manager = hierarchy.ParentPosition == 0 ? 0 : assignment.Worker;
            if (manager == 0)
            {
                return res;
            }
            // Asks the four-argument getTeamWorkers for the manager's team using
            // DRABETROInquiryFor.MyTeam, whatever inquiry kind the caller passed in.
            foreach (object o in DRABETROParameters.getTeamWorkers(consumer, DRABETROInquiryFor.MyTeam, manager, true))
            {
                long worker = CastHelper.ObjectToInt64(o);
                // Drops _refWorker himself and any worker that is not positive. For example, a
                // team of {5001, 5002, 0} with _refWorker 5001 gives {5002}.
                if (worker != _refWorker && worker > 0)
                {
                    res.addEnd(worker);
                }
            }
            return res;
        }

        public partial class DRABETROParametersCoCHelper
        {
            /// <summary>
            /// Each list holds the wrappers of one method in call order. Unlike the call-track
            /// stacks, these lists are static and shared across threads.
            /// </summary>
            public static List<Func<NumberSequenceReference>> numEosReqIdList = new List<Func<NumberSequenceReference>>(), numExcuseReqIdList = new List<Func<NumberSequenceReference>>(),
                numGeneralReqTransIdList = new List<Func<NumberSequenceReference>>(), numLeaveReqIdList = new List<Func<NumberSequenceReference>>(),
                numLoanReqIdList = new List<Func<NumberSequenceReference>>(), numNotificationIdList = new List<Func<NumberSequenceReference>>(),
                numPeriodicReqTransIdList = new List<Func<NumberSequenceReference>>(), numModifyReqIdList = new List<Func<NumberSequenceReference>>(),
                numShiftRequestIdList = new List<Func<NumberSequenceReference>>();
            /// <summary>
            /// The wrapper list for getAlternativeWorkersList; its entries take the same four
            /// arguments as the body.
            /// </summary>
            public static List<Func<DRABETROTeamWorkersListConsumer, DRABETROInquiryFor, long, bool, List>> getAlternativeWorkersListList = new List<Func<DRABETROTeamWorkersListConsumer, DRABETROInquiryFor, long, bool, List>>();

            // The next wrapper of the chain, by the index on top of the call-track stack; the body when none is left.
            private static T Next<T, TD>(Stack<int> _track, List<TD> _list, Func<TD, T> _call, Func<T> _body)
            {
                // The top of the stack is the index of the next wrapper. A null stack, an empty
                // stack or an index at or past the list's end runs the body instead.
                if (_track != null && _track.Count > 0 && _track.Peek() < _list.Count)
                {
                    // Replacing the top with i + 1 before the call means a wrapper that calls Next
                    // again reaches the following wrapper. For example, with two wrappers and a
                    // top of 0, wrapper 0 runs and the top becomes 1. Wrapper 0's next call then
                    // runs wrapper 1, and the call after that runs the body, because 2 is not
                    // below 2.
                    int i = _track.Pop();
                    _track.Push(i + 1);
                    return _call(_list[i]);
                }
                return _body();
            }

            /// <summary>
            /// Each numbered-sequence chain calls its wrappers with no arguments and falls back to
            /// the method's Original body.
            /// </summary>
            public static NumberSequenceReference numEosReqIdChainNext(object _this) => Next(numEosReqIdExtCallTrack, numEosReqIdList, d => d(), numEosReqIdOriginal);
            public static NumberSequenceReference numExcuseReqIdChainNext(object _this) => Next(numExcuseReqIdExtCallTrack, numExcuseReqIdList, d => d(), numExcuseReqIdOriginal);
            public static NumberSequenceReference numGeneralReqTransIdChainNext(object _this) => Next(numGeneralReqTransIdExtCallTrack, numGeneralReqTransIdList, d => d(), numGeneralReqTransIdOriginal);
            public static NumberSequenceReference numLeaveReqIdChainNext(object _this) => Next(numLeaveReqIdExtCallTrack, numLeaveReqIdList, d => d(), numLeaveReqIdOriginal);
            public static NumberSequenceReference numLoanReqIdChainNext(object _this) => Next(numLoanReqIdExtCallTrack, numLoanReqIdList, d => d(), numLoanReqIdOriginal);
            public static NumberSequenceReference numNotificationIdChainNext(object _this) => Next(numNotificationIdExtCallTrack, numNotificationIdList, d => d(), numNotificationIdOriginal);
            public static NumberSequenceReference numPeriodicReqTransIdChainNext(object _this) => Next(numPeriodicReqTransIdExtCallTrack, numPeriodicReqTransIdList, d => d(), numPeriodicReqTransIdOriginal);
            public static NumberSequenceReference numModifyReqIdChainNext(object _this) => Next(numModifyReqIdExtCallTrack, numModifyReqIdList, d => d(), numModifyReqIdOriginal);
            public static NumberSequenceReference numShiftRequestIdChainNext(object _this) => Next(numShiftRequestIdExtCallTrack, numShiftRequestIdList, d => d(), numShiftRequestIdOriginal);
            /// <summary>
            /// Reads the stack through its accessor, passes the four arguments to each wrapper, and
            /// ends in getAlternativeWorkersListOriginal with the same arguments.
            /// </summary>
            public static List getAlternativeWorkersListChainNext(object _this, DRABETROTeamWorkersListConsumer consumer, DRABETROInquiryFor inqueryFrom, long _refWorker, bool e)
                => Next(getAlternativeWorkersListStack(), getAlternativeWorkersListList, d => d(consumer, inqueryFrom, _refWorker, e), () => getAlternativeWorkersListOriginal(consumer, inqueryFrom, _refWorker, e));
        }
    }
}
