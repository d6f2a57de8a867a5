// The project's table DRABETRODependentInfo (missing from the repo): the worker's records the dashboard counts,
// with the one field the code uses (DRABETRODashboardServices).
namespace Dynamics.AX.Application
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DRABETRODependentInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETRODependentInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETRODependentInfo()
        {
            try
            {
                __k_DRABETRODependentInfoId = PredefinedFunctions.Tablename2id("DRABETRODependentInfo");
                ReflectionCallHelper.InitializeXppType("DRABETRODependentInfo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETRODependentInfoId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETRODependentInfo() : base(__k_DRABETRODependentInfoId)
        {
        }

        public DRABETRODependentInfo(int cursorId) : base(cursorId)
        {
        }

        public DRABETRODependentInfo(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETRODependentInfo());
        }

        public override int __tablehandle()
        {
            return __k_DRABETRODependentInfoId;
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

    }
}
