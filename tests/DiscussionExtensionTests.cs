// Tests of the performance discussion extensions (part 010) through the start: the form HcmDiscussion
// with the example data file (two companies, discussion types, a manager role).
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class DiscussionExtensionTests
    {
        /// <summary>
        /// Opens the HcmDiscussion form in dat as the given user through the given menu item, and
        /// returns the Description of each loaded row in load order. A non-null roles replaces the
        /// example's whole SecurityUserRole table.
        /// </summary>
        static string[] Discussions(string user, string menuItem, string roles = null)
        {
            string path = Path.GetTempFileName();
            JObject data = JObject.Parse(File.ReadAllText(Examples.File("010-discussions.json")));
            // The table is replaced, not merged, so the user holds exactly the roles given.
            if (roles != null) data["SecurityUserRole"] = JArray.Parse(roles);
            File.WriteAllText(path, data.ToString());
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "--user", user, "form", "HcmDiscussion",
                "{\"args\":{\"menuItemName\":\"" + menuItem + "\"}}" }, output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, exit);
            return JObject.Parse(output.ToString())["dataSources"]["HcmDiscussion"]["rows"].Select(r => (string)r["Description"]).ToArray();
        }

        [Fact]
        public void MyDiscussionsHideTheTypesHiddenFromEmployeesAndTheEmployeesPageShowsEveryWorker()
        {
            // Through her own menu item, lina sees only her review. The two other discussions are
            // absent from this list, though both appear on the employees page below.
            Assert.Equal(new[] { "Lina 2026 review" }, Discussions("lina", "HcmMyDiscussion"));
            Assert.Equal(new[] { "Lina 2026 review", "Omar 2026 review", "Lina calibration" }, Discussions("lina", "HcmMyEmployeeDiscussion"));
        }

        [Fact]
        public void AReviewManagerWhoIsNotReviewAdminSeesNoDiscussionOnTheDiscussionPage()
        {
            // With the example's roles, lina sees nothing on the discussion page. With the two
            // roles given below, her own two discussions appear.
            Assert.Empty(Discussions("lina", "HcmDiscussion"));
            Assert.Equal(new[] { "Lina 2026 review", "Lina calibration" },
                Discussions("lina", "HcmDiscussion", "[{'User':'lina','SecurityRole':5637150001},{'User':'lina','SecurityRole':5637150002}]".Replace('\'', '"')));
        }

        [Fact]
        public void AReviewManagerWhoIsNotReviewAdminDoesNotSeeALookedUpDiscussionEither()
        {
            // Loads the example directly in process and registers the extension assembly's
            // handlers, so the form opens with the same filtering as a run through the start.
            Microsoft.Dynamics.Ax.Xpp.StandIn.Load(Examples.File("010-discussions.json"));
            Microsoft.Dynamics.Ax.Xpp.StandIn.UserId = "lina";
            Microsoft.Dynamics.Ax.Xpp.StandIn.RegisterHandlers(typeof(Dynamics.AX.Application.HcmDiscussionFormDSHcmDiscussionMELRATOR_Extension).Assembly);
            var args = new Dynamics.AX.Application.Args();
            args.menuItemName("HcmDiscussion");
            // The discussion is passed as a looked-up record. Zero loaded rows shows the filtering
            // still drops it.
            args.lookupRecord(Microsoft.Dynamics.Ax.Xpp.StandIn.FindRecord("HcmDiscussion", 5637160002));
            var form = Microsoft.Dynamics.Ax.Xpp.StandIn.OpenForm("HcmDiscussion", args);
            Assert.Equal(0, ((Dynamics.AX.Application.FormDataSource)form.dataSource("HcmDiscussion")).numberOfRowsLoaded());
        }
    }
}
