// Tests of part 001's dashboard, document and development services through the start, on a small data
// file of two workers in two companies (usmf, dat).
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class DashboardServicesTests
    {
        /// <summary>
        /// W1 and W2 are the RecIds of the two HcmWorker rows in Data. W1's person is 11 and W2's
        /// is 12, which links them to the education, journal and course attendee rows.
        /// </summary>
        const long W1 = 5637144576, W2 = 5637144577;

        /// <summary>
        /// Written with single quotes so it fits in a verbatim string; the Replace turns every
        /// apostrophe into a double quote, so no value here may contain an apostrophe. Most rows
        /// are in usmf; only one DocuRef row is in dat.
        /// </summary>
        static readonly string Data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001', 'Person': 11}, {'RecId': 5637144577, 'PersonnelNumber': '000002', 'Person': 12}],
 'DirPerson': [{'RecId': 11, 'Name': 'Worker One'}, {'RecId': 12, 'Name': 'Worker Two'}],
 'DocuRef': [
  {'DataAreaId': 'usmf', 'ActualCompanyId': 'usmf', 'RefTableId': 'HcmWorker', 'RefRecId': 5637144576},
  {'DataAreaId': 'usmf', 'ActualCompanyId': 'usmf', 'RefTableId': 'HcmWorker', 'RefRecId': 5637144576},
  {'DataAreaId': 'usmf', 'ActualCompanyId': 'usmf', 'RefTableId': 'HcmWorkerBankAccount', 'RefRecId': 501},
  {'DataAreaId': 'usmf', 'ActualCompanyId': 'usmf', 'RefTableId': 'HcmWorkerBankAccount', 'RefRecId': 502},
  {'DataAreaId': 'usmf', 'ActualCompanyId': 'usmf', 'RefTableId': 'HcmPersonEducation', 'RefRecId': 601},
  {'DataAreaId': 'dat', 'ActualCompanyId': 'dat', 'RefTableId': 'HcmWorker', 'RefRecId': 5637144577}],
 'HcmWorkerBankAccount': [{'RecId': 501, 'DataAreaId': 'usmf', 'Worker': 5637144576}, {'RecId': 502, 'DataAreaId': 'usmf', 'Worker': 5637144577}],
 'HcmPersonEducation': [{'RecId': 601, 'DataAreaId': 'usmf', 'Person': 11}],
 'HcmGoal': [
  {'RecId': 701, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'StartDate': '2020-01-01', 'EndDate': '2099-12-31', 'PercentComplete': 40},
  {'RecId': 702, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'StartDate': '2020-01-01', 'EndDate': '2021-12-31'},
  {'RecId': 703, 'DataAreaId': 'usmf', 'Worker': 5637144577, 'StartDate': '2020-01-01', 'EndDate': '2099-12-31', 'PercentComplete': 90}],
 'HcmDiscussion': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'StartDate': '2020-01-01', 'EndDate': '2099-12-31', 'Description': 'Annual review'}],
 'HcmPerfJournal': [{'RecId': 801, 'DataAreaId': 'usmf', 'Person': 11, 'Title': 'Sales target'}, {'RecId': 802, 'DataAreaId': 'usmf', 'Person': 12, 'Title': 'Other target'}],
 'HcmPerfJournalLinks': [{'DataAreaId': 'usmf', 'PerfJournalRecId': 801, 'RelatedRecId': 701, 'LinkType': 2, 'Description': 'Sales goal'},
  {'DataAreaId': 'usmf', 'PerfJournalRecId': 802, 'RelatedRecId': 703, 'LinkType': 2, 'Description': 'Other goal'}],
 'HRMCourseTable': [
  {'DataAreaId': 'usmf', 'hrmCourseId': 'C-01', 'description': 'Safety', 'lastDateOfSignUp': '2099-06-30', 'status': 1},
  {'DataAreaId': 'usmf', 'hrmCourseId': 'C-02', 'status': 2}],
 'HRMCourseAttendee': [
  {'DataAreaId': 'usmf', 'Person': 11, 'hrmCourseId': 'C-01', 'status': 0},
  {'DataAreaId': 'usmf', 'Person': 11, 'hrmCourseId': 'C-02', 'status': 0},
  {'DataAreaId': 'usmf', 'Person': 11, 'hrmCourseId': 'C-02', 'status': 1}],
 'KMCollection': [{'DataAreaId': 'usmf', 'kmCollectionId': 'Q-01', 'active': 1}],
 'KMQuestion': [{'DataAreaId': 'usmf', 'kmQuestionId': 'QN-1'}, {'DataAreaId': 'usmf', 'kmQuestionId': 'QN-2'}],
 'KMCollectionQuestion': [{'DataAreaId': 'usmf', 'kmCollectionId': 'Q-01', 'kmQuestionId': 'QN-1'}, {'DataAreaId': 'usmf', 'kmCollectionId': 'Q-01', 'kmQuestionId': 'QN-2'}]
}".Replace('\'', '"');

        // Runs CLASS METHOD JSON from the start on the data (the file at keep is left for the caller to read).
        static JToken Run(string company, string cls, string method, string json, string data = null, string keep = null)
        {
            // When keep is given, the data goes to the caller's file and is not deleted, so the
            // test can read what the service saved back into it.
            string path = keep ?? Path.GetTempFileName();
            // A null data means the base Data. DashboardData passes a larger set with the
            // dashboard tables added.
            File.WriteAllText(path, data ?? Data);
            var output = new StringWriter();
            // The company goes in through --company, then the class, method and JSON parameters
            // follow in that order. The single quotes in json become double quotes here, so
            // callers write JSON the same way as Data. Standard error is captured and discarded.
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, cls, method, json.Replace('\'', '"') }, output, new StringWriter());
            // The temp file is deleted before the exit code is checked, so a failing run still
            // leaves no file behind.
            if (keep == null) File.Delete(path);
            Assert.Equal(0, exit);
            // The output may be any JSON token: an object, a bare number
            // (getTotalAttachmentCount), a bool (getWorkerPresent) or null
            // (getDashboard_EosServicePeriod).
            return JToken.Parse(output.ToString());
        }

        [Fact]
        public void AttachmentCountAndDocumentListAreTheRecordsAttachmentsInTheCompany()
        {
            // W1 has two DocuRef rows in usmf that point at HcmWorker, so Number is 2.
            Assert.Equal(2, (int)Run("usmf", "DRABETRODocumentServices", "noOfAttachments", "{'_dataAreaId':'usmf','_tableId':" + WorkerTableId + ",'_refRecId':" + W1 + "}")["Number"]);
            // The request names dat while the run is in usmf. The only dat DocuRef belongs to W2,
            // so W1's list is empty, which shows _dataAreaId chooses the company here.
            JArray list = (JArray)Run("usmf", "DRABETRODocumentServices", "getDocumentList", "{'_dataAreaId':'dat','_refTableId':" + WorkerTableId + ",'_refRecId':" + W1 + ",'_LanguageId':'en-us'}")["DocumentList"];
            Assert.Empty(list);
        }

        [Fact]
        public void WorkerAttachmentsByKindAreThoseOfTheWorkersRecordsOfThatKind()
        {
            // Of the two usmf bank accounts, only 501 belongs to W1 (502 is W2's), so exactly one
            // attachment comes back.
            JArray list = (JArray)Run("usmf", "DRABETRODocumentServices", "getWorkerAttachmentDetailsList", "{'_attachmentType':'Bank','_WorkerRecId':" + W1 + ",'_dataAreaId':'usmf'}")["DocumentList"];
            Assert.Equal(501, (long)list.Single()["RefRecId"]);
        }

        [Fact]
        public void TotalAttachmentsCountTheWorkersOwnBankAndEducationAttachments()
        {
            // 4 = W1's two worker attachments + one on bank account 501 + one on education row
            // 601, which belongs to person 11, W1's person.
            Assert.Equal(4, (int)Run("usmf", "DRABETRODocumentServices", "getTotalAttachmentCount", "{'_workerRecId':" + W1 + "}"));
            // In dat, W2 has one worker attachment. His bank account 502 and its attachment are in
            // usmf, so they are not counted; the run's company bounds this total.
            Assert.Equal(1, (int)Run("dat", "DRABETRODocumentServices", "getTotalAttachmentCount", "{'_workerRecId':" + W2 + "}"));
        }

        [Fact]
        public void DevelopmentOverviewHoldsTheWorkersCurrentGoalsReviewJournalCoursesAndQuestionnaires()
        {
            // The run is in dat but _dataAreaId is usmf, and every expected value below comes from
            // usmf rows.
            JToken result = Run("dat", "DRABETRODevelopmentServices", "getDevelopmentList", "{'_workerRecid':" + W1 + ",'_dataAreaId':'usmf','_langaugeId':'en-us'}");
            // Of W1's goals, 701 runs to 2099 and 702 ended in 2021, so one goal counts as
            // current.
            Assert.Equal(1, (int)result["Goal"]["Count"]);
            // The one current goal, 701, has 40 percent complete.
            Assert.Equal(40, (int)result["Goal"]["GoalActivities"]["GoalActivitiesList"].Single()["PercentComplete"]);
            Assert.Equal("Annual review", (string)result["Reviews"]["Description"]);
            // Journal 801 belongs to person 11 and links to goal 701 through "Sales goal"; journal
            // 802 belongs to person 12 and is left out.
            Assert.Equal("Sales goal", (string)result["Journal"]["JournalPerformance"]["JournalPerformanceList"].Single()["Description"]);
            // Person 11 has three attendee rows: C-01 with status 0, and C-02 twice, with statuses
            // 0 and 1. C-01 is the only course whose last sign-up date is still ahead. The three
            // counts below are expected from these rows.
            Assert.Equal(1, (int)result["Course"]["CourseDue"]);
            Assert.Equal(2, (int)result["Course"]["Attended"]);
            Assert.Equal(1, (int)result["Course"]["WaitingList"]);
            // Collection Q-01 is active and holds QN-1 and QN-2, so its QuestionCount is 2.
            Assert.Equal(2, (int)result["QuestionnaireDetail"]["CollectionAnswers"]["CollectionAnswerList"].Single()["QuestionCount"]);
        }

        [Fact]
        public void DevelopmentOverviewOfAnUnknownCompanyIsEmpty()
        {
            // No table has rows in company xxx. The overview still comes back with zero counts and
            // an empty description rather than missing or null members.
            JToken result = Run("usmf", "DRABETRODevelopmentServices", "getDevelopmentList", "{'_workerRecid':" + W1 + ",'_dataAreaId':'xxx','_langaugeId':'en-us'}");
            Assert.Equal(0, (int)result["Goal"]["Count"]);
            Assert.Equal(0, (int)result["Course"]["CourseDue"]);
            Assert.Equal("", (string)result["Reviews"]["Description"]);
        }

        [Fact]
        public void DataContractsNoServiceBuildsComeFromTheirFactories()
        {
            // newTableFromRecord copies the given parameters into the contract.
            // FileServerDownloadURL is not given and comes back as an empty string, not null.
            JToken blob = Run("dat", "CytaRaDC", "newTableFromRecord", "{'_connectionString':'UseDevelopmentStorage=true','_storageAccount':'acc','_storageContainer':'docs','_storageDirectory':'hr','_fileName':'a.pdf'}");
            Assert.Equal("docs", (string)blob["StorageContainer"]);
            Assert.Equal("", (string)blob["FileServerDownloadURL"]);
            // 30600 seconds is 8.5 hours, which matches the '08:30' text. The assertions check
            // that _minCheckIn, _maxCheckOut and _noOfHoursInSec land in checkin, checkout and
            // NoHrsinSec.
            JToken day = Run("dat", "DRABETROAttendanceShiftHistoryDC", "newFromTableShiftHistory", "{'_transDate':'2026-03-02','_strNoHrs':'08:30','_noOfHoursInSec':30600,'_netWorkingours':'08:00','_minCheckIn':'08:00','_maxCheckOut':'16:30'}");
            Assert.Equal("08:00", (string)day["checkin"]);
            Assert.Equal("16:30", (string)day["checkout"]);
            Assert.Equal(30600, (int)day["NoHrsinSec"]);
        }

        // The dashboard's data: requests of each kind, today's punches, notifications, announcements, pay
        // cycles, a commitment and a pending leave approval for the app user of W1; W2 has no app account.
        static string DashboardData()
        {
            // The date is formatted to replace the TODAY placeholder, so today's punches and leave
            // 903 fall on the day the test runs.
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // The commitment starts on the first of the month 38 months back. For a run on
            // 2026-03-17: 2026-03-01 minus 38 months is 2023-01-01, giving 3 years, 2 months and
            // 16 days (Day − 1) of service.
            string commitmentStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).AddMonths(-38).ToString("yyyy-MM-dd");
            // The closing brace of Data is cut off so the extra tables join the same object. TODAY
            // and START are replaced across the whole text, which is case-sensitive, so they must
            // not occur anywhere else; 'StartDate' does not match.
            return Data.TrimEnd().TrimEnd('}') + (@",
 'UserInfo': [{'id': 'wone', 'networkAlias': 'wone', 'networkDomain': 'contoso.com'}],
 'DRABETROUserInfo': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'AXUserId': 'wone'}],
 'DRABETROParameters': [{'DataAreaId': 'usmf', 'EnableCustomUIFields': 'Yes'}, {'DataAreaId': 'dat', 'EnableCustomUIFields': 'No'}],
 'MPAttendanceLog': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': 'TODAY', 'TimeOfDay': 61200},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': 'TODAY', 'TimeOfDay': 28800},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': '2024-01-01', 'TimeOfDay': 20000}],
 'DRABETROExcuseRequest': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'ExcuseNature': 0, 'WorkflowState': 2},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'ExcuseNature': 2, 'WorkflowState': 7},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'ExcuseNature': 2, 'WorkflowState': 7}],
 'DRABETROLeaveRequest': [
  {'RecId': 901, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'LeaveReqNature': 0, 'WorkflowState': 2},
  {'RecId': 902, 'DataAreaId': 'usmf', 'Worker': 5637144577, 'LeaveReqNature': 6, 'WorkflowState': 2},
  {'RecId': 903, 'DataAreaId': 'usmf', 'Worker': 5637144577, 'LeaveReqNature': 0, 'WorkflowState': 3, 'FromDate': 'TODAY', 'ToDate': 'TODAY'}],
 'DRABETROGeneralRequestTrans': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'GeneralNature': 1, 'WorkflowState': 7}],
 'DRABETRONotifications': [{'DataAreaId': 'usmf', 'Worker': 5637144576}, {'DataAreaId': 'usmf', 'Worker': 5637144576}, {'DataAreaId': 'usmf', 'Worker': 5637144577}],
 'DRABETROAnnouncement': [{'DataAreaId': 'usmf', 'Nature': 'CompanyDocument'}, {'DataAreaId': 'usmf', 'Nature': 'CompanyDocument'}, {'DataAreaId': 'usmf', 'Nature': 'Announcement'}],
 'MPPayCycleWorkers': [{'RecId': 1001, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'GrossSalaryCur': 9000}, {'RecId': 1002, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'GrossSalaryCur': 9500}],
 'MPLegalCommitment': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'ValidFrom': 'START', 'ValidTo': '2154-12-31'}],
 'WorkflowTable': [{'RecId': 1101, 'TemplateName': 'DRABETROLeaveReqWF'}],
 'WorkflowVersionTable': [{'RecId': 1102, 'WorkflowTable': 1101}],
 'WorkflowElementTable': [{'RecId': 1103, 'ElementId': 'APPROVE', 'ElementType': 0}],
 'WorkflowElementLinkTable': [{'SourceId': 1103, 'WorkflowVersionTable': 1102}],
 'WorkflowWorkItemTable': [{'Status': 0, 'UserId': 'wone', 'RefTableId': 'DRABETROLeaveRequest', 'RefRecId': 902, 'ElementId': 'APPROVE', 'CorrelationId': '8f2d4c1e-0000-4000-8000-000000000001'}],
 'WorkflowTrackingStatusTable': [{'CorrelationId': '8f2d4c1e-0000-4000-8000-000000000001'}]
}").Replace('\'', '"').Replace("TODAY", today).Replace("START", commitmentStart);
        }

        /// <summary>
        /// Device members shared by the dashboard requests. The string is spliced into the JSON
        /// text after the other members, and Run converts its quotes.
        /// </summary>
        const string Device = "'_deviceId':'dev-1','_appToken':'token-1','_devicePlatform':1,'_modelName':'Pixel','_OSVersion':'14','_appVersion':'3.2','_deviceName':'Phone','_LanguageId':'en-us'";

        [Fact]
        public void FullDashboardCountsTheWorkersRequestsOfEachKindAndTheManagersPendingApprovalsInTheCompany()
        {
            // Run in dat for usmf data, with four extra flags all false.
            JToken result = Run("dat", "DRABETRODashboardServices", "getDashboard", "{'_workerRecid':" + W1 + ",'_dataAreaId':'usmf'," + Device + ",'e':false,'as':false,'by':false,'do':false}", DashboardData());
            JToken employee = result["EmployeeDashboard"], manager = result["ManagerDashboard"];
            // W1's four usmf requests give one each of Leave, Absence, Excuse and LetterRequest:
            // one leave, two excuses of different natures and one general request. His excuse in
            // dat is not counted.
            Assert.Equal(1, (int)employee["Leave"]);
            Assert.Equal(1, (int)employee["Absence"]);
            Assert.Equal(1, (int)employee["Excuse"]);
            Assert.Equal(1, (int)employee["LetterRequest"]);
            // W1 has two notifications; the third belongs to W2.
            Assert.Equal(2, (int)employee["Notification"]);
            // Two usmf announcements have Nature CompanyDocument; the third is a plain
            // announcement.
            Assert.Equal(2, (int)employee["CompanyDocument"]);
            // Two of W1's usmf requests are in workflow state 2 (excuse 0 and leave 901) and two
            // are in state 7, which gives 2 pending and 2 completed.
            Assert.Equal(2, (int)employee["PendingRequests"]);
            Assert.Equal(2, (int)employee["CompletedRequests"]);
            // W1's app user wone (from DRABETROUserInfo) has one work item with status 0 on leave
            // request 902, at the APPROVE element of the DRABETROLeaveReqWF workflow. That single
            // item yields every approval count asserted below.
            Assert.Equal(1, (int)manager["LeaveApproval"]);
            Assert.Equal(1, (int)manager["TotalPendingApproval"]);
            Assert.Equal(1, (int)result["HomeDashboard"]["AssignedToMeCount"]);
        }

        [Fact]
        public void HomeScreenShowsTodaysFirstAndLastPunchAndStoresTheDeviceToken()
        {
            // The path is kept so the device row saved by the call can be read afterwards.
            string path = Path.GetTempFileName();
            JToken home = Run("usmf", "DRABETRODashboardServices", "getDashboard_Home", "{'_workerRecid':" + W1 + ",'_dataAreaId':'usmf'," + Device + ",'_city':'Riyadh','_country':'SA','_counts':[]}", DashboardData(), path);
            // Today's punches are at 28800 s (08:00) and 61200 s (17:00). The earliest and latest
            // are picked even though 17:00 comes first, and the 2024 punch is ignored. Only the
            // hour is checked.
            Assert.StartsWith("08", (string)home["Min checkin"]);
            Assert.StartsWith("17", (string)home["Max checkout"]);
            Assert.Equal(2, (int)home["UnReadCount"]);
            // The same 4 attachments as W1's total in usmf: two on the worker, one on the bank
            // account, one on education.
            Assert.Equal(4, (int)home["TotalAttachmentsCount"]);
            // W1 has pay cycle rows 1001 at 9000 and 1002 at 9500; the home screen is expected to
            // show 9500.
            Assert.Equal(9500m, (decimal)home["GrossSalary"]);
            // usmf has EnableCustomUIFields set to 'Yes'.
            Assert.True((bool)home["UICustomFields"]);
            // The call writes its data back to the file. Single() requires exactly one device row,
            // so a duplicate or missing row fails here.
            JToken device = JObject.Parse(File.ReadAllText(path))["DRABETROUserDevice"].Single();
            File.Delete(path);
            Assert.Equal("token-1", (string)device["AppToken"]);
            Assert.Equal(W1, (long)device["Worker"]);
            Assert.Equal("Riyadh", (string)device["City"]);
        }

        [Fact]
        public void EndOfServicePeriodRunsFromTheCommitmentInForceAndIsNoneWithoutOne()
        {
            // W1's usmf commitment runs from START to 2154, so it is in force today; the run
            // company dat does not matter.
            JToken period = Run("dat", "DRABETRODashboardServices", "getDashboard_EosServicePeriod", "{'_workerRecid':" + W1 + ",'_dataAreaId':'usmf'}", DashboardData());
            Assert.Equal(3, (int)period["Years"]);
            Assert.Equal(2, (int)period["Months"]);
            Assert.Equal(DateTime.Today.Day - 1, (int)period["Days"]);
            // W2 has no commitment, so the result is JSON null rather than a zero period.
            Assert.Equal(JTokenType.Null, Run("usmf", "DRABETRODashboardServices", "getDashboard_EosServicePeriod", "{'_workerRecid':" + W2 + ",'_dataAreaId':'usmf'}", DashboardData()).Type);
            Assert.Equal(JTokenType.Null, Run("usmf", "DRABETRODashboardServices", "getDashboard_EosServicePeriod", "{'_workerRecid':" + W1 + ",'_dataAreaId':'xxx'}", DashboardData()).Type);
        }

        [Fact]
        public void WorkerOnApprovedLeaveTodayIsNotPresent()
        {
            // W1 has no leave that covers today.
            Assert.True((bool)Run("usmf", "DRABETRODashboardServices", "getWorkerPresent", "{'_workerRecid':" + W1 + "}", DashboardData()));
            // W2's leave 903 is in workflow state 3 and runs from today to today, so he is not
            // present. His pending leave 902, in state 2, is not what decides this.
            Assert.False((bool)Run("usmf", "DRABETRODashboardServices", "getWorkerPresent", "{'_workerRecid':" + W2 + "}", DashboardData()));
        }

        [Fact]
        public void UICustomFieldsFollowTheCompanysParameter()
        {
            // No parameters are passed, so the run's company alone decides: usmf has 'Yes' and dat
            // has 'No'.
            Assert.True((bool)Run("usmf", "DRABETRODashboardServices", "getUICustomFields", "{}", DashboardData()));
            Assert.False((bool)Run("dat", "DRABETRODashboardServices", "getUICustomFields", "{}", DashboardData()));
        }

        [Fact]
        public void WorkerWithNoRecordsGetsAnEmptyHomeScreenAndOneWithNoAppAccountNoApprovals()
        {
            // RecId 5637144599 matches no worker. Every part of the home screen must still come
            // back, as empty strings and zeros.
            JToken home = Run("usmf", "DRABETRODashboardServices", "getDashboard_Home", "{'_workerRecid':5637144599,'_dataAreaId':'usmf'," + Device + ",'_city':'','_country':'','_counts':[]}", DashboardData());
            Assert.Equal("", (string)home["Min checkin"]);
            Assert.Equal(0, (int)home["UnReadCount"]);
            Assert.Equal(0, (int)home["TotalAttachmentsCount"]);
            Assert.Equal(0m, (decimal)home["GrossSalary"]);
            JToken manager = Run("usmf", "DRABETRODashboardServices", "getDashboard", "{'_workerRecid':" + W2 + ",'_dataAreaId':'usmf'," + Device + "}", DashboardData())["ManagerDashboard"];
            Assert.Equal(0, (int)manager["TotalPendingApproval"]);
            Assert.Equal(0, (int)manager["LeaveApproval"]);
        }

        [Fact]
        public void DashboardOfAnUnknownCompanyCountsNothing()
        {
            JToken result = Run("usmf", "DRABETRODashboardServices", "getDashboard", "{'_workerRecid':" + W1 + ",'_dataAreaId':'xxx'," + Device + "}", DashboardData());
            Assert.Equal(0, (int)result["EmployeeDashboard"]["Leave"]);
            Assert.Equal(0, (int)result["EmployeeDashboard"]["PendingRequests"]);
            Assert.Equal(0, (int)result["ManagerDashboard"]["LeaveApproval"]);
        }

        /// <summary>
        /// The numeric table id of HcmWorker, taken from the platform, is passed as _tableId and
        /// _refTableId, while the DocuRef rows name the table as text.
        /// </summary>
        static int WorkerTableId => Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker");
    }
}
