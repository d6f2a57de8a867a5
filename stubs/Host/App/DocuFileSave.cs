// Stands in for the standard application's DocuFileSave: the user is "asked" where to save a file (the
// answer is the file's name in the stand-in's output folder), then the file is sent to the user
// (File.SendFileToUser: written to StandIn.OutputFolder, the start's --out).
using System.IO;

namespace Dynamics.AX.Application
{
    public partial class DocuFileSave
    {
        public static DocuFileSaveResult promptForSaveLocation(string _fileName, string _fileType, object _fileTypes, string _dialogCaption)
            => new DocuFileSaveResult { fileName = _fileName + "." + _fileType };

        public static void processSaveResult(Stream _stream, DocuFileSaveResult _result) => File.SendFileToUser(_stream, _result.fileName);
    }
}
