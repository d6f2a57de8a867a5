// Tests of the payroll and attendance jobs of parts 008, 011 and 013 through the start, each on a small
// data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class PayrollAttendanceTests
    {
        static (int exit, JObject data, string output, string error) Start(string data, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), output, error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            return (exit, saved, output.ToString(), error.ToString());
        }

        const string Forecast = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'RALRANORPositionForecastHead': [
  {'DataAreaId': 'usmf', 'MPPosForecastId': 'FC-2026', 'FromDate': '2026-01-01', 'ToDate': '2026-12-31'},
  {'DataAreaId': 'dat', 'MPPosForecastId': 'FC-2026', 'FromDate': '2026-01-01', 'ToDate': '2026-12-31'}],
 'HcmPosition': [{'RecId': 101, 'DataAreaId': 'usmf', 'PositionId': 'P-001'}, {'RecId': 102, 'DataAreaId': 'usmf', 'PositionId': 'P-002'},
  {'RecId': 103, 'DataAreaId': 'usmf', 'PositionId': 'P-003'}, {'RecId': 104, 'DataAreaId': 'usmf', 'PositionId': 'P-004'}, {'RecId': 201, 'DataAreaId': 'dat', 'PositionId': 'P-900'}],
 'HcmPositionDetail': [
  {'DataAreaId': 'usmf', 'Position': 101, 'Job': 11, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Position': 102, 'Job': 11, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Position': 103, 'Job': 12, 'Description': 'HR officer', 'ValidFrom': '2026-04-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Position': 104, 'Job': 13, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'HcmPositionWorkerAssignment': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'Position': 101, 'ValidFrom': '2024-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'Position': 102, 'ValidFrom': '2024-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'HcmJobDetail': [
  {'DataAreaId': 'usmf', 'Job': 12, 'MPGradeId': 'G1', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Job': 13, 'MPGradeId': '', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'MPGrades': [{'DataAreaId': 'usmf', 'GradeId': 'G1', 'MPEmplLeaveGrp': 'LG-21'}],
 'MPLegalCommitment': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'ValidFrom': '2025-06-01', 'ValidTo': '2026-09-30', 'PayGroup': 'PG-M', 'GradeId': 'G2'},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'ValidFrom': '2020-01-01', 'ValidTo': '2025-12-31', 'PayGroup': 'PG-M', 'GradeId': 'G2'}]
}";

        [Fact]
        public void ForecastIsFilledWithTheContractedWorkersAndTheVacantPositionsOfTheCompany()
        {
            var (exit, data, _, error) = Start(Forecast, "--company", "usmf", "--dialog", "{\"Forecast\":\"FC-2026\",\"Increase percent\":5}",
                "RALRANORRetrieveCurrentWorkforceBudget", "main");
            Assert.True(exit == 0, error);
            var lines = ((JArray)data["RALRANORPositionForecastLines"]).ToDictionary(l => (string)l["PositionId"]);
            Assert.Equal(new[] { "P-001", "P-003" }, lines.Keys.OrderBy(k => k));
            // The worker's line: the worker's contract, cut to the forecast's period.
            Assert.Equal("PositionFill", (string)lines["P-001"]["MPCurrentForecasted"]);
            Assert.Equal(5637144576, (long)lines["P-001"]["HcmWorkerRecId"]);
            Assert.Equal("2026-09-30", (string)lines["P-001"]["ToDate"]);
            Assert.Equal("PG-M", (string)lines["P-001"]["MPPayGroup"]);
            // The vacant position's line: its job's grade, from the day the position is valid.
            Assert.Equal("NoPositionBasedFill", (string)lines["P-003"]["MPCurrentForecasted"]);
            Assert.Equal("G1", (string)lines["P-003"]["MPGradeId"]);
            Assert.Equal("LG-21", (string)lines["P-003"]["MPEmplLeaveGrp"]);
            Assert.Equal("2026-04-01", (string)lines["P-003"]["FromDate"]);
            Assert.All(lines.Values, l => Assert.Equal(5m, (decimal)l["IncPercent"]));
            Assert.Null(data["MPWorkerTmp"]);
        }

        [Fact]
        public void AVacantPositionWhoseJobHasNoGradeIsReportedAndLeftOut()
        {
            var (exit, data, _, error) = Start(Forecast, "--company", "usmf", "--dialog", "{\"Forecast\":\"FC-2026\"}",
                "RALRANORRetrieveCurrentWorkforceBudget", "main");
            Assert.True(exit == 0, error);
            Assert.Contains("Error: Grade not defined for Job against Position P-004", error);
            Assert.DoesNotContain(data["RALRANORPositionForecastLines"], l => (string)l["PositionId"] == "P-004");
        }
    }
}
