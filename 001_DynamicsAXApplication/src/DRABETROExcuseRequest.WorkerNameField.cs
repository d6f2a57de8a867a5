// The field of DRABETROExcuseRequest that RALRANORDataUpgradeService (019) counts and fills: the
// worker's search name.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROExcuseRequest
    {
        public static readonly int __k_WorkerName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROExcuseRequest"), "WorkerName");

        public string WorkerName { get => (string)Field(__k_WorkerName_ID); set => FieldSet(value, __k_WorkerName_ID); }
    }
}
