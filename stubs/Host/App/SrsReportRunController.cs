// Stands in for the platform's class SrsReportRunController (runs a report on the report server).
// The report server is not here and is not rebuilt; the code only constructs a controller.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class SrsReportRunController : XppObjectBase
    {
        public virtual void @new() { }
    }
}
