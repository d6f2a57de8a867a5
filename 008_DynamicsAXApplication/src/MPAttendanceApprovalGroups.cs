// The project's table MPAttendanceApprovalGroups (missing from the repo): an attendance approval group and
// its approver.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceApprovalGroups : Common
    {
        /// <summary>
        /// Table id looked up by name once, in the static constructor; the parameterless
        /// constructor and __tablehandle pass it to the kernel.
        /// </summary>
        public static readonly int __k_MPAttendanceApprovalGroupsId;
        /// <summary>
        /// Field ids are looked up inside the table id, so the static constructor sets
        /// __k_MPAttendanceApprovalGroupsId first and these two after it.
        /// </summary>
        public static readonly int __k_GroupId_ID;
        public static readonly int __k_ApproverWorker_ID;

        static MPAttendanceApprovalGroups()
        {
            __k_MPAttendanceApprovalGroupsId = PredefinedFunctions.Tablename2id("MPAttendanceApprovalGroups");
            __k_GroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "GroupId");
            __k_ApproverWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "ApproverWorker");
        }

        /// <summary>
        /// A new, empty buffer bound to this table; the cursorId and ICursor overloads wrap a
        /// cursor that already exists instead.
        /// </summary>
        public MPAttendanceApprovalGroups() : base(__k_MPAttendanceApprovalGroupsId) { }
        public MPAttendanceApprovalGroups(int cursorId) : base(cursorId) { }
        public MPAttendanceApprovalGroups(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Hands the kernel a fresh buffer of this same table type whenever it needs another record
        /// of it.
        /// </summary>
        public override Common makeRecord() => new MPAttendanceApprovalGroups();
        public override int __tablehandle() => __k_MPAttendanceApprovalGroupsId;

        public string GroupId { get => (string)Field(__k_GroupId_ID); set => FieldSet(value, __k_GroupId_ID); }
        /// <summary>
        /// The approver as a 64-bit worker reference, read and written through its field id like
        /// GroupId.
        /// </summary>
        public long ApproverWorker { get => (long)Field(__k_ApproverWorker_ID); set => FieldSet(value, __k_ApproverWorker_ID); }

        /// <summary>
        /// Selects the first record matched by a filter node built from the RecId field and _recId;
        /// the RecId field id is looked up by name on every call.
        /// </summary>
        public static MPAttendanceApprovalGroups find(long _recId, bool _forUpdate = false)
        {
            MPAttendanceApprovalGroups record = new MPAttendanceApprovalGroups();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPAttendanceApprovalGroupsId, "RecId")), new valueNode(_recId), 18), record);
            // EndFind runs the select and fills this buffer; when nothing matches, the buffer
            // stays empty with RecId 0.
            record.EndFind();
            return record;
        }

        // The worker who approves the attendance of the group's workers (0: none defined).
        public long getApproverWorker(long _worker)
        {
            return this.ApproverWorker;
        }
    }
}
