/*
 * Starts a local maps server and a local push server on free ports for each test, writes the push
 * server's credentials to a temp file and points the three environment variables at them before
 * any host run. Run serializes the arguments into one JSON argument, calls the host and parses its
 * output, and Locate and Push wrap the two calls under test. Dispose stops both servers and
 * deletes the credentials file but leaves the variables set. The shared "MapsAndPush" collection
 * stops xUnit from running these tests alongside ParametersFormTests, which sets the same
 * process-wide variables.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Stubs;
using Xunit;

namespace Backend.Tests
{
    // Parts 020 and 023 against their local replacements (stubs/MapsServer, stubs/PushServer),
    // reached through AZURE_MAPS_URL, FIREBASE_URL and FIREBASE_CREDENTIALS.
    [Collection("MapsAndPush")]
    public class MapsAndPushTests : IDisposable
    {
        /// <summary>
        /// Port 0 lets the system pick a free port, and maps.Url carries the real one. The key
        /// matches the subscriptionKey that Locate sends.
        /// </summary>
        readonly MapsServer maps = MapsServer.Start(0, "maps-key");
        readonly PushServer push = PushServer.Start(0);
        /// <summary>
        /// GetTempFileName creates an empty file, and the constructor fills it with the push
        /// server's credentials.
        /// </summary>
        readonly string credentials = Path.GetTempFileName();

        public MapsAndPushTests()
        {
            File.WriteAllText(credentials, push.CredentialsJson);
            Environment.SetEnvironmentVariable("AZURE_MAPS_URL", maps.Url);
            Environment.SetEnvironmentVariable("FIREBASE_URL", push.Url);
            // These variables are process-wide and are never cleared, so each new test instance
            // overwrites them with its own servers' addresses.
            Environment.SetEnvironmentVariable("FIREBASE_CREDENTIALS", credentials);
        }

        public void Dispose() { maps.Dispose(); push.Dispose(); File.Delete(credentials); }

        /// <summary>
        /// Asserts exit code 0 before parsing, then takes the whole of standard output as one JSON
        /// value.
        /// </summary>
        static JsonElement Run(string cls, string method, object args)
        {
            var output = new StringWriter();
            Assert.Equal(0, Backend.Host.Program.Run(new[] { cls, method, JsonSerializer.Serialize(args) }, output));
            return JsonDocument.Parse(output.ToString()).RootElement;
        }

        /// <summary>
        /// Passing empty latitude and longitude strings switches the call from reverse geocoding to
        /// address lookup, as the geocoding test does.
        /// </summary>
        static JsonElement Locate(string latitude, string longitude, string address) =>
            Run("MPAzureMapV1.AzureMapsLocationApi", "GetLocationByAzureMaps",
                new { version = "2025-01-01", latitude, longitude, address, subscriptionKey = "maps-key" });

        static string Push(string deviceId) =>
            Run("TelleMex.FirebasePushNotification", "PushNotificationV3",
                new { deviceId, title = "Leave", body = "Approved", RequestNo = "REQ-1", TableId = "10", RecId = "5637144576", Type = "Leave" }).GetString();

        [Fact]
        public void ReverseGeocodingGivesTheNearestPlace()
        {
            // An address is given as well, but with both coordinates present the result is the
            // place nearest 48.9, 2.4, which is Paris rather than Riyadh.
            var place = Locate("48.9", "2.4", "Riyadh");
            Assert.Equal("Île-de-France", place.GetProperty("State").GetString());
            Assert.Equal("Paris", place.GetProperty("City").GetString());
            Assert.Equal("75001", place.GetProperty("ZipCode").GetString());
            Assert.Equal("France", place.GetProperty("Country").GetString());
            Assert.Equal("48.8566", place.GetProperty("Latitude").GetString());
            Assert.Equal("2.3522", place.GetProperty("Longitude").GetString());
        }

        [Fact]
        public void GeocodingAnAddressGivesTheMatchingPlaceWithOneDistrictAsStateAndCity()
        {
            // Only the address is given, so it is looked up. The single district it returns fills
            // both State and City.
            var place = Locate("", "", "Tahrir Square, Cairo, Egypt");
            Assert.Equal("Cairo Governorate", place.GetProperty("State").GetString());
            Assert.Equal("Cairo Governorate", place.GetProperty("City").GetString());
            Assert.Equal("Egypt", place.GetProperty("Country").GetString());
            Assert.Equal("31.2357", place.GetProperty("Longitude").GetString());
            // This checks that '#' and '&', characters with meaning in a URL, do not stop the
            // address from being found.
            Assert.Equal("Egypt", Locate("", "", "Gate #4 & Tahrir Square, Cairo").GetProperty("Country").GetString());
        }

        [Fact]
        public void PushIsAcceptedRecordedAndItsReplyReturned()
        {
            var reply = Push("device-token-1");
            // Assert.Single checks that exactly one message was recorded and returns it.
            var sent = Assert.Single(push.Messages);
            // The reply is the push server's JSON body, returned unchanged, naming the recorded
            // message.
            Assert.Equal($"{{\"name\":\"{sent.Name}\"}}", reply);
            Assert.Equal(("device-token-1", "Leave", "Approved"), (sent.Token, sent.Title, sent.Body));
            // The data values must come in the order RequestNo, TableId, RecId, Type.
            Assert.Equal("REQ-1|10|5637144576|Leave", string.Join("|", sent.Data.Values));
        }

        [Fact]
        public void RefusedMessageOrCredentialsGiveTheError()
        {
            // An empty device token is refused, and the server's error body comes back as the
            // reply while the exit code is still 0.
            Assert.Contains("\"status\":\"INVALID_ARGUMENT\"", Push(""));
            // Replaces the credentials with a new set whose token address is the server's /token,
            // which the token request then refuses.
            File.WriteAllText(credentials, PushServer.NewCredentials(push.Url + "/token"));
            Assert.Contains("invalid_grant", Push("device-token-1"));
            // Neither refused push leaves a recorded message.
            Assert.Empty(push.Messages);
        }
    }
}
