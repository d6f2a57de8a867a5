// The project's class DRABETROGeneralRequest (missing from the repo): the periodic request form creates
// one when it creates a request and calls nothing on it.
namespace Dynamics.AX.Application
{
    public partial class DRABETROGeneralRequest : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {
    }
}
