// A piece of the project's table MPRecruitmentNotificationLines, the twin of
// RALRANORRecruitmentNotificationLines (013): the generated plumbing its pieces call and no piece holds
// (the CoC helper's lists and dispatch, the call stacks, the debugger proxy), and the bodies behind the
// three dispatchers, which are the twin's.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPRecruitmentNotificationLines
    {
        /// <summary>
        /// The table id is looked up by name once, when the type initializes. The parameterless
        /// constructor and __tablehandle both pass this same id on, so every record built here is
        /// bound to the same table.
        /// </summary>
        public static readonly int __k_MPRecruitmentNotificationLinesId = PredefinedFunctions.Tablename2id("MPRecruitmentNotificationLines");
        /// <summary>
        /// Maps a member name to its own stack. getCoCStack creates it lazily, so a record that
        /// never asks for a stack allocates nothing.
        /// </summary>
        private Dictionary<string, Stack<int>> cocStacks;
        /// <summary>
        /// Static, so these stacks are shared by every instance and by the static
        /// getPlaceHolderList, which has no record. getPlaceHolderList creates the first stack on
        /// its outermost wrapped call and sets it back to null once that stack empties.
        /// </summary>
        private static Stack<int> placeHolderListStack, placeHolderStack;

        public MPRecruitmentNotificationLines() : base(__k_MPRecruitmentNotificationLinesId) { }
        public override Common makeRecord() => new MPRecruitmentNotificationLines();
        public override int __tablehandle() => __k_MPRecruitmentNotificationLinesId;

        /// <summary>
        /// Creates the map on first use and then the stack for _member, so repeated calls with the
        /// same name return one shared stack.
        /// </summary>
        private Stack<int> getCoCStack(string _member)
        {
            if (cocStacks == null) cocStacks = new Dictionary<string, Stack<int>>();
            if (!cocStacks.TryGetValue(_member, out var stack)) cocStacks[_member] = stack = new Stack<int>();
            return stack;
        }
        /// <summary>
        /// The null-conditional makes this a no-op when no stack was ever requested. A later
        /// getCoCStack for the same name starts an empty stack.
        /// </summary>
        private void releaseCoCStack(string _member) { cocStacks?.Remove(_member); }
        /// <summary>
        /// A null from this getter tells getPlaceHolderList that no wrapped call is in progress, so
        /// it must create a stack before pushing.
        /// </summary>
        private static Stack<int> getCocCallStack() => placeHolderListStack;
        private static void setCocCallStack(Stack<int> _stack) { placeHolderListStack = _stack; }
        private static Stack<int> getCallStack() => placeHolderStack;
        private static void setCallStack(Stack<int> _stack) { placeHolderStack = _stack; }

        /// <summary>
        /// The end of the chain for the instance dispatcher. It builds a new twin record and
        /// returns that record's getWorkersForApplication result for _refDate and _hrmApplication.
        /// </summary>
        private MPWorkerTmp getWorkersForApplicationNext(Date _refDate, string _hrmApplication, bool _refDateTaken_Post, bool _hrmApplicationTaken_Post)
            => new RALRANORRecruitmentNotificationLines().getWorkersForApplication(_refDate, _hrmApplication, false, false);
        /// <summary>
        /// The static chain ends call the twin's static methods directly, so with no wrapper this
        /// table returns exactly the twin's placeholder list and placeholders.
        /// </summary>
        private static List smethodCallback_getPlaceHolderList(RALRANORRecruitmentStep _step) => RALRANORRecruitmentNotificationLines.getPlaceHolderList(_step);
        private static object[] getPlaceHolderBase(string _refFiledId) => RALRANORRecruitmentNotificationLines.getPlaceHolder(_refFiledId);

        /// <summary>
        /// The instance delegate takes the record explicitly as _this because the helper's methods
        /// are static. The two static delegates carry only the original arguments.
        /// </summary>
        public delegate MPWorkerTmp GetWorkersForApplicationDelegate(MPRecruitmentNotificationLines _this, Date _refDate, string _hrmApplication, bool _refDateTaken_Post, bool _hrmApplicationTaken_Post);
        public delegate List GetPlaceHolderListDelegate(RALRANORRecruitmentStep _step);
        public delegate object[] GetPlaceHolderDelegate(string _refFiledId);

        // With no extension registered, each dispatch reaches the body.
        public class MPRecruitmentNotificationLinesCoCHelper
        {
            /// <summary>
            /// getPlaceHolderList tests getPlaceHolderListList.Count to choose between the helper
            /// path and the direct call.
            /// </summary>
            public static List<GetWorkersForApplicationDelegate> getWorkersForApplicationList = new List<GetWorkersForApplicationDelegate>();
            public static List<GetPlaceHolderListDelegate> getPlaceHolderListList = new List<GetPlaceHolderListDelegate>();
            public static List<GetPlaceHolderDelegate> getPlaceHolderList = new List<GetPlaceHolderDelegate>();

            /// <summary>
            /// _this is dereferenced here, so the instance path needs a real record and not null.
            /// </summary>
            public static MPWorkerTmp callGetWorkersForApplication(MPRecruitmentNotificationLines _this, Date _refDate, string _hrmApplication, bool _a, bool _b)
                => _this.getWorkersForApplicationNext(_refDate, _hrmApplication, _a, _b);
            /// <summary>
            /// These two ignore _this, which is why getPlaceHolderList can pass null.
            /// </summary>
            public static List getPlaceHolderListNext(MPRecruitmentNotificationLines _this, RALRANORRecruitmentStep _step) => smethodCallback_getPlaceHolderList(_step);
            public static object[] getPlaceHolderChained(MPRecruitmentNotificationLines _this, string _refFiledId) => getPlaceHolderBase(_refFiledId);
        }

        /// <summary>
        /// Its constructor stores nothing, so the proxy exposes no state of the record.
        /// </summary>
        internal class MPRecruitmentNotificationLinesDebuggerProxy
        {
            public MPRecruitmentNotificationLinesDebuggerProxy(MPRecruitmentNotificationLines _record) { }
        }
    }
}
