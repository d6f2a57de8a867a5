// Test of part 009's monthly attendance summary (form MPAttendanceMonthSummaryListPage) opened from the start,
// on a small data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Opens the monthly attendance summary once through the host's form command on an inline data
    /// file and checks the rows it prints. The actions set a reference date, turn on grouping and
    /// pick dimension attribute 51. The data goes to a temporary file with single quotes turned
    /// into double quotes, and the printed JSON is parsed. Each asserted column is read in row
    /// order, so worker rows coming before the total row is part of what is checked.
    /// </summary>
    public class Part009AttendanceMonthSummaryTests
    {
        static readonly string Attendance = @"{
 'CompanyInfo': [{'RecId': 11, 'DataArea': 'dat'}, {'RecId': 12, 'DataArea': 'usmf'}],
 'HcmEmployment': [{'RecId': 21, 'Worker': 1, 'LegalEntity': 11, 'DefaultDimension': 31}, {'RecId': 22, 'Worker': 2, 'LegalEntity': 11, 'DefaultDimension': 32}],
 'DefaultDimensionView': [{'RecId': 41, 'DefaultDimension': 31, 'DimensionAttributeId': 51, 'DisplayValue': 'D10'}, {'RecId': 42, 'DefaultDimension': 32, 'DimensionAttributeId': 51, 'DisplayValue': 'D10'}],
 'MPAttendanceSummary': [
  {'RecId': 61, 'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-03-02', 'MPAttStatus': 2},
  {'RecId': 62, 'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-03-03', 'MPAttStatus': 36, 'NetDelayHours': 0.25},
  {'RecId': 63, 'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-03-02', 'MPAttStatus': 1, 'NetDelayHours': 0.5},
  {'RecId': 64, 'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-03-04', 'MPAttStatus': 2},
  {'RecId': 65, 'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-02-27', 'MPAttStatus': 2},
  {'RecId': 66, 'DataAreaId': 'usmf', 'Worker': 2, 'TransDate': '2026-03-02', 'MPAttStatus': 2}]
}";

        [Fact]
        public void DimensionGroupingCountsTheMonthsDaysPerWorkerAndTotalsThemUnderTheDimensionValue()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Attendance.Replace('\'', '"'));
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", "MPAttendanceMonthSummaryListPage",
                "{'actions':[{'modified':'ReferenceDateFilter','value':'2026-03-10'},{'modified':'GroupBy','value':1},{'modified':'DimensionAttributeRecId','value':51}]}".Replace('\'', '"') }, output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, exit);
            var rows = JObject.Parse(output.ToString())["dataSources"]["MPAttendanceMonthSummaryTmp"]["rows"].ToList();
            // The total row comes last with Worker 0, and its figures are the sums of the worker
            // rows: AbsenceDays 1 + 1 = 2, LatenessCases 0 + 1 = 1, PunchIssueCases 1 + 0 = 1.
            Assert.Equal(new[] { "D10/No/1", "D10/No/2", "D10/Yes/0" }, rows.Select(r => $"{r["DimensionValue"]}/{r["IsSummaryLine"]}/{r["Worker"]}"));
            Assert.Equal(new[] { 1, 1, 2 }, rows.Select(r => (int)r["AbsenceDays"]));
            Assert.Equal(new[] { 0, 1, 1 }, rows.Select(r => (int)r["LatenessCases"]));
            Assert.Equal(new[] { 1, 0, 1 }, rows.Select(r => (int)r["PunchIssueCases"]));
        }
    }
}
