// Stands in for the platform's class File: a file sent to the user is written to the stand-in's
// output folder (StandIn.OutputFolder, the start's --out) and its path printed to standard error
// and the infolog.
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class File : XppObjectBase
    {
        public static void SendFileToUser(Stream _stream, string _fileName)
        {
            string path = Save(_stream, _fileName);
            System.Console.Error.WriteLine("File sent to the user: " + path);
            Global.info("File sent to the user: " + path);
        }

        // Writes the stream (all of it) to the output folder under the file's name; returns the path.
        internal static string Save(Stream _stream, string _fileName)
        {
            string folder = StandIn.OutputFolder;
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, Path.GetFileName(_fileName));
            byte[] bytes;
            if (_stream is MemoryStream memory) bytes = memory.ToArray();
            else
            {
                if (_stream.CanSeek) _stream.Position = 0;
                using var copy = new MemoryStream();
                _stream.CopyTo(copy);
                bytes = copy.ToArray();
            }
            System.IO.File.WriteAllBytes(path, bytes);
            return path;
        }
    }
}
