/*
 * Starts a local push server for each test, writes its credentials to a temp file and points
 * FIREBASE_URL and FIREBASE_CREDENTIALS at them. Open runs the parameters form on a copy of the
 * example data in a company, sets WorkerName to a personnel number, clicks PushNotification and
 * returns the infolog. Dispose stops the server and deletes the file. The shared collection keeps
 * these tests from running alongside MapsAndPushTests, which sets the same variables.
 */
using System;
using System.IO;
using System.Linq;
using Stubs;
using Xunit;

namespace Backend.Tests
{
    // The app's parameters form (part 017) from the start (form DRABETROParameters, host/examples/017-parameters.json): its test push reaches the local replacement of
    // the push service (stubs/PushServer) unless the company's parameters disable push notifications.
    [Collection("MapsAndPush")]
    public class ParametersFormTests : IDisposable
    {
        readonly PushServer push = PushServer.Start(0);
        readonly string credentials = Path.GetTempFileName();

        public ParametersFormTests()
        {
            File.WriteAllText(credentials, push.CredentialsJson);
            Environment.SetEnvironmentVariable("FIREBASE_URL", push.Url);
            Environment.SetEnvironmentVariable("FIREBASE_CREDENTIALS", credentials);
        }

        public void Dispose() { push.Dispose(); File.Delete(credentials); }

        static string Open(string company, string personnelNumber)
        {
            string path = Path.GetTempFileName();
            // The form works on a copy, so the example file itself is never saved over.
            File.Copy(Examples.File("017-parameters.json"), path, true);
            var infolog = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", "DRABETROParameters",
                ("{'actions':[{'modified':'WorkerName','value':'" + personnelNumber + "'},{'clicked':'PushNotification'}]}").Replace('\'', '"') }, new StringWriter(), infolog);
            File.Delete(path);
            Assert.Equal(0, exit);
            return infolog.ToString();
        }

        [Fact]
        public void TheTestPushReachesTheWorkersDeviceUnlessPushIsDisabled()
        {
            Assert.Contains("Notification sent", Open("dat", "000001"));
            // Single checks that the push server recorded exactly one message.
            var message = push.Messages.Single();
            Assert.Equal(("token-phone", "Test Notification"), (message.Token, message.Title));

            Assert.Contains("Push notifications are disabled", Open("usmf", "000002"));
            // The usmf click sends nothing, so the one message from dat is still the only one.
            Assert.Single(push.Messages);
        }
    }
}
