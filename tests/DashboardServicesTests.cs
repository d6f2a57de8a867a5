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
        const long W1 = 5637144576, W2 = 5637144577;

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
  {'RecId': 702, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'StartDate': '2020-01-01', 'EndDate': '2021-12-31'}],
 'HcmDiscussion': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'StartDate': '2020-01-01', 'EndDate': '2099-12-31', 'Description': 'Annual review'}],
 'HcmPerfJournal': [{'RecId': 801, 'DataAreaId': 'usmf', 'Person': 11, 'Title': 'Sales target'}],
 'HcmPerfJournalLinks': [{'DataAreaId': 'usmf', 'PerfJournalRecId': 801, 'RelatedRecId': 701, 'LinkType': 2, 'Description': 'Sales goal'}],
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
            string path = keep ?? Path.GetTempFileName();
            File.WriteAllText(path, data ?? Data);
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, cls, method, json.Replace('\'', '"') }, output, new StringWriter());
            if (keep == null) File.Delete(path);
            Assert.Equal(0, exit);
            return JToken.Parse(output.ToString());
        }

        [Fact]
        public void AttachmentCountAndDocumentListAreTheRecordsAttachmentsInTheCompany()
        {
            Assert.Equal(2, (int)Run("usmf", "DRABETRODocumentServices", "noOfAttachments", "{'_dataAreaId':'usmf','_tableId':" + WorkerTableId + ",'_refRecId':" + W1 + "}")["Number"]);
            JArray list = (JArray)Run("usmf", "DRABETRODocumentServices", "getDocumentList", "{'_dataAreaId':'dat','_refTableId':" + WorkerTableId + ",'_refRecId':" + W1 + ",'_LanguageId':'en-us'}")["DocumentList"];
            Assert.Empty(list);
        }

        [Fact]
        public void WorkerAttachmentsByKindAreThoseOfTheWorkersRecordsOfThatKind()
        {
            JArray list = (JArray)Run("usmf", "DRABETRODocumentServices", "getWorkerAttachmentDetailsList", "{'_attachmentType':'Bank','_WorkerRecId':" + W1 + ",'_dataAreaId':'usmf'}")["DocumentList"];
            Assert.Equal(501, (long)list.Single()["RefRecId"]);
        }

        [Fact]
        public void TotalAttachmentsCountTheWorkersOwnBankAndEducationAttachments()
        {
            Assert.Equal(4, (int)Run("usmf", "DRABETRODocumentServices", "getTotalAttachmentCount", "{'_workerRecId':" + W1 + "}"));
            Assert.Equal(1, (int)Run("dat", "DRABETRODocumentServices", "getTotalAttachmentCount", "{'_workerRecId':" + W2 + "}"));
        }

        [Fact]
        public void DevelopmentOverviewHoldsTheWorkersCurrentGoalsReviewJournalCoursesAndQuestionnaires()
        {
            JToken result = Run("dat", "DRABETRODevelopmentServices", "getDevelopmentList", "{'_workerRecid':" + W1 + ",'_dataAreaId':'usmf','_langaugeId':'en-us'}");
            Assert.Equal(1, (int)result["Goal"]["Count"]);
            Assert.Equal(40, (int)result["Goal"]["GoalActivities"]["GoalActivitiesList"].Single()["PercentComplete"]);
            Assert.Equal("Annual review", (string)result["Reviews"]["Description"]);
            Assert.Equal("Sales goal", (string)result["Journal"]["JournalPerformance"]["JournalPerformanceList"].Single()["Description"]);
            Assert.Equal(1, (int)result["Course"]["CourseDue"]);
            Assert.Equal(2, (int)result["Course"]["Attended"]);
            Assert.Equal(1, (int)result["Course"]["WaitingList"]);
            Assert.Equal(2, (int)result["QuestionnaireDetail"]["CollectionAnswers"]["CollectionAnswerList"].Single()["QuestionCount"]);
        }

        [Fact]
        public void DevelopmentOverviewOfAnUnknownCompanyIsEmpty()
        {
            JToken result = Run("usmf", "DRABETRODevelopmentServices", "getDevelopmentList", "{'_workerRecid':" + W1 + ",'_dataAreaId':'xxx','_langaugeId':'en-us'}");
            Assert.Equal(0, (int)result["Goal"]["Count"]);
            Assert.Equal(0, (int)result["Course"]["CourseDue"]);
            Assert.Equal("", (string)result["Reviews"]["Description"]);
        }

        [Fact]
        public void DataContractsNoServiceBuildsComeFromTheirFactories()
        {
            JToken blob = Run("dat", "CytaRaDC", "newTableFromRecord", "{'_connectionString':'UseDevelopmentStorage=true','_storageAccount':'acc','_storageContainer':'docs','_storageDirectory':'hr','_fileName':'a.pdf'}");
            Assert.Equal("docs", (string)blob["StorageContainer"]);
            Assert.Equal("", (string)blob["FileServerDownloadURL"]);
            JToken day = Run("dat", "DRABETROAttendanceShiftHistoryDC", "newFromTableShiftHistory", "{'_transDate':'2026-03-02','_strNoHrs':'08:30','_noOfHoursInSec':30600,'_netWorkingours':'08:00','_minCheckIn':'08:00','_maxCheckOut':'16:30'}");
            Assert.Equal("08:00", (string)day["checkin"]);
            Assert.Equal("16:30", (string)day["checkout"]);
            Assert.Equal(30600, (int)day["NoHrsinSec"]);
        }

        static int WorkerTableId => Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Tablename2id("HcmWorker");
    }
}
