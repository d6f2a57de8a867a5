// Stands in for the platform's form control FileUpload: the file the user uploads is the file given
// to the stand-in (StandIn.InputFile, the start's --file); its result is kept in temporary storage.
using System;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUpload : FormControl
    {
        public FileUpload() { }
        public FileUpload(IntPtr _handle) : base(_handle) { }
        public FileUpload(FormBuildControl _buildControl, FormRun _formRun) { }

        public virtual FileUploadResultBase getFileUploadResult() => FileUploadTemporaryStorageResult.FromInputFile();

        // Called when an upload has finished; a form's control overrides it to read the result.
        public virtual void OnUploadCompleted() { }

        // The user picks the file (the start's --file) and the upload completes.
        public override void clicked()
        {
            base.clicked();
            if (!string.IsNullOrEmpty(StandIn.InputFile)) OnUploadCompleted();
        }
    }
}
