// Tests of part 017's periodic request and excuse request forms opened from the start (form FORMNAME),
// on the example data files of two companies under host/examples/017-*.json.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class PeriodicAndExcuseRequestFormsTests
    {
        // Opens the form on a copy of the example; gives the printed state, the saved data and the infolog.
        static (JObject form, JObject data, string log) Open(string example, string form, string json, string company = "dat", int exit = 0, string add = null)
        {
            string path = Path.GetTempFileName();
            // GetTempFileName has already created an empty file, so the copy must overwrite it.
            File.Copy(Examples.File(example), path, true);
            if (add != null)
            {
                JObject rows = JObject.Parse(File.ReadAllText(path));
                // Merge appends the added arrays' rows to the example's existing tables, since
                // Newtonsoft concatenates arrays by default, and adds any table the example lacks.
                rows.Merge(JObject.Parse(add.Replace('\'', '"')));
                File.WriteAllText(path, rows.ToString());
            }
            var output = new StringWriter();
            var log = new StringWriter();
            // The company defaults to dat. The infolog is collected from the error writer.
            int code = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", form, json.Replace('\'', '"') }, output, log);
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            // The expected exit is checked after the file is deleted. On a nonzero exit the output
            // is not parsed and the form comes back null, while the saved data and the log are
            // still returned.
            Assert.Equal(exit, code);
            return (exit == 0 ? JObject.Parse(output.ToString()) : null, data, log.ToString());
        }

        /// <summary>
        /// Builds arguments that open the form through menu item DRABETROPeriodic_MyRequest, create
        /// a row, set request HOUSING and the given date, then write it.
        /// </summary>
        static string NewPeriodicRequest(string date) =>
            "{'args':{'menuItemName':'DRABETROPeriodic_MyRequest'},'actions':[{'create':'DRABETROPeriodicRequestTrans'}," +
            "{'modified':'DRABETROPeriodicRequestTrans.RequestId','value':'HOUSING'}," +
            "{'modified':'DRABETROPeriodicRequestTrans.RequestDate','value':'" + date + "'},{'write':'DRABETROPeriodicRequestTrans'}]}";

        [Fact]
        public void PeriodicRequestTakesItsSubmissionPeriodAndIsRefusedOutsideIt()
        {
            var (form, data, _) = Open("017-periodic.json", "DRABETROPeriodicRequestTrans", NewPeriodicRequest("2026-03-15"));
            // The new request is expected to take the next number, PR-0003. Its submission period,
            // periodic nature 1 and the opening user's worker are filled in although the actions
            // set none of them.
            JToken created = data["DRABETROPeriodicRequestTrans"].Single(r => (string)r["TransactionId"] == "PR-0003");
            Assert.Equal(5637147021L, (long)created["UserDefinedPeriod"]);
            Assert.Equal(1, (int)created["PeriodicNature"]);
            Assert.Equal(5637147001L, (long)created["Worker"]);
            // The ids are sorted because row order is not asserted. PR-0002, which the education
            // menu item lists, is absent here.
            Assert.Equal(new[] { "PR-0001", "PR-0003" }, form["dataSources"]["DRABETROPeriodicRequestTrans"]["rows"].Select(r => (string)r["TransactionId"]).OrderBy(t => t));

            // A second, fresh copy of the example: the later request date is refused, the run
            // exits with 1, and the reason goes to the log.
            var (_, refused, log) = Open("017-periodic.json", "DRABETROPeriodicRequestTrans", NewPeriodicRequest("2026-04-15"), exit: 1);
            Assert.Contains("outside its submission period", log);
            // Company dat still holds two requests, so nothing from the refused write was saved.
            Assert.Equal(2, refused["DRABETROPeriodicRequestTrans"].Count(r => (string)r["DataAreaId"] == "dat"));
        }
        [Fact]
        public void EducationItemListsTheEducationRequestsOnly()
        {
            var (form, _, _) = Open("017-periodic.json", "DRABETROPeriodicRequestTrans", "{'args':{'menuItemName':'DRABETROEducation_MyRequest'}}");
            Assert.Equal(new[] { "PR-0002" }, form["dataSources"]["DRABETROPeriodicRequestTrans"]["rows"].Select(r => (string)r["TransactionId"]));
        }
        [Fact]
        public void RequestLookupOffersTheNaturesRequestsWithoutAGradeJoinAndNoneWhereNoneMatches()
        {
            // Adds request ALLOW of nature 1, tied to benefit BEN1, plus a grade link of BEN1. It
            // also adds view rows HOUSING and ALLOW of nature 1 and SCHOOL of nature 2.
            const string add = "{'DRABETROPeriodicRequest':[{'RequestId':'ALLOW','PeriodicNature':1,'ThirdPartyTransReferenceType':1,'ThirdPartyTransReferenceBenefitId':'BEN1'}]," +
                "'MPBenefits':[{'MPBenefitId':'BEN1'}],'MPGradeBenefits':[{'GradeId':'G1','BenefitId':'BEN1'}],'DRABETROPeriodicRequestView':" +
                "[{'RequestId':'HOUSING','PeriodicNature':1},{'RequestId':'SCHOOL','PeriodicNature':2},{'RequestId':'ALLOW','PeriodicNature':1}]}";
            // Each call opens a fresh copy with the added rows, runs the given action and then the
            // RequestId lookup, and returns the offered request ids in order.
            string[] Offered(string action) => Open("017-periodic.json", "DRABETROPeriodicRequestTrans", "{'actions':[" + action +
                ",{'lookup':'DRABETROPeriodicRequestTrans.RequestId'}]}", add: add).form["controls"]["DRABETROPeriodicRequestTrans.RequestId"]["lookup"].Select(r => (string)r["RequestId"]).ToArray();
            // With the second existing row selected, only the nature 1 entries are expected, in
            // view order, so SCHOOL is left out.
            Assert.Equal(new[] { "HOUSING", "ALLOW" }, Offered("{'row':'DRABETROPeriodicRequestTrans','rows':[1]}"));
            // A newly created row matches no request, so the lookup offers nothing.
            Assert.Empty(Offered("{'create':'DRABETROPeriodicRequestTrans'}"));
        }
        [Fact]
        public void ApprovedExcuseRequestsConvertToTransactionOrCompensatoryLeaveAndTheOthersWarn()
        {
            // Marks the first three rows, then clicks the control named CovertToTransaction as it
            // stands.
            var (form, data, log) = Open("017-excuse.json", "DRABETROExcuseRequest",
                "{'actions':[{'mark':'DRABETROExcuseRequest','rows':[0,1,2]},{'clicked':'CovertToTransaction'}]}");
            Assert.Contains("EX-0003 is not eligible for conversion", log);
            // ToDictionary throws on a repeated WorkerTransID, so this also requires exactly one
            // header per id.
            var trans = data["MPWorkerTransHeader"].ToDictionary(r => (string)r["WorkerTransID"]);
            // EX-0001 is expected as a transaction of type OT with EndValue 2, and EX-0002 as
            // leave of type COMP.
            Assert.Equal("OT", (string)trans["EX-0001"]["TransTypeId"]);
            Assert.Equal(2m, (decimal)trans["EX-0001"]["EndValue"]);
            Assert.Equal("COMP", (string)trans["EX-0002"]["MPLeaveTypeId"]);
            // Two excuse log rows, matching the two converted requests.
            Assert.Equal(2, data["MPAttendanceExcusesLog"].Count());
            // The marked rows read back in order: the first two as converted and the third, the
            // ineligible one, as not.
            Assert.Equal(new[] { "Yes", "Yes", "No" }, form["dataSources"]["DRABETROExcuseRequest"]["rows"].Select(r => (string)r["Converted"]));
        }
    }
}
