// A piece of the project's class DRABETROExcuseRequestServices: the generated chain-of-command
// plumbing that DRABETROExcuseRequestServices.cs calls and no piece held (the pre/post handler fields
// getAllExcuseReqeustByNaturePreHandler..getExcuseCourseTypeIdPostHandler, the CoC helper with its lists and delegate types) and the overloads the compiler makes
// for the optional language (left out: "en-us" with the flag true; given: passed on, flag false).
using System.Collections.Generic;
using System.Diagnostics;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Static, so each pair of pre/post handlers is shared by every instance of the class.
        /// </summary>
        public static XppPrePostDelegate getAllExcuseReqeustByNaturePreHandler;
        public static XppPrePostDelegate getAllExcuseReqeustByNaturePostHandler;
        public static XppPrePostDelegate getAttendanceLogListPreHandler;
        public static XppPrePostDelegate getAttendanceLogListPostHandler;
        public static XppPrePostDelegate getExcuseCourseLocationPreHandler;
        public static XppPrePostDelegate getExcuseCourseLocationPostHandler;
        public static XppPrePostDelegate getExcuseCourseTypeIdPreHandler;
        public static XppPrePostDelegate getExcuseCourseTypeIdPostHandler;

        [DebuggerHidden]
        public DRABETROExcuseRequestListDC getAllExcuseReqeustByNature(long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid)
        {
            // When the caller gives no language, "en-us" is filled in and the flag is passed as
            // true, so a defaulted language can still be told apart from an explicitly passed
            // "en-us".
            string languageId = "en-us";
            return this.getAllExcuseReqeustByNature(_workerRecid, _excuseNature, _dataAreaid, languageId, true);
        }

        [DebuggerHidden]
        public DRABETROExcuseRequestListDC getAllExcuseReqeustByNature(long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid, string _LanguageId)
        {
            // An explicit language is passed on unchanged with the flag set to false.
            return this.getAllExcuseReqeustByNature(_workerRecid, _excuseNature, _dataAreaid, _LanguageId, false);
        }

        [DebuggerHidden]
        public DRABETROAttendanceLogLookUpList getAttendanceLogList(string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid)
        {
            string languageId = "en-us";
            // Same defaulting as getAllExcuseReqeustByNature: "en-us" with the flag true.
            return this.getAttendanceLogList(_excuseId, _workerRecid, _transDate, _dataAreaid, languageId, true);
        }

        [DebuggerHidden]
        public DRABETROAttendanceLogLookUpList getAttendanceLogList(string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId)
        {
            return this.getAttendanceLogList(_excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, false);
        }

        [DebuggerHidden]
        public DRABETROExcuse_CourseLocationListDC getExcuseCourseLocation(string _dataAreaid)
        {
            string languageId = "en-us";
            // Same defaulting: "en-us" with the flag true, while the two-argument overload below
            // passes false.
            return this.getExcuseCourseLocation(_dataAreaid, languageId, true);
        }

        [DebuggerHidden]
        public DRABETROExcuse_CourseLocationListDC getExcuseCourseLocation(string _dataAreaid, string _LanguageId)
        {
            return this.getExcuseCourseLocation(_dataAreaid, _LanguageId, false);
        }

        [DebuggerHidden]
        public DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId(string _dataAreaid)
        {
            string languageId = "en-us";
            // Same defaulting: "en-us" with the flag true, while the two-argument overload below
            // passes false.
            return this.getExcuseCourseTypeId(_dataAreaid, languageId, true);
        }

        [DebuggerHidden]
        public DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId(string _dataAreaid, string _LanguageId)
        {
            return this.getExcuseCourseTypeId(_dataAreaid, _LanguageId, false);
        }

        /// <summary>
        /// Keeps one static list of handlers for each wrapped service method, in the order they
        /// run, plus the dispatch method that walks that list for each call.
        /// </summary>
        public class DRABETROExcuseRequestServicesCoCHelper
        {
            /// <summary>
            /// The lists are static, so every instance and thread shares them. The capacity of 4 is
            /// only the starting size; List&lt;T&gt; grows as more handlers are added.
            /// </summary>
            public static List<DRABETROExcuseRequestServices.GetAllExcuseReqeustByNatureHandler> getAllExcuseReqeustByNatureList = new List<DRABETROExcuseRequestServices.GetAllExcuseReqeustByNatureHandler>(4);
            public static List<DRABETROExcuseRequestServices.GetAttendanceLogListHandler> getAttendanceLogListList = new List<DRABETROExcuseRequestServices.GetAttendanceLogListHandler>(4);
            public static List<DRABETROExcuseRequestServices.GetExcuseCourseLocationHandler> getExcuseCourseLocationList = new List<DRABETROExcuseRequestServices.GetExcuseCourseLocationHandler>(4);
            public static List<DRABETROExcuseRequestServices.GetExcuseCourseTypeIdHandler> getExcuseCourseTypeIdList = new List<DRABETROExcuseRequestServices.GetExcuseCourseTypeIdHandler>(4);

            // Each helper runs the next registered handler (the position is the top of the
            // member's call stack), or the Impl method once every handler has run.
            [DebuggerHidden]
            public static DRABETROExcuseRequestListDC getAllExcuseReqeustByNature(DRABETROExcuseRequestServices instance, long arg0, DRABETROExcuseNature arg1, string arg2, string arg3, bool e)
            {
                // The stack belongs to the instance and tracks this member; its top value is the
                // index of the next handler to run.
                Stack<int> callStack = instance.xpp_pushCallersMemberName("getAllExcuseReqeustByNature");
                // The Count check comes first because Peek on an empty Stack<int> throws
                // InvalidOperationException; an empty stack goes straight to the Impl method.
                // Example with two handlers: the top is 0, and 0 < 2, so handler 0 runs. A nested
                // call sees 1, and 1 < 2, so handler 1 runs. The next call sees 2, which is not
                // less than 2, so the Impl method runs.
                if (callStack.Count != 0 && callStack.Peek() < getAllExcuseReqeustByNatureList.Count)
                {
                    int position = callStack.Pop();
                    // The position is advanced before the handler is invoked. A re-entrant call
                    // from inside the handler then reaches the next handler; if the order were
                    // reversed, it would reach the same handler again and recurse without end.
                    callStack.Push(position + 1);
                    // The handler delegate has no flag parameter, so e is not passed on from this
                    // point.
                    return getAllExcuseReqeustByNatureList[position](instance, arg0, arg1, arg2, arg3);
                }
                // This is the only path by which the flag e reaches the Impl method, so the
                // defaulted-language marker survives only when no handler is registered or every
                // handler has run.
                return instance.getAllExcuseReqeustByNatureImpl(arg0, arg1, arg2, arg3, e);
            }

            [DebuggerHidden]
            public static DRABETROAttendanceLogLookUpList getAttendanceLogList(DRABETROExcuseRequestServices instance, string arg0, long arg1, Date arg2, string arg3, string arg4, bool e)
            {
                Stack<int> callStack = instance.xpp_pushCallersMemberName("getAttendanceLogList");
                if (callStack.Count != 0 && callStack.Peek() < getAttendanceLogListList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    // The argument order follows the delegate: excuse id, worker RecId,
                    // transaction date, data area id, language.
                    return getAttendanceLogListList[position](instance, arg0, arg1, arg2, arg3, arg4);
                }
                return instance.getAttendanceLogListImpl(arg0, arg1, arg2, arg3, arg4, e);
            }

            [DebuggerHidden]
            public static DRABETROExcuse_CourseLocationListDC getExcuseCourseLocation(DRABETROExcuseRequestServices instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStack = instance.xpp_pushCallersMemberName("getExcuseCourseLocation");
                // Same dispatch as getAllExcuseReqeustByNature, keyed by the member name
                // "getExcuseCourseLocation".
                if (callStack.Count != 0 && callStack.Peek() < getExcuseCourseLocationList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    return getExcuseCourseLocationList[position](instance, arg0, arg1);
                }
                return instance.getExcuseCourseLocationImpl(arg0, arg1, e);
            }

            [DebuggerHidden]
            public static DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId(DRABETROExcuseRequestServices instance, string arg0, string arg1, bool e)
            {
                Stack<int> callStack = instance.xpp_pushCallersMemberName("getExcuseCourseTypeId");
                // Same dispatch, keyed by "getExcuseCourseTypeId". The key must match for the
                // stack to track the right member.
                if (callStack.Count != 0 && callStack.Peek() < getExcuseCourseTypeIdList.Count)
                {
                    int position = callStack.Pop();
                    callStack.Push(position + 1);
                    return getExcuseCourseTypeIdList[position](instance, arg0, arg1);
                }
                return instance.getExcuseCourseTypeIdImpl(arg0, arg1, e);
            }
        }

        /// <summary>
        /// Each delegate mirrors its public method with the instance first as _this and with no
        /// flag, so the handler signatures must match these exactly.
        /// </summary>
        public delegate DRABETROExcuseRequestListDC GetAllExcuseReqeustByNatureHandler(DRABETROExcuseRequestServices _this, long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid, string _LanguageId);

        public delegate DRABETROAttendanceLogLookUpList GetAttendanceLogListHandler(DRABETROExcuseRequestServices _this, string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId);

        public delegate DRABETROExcuse_CourseLocationListDC GetExcuseCourseLocationHandler(DRABETROExcuseRequestServices _this, string _dataAreaid, string _LanguageId);

        public delegate DRABETROExcuse_CourseTypeListDC GetExcuseCourseTypeIdHandler(DRABETROExcuseRequestServices _this, string _dataAreaid, string _LanguageId);
    }
}
