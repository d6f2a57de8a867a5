using System.Collections.Generic;
using System.IO;
using System.Linq;
using Azure;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;

namespace LanneRel
{
    /// <summary>
    /// Provides helper methods for managing files stored in Azure Blob Storage, including uploading, streaming, checking existence, listing, and deleting blobs.
    /// </summary>
    public class RALRANORAzureBlobStorage
    {
        /// <summary>
        /// Checks if a blob exists in Azure Blob Storage at the specified path.
        /// </summary>
        /// <param name="connectionString">Azure Storage connection string.</param>
        /// <param name="containerName">Name of the blob container.</param>
        /// <param name="blobPath">Path to the blob within the container.</param>
        /// <returns>True if the blob exists; otherwise, false.</returns>
        public bool CreateAttachmentFromAzureBlob(string connectionString, string containerName, string blobPath, int tableId, long refRecId, string filename)
        {
            #region            Setup Storage Account Client

            // Each call builds a new client from the connection string; an invalid string throws
            // here before any request is made.
            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);
            var cancellationToken = new System.Threading.CancellationToken();
            // allowModifications false means reads fail if the blob changes while being read,
            // rather than mixing old and new content.
            var conditions = new BlobOpenReadOptions(allowModifications: false);
            BlobClient blob = container.GetBlobClient(blobPath);
            bool blobexists = blob.Exists(cancellationToken);
            if (blobexists == true)
            {
                // The stream is opened to confirm the blob can be read, but only the boolean is
                // returned to the caller.
                Stream blobstream = blob.OpenRead(conditions, cancellationToken);
                return true;
            }
            else
                return false;
            #endregion            

        }

        /// <summary>
        /// Gets a read stream for a blob in Azure Blob Storage.
        /// </summary>
        /// <param name="connectionString">Azure Storage connection string.</param>
        /// <param name="containerName">Name of the blob container.</param>
        /// <param name="blobPath">Path to the blob within the container.</param>
        /// <returns>A stream for reading the blob's contents.</returns>

        public Stream GetBlobStream(string connectionString, string containerName, string blobPath)
        {
            #region            Setup Storage Account Client

            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);
            var cancellationToken = new System.Threading.CancellationToken();
            // With allowModifications false, a change to the blob mid-read makes the read fail
            // instead of returning mixed content.
            var conditions = new BlobOpenReadOptions(allowModifications: false);
            BlobClient blob = container.GetBlobClient(blobPath);
            // Exists costs a separate request before the read; the blob can still vanish between
            // this check and OpenRead.
            bool blobExists = blob.Exists(cancellationToken);
            if (!blobExists)
            {
                // A 404 RequestFailedException mirrors what the service itself raises for a
                // missing blob, so callers handle both the same way.
                throw new Azure.RequestFailedException(404, "Blob not found: " + blobPath);
            }
            // The caller owns the returned stream and must dispose it; it reads lazily, so network
            // errors can surface during reads, not here.
            Stream blobStream = blob.OpenRead(conditions, cancellationToken);
            return blobStream;

