// Stands in for the platform's class FileUploadTemporaryStorageResult: an uploaded file kept in
// temporary storage (here a file on disk; its download URL is the file's path).
namespace Dynamics.AX.Application
{
    public partial class FileUploadTemporaryStorageResult : FileUploadResultBase
    {
        public string getDownloadUrl() => getDownloadUrl(false);
        public string getDownloadUrl(bool _downloadOnly) => getUploadStatus() ? new System.Uri(System.IO.Path.GetFullPath(Path)).AbsoluteUri : "";

        // The result of the file the user gives (StandIn.InputFile, the start's --file).
        internal static FileUploadTemporaryStorageResult FromInputFile()
            => new FileUploadTemporaryStorageResult { Path = Microsoft.Dynamics.Ax.Xpp.StandIn.InputFile ?? "", FileName = System.IO.Path.GetFileName(Microsoft.Dynamics.Ax.Xpp.StandIn.InputFile ?? "") };
    }
}
