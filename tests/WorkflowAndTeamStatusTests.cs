// Tests of part 019 (team attendance status batch and its paged lists, work item approval and workflow
// history, the request counts of the workspace, the admin notifications) and part 010 (the extensions of
// the EssWorkspace form and the screening form's medical id) through
// the start, on the example data of two companies (host/examples/019-team-status.json), its leave, remote
// work and holiday dates moved next to today, as the batch runs from today. The lists run their given SQL
// on PostgreSQL (.ci/postgres.sh).
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Every test gets its own temp copy of the example data, because xUnit makes a new instance
    /// per test, and Dispose deletes that copy.
    /// </summary>
    public class WorkflowAndTeamStatusTests : IDisposable
    {
        /// <summary>
        /// These are worker RecIds from the example data. The tests use Hana as the manager who
        /// sees every worker, and Lina as the line manager whose team is Omar and Sara.
        /// </summary>
        const long Hana = 5637144576, Lina = 5637144577, Omar = 5637144578, Sara = 5637144579, Ali = 5637144580;
        const string WorkItem = "0f5e2a11-6c3d-4b7a-8e9f-1a2b3c4d5e02";
        /// <summary>
        /// Today is taken once for the whole class, so every date built from it matches every
        /// other.
        /// </summary>
        static readonly DateTime Today = DateTime.Today;
        /// <summary>
        /// Day(n) gives the date n days from today as yyyy-MM-dd. In that format ordinal string
        /// order is date order, which the holiday check relies on.
        /// </summary>
        static string Day(int _days) => Today.AddDays(_days).ToString("yyyy-MM-dd");

        readonly string path = Path.GetTempFileName();

        public WorkflowAndTeamStatusTests()
        {
            JObject data = JObject.Parse(File.ReadAllText(Examples.File("019-team-status.json")));
            // Only approved leaves are moved. Running from ten days back to thirty days ahead,
            // they cover the batch's whole two-week window however the dates fall.
            foreach (JToken leave in data["DRABETROLeaveRequest"].Where(l => (string)l["WorkflowState"] == "Approved"))
            {
                leave["FromDate"] = Day(-10);
                leave["ToDate"] = Day(30);
            }
            // Single throws unless company dat has exactly one holiday. Moving it to days 7 to 9
            // puts it inside the window.
            JToken holiday = data["MPPublicHolidays"].Single(h => (string)h["DataAreaId"] == "dat");
            holiday["FromDate"] = Day(7);
            holiday["ToDate"] = Day(9);
            File.WriteAllText(path, data.ToString());
        }

        public void Dispose() => File.Delete(path);

        (int exit, string output, string error) Start(params string[] args)
        {
            var output = new StringWriter();
            var error = new StringWriter();
            // The data file option goes before the caller's arguments, so every run reads and
            // writes this test's copy.
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), output, error);
            return (exit, output.ToString(), error.ToString());
        }

        JToken Run(params string[] args)
        {
            var (exit, output, error) = Start(args);
            // On failure the assertion message is the host's error text.
            Assert.True(exit == 0, error);
            return JToken.Parse(output);
        }

        /// <summary>
        /// The file is read again on every access, so it shows whatever the latest run saved.
        /// </summary>
        JObject Saved => JObject.Parse(File.ReadAllText(path));

        static string J(string _json) => _json.Replace('\'', '"');

        void ProcessTeamStatus() => Run("RALRANORAttendanceTeamStatusService", "process", "{'_dataContract':{}}".Replace('\'', '"'));

        /// <summary>
        /// The window runs from day 0 to day 13, which is 14 days. The page number starts at 1, and
        /// when no search is wanted the searched worker stays 0.
        /// </summary>
        JArray List(string _method, long _manager, int _paging, long _searched = 0)
        {
            JToken result = Run("RALRANORAttendanceTeamStatusService", _method, J("{'_managerWorkerRecid':" + _manager + ",'_fromDate':'" + Day(0) + "','_toDate':'" + Day(13)
                + "','_paging':" + _paging + ",'_LanguageId':'en-us','_searchedWorker':" + _searched + "}"));
            // The result is an object with exactly one property, and its value is the list.
            return (JArray)((JObject)result).Properties().Single().Value;
        }

        static long[] Workers(JArray _list) => _list.Select(l => (long)l["Worker"]).ToArray();

        [Fact]
        public void TeamStatusBatchWritesTwoWeeksOfWorkingDaysOnceFromLeavesRemoteWorkAndHolidays()
        {
            ProcessTeamStatus();
            // A second run must leave the row count the same, showing that the batch does not add
            // rows twice for a day already written.
            ProcessTeamStatus();

            // Only company dat's rows are counted; the other company's rows are left out.
            JToken[] rows = Saved["RALRANORAttendanceTeamStatusTable"].Where(r => (string)r["DataAreaId"] == "dat").ToArray();
            // 14 days from today without Fridays and Saturdays are 10 working days, for each of the 12 workers, once
            Assert.Equal(120, rows.Length);
            // The weekend here is Friday and Saturday.
            Assert.DoesNotContain(rows, r => DateTime.Parse((string)r["TransDate"]).DayOfWeek is DayOfWeek.Friday or DayOfWeek.Saturday);
            Assert.All(rows.Where(r => (long)r["Worker"] == Omar), r => Assert.Equal("Absent", (string)r["AttendanceTeamsStatus"]));
            Assert.All(rows.Where(r => (long)r["Worker"] == Sara), r => Assert.Equal("Yes", (string)r["RemoteWork"]));
            Assert.All(rows.Where(r => (long)r["Worker"] == Omar), r => Assert.Equal(Lina, (long)r["ManagerWorker"]));
            // Ali is absent on the company's holidays only
            var ali = rows.Where(r => (long)r["Worker"] == Ali).ToDictionary(r => (string)r["TransDate"], r => (string)r["AttendanceTeamsStatus"]);
            // Days 7 to 9 inclusive must be Absent and every other day Present. For example, if
            // today is a Sunday, days 7, 8 and 9 are Sunday, Monday and Tuesday, so all three rows
            // are Absent. A holiday day that falls on a weekend has no row and is not checked.
            Assert.All(ali, d => Assert.Equal(string.CompareOrdinal(d.Key, Day(7)) >= 0 && string.CompareOrdinal(d.Key, Day(9)) <= 0 ? "Absent" : "Present", d.Value));
        }

        [Fact]
        public void ListsPageTenWorkersForTheHrManagerAndShowALineManagerOnlyTheTeam()
        {
            ProcessTeamStatus();

            // every worker but Omar is present on some day: 11 workers, 10 a page
            Assert.Equal(10, List("getAttendancePresentStatusList", Hana, 1).Count);
            Assert.Single(List("getAttendancePresentStatusList", Hana, 2));
            Assert.Empty(List("getAttendancePresentStatusList", Hana, 3));

            Assert.Equal(new[] { Sara }, Workers(List("getAttendancePresentStatusList", Lina, 1)));
            Assert.Contains(Omar, Workers(List("getAttendanceAbsentStatusList", Lina, 1)));
            // Ali is absent on the holidays but is outside the line manager's team, so he is not
            // listed.
            Assert.DoesNotContain(Ali, Workers(List("getAttendanceAbsentStatusList", Lina, 1)));
            JArray remote = List("getRemoteWorkListV2", Lina, 1);
            Assert.Equal(new[] { Sara }, Workers(remote));
            Assert.Equal("Sara Ahmed", (string)remote[0]["WorkerName"]);
            Assert.Equal("Developer", (string)remote[0]["EmployeePositionName"]);
        }

        [Fact]
        public void AManagerSearchingForAWorkerOutsideTheTeamFindsNoneWhileTheHrManagerFindsEveryone()
        {
            ProcessTeamStatus();

            // Searching for a worker outside the team returns nothing, not an error.
            Assert.Empty(List("getAttendancePresentStatusList", Lina, 1, Ali));
            Assert.Equal(new[] { Ali }, Workers(List("getAttendancePresentStatusList", Hana, 1, Ali)));
        }

        [Fact]
        public void TheApproverApprovesTheWorkItemAndTheHistoryListsEachStep()
        {
            // The approving worker is the one the work item is assigned to.
            JToken result = Run("DRABETROWorkflowService", "ApproveReject", J("{'_action':'Approve','_workItem':'" + WorkItem + "','_workerRecid':" + Lina + ",'_workflowComment':'Enjoy'}"));
            Assert.True((bool)result["Status"]);
            Assert.Equal("Completed", (string)Saved["WorkflowWorkItemTable"].Single()["Status"]);

            // The single tracking row supplies the table id; the record id is the tracked
            // request's RecId in the example data.
            long tableId = (long)Saved["WorkflowTrackingStatusTable"].Single()["ContextTableId"];
            JArray history = (JArray)Run("DRABETROWorkflowService", "getWorkflowHistory", "{\"_tableId\":" + tableId + ",\"_recid\":5637147003}")["WorkflowHistoryList"];
            // The history lists the steps in order, with the submitter's comment on the first step
            // and the approver's comment on the last.
            Assert.Equal(new[] { "Submit", "Pending", "Approve" }, history.Select(h => (string)h["Action"]));
            Assert.Equal("Family visit", (string)history[0]["Comment"]);
            Assert.Equal("Omar Khalid", (string)history[0]["UserName"]);
            Assert.Equal("Lina Haddad", (string)history[2]["UserName"]);
            Assert.Equal("Enjoy", (string)history[2]["Comment"]);
        }

        [Fact]
        public void ApprovingAWorkItemOfAnotherUserIsRefused()
        {
            // The approving worker here is not the assignee, so the call must fail.
            var (exit, _, error) = Start("DRABETROWorkflowService", "ApproveReject", J("{'_action':'Approve','_workItem':'" + WorkItem + "','_workerRecid':" + Omar + ",'_workflowComment':'mine'}"));

            Assert.NotEqual(0, exit);
            Assert.Contains("not assigned to user omar", error);
            // The work item is still Pending after the refused call.
            Assert.Equal("Pending", (string)Saved["WorkflowWorkItemTable"].Single()["Status"]);
        }

        [Fact]
        public void MyRequestCountsAreTheCurrentWorkersRequestsByTypeAndState()
        {
            // The --user option goes before the class name and sets the current worker. The same
            // worker has two leave requests in all, and one of them is pending.
            Assert.Equal(2, (int)Run("--user", "omar", "DRABETROWorkspace", "getAllMyRequestCount", "{\"_allReqType\":\"All\"}")["LeaveRequest"]);
            Assert.Equal(1, (int)Run("--user", "omar", "DRABETROWorkspace", "getAllMyRequestCount", "{\"_allReqType\":\"Pending\"}")["LeaveRequest"]);
        }

        [Fact]
        public void WorkAnniversariesOfTheRunDateGoToTheNotificationLinesWorker()
        {
            // The run date is fixed rather than taken from today. The notifications are read from
            // the error stream.
            var (exit, _, error) = Start("RALRANORAdminNotificationHelper", "workAnniversary_V1", J("{'recruitmentStep':'None','notifiationLineRefRecId':5637151101,'_prospectEmail':false,'_runDate':'2026-12-15'}"));

            Assert.Equal(0, exit);
            Assert.Contains("Hana Saleh -> Omar Khalid (9)", error);
            Assert.DoesNotContain("Lina Haddad", error);
        }

        [Fact]
        public void WorkersWhoseContractEndsOnTheDateAreListed()
        {
            Assert.Equal(5637144581, (long)Run("RALRANORAdminNotificationHelper", "getWorkers_Contract", J("{'_refDate':'2026-12-31'}"))["Worker"]);
            // When no worker's contract ends on the date, Worker comes back as 0 instead of the
            // call failing.
            Assert.Equal(0, (long)Run("RALRANORAdminNotificationHelper", "getWorkers_Contract", J("{'_refDate':'2026-12-30'}"))["Worker"]);
        }

        [Fact]
        public void TheWorkspaceShowsTheTabsOfTheParametersAndTheManagerTabToALineManager()
        {
            // The form opens as user lina. The visible tabs follow the parameters, and the manager
            // tab depends on the user.
            JToken form = Run("--user", "lina", "form", "EssWorkspace");
            Assert.Equal("WelcomeName", (string)form["caption"]);
            Assert.True((bool)form["controls"]["MyAttendance"]["visible"]);
            Assert.False((bool)form["controls"]["MyCourse"]["visible"]);
            Assert.True((bool)form["controls"]["ManagerReq"]["visible"]);
            Assert.Equal("Line manager", (string)form["controls"]["PrimaryPosition"]["value"]);
            Assert.Equal("Finance", (string)form["controls"]["Department"]["value"]);

            // A worker with no team does not see the manager tab.
            Assert.False((bool)Run("--user", "omar", "form", "EssWorkspace")["controls"]["ManagerReq"]["visible"]);
        }

        [Fact]
        public void TheMedicalIdOfAScreeningGoesToTheHospitals()
        {
            // Jumping to the reference of the MedicalID control opens a menu item, which the host
            // reports on the error stream.
            var (exit, _, error) = Start("form", "HcmPersonScreening", "{\"actions\":[{\"jumpRef\":\"MedicalID\"}]}");

            Assert.Equal(0, exit);
            Assert.Contains("Menu item RALRANORHospitals", error);
        }
    }
}
