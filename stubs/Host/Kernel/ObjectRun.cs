// Stands in for the kernel's ObjectRun: the running application object that a form run is (code casts
// a form to it when it hands itself to NumberSeqFormHandler.newForm). Nothing of its own.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ObjectRun : XppObjectBase
    {
    }
}
