// The project's table MPAttendanceLog (missing from the repo): attendance punches, with the fields the code
// uses (DRABETRODashboardServices.getDashboard_Home, 004 DRABETROInquiryServices, 008 MPAttendanceSummary, 019).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPAttendanceLog : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceLogId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TransDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_TimeOfDay_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_IsMobileCheckin_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceLog()
        {
            try
            {
                __k_MPAttendanceLogId = PredefinedFunctions.Tablename2id("MPAttendanceLog");
                ReflectionCallHelper.InitializeXppType("MPAttendanceLog");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "Worker");
                __k_TransDate_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "TransDate");
                __k_TimeOfDay_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "TimeOfDay");
                __k_IsMobileCheckin_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "IsMobileCheckin");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceLogId, "DimensionDefault");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttendanceLog() : base(__k_MPAttendanceLogId)
        {
        }

        public MPAttendanceLog(int cursorId) : base(cursorId)
        {
        }

        public MPAttendanceLog(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPAttendanceLog());
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceLogId;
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

        public NoYes IsMobileCheckin
        {
            get
            {
                return (NoYes)Field(__k_IsMobileCheckin_ID);
            }

            set
            {
                FieldSet(value, __k_IsMobileCheckin_ID);
            }
        }

        public long DimensionDefault
        {
            get
            {
                return (long)Field(__k_DimensionDefault_ID);
            }

            set
            {
                FieldSet(value, __k_DimensionDefault_ID);
            }
        }

    }
}
