// Stands in for the Azure Maps geocoding service (GET /geocode and GET /reverseGeocode) that
// MPAzureMapV1.AzureMapsLocationApi.GetLocationByAzureMaps calls; written from that caller.
// Answers from the small place list below: the nearest place for coordinates ("lon,lat"), the
// best-matching place for an address query, in the reply shape the caller reads. Checks the
// subscription key it was started with. Binds to 127.0.0.1 only.
// By hand: dotnet run --project stubs/MapsServer -- --port 5081 --key KEY
// Then point the library at it: AZURE_MAPS_URL=http://127.0.0.1:5081
using System.Globalization;

namespace Stubs
{
    /// <summary>
    /// Answers only from the five places in Places, where Azure Maps covers the world: a reverse
    /// lookup always gives the nearest of the five, however far away, and an address query that
    /// shares no word with any place gets an empty features list.
    /// </summary>
    public sealed class MapsServer : IDisposable
    {
        public record Place(string Name, string[] AdminDistricts, string PostalCode, string Country, string Iso, double Latitude, double Longitude);

        public static readonly Place[] Places =
        {
            new("Seattle", new[] { "Washington", "King County" }, "98104", "United States", "US", 47.6062, -122.3321),
            new("Paris", new[] { "Île-de-France", "Paris" }, "75001", "France", "FR", 48.8566, 2.3522),
            new("Riyadh", new[] { "Riyadh Province", "Riyadh" }, "11564", "Saudi Arabia", "SA", 24.7136, 46.6753),
            new("Cairo", new[] { "Cairo Governorate" }, "11511", "Egypt", "EG", 30.0444, 31.2357),
            new("Mexico City", new[] { "Ciudad de México", "Cuauhtémoc" }, "06000", "Mexico", "MX", 19.4326, -99.1332),
        };

        readonly WebApplication app;
        public string Url { get; }

        MapsServer(WebApplication app) { this.app = app; Url = app.Urls.First(); }

        /// <summary>Starts on 127.0.0.1:port (0 = a free port); requests must carry subscriptionKey.</summary>
        public static MapsServer Start(int port, string subscriptionKey)
        {
            var builder = WebApplication.CreateBuilder();
            builder.Logging.ClearProviders();
            var app = builder.Build();
            app.Urls.Add($"http://127.0.0.1:{port}");
            app.MapGet("/reverseGeocode", (HttpRequest r) => Answer(r, subscriptionKey, true));
            app.MapGet("/geocode", (HttpRequest r) => Answer(r, subscriptionKey, false));
            app.StartAsync().GetAwaiter().GetResult();
            return new MapsServer(app);
        }

        public void Stop() => app.StopAsync().GetAwaiter().GetResult();
        public void Dispose() { Stop(); ((IDisposable)app).Dispose(); }

        static IResult Answer(HttpRequest r, string key, bool reverse)
        {
            if (r.Query["subscription-key"] != key)
                return Error(401, "Unauthorized", "The subscription key is missing or not valid.");
            if (string.IsNullOrEmpty(r.Query["api-version"]))
                return Error(400, "BadRequest", "The api-version parameter is required.");
            Place place;
            if (reverse)
            {
                var c = ((string)r.Query["coordinates"] ?? "").Split(',');
                if (c.Length != 2 || !double.TryParse(c[0], NumberStyles.Float, CultureInfo.InvariantCulture, out var lon)
                    || !double.TryParse(c[1], NumberStyles.Float, CultureInfo.InvariantCulture, out var lat))
                    return Error(400, "BadRequest", "coordinates must be 'longitude,latitude'.");
                place = Places.MinBy(p => Distance(lat, lon, p.Latitude, p.Longitude));
            }
            else
            {
                var query = (string)r.Query["query"];
                if (string.IsNullOrWhiteSpace(query))
                    return Error(400, "BadRequest", "The query parameter is required.");
                var words = query.Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
                var best = Places.Select(p => (p, score: words.Count(w => Text(p).Contains(w, StringComparison.OrdinalIgnoreCase))))
                                 .OrderByDescending(x => x.score).First();
                place = best.score > 0 ? best.p : null;
            }
            var features = place == null ? Array.Empty<object>() : new object[] { Feature(place) };
            return Results.Json(new { type = "FeatureCollection", features });
        }

        static string Text(Place p) => string.Join(" ", p.AdminDistricts.Append(p.Name).Append(p.PostalCode).Append(p.Country));

        /// <summary>
        /// Here confidence, matchCodes, the properties type and calculationMethod are fixed values
        /// for every place, while the real service sets them for each result.
        /// </summary>
        static object Feature(Place p) => new
        {
            type = "Feature",
            geometry = new { type = "Point", coordinates = new[] { p.Longitude, p.Latitude } },
            properties = new
            {
                type = "PopulatedPlace",
                confidence = "High",
                matchCodes = new[] { "Good" },
                address = new
                {
                    adminDistricts = p.AdminDistricts.Select(n => new { name = n }),
                    postalCode = p.PostalCode,
                    countryRegion = new { name = p.Country, iso = p.Iso },
                    formattedAddress = $"{p.Name} {p.PostalCode}, {p.Country}",
                },
                geocodePoints = new[]
                {
                    new { calculationMethod = "Rooftop", usageTypes = new[] { "Display" },
                          geometry = new { type = "Point", coordinates = new[] { p.Longitude, p.Latitude } } },
                },
            },
        };

        static IResult Error(int status, string code, string message) =>
            Results.Json(new { error = new { code, message } }, statusCode: status);

        // Great-circle distance in km (haversine).
        static double Distance(double lat1, double lon1, double lat2, double lon2)
        {
            double rad = Math.PI / 180, dLat = (lat2 - lat1) * rad, dLon = (lon2 - lon1) * rad;
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1 * rad) * Math.Cos(lat2 * rad) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 12742 * Math.Asin(Math.Sqrt(a));
        }

        public static void Main(string[] args)
        {
            int port = 5081; string key = "local-key";
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--key") key = args[i + 1];
            }
            using var server = Start(port, key);
            Console.WriteLine($"Maps replacement on {server.Url} (subscription key: {key}); set AZURE_MAPS_URL={server.Url}. Ctrl+C stops.");
            server.app.WaitForShutdownAsync().GetAwaiter().GetResult();
        }
    }
}
