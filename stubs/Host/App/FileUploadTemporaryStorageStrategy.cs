// Stands in for the platform's class FileUploadTemporaryStorageStrategy: stores an uploaded stream in
// temporary storage (the stand-in's output folder) and gives a FileUploadTemporaryStorageResult.
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class FileUploadTemporaryStorageStrategy : FileUploadStrategyBase
    {
        public override string getResultClassName() => "FileUploadTemporaryStorageResult";

        public FileUploadResultBase uploadFile(Stream _stream, string _fileName)
            => new FileUploadTemporaryStorageResult { Path = File.Save(_stream, _fileName), FileName = Path.GetFileName(_fileName) };
    }
}
