// Stands in for the platform's class FileUploadResultBase: the result of a file upload: whether it
// worked, the file's name and its content.
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FileUploadResultBase : XppObjectBase
    {
        internal string Path = "";
        internal string FileName = "";

        public bool getUploadStatus() => Path != "" && System.IO.File.Exists(Path);
        public string getFileName() => FileName;
        public Stream openResult() => new MemoryStream(System.IO.File.ReadAllBytes(Path));
    }
}
