// Stands in for the platform's class FileUploadStrategyBase: how an upload is stored and which
// result class it gives.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUploadStrategyBase : XppObjectBase
    {
        public virtual string getResultClassName() => "FileUploadResultBase";
    }
}
