// Stands in for the kernel's ObjectRun: the running application object that a form run is (code casts
// a form to it when it hands itself to NumberSeqFormHandler.newForm, or reads its args).
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ObjectRun : XppObjectBase
    {
        // The args the object was started with (a form's own).
        public global::Dynamics.AX.Application.Args args() => (this as xFormRun)?.args();
    }
}
