// The project's table RALRANORNotificationGroupLines (missing from the repo): a recipient of a notification group (a position, a user group or a role of the request).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORNotificationGroupLines : Common
    {
        /// <summary>
        /// Table id and field ids, looked up by name once in the static constructor;
        /// RALRANORNotificationGroup filters lines on __k_NotificationGroupId_ID when it deletes
        /// them.
        /// </summary>
        public static readonly int __k_RALRANORNotificationGroupLinesId;
        public static readonly int __k_NotificationGroupId_ID;
        public static readonly int __k_LineId_ID;
        public static readonly int __k_LineTarget_ID;
        public static readonly int __k_UserGroupId_ID;

        /// <summary>
        /// The table id is looked up before the field ids because Fieldname2id takes it as its
        /// first argument.
        /// </summary>
        static RALRANORNotificationGroupLines()
        {
            __k_RALRANORNotificationGroupLinesId = PredefinedFunctions.Tablename2id("RALRANORNotificationGroupLines");
            __k_NotificationGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "NotificationGroupId");
            __k_LineId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "LineId");
            __k_LineTarget_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "LineTarget");
            __k_UserGroupId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORNotificationGroupLinesId, "UserGroupId");
        }

        /// <summary>
        /// The same constructor pattern as the group table: a new buffer on this table, or a wrap
        /// around a given cursor; makeRecord returns a new empty buffer.
        /// </summary>
        public RALRANORNotificationGroupLines() : base(__k_RALRANORNotificationGroupLinesId) { }
        public RALRANORNotificationGroupLines(int cursorId) : base(cursorId) { }
        public RALRANORNotificationGroupLines(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORNotificationGroupLines();
        public override int __tablehandle() => __k_RALRANORNotificationGroupLinesId;

        /// <summary>
        /// NotificationGroupId ties the line to its group, and deleteLinesThatNotAllowedForStep
        /// selects lines by it.
        /// </summary>
        public string NotificationGroupId { get => (string)Field(__k_NotificationGroupId_ID); set => FieldSet(value, __k_NotificationGroupId_ID); }
        public string LineId { get => (string)Field(__k_LineId_ID); set => FieldSet(value, __k_LineId_ID); }
        /// <summary>
        /// The stored value is cast to RALRANORNotificationGroupLineTarget, so the numbers stored
        /// here are that enum's numbers.
        /// </summary>
        public RALRANORNotificationGroupLineTarget LineTarget { get => (RALRANORNotificationGroupLineTarget)Field(__k_LineTarget_ID); set => FieldSet(value, __k_LineTarget_ID); }
        public string UserGroupId { get => (string)Field(__k_UserGroupId_ID); set => FieldSet(value, __k_UserGroupId_ID); }
    }
}
