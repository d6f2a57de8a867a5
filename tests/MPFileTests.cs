// The file a job sends to the user and the file it asks the user for (MPFile, part 015), through the start.
using System;
using System.IO;
using Microsoft.Dynamics.Ax.Xpp;
using Xunit;

namespace Backend.Tests
{
    public class MPFileTests
    {
        /// <summary>
        /// Runs the host on the arguments, asserts exit code 0 and returns standard output trimmed;
        /// anything written to the error writer is thrown away.
        /// </summary>
        static string Start(params string[] args)
        {
            var output = new StringWriter();
            Assert.Equal(0, Backend.Host.Program.Run(args, output, new StringWriter()));
            return output.ToString().Trim();
        }

        [Fact]
        public void AStringSentToTheUserIsWrittenAndAFileAskedOfTheUserComesFromTheStart()
        {
            // The current StandIn.OutputFolder is saved so the finally block can restore it after
            // the runs. The GUID in the folder name keeps repeated runs apart.
            string before = StandIn.OutputFolder, folder = Path.Combine(Path.GetTempPath(), "mpfile-" + Guid.NewGuid().ToString("N"));
            try
            {
                Start("--out", folder, "MPFile", "SendStringAsFileToUser", "{\"content\":\"hello\",\"fileName\":\"a.txt\"}");
                string file = Path.Combine(folder, "a.txt");
                Assert.Equal("hello", File.ReadAllText(file));
                // Given "--file", GetFileFromUser prints its result as the quoted type name.
                // Without it, on the next line, it prints null.
                Assert.Equal("\"Dynamics.AX.Application.FileUploadTemporaryStorageResult\"", Start("--file", file, "MPFile", "GetFileFromUser"));
                Assert.Equal("null", Start("MPFile", "GetFileFromUser"));
            }
            finally
            {
                StandIn.OutputFolder = before;
                if (Directory.Exists(folder)) Directory.Delete(folder, true);
            }
        }
    }
}
