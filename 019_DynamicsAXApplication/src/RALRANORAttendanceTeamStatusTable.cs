// The project's table RALRANORAttendanceTeamStatusTable (missing from the repo): one row per worker and
// day, written by the team status batch (RALRANORAttendanceTeamStatusService.process) and paged by its
// lists: the day's status, remote work and the worker's manager.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class RALRANORAttendanceTeamStatusTable : Common
    {
        /// <summary>
        /// Table id, set once in the static constructor; the default constructor and __tablehandle
        /// both hand it on, and every field id below is looked up under it.
        /// </summary>
        public static readonly int __k_RALRANORAttendanceTeamStatusTableId;
        /// <summary>
        /// Ids of the five fields, each resolved by field name under the table id; the properties
        /// pass them to Field and FieldSet.
        /// </summary>
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_AttendanceTeamsStatus_ID;
        public static readonly int __k_RemoteWork_ID;
        public static readonly int __k_ManagerWorker_ID;

        /// <summary>
        /// C# runs this before the type is first used, so the ids exist before any buffer does; the
        /// table id comes first because each Fieldname2id call takes it.
        /// </summary>
        static RALRANORAttendanceTeamStatusTable()
        {
            __k_RALRANORAttendanceTeamStatusTableId = PredefinedFunctions.Tablename2id("RALRANORAttendanceTeamStatusTable");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "TransDate");
            __k_AttendanceTeamsStatus_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "AttendanceTeamsStatus");
            __k_RemoteWork_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "RemoteWork");
            __k_ManagerWorker_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORAttendanceTeamStatusTableId, "ManagerWorker");
        }

        public RALRANORAttendanceTeamStatusTable() : base(__k_RALRANORAttendanceTeamStatusTableId) { }
        /// <summary>
        /// Binds the buffer to a given cursor id or cursor instead of opening a new one on this
        /// table.
        /// </summary>
        public RALRANORAttendanceTeamStatusTable(int cursorId) : base(cursorId) { }
        public RALRANORAttendanceTeamStatusTable(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this table, typed as Common.
        /// </summary>
        public override Common makeRecord() => new RALRANORAttendanceTeamStatusTable();
        public override int __tablehandle() => __k_RALRANORAttendanceTeamStatusTableId;

        /// <summary>
        /// Each property casts what Field returns for its id and writes through FieldSet into this
        /// buffer alone; Worker and ManagerWorker are both plain long values.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        public RALRANORAttendanceTeamsStatus AttendanceTeamsStatus { get => (RALRANORAttendanceTeamsStatus)Field(__k_AttendanceTeamsStatus_ID); set => FieldSet(value, __k_AttendanceTeamsStatus_ID); }
        public NoYes RemoteWork { get => (NoYes)Field(__k_RemoteWork_ID); set => FieldSet(value, __k_RemoteWork_ID); }
        public long ManagerWorker { get => (long)Field(__k_ManagerWorker_ID); set => FieldSet(value, __k_ManagerWorker_ID); }
    }
}
