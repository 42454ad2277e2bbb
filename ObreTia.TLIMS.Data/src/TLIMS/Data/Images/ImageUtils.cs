/*
 * Stores image bytes in a blob container and reads them back. UploadImage writes the bytes under a
 * generated, time-based path and returns the blob's URI and name. GetImageURL turns a blob name
 * into a read-only shared access URL that is valid for 24 hours, and GetImage downloads the bytes
 * through that URL. Each method catches every exception and returns empty strings or null instead.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using System.IO;
using System.Security.Cryptography;

using Azure.Storage;
using Azure.Storage.Blobs;
using Azure.Storage.Blobs.Models;
using Azure.Storage.Blobs.Specialized;
using Azure.Storage.Sas;


namespace ObreTia.TLIMS.Data.Images
{
    public static class ImageUtils
    {
        static string blobContainerName = "tlims-images";
        /// <summary>
        /// Supplies the storage account for every client these methods create.
        /// </summary>
        static string connectionString = "DefaultEndpointsProtocol=https;AccountName=<storage-account-name>;AccountKey=<storage-account-key>;EndpointSuffix=core.windows.net";

        public static async Task<(string, string)> UploadImage(byte[] file, string moduleName = "General")
        {
            try
            {
                var file_path = GenerateFileName(moduleName);
                BlobContainerClient blobContainerClient = new BlobContainerClient(connectionString, blobContainerName);
                BlobClient blobClient = blobContainerClient.GetBlobClient(file_path);
                using (Stream strm = new MemoryStream(file))
                {
                    await blobClient.UploadAsync(strm);
                }
                    
                return (blobClient.Uri.AbsoluteUri, blobClient.Name);
            }
            catch
            {
                // Any failure, from storage or from a null byte array given to MemoryStream,
                // returns two empty strings rather than throwing.
                return ("", "");
            }
        }

        public static string GetImageURL(string blobName)
        {
            try
            {
                BlobClient blobClient = new BlobClient(connectionString, blobContainerName, blobName);
                // A SAS can be signed only by a client built from a connection string with an
                // account key; otherwise null is returned.
                if (blobClient.CanGenerateSasUri)
                {
                    var sasBuilder = new BlobSasBuilder()
                    {
                        BlobContainerName = blobClient.GetParentBlobContainerClient().Name,
                        BlobName = blobClient.Name,
                        Resource = "b",
                        ExpiresOn = DateTimeOffset.UtcNow.AddHours(24)
                    };
                    sasBuilder.SetPermissions(BlobSasPermissions.Read);
                    return blobClient.GenerateSasUri(sasBuilder)?.AbsoluteUri;
                }
                return null;
            }
            catch
            {
                return null;
            }
        }

        public static byte[] GetImage(string blobName)
        {
            try
            {
                using (var client = new WebClient())
                {
                    // A null URL from GetImageURL makes DownloadData throw, and the catch turns
                    // that into null.
                    return client.DownloadData(GetImageURL(blobName));
                }
            }
            catch
            {
                return null;
            }
        }

        private static string GenerateFileName(string folderName)
        {
            // Produces module/yyyy-MM-dd/yyyyMMddTHHmmssfff.jpg in UTC, with a literal T, so the
            // name depends only on the module and the millisecond of the call.
            return $"{folderName}/{DateTime.Now.ToUniversalTime():yyyy-MM-dd}/{DateTime.Now.ToUniversalTime():yyyyMMdd\\THHmmssfff}.jpg";
        }
    }
}
