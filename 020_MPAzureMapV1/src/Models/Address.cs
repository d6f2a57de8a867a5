/*
 * Holds the address part of a map reply: its districts, postal code, country or region and
 * formatted text.
 */
using System.Collections.Generic;

namespace MPAzureMapV1.Models
{
    public class Address
    {
        public List<AdminDistricts> adminDistricts { get; set; }
        public string postalCode { get; set; }
        public CountryRegion countryRegion { get; set; }
        public string formattedAddress { get; set; }
    }
}
