// Jobs run from the start as a new user would, on small data of two companies (dat, usmf) or copies of
// host/examples: a worker's own dashboard, company-wide tables, approved address changes, the code's
// console output, temporary buffers in and out, a lookup on a control handed by the caller.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class StandInAndStartTests : IDisposable
    {
        /// <summary>
        /// Holds every data file a test creates, all deleted together when xUnit disposes the
        /// instance after the test.
        /// </summary>
        readonly List<string> files = new List<string>();

        public void Dispose() { foreach (string f in files) File.Delete(f); }

        // A data file holding the JSON, or a copy of an example.
        string Data(string json = null, string example = null)
        {
            // With an example, the copy overwrites the empty temp file. Otherwise the JSON,
            // written with apostrophes, is saved with double quotes.
            string path = Path.GetTempFileName();
            files.Add(path);
            if (example != null) File.Copy(Examples.File(example), path, true);
            else File.WriteAllText(path, json.Replace('\'', '"'));
            return path;
        }

        // Runs the start on the data file, the console being its standard output as in a process of its own;
        // gives what it printed there and on standard error.
        static (JToken output, string log) Run(string data, params string[] args)
        {
            var output = new StringWriter();
            var log = new StringWriter();
            // Console.Out points at the same writer as output and is restored in finally even if
            // Run throws. Anything the code printed to the console without sending it to standard
            // error would therefore break the JSON parse below.
            TextWriter console = Console.Out;
            Console.SetOut(output);
            int exit;
            // Apostrophes become double quotes in every argument, including options and names.
            try { exit = Backend.Host.Program.Run(new[] { "--data", data }.Concat(args.Select(a => a.Replace('\'', '"'))).ToArray(), output, log); }
            finally { Console.SetOut(console); }
            // A nonzero exit fails the test with the error text as its message.
            Assert.True(exit == 0, log.ToString());
            return (JToken.Parse(output.ToString()), log.ToString());
        }

        [Fact]
        public void TheDashboardComesBackForAWorkersOwnUser()
        {
            // User wone maps through DirPersonUser to party 11, the person of the requested
            // worker.
            string data = Data("{'HcmWorker':[{'RecId':5637144576,'Person':11}],'DirPersonUser':[{'User':'wone','PersonParty':11}]}");
            JToken home = Run(data, "--user", "wone", "DRABETRODashboardServices", "getDashboard",
                "{'_workerRecid':5637144576,'_dataAreaId':'dat','_deviceId':'d','_appToken':'t','_devicePlatform':1,'_LanguageId':'en-us'}").output["HomeDashboard"];
            // The dashboard's task section is expected to echo the worker's RecId.
            Assert.Equal(5637144576L, (long)home["TaskManagement"]["WorkerRecid"]);
        }

        [Fact]
        public void OperatingUnitsAndSharedParametersAreSeenInEveryCompany()
        {
            // All company rows sit in dat while both forms open in usmf. Lina's chain runs from
            // party 12 to the worker, then through the primary position assignment and its detail
            // to department 5637150001, the Finance operating unit.
            string data = Data(@"{'HcmWorker':[{'RecId':5637144577,'Person':12}],'DirPersonUser':[{'User':'lina','PersonParty':12}],
                'HcmPosition':[{'RecId':5637145102,'PositionId':'POS-LM'}],'HcmPositionDetail':[{'Position':5637145102,'Description':'Line manager','Department':5637150001}],
                'HcmPositionWorkerAssignment':[{'Worker':5637144577,'Position':5637145102,'IsPrimaryPosition':'Yes','ValidFrom':'2020-01-01T00:00:00'}],
                'OMOperatingUnit':[{'RecId':5637150001,'DataAreaId':'dat','Name':'Finance','OMOperatingUnitType':1}],
                'MPSharedParameters':[{'DataAreaId':'dat','AbsentColor':255}]}");
            Assert.Equal("Finance", (string)Run(data, "--company", "usmf", "--user", "lina", "form", "EssWorkspace").output["controls"]["Department"]["value"]);
            // dat's shared parameters row shows as the single row in usmf.
            Assert.Equal(255, (int)Run(data, "--company", "usmf", "form", "MPParameters").output["dataSources"]["MPSharedParameters"]["rows"].Single()["AbsentColor"]);
        }

        [Fact]
        public void AnApprovedAddressChangeComposesTheAddressText()
        {
            string data = Data(example: "002-address.json");
            // Shared leading arguments: company usmf and the services class, with each call adding
            // a method and its JSON.
            string[] usmf = { "--company", "usmf", "DRABETROPersonContact_AddressServices" };
            Run(data, usmf.Concat(new[] { "createPersonContact_Address", "{'_contract':{'PartyRecId':5637144600,'LocationRecId':5637149001,'Description':'Home','Street':'King Fahd Rd','StreetNumber':'14','City':'Riyadh','CountryRegionCode':'SAU'},'_personalInfoRecordType':'PersonAddress','_dataAreaid':'usmf'}" }).ToArray());
            // The approver's inbox must hold exactly this one work item.
            string workItem = (string)Run(data, usmf.Concat(new[] { "getPendingWorkflowList", "{'_workerRecid':5637144577}" }).ToArray()).output["PersonContactAddressList"].Single()["WorkItemInstanceId"];
            Run(data, usmf.Concat(new[] { "approve", "{'_workItem':'" + workItem + "','_workerRecid':5637144577,'_workflowComment':'ok'}" }).ToArray());
            JToken addresses = Run(data, usmf.Concat(new[] { "getPersonContact_AddressList", "{'_workerRecid':5637144576,'_recordType':'PersonAddress','_dataAreaid':'usmf'}" }).ToArray()).output["PersonContactAddressList"];
            // The composed address puts street and number on the first line, then city, then
            // country code, separated by line feeds.
            Assert.Equal("King Fahd Rd 14\nRiyadh\nSAU", (string)addresses.Single(a => (long)a["LocationRecId"] == 5637149001)["Address"]);
        }

        [Fact]
        public void WhatTheCodeWritesToTheConsoleGoesToStandardError()
        {
            // Setting the variable to null removes it from the process, so the push notification
            // cannot obtain its token.
            Environment.SetEnvironmentVariable("FIREBASE_CREDENTIALS", null);
            var (form, log) = Run(Data(example: "017-parameters.json"), "form", "DRABETROParameters", "{'actions':[{'modified':'WorkerName','value':'000001'},{'clicked':'PushNotification'}]}");
            Assert.Equal("DRABETROParameters", (string)form["form"]);
            // The failure text appears in the log while output still parses as the form's state.
            Assert.Contains("Error generating Bearer token", log);
        }

        [Fact]
        public void TemporaryBuffersHandedInAndReturnedPrintAllTheirRows()
        {
            // The buffer is handed in by table name and all its rows are printed, with BASIC at
            // 3000 among them.
            JToken earning = Run(Data(example: "011-paycycles.json"), "--company", "usmf", "MPPaycycleSummaryListPage", "populateTempTable_Earning",
                "{'_tmp':{'table':'RALRANORPayCycleSummaryTmp'},'fromDate':'2026-01-01','toDate':'2026-12-31'}").output;
            Assert.Contains(earning, r => (string)r["PayCode"] == "BASIC" && (decimal)r["AmountCur"] == 3000m);
            string contracts = Data("{'MPLegalCommitment':[{'Worker':5637144576,'ValidTo':'2026-12-31'},{'Worker':5637144577,'ValidTo':'2026-12-31'},{'Worker':5637144578,'ValidTo':'2027-12-31'}]}");
            JToken ending = Run(contracts, "RALRANORAdminNotificationHelper", "getWorkers_Contract", "{'_refDate':'2026-12-31'}").output;
            // Only the two contracts valid to the reference date are returned, in file order. The
            // one valid longer is left out.
            Assert.Equal(new[] { 5637144576L, 5637144577L }, ending.Select(r => (long)r["Worker"]));
        }

        [Fact]
        public void ALookupOnAControlHandedByTheCallerPrintsTheRowsItOffered()
        {
            string data = Data(@"{'MPWorkerAttendanceSetup':[{'Worker':5637144576,'AttendanceGroup':1}],'MPAttendanceGroup':[{'RecId':1,'AttendanceGroupId':'DAY'}],
                'MPAttGrpDynamicShiftLines':[{'MPAttendanceGroupId':'DAY','ShiftId':'S1'},{'MPAttendanceGroupId':'DAY','ShiftId':'OFF'}],
                'MPAttendanceShiftHeader':[{'MPAttendanceShiftId':'S1','Off':0},{'MPAttendanceShiftId':'OFF','Off':1}]}");
            // The form control comes in as an object naming the control. With _showOffShift true,
            // the OFF shift is offered after S1 in the attendance group's line order.
            JToken rows = Run(data, "MPAttGrpDynamicShiftLines", "lookupShiftAttGrpBased", "{'_formControl':{'control':'ShiftId'},'_worker':5637144576,'_showOffShift':true}").output;
            Assert.Equal(new[] { "S1", "OFF" }, rows.Select(r => (string)r["MPAttendanceShiftId"]));
        }
    }
}
