// Tests of job results through the start, each on its own small data file: the increment import's count
// (part 007), the HR turnover of the company (part 003), the dashboard's travel expense counts (part 001)
// and the leave's modify flag after a modify request is deleted (part 004).
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using OfficeOpenXml;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Each test writes a JSON data set to a temporary file, runs one class method through
    /// Program.Run in the given company, and checks the file as saved, the printed result or the
    /// infolog.
    /// </summary>
    public class PartsResultsTests
    {
        // Runs the start on the data in the company; the printed result, the saved data and the infolog.
        static (JToken result, JObject saved, string infolog) Start(string data, string company, params string[] args)
        {
            string path = Path.GetTempFileName();
            // Single quotes in the data become double quotes, so the data can be written inside C#
            // verbatim strings but no text value in it can hold an apostrophe.
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            // Arguments after the company are passed in their given order, each with the same
            // quote swap as the data.
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company }.Concat(args.Select(a => a.Replace('\'', '"'))).ToArray(), output, error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            // The infolog is the assertion message, so a non-zero exit reports the errors that
            // caused it.
            Assert.True(exit == 0, error.ToString());
            // When the method prints nothing the result is null instead of a parse failure.
            return (output.ToString().Trim().Length > 0 ? JToken.Parse(output.ToString()) : null, saved, error.ToString());
        }

        [Fact]
        public void IncrementImportCountsEachRowProcessedWithoutErrorOnce()
        {
            string data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'MPIncrementHeader': [{'RecId': 10, 'DataAreaId': 'usmf', 'MPIncrementId': 'INC-1', 'IncrementTransType': 'AllBenefit', 'IncrementEffect': 'BenefitPerLine', 'EffectiveFrom': '2026-07-01'}],
 'MPBenefits': [{'DataAreaId': 'usmf', 'MPBenefitId': 'BASIC'}, {'DataAreaId': 'usmf', 'MPBenefitId': 'HOUSING'}]
}";
            // The first row is the header; of the six data rows the last three carry an
            // AmountPercent of X, the unknown personnel number 999999 and the unknown benefit
            // NOSUCH, leaving the three that the asserts count.
            object[][] rows = {
                new object[] { "PersonnalNumber", "AmountPercent", "Value", "BenefitID" },
                new object[] { "000001", "0", 200, "BASIC" }, new object[] { "000001", "1", 10, "HOUSING" }, new object[] { "000002", "0", 100, "BASIC" },
                new object[] { "000002", "X", 5, "HOUSING" }, new object[] { "999999", "0", 50, "BASIC" }, new object[] { "000001", "0", 5, "NOSUCH" } };
            string sheet = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            using (var package = new ExcelPackage())
            {
                ExcelWorksheet lines = package.Workbook.Worksheets.Add("Lines");
                // EPPlus cells are indexed from 1, hence r + 1 and c + 1.
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < 4; c++) lines.Cells[r + 1, c + 1].Value = rows[r][c];
                package.SaveAs(new FileInfo(sheet));
            }
            // The header record is handed over by table name and RecId 10, the only
            // MPIncrementHeader row in the data.
            var (_, saved, infolog) = Start(data, "usmf", "--file", sheet, "RALRANORIncrementWorkersImportLines", "main", "{'_args':{'record':{'table':'MPIncrementHeader','RecId':10}}}");
            File.Delete(sheet);
            Assert.Equal(3, ((JArray)saved["MPIncrementTrans"]).Count);
            Assert.Contains("3/6 Records processed successfully", infolog);
        }

        [Fact]
        public void HRTurnoverListsOnlyTheLeaversOfTheCurrentCompany()
        {
            string data = @"{
 'CompanyInfo': [{'RecId': 7001, 'DataArea': 'usmf', 'Name': 'Contoso USA'}, {'RecId': 7002, 'DataArea': 'dat', 'Name': 'Contoso KSA'}],
 'HcmWorker': [{'RecId': 5637144577, 'PersonnelNumber': '000002'}, {'RecId': 5637144578, 'PersonnelNumber': '000003'}],
 'HcmEmployment': [
  {'Worker': 5637144577, 'LegalEntity': 7001, 'ValidFrom': '2021-03-01T00:00:00', 'ValidTo': '2026-02-15T23:59:59'},
  {'Worker': 5637144578, 'LegalEntity': 7002, 'ValidFrom': '2022-05-01T00:00:00', 'ValidTo': '2026-03-10T23:59:59'}]
}";
            // CompanyInfo links DataArea dat to RecId 7002; both employments end inside 2026-01-01
            // to 2026-03-31, but only 000003's LegalEntity is 7002, so only that worker is
            // expected as the leaver.
            var (_, saved, _) = Start(data, "dat", "MELRATORWorkerBasicDetails", "populateHRTurnover", "{'tmp':{},'_fromDate':'2026-01-01','_toDate':'2026-03-31'}");
            JToken leaver = ((JArray)saved["MELRATORWorkerBasicDetails"]).Single();
            Assert.Equal("000003", (string)leaver["PersonnelNumber"]);
            Assert.Equal("dat", (string)leaver["DataAreaId"]);
        }

        [Fact]
        public void DashboardCountsTravelExpenseTrainingAsKindOneAndClaimAsKindTwo()
        {
            string data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}],
 'DRABETROBusinessTripRequest': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'BusinessNature': 2, 'TrvExpType': 1},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'BusinessNature': 2, 'TrvExpType': 2},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'BusinessNature': 2, 'TrvExpType': 2}]
}";
            // Of three trips of the worker with BusinessNature 2, one has TrvExpType 1 and two
            // have TrvExpType 2, which gives the expected counts 1 and 2; the other arguments fill
            // the remaining parameters of getDashboard.
            JToken employee = Start(data, "usmf", "DRABETRODashboardServices", "getDashboard", "{'_workerRecid':5637144576,'_dataAreaId':'usmf','_deviceId':'dev-1','_appToken':'tok-1','_devicePlatform':1,'_modelName':'Pixel','_OSVersion':'14','_appVersion':'3.2','_deviceName':'Phone','_LanguageId':'en-us'}").result["EmployeeDashboard"];
            Assert.Equal(1, (int)employee["TravelExpenseTraining"]);
            Assert.Equal(2, (int)employee["TravelExpenseClaim"]);
        }

        [Fact]
        public void DeletingTheLastWaitingModifyRequestAllowsModifyingTheLeaveAgain()
        {
            string data = @"{
 'HcmWorker': [{'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'DRABETROLeaveRequest': [{'RecId': 5637147001, 'DataAreaId': 'usmf', 'LeaveReqId': 'LR-00001', 'Worker': 5637144577, 'LeaveReqNature': 0, 'WorkflowState': 3, 'ModifyReqWorkflowState': 1, 'ModifyRequestAllowed': 0}],
 'DRABETROModifyRequest': [
  {'RecId': 5637148001, 'DataAreaId': 'usmf', 'ModifyReqId': 'MR-00001', 'ReqType': 0, 'RefRecId': 5637147001, 'Worker': 5637144577, 'WorkflowState': 1},
  {'RecId': 5637148002, 'DataAreaId': 'usmf', 'ModifyReqId': 'MR-00002', 'ReqType': 0, 'RefRecId': 5637147001, 'Worker': 5637144577, 'WorkflowState': 1}]
}";
            // Builds the findRecId arguments for one request; the delete call follows it in the
            // same run.
            string delete(long recId) => "{'_recId':" + recId + ",'_forUpdate':true}";
            // Both modify requests point at the same leave and have WorkflowState 1; after the
            // first is deleted one still waits, so ModifyRequestAllowed stays No.
            JObject saved = Start(data, "usmf", "DRABETROModifyRequest", "findRecId", delete(5637148001), "delete").saved;
            Assert.Equal("No", (string)saved["DRABETROLeaveRequest"].Single()["ModifyRequestAllowed"]);
            // This run starts from the file the first run saved, so only MR-00002 is left to
            // delete, after which the flag is expected to turn Yes.
            saved = Start(saved.ToString(), "usmf", "DRABETROModifyRequest", "findRecId", delete(5637148002), "delete").saved;
            Assert.Equal("Yes", (string)saved["DRABETROLeaveRequest"].Single()["ModifyRequestAllowed"]);
        }
    }
}
