// The project's view DRABETROPayCycleInfoView (missing from the repo): a worker's pay cycle periods,
// with the fields DRABETRODashboardServices (employeePayslip, employeePayslipPrev) uses.
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETROPayCycleInfoView : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROPayCycleInfoViewId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROPayCycleInfoView()
        {
            try
            {
                __k_DRABETROPayCycleInfoViewId = PredefinedFunctions.Tablename2id("DRABETROPayCycleInfoView");
                ReflectionCallHelper.InitializeXppType("DRABETROPayCycleInfoView");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayCycleInfoViewId, "Worker");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROPayCycleInfoViewId, "FromDate");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROPayCycleInfoView() : base(__k_DRABETROPayCycleInfoViewId)
        {
        }

        public DRABETROPayCycleInfoView(int cursorId) : base(cursorId)
        {
        }

        public DRABETROPayCycleInfoView(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROPayCycleInfoView());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROPayCycleInfoViewId;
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

    }
}
