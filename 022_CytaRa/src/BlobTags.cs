/*
 * Reports whether one blob in an Azure Storage container has a given tag set to a given value, and
 * prints every tag it reads to the console.
 */
using System;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
namespace CytaRa
{
    public class BlobTags
    {
        public static bool GetBlobTags(string containerName, string connectionString, string fileNameWithExt, string tagName, string tagvalue)
        {
            bool isBlobFound = false;
            BlobServiceClient blobServiceClient = new BlobServiceClient(connectionString);
            BlobContainerClient containerclient = blobServiceClient.GetBlobContainerClient(containerName);
            BlobClient blobclient = containerclient.GetBlobClient(fileNameWithExt);
            // Fetches all of the blob's tags in one synchronous request.
            var tags = blobclient.GetTags();
            
            foreach (var tag in tags.Value.Tags)
            {
                Console.WriteLine(tag.Key + "=" + tag.Value);
                if (tag.Key == tagName)
                {
                    // Key and value must both match exactly, case-sensitive, so env=Prod does not
                    // match env=prod.
                    if (tag.Value == tagvalue)
                    {
                        isBlobFound = true;
                    }
                }
            }
            // False when the blob has no tags or no matching pair.
            return isBlobFound;
        }
    }
}