            #endregion
        }
        /// <summary>
        /// Uploads a file to Azure Blob Storage from a byte array.
        /// </summary>
        /// <param name="connectionString">Azure Storage connection string.</param>
        /// <param name="containerName">Name of the blob container.</param>
        /// <param name="blobPath">Path to the blob within the container.</param>
        /// <param name="fileBytes">File content as a byte array.</param>
        /// <returns>True if the upload is successful; otherwise, false.</returns>

        public bool UploadAttachmentToAzureBlob(string connectionString, string containerName, string blobPath, byte[] fileBytes)
        {
            #region            Setup Storage Account Client

            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);
            var cancellationToken = new System.Threading.CancellationToken();
            var conditions = new BlobUploadOptions();
            BlobClient blob = container.GetBlobClient(blobPath);
            // Upload the file if byte array is not null and upload it to Azure Blob
            if (fileBytes != null && fileBytes.Length > 0)
            {
                using (var stream = new MemoryStream(fileBytes))
                {
                    // Upload with default options overwrites any existing blob at the same path.
                    blob.Upload(stream, conditions, cancellationToken);
                }
                return true;
            }
            else
                return false;
            #endregion


        }

        /// <summary>
        /// Upload a File to blob from a Stream
        /// </summary>
        public bool UploadStreamToAzureBlob(string connectionString, string containerName, string blobPath, Stream fileStream)
        {
            #region Setup Storage Account Client
            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);
            var cancellationToken = new System.Threading.CancellationToken();
            var conditions = new BlobUploadOptions();
            BlobClient blob = container.GetBlobClient(blobPath);

            // Length throws on streams that cannot seek, so only seekable streams are accepted.
            // Upload reads from the current position, so a stream already read to its end uploads
            // nothing.
            if (fileStream != null && fileStream.Length > 0)
            {
                // The stream is not disposed here; the caller keeps ownership.
                blob.Upload(fileStream, conditions, cancellationToken);
                return true;
            }
            else
                return false;
            #endregion
        }
        /// <summary>
        /// Checks if a blob exists in Azure Blob Storage at the specified path.
        /// </summary>
        /// <param name="connectionString">Azure Storage connection string.</param>
        /// <param name="containerName">Name of the blob container.</param>
        /// <param name="blobPath">Path to the blob within the container.</param>
        /// <returns>True if the blob exists; otherwise, false.</returns>

        public bool BlobExists(string connectionString, string containerName, string blobPath)
        {
            #region Setup Storage Account Client
            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);
            var cancellationToken = new System.Threading.CancellationToken();
            BlobClient blob = container.GetBlobClient(blobPath);

            // Returns false for a missing blob; a missing container also gives false, not an
            // error.
            return blob.Exists(cancellationToken);
            #endregion
        }
        /// <summary>
        /// Gets a list of file names in Azure Blob Storage under the specified directory path.
        /// </summary>
        /// <param name="connectionString">Azure Storage connection string.</param>
        /// <param name="containerName">Name of the blob container.</param>
        /// <param name="directoryPath">Directory path within the container.</param>
        /// <returns>List of file names in the directory.</returns>

        public List<string> GetBlobFileList(string connectionString, string containerName, string directoryPath)
        {
            var fileNames = new List<string>();
            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);

            // List blobs in the specified directory
            Azure.Pageable<BlobItem> blobs = container.GetBlobs(BlobTraits.None, BlobStates.None, prefix: directoryPath);
            // Enumerating the Pageable fetches further pages on demand, so every blob under the
            // prefix is listed, including those in nested subfolders.
            foreach (BlobItem blobItem in blobs)
            {
                string blobName = blobItem.Name;
                if (!string.IsNullOrEmpty(blobName))
                {
                    // Extract just the file name from the full blob path
                    string fileName = Path.GetFileName(blobName);
                    // A name ending in a slash yields an empty file name and is skipped.
                    if (!string.IsNullOrEmpty(fileName))
                    {
                        fileNames.Add(fileName);
                    }
                }
            }
            return fileNames;
        }
        /// <summary>
        /// Deletes a blob from Azure Blob Storage if it exists.
        /// </summary>
        /// <param name="connectionString">Azure Storage connection string.</param>
        /// <param name="containerName">Name of the blob container.</param>
        /// <param name="blobPath">Path to the blob within the container.</param>
        /// <returns>True if the blob existed and was deleted; otherwise, false.</returns>

        public bool DeleteBlob(string connectionString, string containerName, string blobPath)
        {
            #region Setup Storage Account Client
            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient container = blobServiceClient.GetBlobContainerClient(containerName);
            var cancellationToken = new System.Threading.CancellationToken();
            BlobClient blob = container.GetBlobClient(blobPath);

            // Snapshots are removed along with the base blob; without IncludeSnapshots the service
            // rejects deleting a blob that still has snapshots. Returns false when nothing was at
            // the path, so a missing blob is not an error here.
            return blob.DeleteIfExists(DeleteSnapshotsOption.IncludeSnapshots, null, cancellationToken);
        }

        #endregion
    }
}
