// A piece of the project's table MPAttendanceExcusesLog: the kind of the logged late arrival or early
// leave (excused or not), and the find by it that DRABETROInquiryServices.WorkerDayClosure.insertWorkerList calls.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPAttendanceExcusesLog : Common
    {
        public static readonly int __k_MPAttendanceType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPAttendanceExcusesLog"), "MPAttendanceType");

        public MPAttendanceType MPAttendanceType { get => (MPAttendanceType)Field(__k_MPAttendanceType_ID); set => FieldSet(value, __k_MPAttendanceType_ID); }

        // The worker's log of the kind on the day, between the times when they are given.
        public static MPAttendanceExcusesLog find(Date _transDate, long _worker, MPAttendanceType _type, decimal _fromTime, decimal _toTime)
        {
            MPAttendanceExcusesLog log = new MPAttendanceExcusesLog();
            log.Find(log.__tablehandle());
            log.FirstOnly();
            exprNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_TransDate_ID), new valueNode(_transDate), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_Worker_ID), new valueNode(_worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_MPAttendanceType_ID), new valueNode(_type), 18), 13), 13);
            if (_fromTime != 0) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_FromTime_ID), new valueNode(_fromTime), 18), 13);
            if (_toTime != 0) where = PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, __k_ToTime_ID), new valueNode(_toTime), 18), 13);
            PredefinedFunctions.Where(where, log);
            log.EndFind();
            return log;
        }
    }
}
