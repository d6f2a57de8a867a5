/*
 * These tests run the blob and table storage helpers against development storage, or against the
 * account named in the environment variable, either by calling the classes directly or through the
 * host's Program.Run. Start packs a type name, a method name and JSON arguments into a host run
 * and deserializes its printed result with System.Text.Json. Storage builds on Start and adds this
 * instance's connection string and container to every call. TaggedBlob prepares the container
 * holding one tagged blob that the tag tests need. The QR entity test writes and reads a table
 * entity through the older table client.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Azure;
using Azure.Storage.Blobs;
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Table;
using Xunit;

namespace Backend.Tests
{
    // Parts 012, 022 and 024 against the Azurite that .ci/azurite.sh starts (development storage
    // on 127.0.0.1); AZURE_STORAGE_CONNECTION_STRING overrides the connection string.
    public class StorageLibraryTests
    {
        static readonly string Conn = Environment.GetEnvironmentVariable("AZURE_STORAGE_CONNECTION_STRING") ?? "UseDevelopmentStorage=true";

        /// <summary>
        /// A container name needs lowercase letters and digits. A "c" followed by a GUID in N
        /// format, which is 32 hex digits with no hyphens, is valid and unique, and xUnit makes a
        /// new instance for each test.
        /// </summary>
        readonly string container = "c" + Guid.NewGuid().ToString("N");

        /// <summary>
        /// The host's exit code must be 0, and its whole printed output must be one JSON value of
        /// type T.
        /// </summary>
        static T Start<T>(params string[] args)
        {
            var output = new StringWriter();
            Assert.Equal(0, Backend.Host.Program.Run(args, output));
            return JsonSerializer.Deserialize<T>(output.ToString());
        }

        T Storage<T>(string method, params (string name, object value)[] args)
        {
            // Named arguments are added after the two defaults, so an argument with the same name
            // replaces a default.
            var json = new Dictionary<string, object> { ["connectionString"] = Conn, ["containerName"] = container };
            foreach (var (name, value) in args) json[name] = value;
            return Start<T>("LanneRel.RALRANORAzureBlobStorage", method, JsonSerializer.Serialize(json));
        }

        BlobClient TaggedBlob()
        {
            var containerClient = new BlobServiceClient(Conn).GetBlobContainerClient(container);
            // Create throws if the container already exists, so a test can call TaggedBlob only
            // once.
            containerClient.Create();
            BlobClient blob = containerClient.GetBlobClient("qr/code.png");
            blob.Upload(new BinaryData("png"));
            blob.SetTags(new Dictionary<string, string> { ["status"] = "done" });
            return blob;
        }

        [Fact]
        public void QRCodeEntityKeysComeFromUniqueIdAndCompanyAndSurviveTheTable()
        {
            // The host gets a chain of calls: the UniqueId setter with its JSON value, then
            // AssignRowKey, then the RowKey getter. The printed value must be the unique id.
            Assert.Equal("QR-1", Start<string>("RalriMex.SDRQRCodeEntity", "set_UniqueId", "{\"value\":\"QR-1\"}",
                "AssignRowKey", "get_RowKey"));

            var entity = new RalriMex.SDRQRCodeEntity { UniqueId = "QR-1", CompanyId = "usmf", FileName = "QR-1.png", Container = "qr", ExpiryDate = new DateTime(2030, 1, 2, 0, 0, 0, DateTimeKind.Utc) };
            entity.AssignRowKey();
            entity.AssignPartitionKey();
            // Each test builds a fresh table name from "t" and a GUID, because a table name has to
            // start with a letter.
            CloudTable table = CloudStorageAccount.Parse(Conn).CreateCloudTableClient().GetTableReference("t" + Guid.NewGuid().ToString("N"));
            table.CreateIfNotExistsAsync().Wait();
            table.ExecuteAsync(TableOperation.InsertOrReplace(entity)).Wait();

            // The read looks up partition "usmf" and row "QR-1", so it finds the entity only if
            // the partition key came from CompanyId and the row key from UniqueId.
            var read = (RalriMex.SDRQRCodeEntity)table.ExecuteAsync(TableOperation.Retrieve<RalriMex.SDRQRCodeEntity>("usmf", "QR-1")).Result.Result;
            // One tuple comparison checks every field. The expiry date is built as UTC, so the
            // stored value and the read value carry the same instant.
            Assert.Equal(("QR-1", "usmf", "QR-1.png", "qr", entity.ExpiryDate), (read.UniqueId, read.CompanyId, read.FileName, read.Container, read.ExpiryDate));
        }

        [Fact]
        public void GetBlobTagsFindsTheTagValue()
        {
            TaggedBlob();
            // The property names of the anonymous type become the JSON keys exactly as written,
            // including the lowercase tagvalue.
            var args = JsonSerializer.Serialize(new { containerName = container, connectionString = Conn, fileNameWithExt = "qr/code.png", tagName = "status", tagvalue = "done" });
            Assert.True(Start<bool>("CytaRa.BlobTags", "GetBlobTags", args));
        }

        [Fact]
        public void GetBlobTagsComparesTheValueByCase()
        {
            TaggedBlob();
            // The stored tag is "done", so asking for "Done" must not match.
            Assert.False(CytaRa.BlobTags.GetBlobTags(container, Conn, "qr/code.png", "status", "Done"));
        }

        [Fact]
        public void BlobStorageRoundTrip()
        {
            new BlobServiceClient(Conn).GetBlobContainerClient(container).Create();
            Assert.True(Storage<bool>("UploadAttachmentToAzureBlob", ("blobPath", "docs/a.txt"), ("fileBytes", "bytes")));
            Assert.True(Storage<bool>("UploadStreamToAzureBlob", ("blobPath", "docs/sub/b.txt"), ("fileStream", "stream")));
            Assert.True(Storage<bool>("BlobExists", ("blobPath", "docs/a.txt")));
            // The list holds bare file names under the directory, including b.txt from the nested
            // docs/sub/ folder.
            Assert.Equal(new[] { "a.txt", "b.txt" }, Storage<string[]>("GetBlobFileList", ("directoryPath", "docs/")));
            // The attachment is created for table id 1 and the given record id from the blob that
            // was just uploaded.
            Assert.True(Storage<bool>("CreateAttachmentFromAzureBlob", ("blobPath", "docs/a.txt"), ("tableId", 1), ("refRecId", 5637144576L), ("filename", "a.txt")));
            Assert.Equal("bytes", Storage<string>("GetBlobStream", ("blobPath", "docs/a.txt")));
            Assert.True(Storage<bool>("DeleteBlob", ("blobPath", "docs/a.txt")));
            // After DeleteBlob reports true, the same blob no longer exists.
            Assert.False(Storage<bool>("BlobExists", ("blobPath", "docs/a.txt")));
        }

        [Fact]
        public void GetBlobStreamOfAMissingBlobThrows404()
        {
            new BlobServiceClient(Conn).GetBlobContainerClient(container).Create();
            // The container exists but the blob does not, and the client's RequestFailedException
            // reaches the caller with its 404 status.
            var e = Assert.Throws<RequestFailedException>(() => new LanneRel.RALRANORAzureBlobStorage().GetBlobStream(Conn, container, "docs/none.txt"));
            Assert.Equal(404, e.Status);
        }
    }
}
