// Tests of parts 002 and 003 through the start, on the example data file host/examples/002-address.json:
// address and contact change requests with their workflow, the lookups, photo and signature upload,
// the app users' login, password reset and licence count, and the HR turnover report's table.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class PersonalInfoAndUsersTests : IDisposable
    {
        /// <summary>
        /// Sara is the worker whose requests are raised, and Omar the worker whose inbox receives
        /// them. SaraPerson is Sara's party, used as PartyRecId and as the image's Person.
        /// </summary>
        const long Sara = 5637144576, Omar = 5637144577, SaraPerson = 5637144600;
        const string Services = "DRABETROPersonContact_AddressServices";

        /// <summary>
        /// The temp file is created with the instance and then overwritten by the constructor's
        /// copy.
        /// </summary>
        readonly string data = Path.GetTempFileName();
        /// <summary>
        /// Holds standard error of the most recent Start only, since each run replaces it.
        /// </summary>
        string error = "";

        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts from its own copy of the
        /// example, and Dispose deletes it afterwards.
        /// </summary>
        public PersonalInfoAndUsersTests()
        {
            File.Copy(Examples.File("002-address.json"), data, true);
        }

        public void Dispose() => File.Delete(data);

        // Runs the start on the test's data file in company usmf; the exit code, the result on output.
        (int, JToken) Start(params string[] args)
        {
            var output = new StringWriter();
            var err = new StringWriter();
            // Every run goes to company usmf, ahead of the caller's class, method and JSON
            // arguments.
            int exit = Backend.Host.Program.Run(new[] { "--data", data, "--company", "usmf" }.Concat(args).ToArray(), output, err);
            error = err.ToString();
            // The result is null on a nonzero exit or when only white space was printed, so
            // methods that print nothing still pass through Run.
            return (exit, exit == 0 && output.ToString().Trim().Length > 0 ? JToken.Parse(output.ToString()) : null);
        }

        /// <summary>
        /// Start leaves apostrophes as they are, so tests that call it directly write escaped
        /// double quotes. This wrapper converts apostrophes and fails with the error text on a
        /// nonzero exit.
        /// </summary>
        JToken Run(string cls, string method, string json)
        {
            var (exit, result) = Start(cls, method, json.Replace('\'', '"'));
            Assert.True(exit == 0, error);
            return result;
        }

        /// <summary>
        /// Reads the table from the file on each call. A table absent from the file gives null
        /// rather than an empty array.
        /// </summary>
        JArray Table(string name) => (JArray)JObject.Parse(File.ReadAllText(data))[name];

        /// <summary>
        /// Raises a change request of the given record type in usmf, requires that it was submitted
        /// to workflow, and returns its RecId for lookups in MPPersonalInfoEss.
        /// </summary>
        long CreateRequest(string type, string contract)
        {
            JToken created = Run(Services, "createPersonContact_Address", "{'_contract':" + contract + ",'_personalInfoRecordType':'" + type + "','_dataAreaid':'usmf'}");
            Assert.True((bool)created["WorkflowSubmitted"]);
            return (long)created["RecId"];
        }

        /// <summary>
        /// Single requires exactly one pending work item in the approver's inbox, so the example
        /// must hold no other item pending for that approver.
        /// </summary>
        string InboxWorkItem(long approver) =>
            (string)Run(Services, "getPendingWorkflowList", "{'_workerRecid':" + approver + "}")["PersonContactAddressList"].Single()["WorkItemInstanceId"];

        [Fact]
        public void AnApprovedAddressChangeBecomesOneOfTheWorkersCurrentAddresses()
        {
            long request = CreateRequest("PersonAddress", "{'PartyRecId':" + SaraPerson + ",'Description':'New home','Street':'Tahlia St','City':'Jeddah','CountryRegionCode':'SAU'}");
            // Before approval the request appears in Sara's pending list with status Pending.
            JToken pending = Run(Services, "getEssPendingList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonAddress','_dataAreaid':'usmf'}");
            Assert.Equal("Pending", (string)pending["PersonContactAddressList"].Single()["ApprovalStatus"]);

            // Omar approves through the work item taken from his inbox, and Status reports
            // success.
            Assert.True((bool)Run(Services, "approve", "{'_workItem':'" + InboxWorkItem(Omar) + "','_workerRecid':" + Omar + ",'_workflowComment':'ok'}")["Status"]);

            JToken addresses = Run(Services, "getPersonContact_AddressList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonAddress','_dataAreaid':'usmf'}");
            // The approved address joins the one the example already holds, so two streets come
            // back. They are sorted because order is not asserted.
            Assert.Equal(new[] { "King Fahd Rd", "Tahlia St" }, addresses["PersonContactAddressList"].Select(a => (string)a["Street"]).OrderBy(s => s));
            Assert.Empty(Run(Services, "getEssPendingList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonAddress','_dataAreaid':'usmf'}")["PersonContactAddressList"]);
            // The pending list empties and the request row itself is marked Completed.
            Assert.Equal("Completed", (string)Table("MPPersonalInfoEss").Single(r => (long)r["RecId"] == request)["ApprovalStatus"]);
        }

        [Fact]
        public void ARejectedAddressChangeStaysOutOfTheAddresses()
        {
            long request = CreateRequest("PersonAddress", "{'PartyRecId':" + SaraPerson + ",'Street':'Tahlia St','City':'Jeddah'}");
            // Rejection marks the request Rejected and leaves only the address the example started
            // with.
            Assert.True((bool)Run(Services, "reject", "{'_workItem':'" + InboxWorkItem(Omar) + "','_workerRecid':" + Omar + ",'_workflowComment':'no'}")["Status"]);
            Assert.Equal("Rejected", (string)Table("MPPersonalInfoEss").Single(r => (long)r["RecId"] == request)["ApprovalStatus"]);
            JToken addresses = Run(Services, "getPersonContact_AddressList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonAddress','_dataAreaid':'usmf'}");
            Assert.Equal("King Fahd Rd", (string)addresses["PersonContactAddressList"].Single()["Street"]);
        }

        [Fact]
        public void APendingRequestCanBeEditedAndDeleted()
        {
            long request = CreateRequest("PersonAddress", "{'PartyRecId':" + SaraPerson + ",'Street':'Tahlia St','City':'Jeddah'}");
            // The edit targets the pending request by its RecId and replaces its street before any
            // approval.
            Run(Services, "editPersonContact_Address", "{'_contract':{'RecId':" + request + ",'PartyRecId':" + SaraPerson + ",'Street':'Corniche Rd','City':'Jeddah'},'_personalInfoRecordType':'PersonAddress','_dataAreaid':'usmf'}");
            JToken pending = Run(Services, "getEssPendingList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonAddress','_dataAreaid':'usmf'}");
            Assert.Equal("Corniche Rd", (string)pending["PersonContactAddressList"].Single()["Street"]);
            // Deleting a pending request returns a label id as its message, and the request leaves
            // the pending list.
            Assert.Equal("@DRABETRO4407", (string)Run(Services, "delete", "{'_recId':" + request + ",'_dataAreaid':'usmf'}")["Message"]);
            Assert.Empty(Run(Services, "getEssPendingList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonAddress','_dataAreaid':'usmf'}")["PersonContactAddressList"]);
        }

        [Fact]
        public void AWorkItemOfAnotherUserCannotBeApproved()
        {
            CreateRequest("PersonAddress", "{'PartyRecId':" + SaraPerson + ",'Street':'Tahlia St','City':'Jeddah'}");
            // Sara tries to approve Omar's work item. Start is used here because the run is
            // expected to exit with 1.
            var (exit, _) = Start(Services, "approve", "{\"_workItem\":\"" + InboxWorkItem(Omar) + "\",\"_workerRecid\":" + Sara + "}");
            Assert.Equal(1, exit);
            Assert.Contains("not assigned to user sara", error);
            // The refused approval leaves the work item Pending.
            Assert.Equal("Pending", (string)Table("WorkflowWorkItemTable").Single()["Status"]);
            // The item does not show in a third worker's inbox either.
            Assert.Empty(Run(Services, "getPendingWorkflowList", "{'_workerRecid':5637144578}")["PersonContactAddressList"]);
        }

        [Fact]
        public void ACancelledContactChangeEndsItsWorkflowAndNeverReachesTheContacts()
        {
            long request = CreateRequest("PersonContact", "{'PartyRecId':" + SaraPerson + ",'Type':'Phone','Locator':'+966511111111','IsMobilePhone':'Yes'}");
            // Sara cancels her own request, with a comment, before anyone acts on it.
            Run(Services, "cancel", "{'_recordType':'PersonContact','_recid':" + request + ",'_workerRecid':" + Sara + ",'_workflowComment':'changed my mind'}");

            JToken pending = Run(Services, "getEssPendingList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonContact','_dataAreaid':'usmf'}");
            // The request reads Cancelled and its work item Canceled, each value as asserted for
            // its table, and the item leaves Omar's inbox.
            Assert.Equal("Cancelled", (string)pending["PersonContactAddressList"].Single()["ApprovalStatus"]);
            Assert.Equal("Canceled", (string)Table("WorkflowWorkItemTable").Single()["Status"]);
            Assert.Empty(Run(Services, "getPendingWorkflowList", "{'_workerRecid':" + Omar + "}")["PersonContactAddressList"]);
            JToken contacts = Run(Services, "getPersonContact_AddressList", "{'_workerRecid':" + Sara + ",'_recordType':'PersonContact','_dataAreaid':'usmf'}");
            // Only the contact the example started with remains.
            Assert.Equal("+966500000001", (string)contacts["PersonContactAddressList"].Single()["Locator"]);
        }

        [Fact]
        public void LookupsGiveTheCitiesOfTheCountryAndThePostalPurposes()
        {
            JToken cities = Run(Services, "getCity_Lookup", "{'_countryRegionId':'SAU','_dataAreaid':'usmf'}");
            // Cities are sorted before comparing, while purposes are compared in the order
            // returned.
            Assert.Equal(new[] { "Jeddah", "Riyadh" }, cities["LookupList"].Select(c => (string)c["Id"]).OrderBy(s => s));
            JToken purposes = Run(Services, "getPurposeRole_Lookup", "{'_dataAreaid':'usmf'}");
            Assert.Equal(new[] { "Business", "Home" }, purposes["LookupList"].Select(c => (string)c["Id"]));
        }

        [Fact]
        public void PhotoAndSignatureAreStoredOnThePersonsImage()
        {
            // Photo and signature both land on one HcmPersonImage row for the worker's person
            // party, each stored exactly as sent.
            Run("DRABETROPersonalInfoService", "uploadWorkerImage", "{'_workerRecid':" + Sara + ",'_imageBase64':'iVBORw0KGgo=','_dataAreaId':'usmf'}");
            JToken signature = Run("DRABETROPersonalInfoService", "uploadSignatureImage", "{'_workerRecid':" + Sara + ",'_imageBase64':'R0lGODlh','_dataAreaId':'usmf'}");
            // The signature upload reports its status as the string True.
            Assert.Equal("True", (string)signature["Status"]);
            JToken image = Table("HcmPersonImage").Single();
            Assert.Equal(SaraPerson, (long)image["Person"]);
            Assert.Equal("iVBORw0KGgo=", (string)image["Image"]);
            Assert.Equal("R0lGODlh", (string)image["Signature"]);
        }

        [Fact]
        public void NoPhotoIsStoredWhileTheSelfServiceConfigurationKeyIsOff()
        {
            // Switches the self-service configuration key off by text replacement, which matches
            // only the example's exact spacing. Without a match the file stays unchanged.
            File.WriteAllText(data, File.ReadAllText(data).Replace("\"Name\": \"DRABETRO\", \"Enabled\": 1", "\"Name\": \"DRABETRO\", \"Enabled\": 0"));
            var (exit, _) = Start("DRABETROPersonalInfoService", "uploadWorkerImage", "{\"_workerRecid\":" + Sara + ",\"_imageBase64\":\"iVBORw0KGgo=\",\"_dataAreaId\":\"usmf\"}");
            // The refused upload exits with 1, the error carries the refusal's label id, and no
            // HcmPersonImage table is written to the file.
            Assert.Equal(1, exit);
            Assert.Contains("@DRABETRO4865", error);
            Assert.Null(Table("HcmPersonImage"));
        }

        [Fact]
        public void TheEmploymentCardNamesTheWorkerAndThePosition()
        {
            JToken card = Run("DRABETROPersonalInfoService", "getQRVcard_EmploymentVerification", "{'_workerRecid':" + Sara + ",'_dataAreaId':'usmf','_languageId':'en-us'}");
            // The card is expected to carry the name, organization and title lines in that order,
            // separated by bare line feeds.
            Assert.Contains("FN:Sara Ahmed\nORG:Contoso USA\nTITLE:HR Officer", (string)card["VCard"]);
        }

        [Fact]
        public void LoginNeedsTheRightPasswordOfAnEnabledUser()
        {
            // A correct login returns the user's row with its Worker. The wrong password, and the
            // user lina, each give a row whose RecId is 0 rather than a failed run.
            Assert.Equal(Sara, (long)Run("DRABETROUserInfo", "validateUser", "{'_userId':'sara','_password':'Secret1!'}")["Worker"]);
            Assert.Equal(0, (long)Run("DRABETROUserInfo", "validateUser", "{'_userId':'sara','_password':'Secret2!'}")["RecId"]);
            Assert.Equal(0, (long)Run("DRABETROUserInfo", "validateUser", "{'_userId':'lina','_password':'Secret1!'}")["RecId"]);
        }

        [Fact]
        public void APasswordResetTakesSixToThirtyCharactersThatMatch()
        {
            // The checks run in order. Five characters are refused with one label and mismatched
            // entries with another, while a matching valid pair is accepted with a third, after
            // which the new password logs in.
            Assert.Equal("@DRABETRO293", (string)Run("DRABETROUserInfo", "ForgetPassword", "{'_workerRecId':" + Sara + ",'_newPassword':'abc12','_newConfirmPassword':'abc12'}"));
            Assert.Equal("@DRABETRO291", (string)Run("DRABETROUserInfo", "ForgetPassword", "{'_workerRecId':" + Sara + ",'_newPassword':'NewPass9','_newConfirmPassword':'NewPass8'}"));
            Assert.Equal("@DRABETRO294", (string)Run("DRABETROUserInfo", "ForgetPassword", "{'_workerRecId':" + Sara + ",'_newPassword':'NewPass9','_newConfirmPassword':'NewPass9'}"));
            Assert.Equal(Sara, (long)Run("DRABETROUserInfo", "validateUser", "{'_userId':'sara','_password':'NewPass9'}")["Worker"]);
        }

        [Fact]
        public void EnablingUsersStopsAtTheLicensedCountOfSysConfig()
        {
            // Selects the user row by RecId, sets Enable to 1 and writes it.
            string enable(long user) => "{'actions':[{'row':'DRABETROUserInfo','RecId':" + user + "},{'modified':'DRABETROUserInfo.Enable','value':1},{'write':'DRABETROUserInfo'}]}";
            Run("form", "DRABETROUserInfo", enable(5637146103));
            Run("form", "DRABETROUserInfo", enable(5637146104));
            // The error field holds only the second run's output, so the licence warning comes
            // from enabling the second user.
            Assert.Contains("@DRABETRO4567", error);
            // The first enable takes effect and the second is refused, which leaves the file's
            // fourth user at No.
            Assert.Equal(new[] { "Yes", "Yes", "Yes", "No" }, Table("DRABETROUserInfo").Select(u => (string)u["Enable"]));
        }

        [Fact]
        public void HRTurnoverListsTheWorkersWhoLeftInThePeriod()
        {
            // tmp is handed in as an empty buffer. The method returns the one worker whose
            // employment ended within the period and writes that row to the table.
            JToken row = Run("MELRATORWorkerBasicDetails", "populateHRTurnover", "{'tmp':{},'_fromDate':'2026-01-01','_toDate':'2026-03-31'}");
            Assert.Equal("000004", (string)row["PersonnelNumber"]);
            Assert.Equal("2026-02-15", (string)row["EmploymentEndDate"]);
            Assert.Single(Table("MELRATORWorkerBasicDetails"));
        }
    }
}
