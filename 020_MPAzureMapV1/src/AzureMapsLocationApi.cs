/*
 * Builds an Azure Maps geocoding request from either coordinates or an address, calls the service
 * synchronously, and flattens the first returned feature into an AzureMapLocationResponse. The
 * response JSON is read into the ApiResponse model classes. Each output field is reached through
 * null-conditional chains, so a missing object or list gives a null field rather than an
 * exception.
 */
using MPAzureMapV1.Models;
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net.Http;

namespace MPAzureMapV1
{
    public class AzureMapsLocationApi
    {
        public static AzureMapLocationResponse GetLocationByAzureMaps(string version, string latitude, string longitude, string address, string subscriptionKey)
        {
            string apiURL = "";
            // Coordinates take precedence: when latitude and longitude are both non-empty, the
            // reverse endpoint is used and any address is ignored.
            if (latitude != "" && longitude != "")
            {
                apiURL = "https://atlas.microsoft.com/reverseGeocode?api-version=@version&coordinates=@coordinates&subscription-key=@subkey";
            }

            else if (address != "")
            {
                apiURL = "https://atlas.microsoft.com/geocode?api-version=@version&query=@address&subscription-key=@subkey";
            }

            // Each Replace does nothing when its placeholder is not in the chosen template, such
            // as @coordinates in the geocode URL.
            apiURL = apiURL.Replace("@version", version);
            // The service takes longitude first, so latitude "47.6" and longitude "-122.3" become
            // coordinates=-122.3,47.6.
            apiURL = apiURL.Replace("@coordinates", longitude + "," + latitude);
            // Only the address is escaped, so spaces or '&' in it cannot split the query string; a
            // null address becomes empty.
            apiURL = apiURL.Replace("@address", Uri.EscapeDataString(address ?? ""));
            apiURL = apiURL.Replace("@subkey", subscriptionKey);
            // AZURE_MAPS_URL, where set, takes the place of the service's base address.
            apiURL = apiURL.Replace("https://atlas.microsoft.com", Environment.GetEnvironmentVariable("AZURE_MAPS_URL") ?? "https://atlas.microsoft.com");

            HttpClient httpClient = new HttpClient();
            HttpResponseMessage response = httpClient.GetAsync(apiURL).Result;
            string responseBody = response.Content.ReadAsStringAsync().Result;
            var result = JsonConvert.DeserializeObject<ApiResponse>(responseBody);
            // Deserialization yields null for an empty body, and an empty response object is
            // returned in that case.
            if (result != null)
            {
                // State is the first admin district, and City is the second when there are at
                // least two, otherwise the first again: [Washington, King County] gives State
                // Washington and City King County. Point coordinates are read as index 0 for
                // longitude and 1 for latitude, and a missing value converts to an empty string.
                AzureMapLocationResponse data = new AzureMapLocationResponse()
                {
                    State = result?.features?.FirstOrDefault()?.properties?.address?.adminDistricts?.FirstOrDefault()?.name,
                    City = result?.features?.FirstOrDefault()?.properties?.address?.adminDistricts?.Count > 1 ? result?.features?.FirstOrDefault()?.properties?.address?.adminDistricts[1].name : result?.features?.FirstOrDefault()?.properties?.address?.adminDistricts?.FirstOrDefault()?.name,
                    ZipCode = result?.features?.FirstOrDefault()?.properties?.address?.postalCode,
                    Country = result?.features?.FirstOrDefault()?.properties?.address?.countryRegion?.name,
                    Longitude = Convert.ToString(result?.features?.FirstOrDefault()?.properties?.geocodePoints?.FirstOrDefault()?.geometry?.coordinates?[0]),
                    Latitude = Convert.ToString(result?.features?.FirstOrDefault()?.properties?.geocodePoints?.FirstOrDefault()?.geometry?.coordinates?[1]),
                    LocalName = result?.features?.FirstOrDefault()?.properties?.address?.formattedAddress

                };
                return data;
            }
            else
            {
                return new AzureMapLocationResponse();
            }
        }
    }
}
