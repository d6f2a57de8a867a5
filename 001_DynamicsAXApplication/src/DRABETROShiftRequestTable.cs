// The project's table DRABETROShiftRequestTable (missing from the repo): shift change requests, with the
// fields DRABETRODashboardServices.EmployeeRemoteWorkToMedicalInsurance/.employeePendingRequests/
// .CompletedRequestsAndEosServicePeriod use.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROShiftRequestTable : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROShiftRequestTableId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_RequestedWorker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_WorkflowStatus_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROShiftRequestTable()
        {
            try
            {
                __k_DRABETROShiftRequestTableId = PredefinedFunctions.Tablename2id("DRABETROShiftRequestTable");
                ReflectionCallHelper.InitializeXppType("DRABETROShiftRequestTable");
                __k_RequestedWorker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId, "RequestedWorker");
                __k_WorkflowStatus_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROShiftRequestTableId, "WorkflowStatus");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROShiftRequestTable() : base(__k_DRABETROShiftRequestTableId)
        {
        }

        public DRABETROShiftRequestTable(int cursorId) : base(cursorId)
        {
        }

        public DRABETROShiftRequestTable(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROShiftRequestTable());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROShiftRequestTableId;
        }

        public long RequestedWorker
        {
            get
            {
                return (long)Field(__k_RequestedWorker_ID);
            }

            set
            {
                FieldSet(value, __k_RequestedWorker_ID);
            }
        }

        public int WorkflowStatus
        {
            get
            {
                return (int)Field(__k_WorkflowStatus_ID);
            }

            set
            {
                FieldSet(value, __k_WorkflowStatus_ID);
            }
        }

    }
}
