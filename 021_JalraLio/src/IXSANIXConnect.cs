/*
 * Uploads a stream into a directory on an SFTP server and returns "Pass" once the upload finishes,
 * or "Fail" when an SSH or web exception occurs. Password authentication is always offered, and
 * key authentication is added when a key file path is given. The method then connects, changes to
 * the trimmed destination directory, rewinds the stream and uploads it under the given name.
 */
using System;
using System.Collections.Generic;
using Renci.SshNet;
using Renci.SshNet.Common;
using System.IO;
using System.Net;

namespace JalraLio
{
    public class IXSANIXConnect
    {
        public static string uploadSFTPFile(
            string host,
            string username,
            string password,
            Stream sourceFile,
            string destinationPath,
            int port,
            string fileName,
            string privateKeyFilePath = "")
        {
            string result = "Fail";

            List<AuthenticationMethod> authenticationMethodList;

            // The key file is loaded outside the try block, so an unreadable key throws to the
            // caller instead of returning "Fail".
            if (privateKeyFilePath != "")
            {
                PrivateKeyFile privateKey = new PrivateKeyFile(privateKeyFilePath);

                authenticationMethodList = new List<AuthenticationMethod>
                {
                    new PasswordAuthenticationMethod(username, password),
                    new PrivateKeyAuthenticationMethod(username, privateKey)
                };
            }
            else
            {
                authenticationMethodList = new List<AuthenticationMethod>
                {
                    new PasswordAuthenticationMethod(username, password)
                };
            }

            try
            {
                ConnectionInfo connInfo = new ConnectionInfo(host, port, username, authenticationMethodList.ToArray());

                using (var client = new SftpClient(connInfo))
                {
                    client.Connect();
                    client.ChangeDirectory(destinationPath.Trim());

                    // Rewinding sends the stream from its start even if the caller already read or
                    // wrote it, so the stream must be seekable.
                    sourceFile.Position = 0;
                    client.BufferSize = 4 * 1024; // bypass Payload error large files
                    client.UploadFile(sourceFile, fileName);
                }

                result = "Pass";
            }
            catch (WebException)
            {
                result = "Fail";
            }
            catch (SshException)
            {
                result = "Fail";
            }
            return result;
        }
    }
}
