// Stands in for the standard application's DocuFileSaveResult: where a file the user saves goes, and
// how it is opened (kept, nothing else reads them here).
namespace Dynamics.AX.Application
{
    public partial class DocuFileSaveResult
    {
        internal string fileName;
        private string openParameters;
        private bool openInNewWindow;

        public string parmOpenParameters(string _value) => openParameters = _value;
        public bool parmOpenInNewWindow(bool _value) => openInNewWindow = _value;
    }
}
