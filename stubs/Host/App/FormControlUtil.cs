// Stands in for the platform's class FormControlUtil: convertStrToObject rebuilds an upload result from the
// string a file upload control hands back (here the uploaded file's path).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public static partial class FormControlUtil
    {
        public static object convertStrToObject(int _classId, string _value)
        {
            var result = new FileUploadTemporaryStorageResult();
            result.Path = _value ?? "";
            result.FileName = System.IO.Path.GetFileName(result.Path);
            return result;
        }
    }
}
