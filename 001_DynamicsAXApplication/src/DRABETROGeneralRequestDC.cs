// The project's data contract DRABETROGeneralRequestDC (missing from the repo): the manager counters of
// DRABETRODashboardServices declare one (unused, null) and no file builds one, so it holds no member.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "GeneralRequest")]
    [Attributes.DataContract("GeneralRequest")]
    public partial class DRABETROGeneralRequestDC : XppObjectBase
    {
        public static DRABETROGeneralRequestDC construct()
        {
            return new DRABETROGeneralRequestDC();
        }
    }
}
