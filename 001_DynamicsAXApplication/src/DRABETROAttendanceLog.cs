// The project's table DRABETROAttendanceLog (missing from the repo): a worker's attendance punches,
// following 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields its callers
// use (Worker: DRABETRODashboardServices.cs:226; date and time of day as MPAttendanceLog has them)
// and addToList, written from its name and its caller DRABETROExcuseRequestServices.getAttendanceLogList.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    [Serializable]
    public class DRABETROAttendanceLog : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROAttendanceLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeOfDay_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROAttendanceLog()
        {
            try
            {
                __k_DRABETROAttendanceLogId = PredefinedFunctions.Tablename2id("DRABETROAttendanceLog");
                ReflectionCallHelper.InitializeXppType("DRABETROAttendanceLog");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAttendanceLogId, "Worker");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAttendanceLogId, "TransDate");
                __k_TimeOfDay_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROAttendanceLogId, "TimeOfDay");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROAttendanceLog() : base(__k_DRABETROAttendanceLogId)
        {
        }

        public DRABETROAttendanceLog(int cursorId) : base(cursorId)
        {
        }

        public DRABETROAttendanceLog(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROAttendanceLog());
        }

        public long Worker
        {
            get
            {
                return (long)Field(__k_Worker_ID);
            }

            set
            {
                FieldSet(value, __k_Worker_ID);
            }
        }

        public Date TransDate
        {
            get
            {
                return (Date)Field(__k_TransDate_ID);
            }

            set
            {
                FieldSet(value, __k_TransDate_ID);
            }
        }

        public int TimeOfDay
        {
            get
            {
                return (int)Field(__k_TimeOfDay_ID);
            }

            set
            {
                FieldSet(value, __k_TimeOfDay_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_DRABETROAttendanceLogId;
        }

        public DRABETROAttendanceLog orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROAttendanceLog)originalRecord.GetMapTable();
            }

            DRABETROAttendanceLog record = new DRABETROAttendanceLog();
            record.SetNullCursor();

            return record;
        }

        public DRABETROAttendanceLog data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (DRABETROAttendanceLog)(originalRecord.GetMapTable());
            }

            DRABETROAttendanceLog record = new DRABETROAttendanceLog();
            record.SetNullCursor();

            return record;
        }

        /// <summary>
        /// Adds the worker's punches of the date, earliest first, to the two lists of
        /// _attendanceLogList: the time of day as text to TimeInOutList and the date to
        /// TransDateList, at the same positions.
        /// </summary>
        public static void addToList(DRABETROAttendanceLogLookUpList _attendanceLogList, string _excuseId, long _worker, Date _transDate)
        {
            DRABETROAttendanceLog attendanceLog = new DRABETROAttendanceLog();
            attendanceLog.Search(attendanceLog.__tablehandle());
            binNode workerNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, __k_Worker_ID), new valueNode(_worker), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, __k_TransDate_ID), new valueNode(_transDate), 18), 13), attendanceLog);
            FieldList orderFields = new FieldList();
            orderFields.Add(__k_TimeOfDay_ID, 0);
            attendanceLog.Order(orderFields);
            while (attendanceLog.NextRec())
            {
                _attendanceLogList.parmTimeInOutList().addEnd(PredefinedFunctions.Time2str(attendanceLog.TimeOfDay, 1, 2));
                _attendanceLogList.parmTransDateList().addEnd(attendanceLog.TransDate);
            }
        }
    }
}
