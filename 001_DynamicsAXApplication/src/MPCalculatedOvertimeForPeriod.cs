// The project's table MPCalculatedOvertimeForPeriod (missing from the repo; the form of that name is
// in 009), following 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields
// DRABETROExcuseRequest.Controls.cs reads from it.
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
    public partial class MPCalculatedOvertimeForPeriod : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCalculatedOvertimeForPeriodId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static MPCalculatedOvertimeForPeriod()
        {
            try
            {
                __k_MPCalculatedOvertimeForPeriodId = PredefinedFunctions.Tablename2id("MPCalculatedOvertimeForPeriod");
                ReflectionCallHelper.InitializeXppType("MPCalculatedOvertimeForPeriod");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "Worker");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "FromDate");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculatedOvertimeForPeriodId, "ToDate");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public MPCalculatedOvertimeForPeriod() : base(__k_MPCalculatedOvertimeForPeriodId)
        {
        }

        public MPCalculatedOvertimeForPeriod(int cursorId) : base(cursorId)
        {
        }

        public MPCalculatedOvertimeForPeriod(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new MPCalculatedOvertimeForPeriod());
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

        public Date FromDate
        {
            get
            {
                return (Date)Field(__k_FromDate_ID);
            }

            set
            {
                FieldSet(value, __k_FromDate_ID);
            }
        }

        public Date ToDate
        {
            get
            {
                return (Date)Field(__k_ToDate_ID);
            }

            set
            {
                FieldSet(value, __k_ToDate_ID);
            }
        }

        public override int __tablehandle()
        {
            return __k_MPCalculatedOvertimeForPeriodId;
        }

        public MPCalculatedOvertimeForPeriod orig()
        {
            Common originalRecord = base.orig();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPCalculatedOvertimeForPeriod)originalRecord.GetMapTable();
            }

            MPCalculatedOvertimeForPeriod record = new MPCalculatedOvertimeForPeriod();
            record.SetNullCursor();

            return record;
        }

        public MPCalculatedOvertimeForPeriod data()
        {
            Common originalRecord = base.data();

            if (originalRecord.GetType() != typeof (Common))
            {
                return (MPCalculatedOvertimeForPeriod)(originalRecord.GetMapTable());
            }

            MPCalculatedOvertimeForPeriod record = new MPCalculatedOvertimeForPeriod();
            record.SetNullCursor();

            return record;
        }
    }
}
