// The project's table MPAttendanceExcusesLog (missing from the repo): a worker's approved excuse of a day
// (an absence, official mission, punch issue ...) from one time of day to another, in seconds.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceExcusesLog : Common
    {
        /// <summary>
        /// Table id looked up by name; the six field ids below are resolved within it in the static
        /// constructor.
        /// </summary>
        public static readonly int __k_MPAttendanceExcusesLogId;
        public static readonly int __k_Worker_ID;
        public static readonly int __k_TransDate_ID;
        public static readonly int __k_MPAttStatus_ID;
        public static readonly int __k_FromTime_ID;
        public static readonly int __k_ToTime_ID;
        public static readonly int __k_ShiftRecId_ID;

        /// <summary>
        /// Resolves the table id first, because each Fieldname2id call below takes it as its first
        /// argument.
        /// </summary>
        static MPAttendanceExcusesLog()
        {
            __k_MPAttendanceExcusesLogId = PredefinedFunctions.Tablename2id("MPAttendanceExcusesLog");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "Worker");
            __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "TransDate");
            __k_MPAttStatus_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "MPAttStatus");
            __k_FromTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "FromTime");
            __k_ToTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "ToTime");
            __k_ShiftRecId_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceExcusesLogId, "ShiftRecId");
        }

        public MPAttendanceExcusesLog() : base(__k_MPAttendanceExcusesLogId) { }
        public MPAttendanceExcusesLog(int cursorId) : base(cursorId) { }
        public MPAttendanceExcusesLog(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPAttendanceExcusesLog();
        public override int __tablehandle() => __k_MPAttendanceExcusesLogId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public Date TransDate { get => (Date)Field(__k_TransDate_ID); set => FieldSet(value, __k_TransDate_ID); }
        /// <summary>
        /// The excuse's status; find filters on it together with the worker and date.
        /// </summary>
        public MPAttStatus MPAttStatus { get => (MPAttStatus)Field(__k_MPAttStatus_ID); set => FieldSet(value, __k_MPAttStatus_ID); }
        /// <summary>
        /// FromTime and ToTime are times of day in seconds, as getTotalExcuseHrs reads them.
        /// </summary>
        public int FromTime { get => (int)Field(__k_FromTime_ID); set => FieldSet(value, __k_FromTime_ID); }
        public int ToTime { get => (int)Field(__k_ToTime_ID); set => FieldSet(value, __k_ToTime_ID); }
        /// <summary>
        /// Reference to the shift the excuse belongs to; find adds it as a condition only when a
        /// nonzero id is passed.
        /// </summary>
        public long ShiftRecId { get => (long)Field(__k_ShiftRecId_ID); set => FieldSet(value, __k_ShiftRecId_ID); }

        // The worker's excuse of a status on a date (and shift, when one is given); _fromTime and
        // _toTime, when given, must match the excuse's times.
        public static MPAttendanceExcusesLog find(Date _transDate, long _worker, MPAttStatus _status, int _fromTime = 0, int _toTime = 0, long _shiftRecId = 0)
        {
            MPAttendanceExcusesLog log = new MPAttendanceExcusesLog();
            log.Find(log.__tablehandle());
            log.FirstOnly();
            // The base filter always combines TransDate, Worker and MPAttStatus; the optional
            // conditions below are chained onto this node one at a time.
            exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_TransDate_ID), new valueNode(_transDate), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_MPAttStatus_ID), new valueNode(_status), 18), 13), 13);
            // A zero argument adds no condition, so the default matches any FromTime; for the same
            // reason an excuse starting at 0 (midnight) cannot be picked out by its start time.
            if (_fromTime != 0) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_FromTime_ID), new valueNode(_fromTime), 18), 13);
            if (_toTime != 0) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_ToTime_ID), new valueNode(_toTime), 18), 13);
            // Likewise, _shiftRecId 0 matches excuses of any shift.
            if (_shiftRecId != 0) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_ShiftRecId_ID), new valueNode(_shiftRecId), 18), 13);
            PredefinedFunctions.Where(where, log);
            // Runs the select; with FirstOnly, only one record comes back even when several
            // excuses match.
            log.EndFind();
            return log;
        }

        // The excuse's length in seconds (its times are times of day in seconds).
        public decimal getTotalExcuseHrs()
        {
            // When ToTime is earlier than FromTime the excuse runs past midnight, so a day of
            // 86400 seconds is added: FromTime 79200, ToTime 7200 gives 86400 + 7200 − 79200 =
            // 14400; equal times give 0.
            return this.ToTime >= this.FromTime ? this.ToTime - this.FromTime : 86400 + this.ToTime - this.FromTime;
        }
    }
}
