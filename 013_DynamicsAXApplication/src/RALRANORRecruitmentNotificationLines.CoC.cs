// A piece of the project's table RALRANORRecruitmentNotificationLines (missing from the repo: its fields,
// the generated plumbing its pieces call and the bodies behind its three dispatchers). A line of a
// notification group names the worker it notifies; a message's placeholders are written %Field%.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class RALRANORRecruitmentNotificationLines
    {
        /// <summary>
        /// Part of the table buffer RALRANORRecruitmentNotificationLines: its table and field ids,
        /// the NotificationGroupId and Worker properties, a lookup by RecId, the workers a line
        /// notifies and the placeholders a message may contain. Each invoke method of the nested
        /// helper passes straight to a body here: workers to getWorkersForApplicationBase, the
        /// placeholder list to getPlaceHolderListOriginal and a single placeholder to
        /// getPlaceHolderOriginal. The private members keep call stacks, a per-record dictionary
        /// keyed by member name plus two static stacks shared by all records.
        /// </summary>
        public static readonly int __k_RALRANORRecruitmentNotificationLinesId = PredefinedFunctions.Tablename2id("RALRANORRecruitmentNotificationLines");
        /// <summary>
        /// Static initializers run in textual order, so the table id above must stay declared
        /// first. Declared below, it would still be 0 when Fieldname2id reads it.
        /// </summary>
        public static readonly int __k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitmentNotificationLinesId, "NotificationGroupId");
        public static readonly int __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitmentNotificationLinesId, "Worker");
        // The fields of a notification a message may name.
        private static readonly string[] placeHolderFields = { "WorkerName", "PersonnelNumber", "TransDate", "ApplicationId" };
        /// <summary>
        /// Created on first use by enterChainedMethod. It maps a member name to that member's stack
        /// and belongs to one record.
        /// </summary>
        private Dictionary<string, Stack<int>> cocStacks;
        /// <summary>
        /// Both stacks are static, so every record of this table shares them; they are reached only
        /// through the get and set pairs below.
        /// </summary>
        private static Stack<int> placeHolderListStack, placeHolderStack;

        public RALRANORRecruitmentNotificationLines() : base(__k_RALRANORRecruitmentNotificationLinesId) { }
        public RALRANORRecruitmentNotificationLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORRecruitmentNotificationLines();
        public override int __tablehandle() => __k_RALRANORRecruitmentNotificationLinesId;

        public string NotificationGroupId { get => (string)Field(__k_NotificationGroupId_ID); set => FieldSet(value, __k_NotificationGroupId_ID); }
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }

        public static RALRANORRecruitmentNotificationLines findByRecId(long _recId, bool _forUpdate = false)
        {
            RALRANORRecruitmentNotificationLines line = new RALRANORRecruitmentNotificationLines();
            line.Find(line.__tablehandle());
            line.FirstOnly();
            // The RecId field id is resolved by name on each call rather than held in a static
            // like the other ids. FirstOnly keeps the result to at most one line.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, PredefinedFunctions.Fieldname2id(__k_RALRANORRecruitmentNotificationLinesId, "RecId")), new valueNode(_recId), 18), line);
            line.EndFind();
            return line;
        }

        // The workers the line notifies for an application on a date: the line's worker.
        public MPWorkerTmp getWorkersForApplicationBase(Date _refDate, string _hrmApplication, bool _getSessionRefDate, bool _getSessionHRMApplication)
        {
            MPWorkerTmp workers = new MPWorkerTmp();
            // A line with no worker (Worker 0) returns an empty buffer. Otherwise the buffer holds
            // one row with the line's worker and _refDate as TransDate.
            if (this.Worker != 0)
            {
                workers.Worker = this.Worker;
                workers.TransDate = _refDate;
                workers.Insert();
            }
            return workers;
        }

        // The placeholders a step's message may use.
        public static List getPlaceHolderListOriginal(RALRANORRecruitmentStep _step)
        {
            List list = new List(Types.String);
            // One entry per name in placeHolderFields, in array order. For each name, qpeek takes
            // element 1 of the pair that getPlaceHolderOriginal builds, and the list is typed for
            // strings.
            foreach (string field in placeHolderFields) list.addEnd(PredefinedFunctions.qpeek(getPlaceHolderOriginal(field), 1));
            return list;
        }

        // A field's placeholder and the field: [%Field%, Field].
        public static object[] getPlaceHolderOriginal(string _refFiledId) => new object[] { "%" + _refFiledId + "%", _refFiledId };

        /// <summary>
        /// Returns the stack for _member, creating the dictionary and the stack on first use.
        /// Repeated calls for the same member share one stack until exitChainedMethod removes it.
        /// </summary>
        private Stack<int> enterChainedMethod(string _member)
        {
            if (cocStacks == null) cocStacks = new Dictionary<string, Stack<int>>();
            if (!cocStacks.TryGetValue(_member, out var stack)) cocStacks[_member] = stack = new Stack<int>();
            return stack;
        }
        /// <summary>
        /// Drops the member's stack; does nothing while the dictionary has not been created.
        /// </summary>
        private void exitChainedMethod(string _member) { cocStacks?.Remove(_member); }
        private static Stack<int> getCallDepthStack() => placeHolderListStack;
        private static void setCallDepthStack(Stack<int> _stack) { placeHolderListStack = _stack; }
        private static Stack<int> getPlaceHolderCallStack() => placeHolderStack;
        private static void setPlaceHolderCallStack(Stack<int> _stack) { placeHolderStack = _stack; }

        /// <summary>
        /// One delegate type per dispatcher, matching its signature; the workers delegate takes the
        /// record as its first parameter.
        /// </summary>
        public delegate MPWorkerTmp GetWorkersForApplicationDelegate(RALRANORRecruitmentNotificationLines _this, Date _refDate, string _hrmApplication, bool _getSessionRefDate, bool _getSessionHRMApplication);
        public delegate List GetPlaceHolderListDelegate(RALRANORRecruitmentStep _step);
        public delegate object[] GetPlaceHolderDelegate(string _refFiledId);

        // With no extension registered, each dispatch reaches the body.
        public class RALRANORRecruitmentNotificationLinesCoCHelper
        {
            /// <summary>
            /// One static list per dispatcher, shared by every record. The lists start empty, and
            /// the invoke methods below do not read them.
            /// </summary>
            public static List<GetWorkersForApplicationDelegate> getWorkersForApplicationList = new List<GetWorkersForApplicationDelegate>();
            public static List<GetPlaceHolderListDelegate> getPlaceHolderListList = new List<GetPlaceHolderListDelegate>();
            public static List<GetPlaceHolderDelegate> getPlaceHolderList = new List<GetPlaceHolderDelegate>();

            /// <summary>
            /// Passes every argument through unchanged; _a and _b arrive as _getSessionRefDate and
            /// _getSessionHRMApplication.
            /// </summary>
            public static MPWorkerTmp invokeGetWorkersForApplication(RALRANORRecruitmentNotificationLines _this, Date _refDate, string _hrmApplication, bool _a, bool _b)
                => _this.getWorkersForApplicationBase(_refDate, _hrmApplication, _a, _b);
            public static List invokeGetPlaceHolderList(RALRANORRecruitmentNotificationLines _this, RALRANORRecruitmentStep _step) => getPlaceHolderListOriginal(_step);
            public static object[] invokeGetPlaceHolder(RALRANORRecruitmentNotificationLines _this, string _refFiledId) => getPlaceHolderOriginal(_refFiledId);
        }

        internal class RALRANORRecruitmentNotificationLinesDebuggerProxy
        {
            public RALRANORRecruitmentNotificationLinesDebuggerProxy(RALRANORRecruitmentNotificationLines _record) { }
        }
    }
}
