// The project's data contract DRABETROEosRequestDC (missing from the repo): the manager counters of
// DRABETRODashboardServices declare one (unused, null) and no file builds one, so it holds no member.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "EOSRequest")]
    [Attributes.DataContract("EOSRequest")]
    public partial class DRABETROEosRequestDC : XppObjectBase
    {
        public static DRABETROEosRequestDC construct()
        {
            return new DRABETROEosRequestDC();
        }
    }
}
