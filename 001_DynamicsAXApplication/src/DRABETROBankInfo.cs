// The project's table DRABETROBankInfo (missing from the repo): the worker's records the dashboard counts,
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
    public partial class DRABETROBankInfo : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROBankInfoId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROBankInfo()
        {
            try
            {
                __k_DRABETROBankInfoId = PredefinedFunctions.Tablename2id("DRABETROBankInfo");
                ReflectionCallHelper.InitializeXppType("DRABETROBankInfo");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROBankInfoId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROBankInfo() : base(__k_DRABETROBankInfoId)
        {
        }

        public DRABETROBankInfo(int cursorId) : base(cursorId)
        {
        }

        public DRABETROBankInfo(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROBankInfo());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROBankInfoId;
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
