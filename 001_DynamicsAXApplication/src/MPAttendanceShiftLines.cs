// The project's table MPAttendanceShiftLines (missing from the repo), following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields the excuse request
// services read (times of day in seconds) and find(RecId) as DRABETROExcuseRequestDC.DataMembersAndConstruct.cs:528 uses it.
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
    public partial class MPAttendanceShiftLines : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAttendanceShiftLinesId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_StartTime_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_EndTime_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPAttendanceShiftLines()
        {
            try
            {
                __k_MPAttendanceShiftLinesId = PredefinedFunctions.Tablename2id("MPAttendanceShiftLines");
                ReflectionCallHelper.InitializeXppType("MPAttendanceShiftLines");
                __k_StartTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "StartTime");
                __k_EndTime_ID = PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "EndTime");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPAttendanceShiftLines() : base(__k_MPAttendanceShiftLinesId)
        {
        }

        public MPAttendanceShiftLines(int cursorId) : base(cursorId)
        {
        }

        public MPAttendanceShiftLines(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPAttendanceShiftLines());
        }

        public int StartTime
        {
            get
            {
                return (int)Field(__k_StartTime_ID);
            }

            set
            {
                FieldSet(value, __k_StartTime_ID);
            }
        }

        public int EndTime
        {
            get
            {
                return (int)Field(__k_EndTime_ID);
            }

            set
            {
                FieldSet(value, __k_EndTime_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPAttendanceShiftLinesId;
        }

        public MPAttendanceShiftLines orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPAttendanceShiftLines)originalRecord.GetMapTable();
            }

            MPAttendanceShiftLines record = new MPAttendanceShiftLines();
            record.SetNullCursor();

            return record;
        }

        public MPAttendanceShiftLines data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPAttendanceShiftLines)(originalRecord.GetMapTable());
            }

            MPAttendanceShiftLines record = new MPAttendanceShiftLines();
            record.SetNullCursor();

            return record;
        }

        public static MPAttendanceShiftLines find(long _recId)
        {
            MPAttendanceShiftLines record = new MPAttendanceShiftLines();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPAttendanceShiftLinesId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
