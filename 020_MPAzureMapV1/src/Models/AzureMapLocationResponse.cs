namespace MPAzureMapV1.Models
{
    /// <summary>
    /// The place that GetLocationByAzureMaps reads from the first feature of the reply.
    /// </summary>
    public class AzureMapLocationResponse
    {
        public string State { get; set; }
        public string City { get; set; }
        public string ZipCode { get; set; }
        public string Country { get; set; }
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public string LocalName { get; set; }
    }
}
