/*
 * Calls uploadSFTPFile on JalraLio.IXSANIXConnect through Program.Run against a local SFTP server,
 * passing the arguments as one JSON object and reading back a JSON string, Pass or Fail.
 * Connection settings come from SFTP_* environment variables, with fixed fallbacks. Each test uses
 * a new GUID file name, so runs don't overwrite each other's uploads. A refused login still has to
 * exit with 0, so the outcome is read only from the returned string.
 */
using System;
using System.IO;
using System.Text.Json;
using Xunit;

namespace Backend.Tests
{
    // Part 021: JalraLio.IXSANIXConnect.uploadSFTPFile against the sshd that .ci/sftp.sh starts.
    // SFTP_* environment variables override the script's values.
    public class SftpUploadTests
    {
        /// <summary>
        /// Only an unset variable falls back. An empty one is used as it is.
        /// </summary>
        static string Setting(string name, string fallback) => Environment.GetEnvironmentVariable(name) ?? fallback;

        static readonly string Password = Setting("SFTP_PASSWORD", "sftptest-pass");
        static readonly string Key = Setting("SFTP_KEY", "/tmp/backend-sftp/id_ed25519");
        static readonly string UploadDir = Setting("SFTP_UPLOAD_DIR", "/home/sftptest/upload");

        static string Upload(string fileName, string password, string key = null)
        {
            // sourceFile carries the upload's text itself, which the password test reads back from
            // the upload directory. An empty privateKeyFilePath means no key file.
            var args = JsonSerializer.Serialize(new
            {
                host = Setting("SFTP_HOST", "127.0.0.1"),
                port = int.Parse(Setting("SFTP_PORT", "2222")),
                username = Setting("SFTP_USER", "sftptest"),
                password,
                sourceFile = "text to upload",
                destinationPath = "upload",
                fileName,
                privateKeyFilePath = key ?? ""
            });
            var output = new StringWriter();
            Assert.Equal(0, Backend.Host.Program.Run(new[] { "JalraLio.IXSANIXConnect", "uploadSFTPFile", args }, output));
            return JsonSerializer.Deserialize<string>(output.ToString());
        }

        [Fact]
        public void PasswordUploadWritesTheStreamToTheDirectory()
        {
            var name = $"pw-{Guid.NewGuid():N}.txt";
            Assert.Equal("Pass", Upload(name, Password));
            Assert.Equal("text to upload", File.ReadAllText(Path.Combine(UploadDir, name)));
        }

        [Fact]
        public void KeyLoginPassesWhereThePasswordIsRefused()
        {
            // With the key file, the login is expected to pass despite the wrong password.
            Assert.Equal("Pass", Upload($"key-{Guid.NewGuid():N}.txt", "wrong-password", Key));
        }

        [Fact]
        public void RefusedLoginGivesFail()
        {
            // Without a key, the same wrong password gives Fail.
            Assert.Equal("Fail", Upload($"bad-{Guid.NewGuid():N}.txt", "wrong-password"));
        }
    }
}
