// The project's table DRABETROMedicalInsurance (missing from the repo): the worker's records the dashboard counts,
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
    public partial class DRABETROMedicalInsurance : Common
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_DRABETROMedicalInsuranceId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static readonly int __k_Worker_ID;

        [GeneratedCode("xppc", "7.0.0.0")]
        static DRABETROMedicalInsurance()
        {
            try
            {
                __k_DRABETROMedicalInsuranceId = PredefinedFunctions.Tablename2id("DRABETROMedicalInsurance");
                ReflectionCallHelper.InitializeXppType("DRABETROMedicalInsurance");
                __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_DRABETROMedicalInsuranceId, "Worker");
            }
            catch (Exception e)
            {
                throw new ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public DRABETROMedicalInsurance() : base(__k_DRABETROMedicalInsuranceId)
        {
        }

        public DRABETROMedicalInsurance(int cursorId) : base(cursorId)
        {
        }

        public DRABETROMedicalInsurance(ICursor cursor) : base(cursor)
        {
        }

        public override Common makeRecord()
        {
            return (new DRABETROMedicalInsurance());
        }

        public override int __tablehandle()
        {
            return __k_DRABETROMedicalInsuranceId;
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
