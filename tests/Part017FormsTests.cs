// Tests of part 017's forms opened from the start (form FORMNAME), on the example data files of two
// companies under host/examples/017-*.json.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Each test opens a DRABETRO form through Backend.Host.Program.Run on a temporary copy of an
    /// example file, then checks the printed form state, the data written back to that copy and the
    /// infolog text.
    /// </summary>
    public class Part017FormsTests
    {
        // Opens the form on a copy of the example; gives the printed state, the saved data and the infolog.
        static (JObject form, JObject data, string log) Open(string example, string form, string json, string company = "dat", int exit = 0)
        {
            // Working on a temporary copy keeps the example file unchanged, so every Open starts
            // from the same data and two Opens in one test never see each other's saves.
            string path = Path.GetTempFileName();
            File.Copy(Examples.File(example), path, true);
            var output = new StringWriter();
            var log = new StringWriter();
            // The action JSON is written with single quotes inside C# strings, and swapping them
            // for double quotes turns it into valid JSON, so no action value can itself hold an
            // apostrophe.
            int code = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", form, json.Replace('\'', '"') }, output, log);
            JObject data = JObject.Parse(File.ReadAllText(path));
            // The copy is read and deleted before the exit code is checked, so a failing assertion
            // still leaves no temporary file behind.
            File.Delete(path);
            Assert.Equal(exit, code);
            // The printed state is parsed only when exit 0 is expected; for any other expected
            // code the first item is null.
            return (exit == 0 ? JObject.Parse(output.ToString()) : null, data, log.ToString());
        }

        [Fact]
        public void LeaveSetupShowsTheCategorysFieldsAndSyncsThePayrollLeaveTypes()
        {
            // With no actions the dat company shows only the SL setup row.
            var (form, _, _) = Open("017-leave-setup.json", "DRABETROLeaveSetup", "{}");
            JToken ds = form["dataSources"]["DRABETROLeaveSetup"];
            Assert.Equal(new[] { "SL" }, ds["rows"].Select(r => (string)r["LeaveTypeId"]));
            Assert.False((bool)ds["fields"]["LeaveEncashmentWF"]["visible"]);
            Assert.True((bool)ds["fields"]["ThirdPartyAbsenceTransRef"]["mandatory"]);
            Assert.Equal("AL;SL", (string)form["controls"]["Eligibility_RetrictContinuousLeaveTypeCheck"]["value"]);

            // This second Open starts again from the unchanged example, so the single inserted
            // record and the two rows after syncing come from this click alone.
            var (synced, data, log) = Open("017-leave-setup.json", "DRABETROLeaveSetup", "{'actions':[{'clicked':'PayrollFromSync'}]}");
            Assert.Contains("Number of records inserted: 1", log);
            // The dat rows are keyed by LeaveTypeId, so a duplicate LeaveTypeId within dat would
            // make ToDictionary throw.
            var setups = data["DRABETROLeaveSetup"].Where(r => (string)r["DataAreaId"] == "dat").ToDictionary(r => (string)r["LeaveTypeId"]);
            Assert.Equal("Annual", (string)setups["AL"]["LeaveCategory"]);
            Assert.Equal(30, (int)setups["AL"]["BalanceDays"]);
            Assert.Equal("LV-RET", (string)setups["AL"]["ThirdPartyLeaveReturnTransRef"]);
            Assert.Equal("LV", (string)setups["SL"]["ThirdPartyLeaveReqTransReference"]);
            Assert.Equal(2, synced["dataSources"]["DRABETROLeaveSetup"]["rows"].Count());
        }

        [Fact]
        public void ApprovedTripRequestsConvertToTransactionsAndTheOthersWarn()
        {
            // Rows 0 and 1 are marked before the click; only BT-0001 is expected to become a
            // transaction, with an EndValue of 2300, while BT-0002 is reported as not eligible.
            var (form, data, log) = Open("017-trip-requests.json", "DRABETROBusinessTripRequest",
                "{'actions':[{'mark':'DRABETROBusinessTripRequest','rows':[0,1]},{'clicked':'CovertToTransaction'}]}");
            Assert.Contains("BT-0002 is not eligible for conversion", log);
            JToken trans = data["MPWorkerTransHeader"].Single();
            Assert.Equal("BT-0001", (string)trans["WorkerTransID"]);
            Assert.Equal(2300m, (decimal)trans["EndValue"]);
            Assert.Equal(new[] { "No", "Yes" }, form["dataSources"]["DRABETROBusinessTripRequest"]["rows"].Select(r => (string)r["Converted"]));

            // The fourth argument switches the company to usmf, whose list is expected to hold
            // only its own request US-BT-01.
            var (usmf, _, _) = Open("017-trip-requests.json", "DRABETROBusinessTripRequest", "{}", "usmf");
            Assert.Equal(new[] { "US-BT-01" }, usmf["dataSources"]["DRABETROBusinessTripRequest"]["rows"].Select(r => (string)r["BusinessReqid"]));
        }
        [Fact]
        public void AColoursBluePartSetOnTheGanttGridIsSavedWithTheColourOfItsParts()
        {
            // Setting 255 on the B field is expected to save color as 255 | (255 << 16); << binds
            // tighter than |, so that is 255 + 16711680 = 16711935.
            var (_, data, _) = Open("017-parameters.json", "DRABETROParameters", "{'actions':[{'modified':'DRABETROGanttColorTable.B','value':255}]}");
            JToken colour = data["DRABETROGanttColorTable"].Single();
            Assert.Equal(255 | 255 << 16, (int)colour["color"]);
        }
        [Fact]
        public void LeaveRequestsTakeTheAnnualLeaveForAMaternityAndRefuseReturnAsANature()
        {
            // Row 0 is selected before LeaveReqNature is set to Maternity; in the printed state
            // rows[0] is LR-0002, which is expected to carry the leave type AL.
            var (form, _, _) = Open("017-leave-requests.json", "DRABETROLeaveRequest",
                "{'actions':[{'row':'DRABETROLeaveRequest','rows':0},{'modified':'DRABETROLeaveRequest.LeaveReqNature','value':'Maternity'}]}");
            JToken rows = form["dataSources"]["DRABETROLeaveRequest"]["rows"];
            Assert.Equal(new[] { "LR-0002", "LR-0001" }, rows.Select(r => (string)r["LeaveReqId"]));
            Assert.Equal("AL", (string)rows[0]["LeaveTypeId"]);
            Assert.True((bool)form["controls"]["ConfirmationGroup"]["visible"]);

            // This run has no row action, and the test checks only that the infolog refuses
            // Return.
            var (refused, _, log) = Open("017-leave-requests.json", "DRABETROLeaveRequest",
                "{'actions':[{'modified':'DRABETROLeaveRequest.LeaveReqNature','value':'Return'}]}");
            Assert.Contains("Leave return not supported", log);
        }
        [Fact]
        public void MyTripRequestsListTheUsersOwnAndANewOneTakesTheParametersDefaults()
        {
            // The create action adds an empty row after the user's BT-0001; its Worker,
            // BusinessTripTypeId LOCAL and the disabled Worker field are what the new row is
            // expected to get.
            var (form, _, _) = Open("017-trip-requests.json", "DRABETROBusinessTripRequest_MyRequestV1", "{'actions':[{'create':'DRABETROBusinessTripRequest'}]}");
            JToken ds = form["dataSources"]["DRABETROBusinessTripRequest"];
            Assert.Equal(new[] { "BT-0001", "" }, ds["rows"].Select(r => (string)r["BusinessReqid"]));
            Assert.Equal(5637146001L, (long)ds["rows"][1]["Worker"]);
            Assert.Equal("LOCAL", (string)ds["rows"][1]["BusinessTripTypeId"]);
            Assert.False((bool)ds["fields"]["Worker"]["enabled"]);
        }

        [Fact]
        public void ExcuseShiftLookupOffersTheShiftLinesOfTheRequestDaysWeekday()
        {
            // Each call opens the form afresh, selects the given request row, asks for the
            // AttendanceShiftRecId lookup and joins the offered WeekDays with commas; an empty
            // string means nothing was offered, as expected for row 2.
            string Offered(int row) => string.Join(",", Open("017-excuse.json", "DRABETROExcuseRequest", "{'actions':[{'row':'DRABETROExcuseRequest','rows':" + row
                + "},{'lookup':'DRABETROExcuseRequest.AttendanceShiftRecId'}]}").form["controls"]["DRABETROExcuseRequest.AttendanceShiftRecId"]["lookup"].Select(r => (string)r["WeekDays"]));
            Assert.Equal("Tuesday", Offered(0));
            Assert.Equal("Wednesday", Offered(1));
            Assert.Equal("", Offered(2));
        }
    }
}
