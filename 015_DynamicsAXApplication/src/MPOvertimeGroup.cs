namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    /// <summary>
    /// Overtime groups: how a group's overtime periods run (weekly, from a start/end day, or
    /// monthly, on a pay cycle) and its overtime profile. Set up in the MPOvertimeGroup form,
    /// read by the overtime period calculation.
    /// </summary>
    [Serializable]
    public partial class MPOvertimeGroup : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOvertimeGroupId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimeGroupId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_OvertimePeriodType_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WeeklyPeriodStartEnd_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MonthlyPeriodPayCycleId_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPOTProfile_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPOvertimeGroup()
        {
            try
            {
                __k_MPOvertimeGroupId = PredefinedFunctions.Tablename2id("MPOvertimeGroup");
                ReflectionCallHelper.InitializeXppType("MPOvertimeGroup");
                __k_OvertimeGroupId_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeGroupId, "OvertimeGroupId");
                __k_OvertimePeriodType_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeGroupId, "OvertimePeriodType");
                __k_WeeklyPeriodStartEnd_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeGroupId, "WeeklyPeriodStartEnd");
                __k_MonthlyPeriodPayCycleId_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeGroupId, "MonthlyPeriodPayCycleId");
                __k_MPOTProfile_ID = PredefinedFunctions.Fieldname2id(__k_MPOvertimeGroupId, "MPOTProfile");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPOvertimeGroup() : base(__k_MPOvertimeGroupId)
        {
        }

        public MPOvertimeGroup(int cursorId) : base(cursorId)
        {
        }

        public MPOvertimeGroup(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPOvertimeGroup());
        }

        public override int __tablehandle()
        {
            return __k_MPOvertimeGroupId;
        }

        public string OvertimeGroupId
        {
            get { return (string)Field(__k_OvertimeGroupId_ID); }
            set { FieldSet(value, __k_OvertimeGroupId_ID); }
        }

        public MPOvertimePeriodType OvertimePeriodType
        {
            get { return (MPOvertimePeriodType)Field(__k_OvertimePeriodType_ID); }
            set { FieldSet(value, __k_OvertimePeriodType_ID); }
        }

        public int WeeklyPeriodStartEnd
        {
            get { return (int)Field(__k_WeeklyPeriodStartEnd_ID); }
            set { FieldSet(value, __k_WeeklyPeriodStartEnd_ID); }
        }

        public string MonthlyPeriodPayCycleId
        {
            get { return (string)Field(__k_MonthlyPeriodPayCycleId_ID); }
            set { FieldSet(value, __k_MonthlyPeriodPayCycleId_ID); }
        }

        public string MPOTProfile
        {
            get { return (string)Field(__k_MPOTProfile_ID); }
            set { FieldSet(value, __k_MPOTProfile_ID); }
        }

        public static MPOvertimeGroup find(string _overtimeGroupId)
        {
            MPOvertimeGroup record = new MPOvertimeGroup();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_OvertimeGroupId_ID), new valueNode(_overtimeGroupId), 18), record);
            record.EndFind();
            return record;
        }
    }
}
