// The project's table DRABETROIdentificationInfo (missing from the repo): the worker's records the dashboard counts,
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
    public partial class DRABETROIdentificationInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROIdentificationInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROIdentificationInfo()
        {
            try
            {
                __k_DRABETROIdentificationInfoId = PredefinedFunctions.Tablename2id("DRABETROIdentificationInfo");
                ReflectionCallHelper.InitializeXppType("DRABETROIdentificationInfo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROIdentificationInfoId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROIdentificationInfo() : base(__k_DRABETROIdentificationInfoId)
        {
        }

        public DRABETROIdentificationInfo(int cursorId) : base(cursorId)
        {
        }

        public DRABETROIdentificationInfo(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROIdentificationInfo());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROIdentificationInfoId;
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
