/*
 * Plain model classes that Newtonsoft.Json fills from the Azure Maps geocoding response. Property
 * names are lower-case so that they bind to the JSON keys by name. ApiResponse is the root, and
 * the geocode points inside its features carry the Geometry coordinates that the API class reads.
 */
using System.Collections.Generic;

namespace MPAzureMapV1.Models
{
    public class ApiResponse
    {
        public string type { get; set; }
        public List<Feature> features { get; set; }
    }

    public class Geometry
    {
        /// <summary>
        /// Ordered longitude then latitude; the API class reads index 0 as longitude and index 1 as
        /// latitude.
        /// </summary>
        public List<double> coordinates { get; set; }
        public string type { get; set; }
    }

    public class Properties
    {
        public List<GeocodePoints> geocodePoints { get; set; }
        public Address address { get; set; }
        public string confidence { get; set; }
        public List<string> matchCodes { get; set; }
        public string type { get; set; }
    }

    public class GeocodePoints
    {
        public Geometry geometry { get; set; }
        public string calculationMethod { get; set; }
        public List<string> usageTypes { get; set; }
    }

    public class AdminDistricts
    {
        /// <summary>
        /// The API class reads the first entry of the district list as the state and the second as
        /// the city.
        /// </summary>
        public string name { get; set; }
    }

    public class CountryRegion
    {
        public string name { get; set; }
        public string iso { get; set; }
    }

}
