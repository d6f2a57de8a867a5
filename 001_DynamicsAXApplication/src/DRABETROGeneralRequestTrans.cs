// The project's table DRABETROGeneralRequestTrans (missing from the repo): a worker's general requests
// (letter, grievance, medical, transport, visa, event, visitor ... by GeneralNature), following
// 008_DynamicsAXApplication/src/MPAttGrpDynamicShiftLines.cs, with the fields the code uses
// (DRABETRODashboardServices, 004 and 019).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROGeneralRequestTrans : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROGeneralRequestTransId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkerName_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_GeneralNature_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowState_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROGeneralRequestTrans()
        {
            try
            {
                __k_DRABETROGeneralRequestTransId = PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTrans");
                ReflectionCallHelper.InitializeXppType("DRABETROGeneralRequestTrans");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "Worker");
                __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "WorkerName");
                __k_GeneralNature_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "GeneralNature");
                __k_WorkflowState_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROGeneralRequestTransId, "WorkflowState");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROGeneralRequestTrans() : base(__k_DRABETROGeneralRequestTransId)
        {
        }

        public DRABETROGeneralRequestTrans(int cursorId) : base(cursorId)
        {
        }

        public DRABETROGeneralRequestTrans(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROGeneralRequestTrans());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROGeneralRequestTransId;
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

        public string WorkerName
        {
            get
            {
                return (string)Field(__k_WorkerName_ID);
            }

            set
            {
                FieldSet(value, __k_WorkerName_ID);
            }
        }

        public int GeneralNature
        {
            get
            {
                return (int)Field(__k_GeneralNature_ID);
            }

            set
            {
                FieldSet(value, __k_GeneralNature_ID);
            }
        }

        public int WorkflowState
        {
            get
            {
                return (int)Field(__k_WorkflowState_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowState_ID);
            }
        }

    }
}
