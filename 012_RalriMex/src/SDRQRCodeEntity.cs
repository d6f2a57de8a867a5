/*
 * Describes one stored file's location, owning company and expiry as an Azure table row keyed by
 * company id and unique id once both assign methods run.
 */
using Microsoft.WindowsAzure.Storage.Table;

namespace RalriMex
{
    public class SDRQRCodeEntity : TableEntity
    {
        private string uniqueId;
        private string fileName;
        private string container;
        private string folder;
        private string path;
        private string companyId;
        private System.DateTime expiryDate;

        /// <summary>
        /// Needs UniqueId set first; a null id throws, and later UniqueId changes do not update
        /// RowKey.
        /// </summary>
        public void AssignRowKey()
        {
            this.RowKey = uniqueId.ToString();
        }
        /// <summary>
        /// Puts each company's entities in one partition; the same null rule applies.
        /// </summary>
        public void AssignPartitionKey()
        {
            this.PartitionKey = companyId.ToString();
        }
        
        public string UniqueId { get => uniqueId; set => uniqueId = value; }
        public string FileName { get => fileName; set => fileName = value; }
        public string Container { get => container; set => container = value; }
        public string Folder { get => folder; set => folder = value; }
        public string Path { get => path; set => path = value; }
        public string CompanyId { get => companyId; set => companyId = value; }
        public System.DateTime ExpiryDate { get => expiryDate; set => expiryDate = value; }
        /// <summary>
        /// Lets the table SDK create instances when reading rows.
        /// </summary>
        public SDRQRCodeEntity()
        {
        }
    }
}
