// Stands in for the platform's FileUploadBuild: an upload control added to a form at design time
// (FormBuildControl.addControlEx("FileUpload", ...)); its settings only affect how it is shown.
namespace Dynamics.AX.Application
{
    public partial class FileUploadBuild : FormBuildControl
    {
        internal string Implementation = "";
        public bool autoDeclaration(bool _value = true) => _value;
        public void RegisterXppILImplementation(string _implementation) { Implementation = _implementation; }
        public string fileTypesAccepted(string _value = null) => _value ?? "";
        public FileUploadStyle style(FileUploadStyle _value = FileUploadStyle.Standard) => _value;
        public string fileNameLabel(string _value = null) => _value ?? "";
        public int imageMaxWidth(int _value = 0) => _value;
        public int imageMaxHeight(int _value = 0) => _value;
    }
}
