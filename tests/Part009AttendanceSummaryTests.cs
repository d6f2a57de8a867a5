// Test of part 009's attendance summary maintenance (form MPAttendanceSummary) opened from the start, on a
// small data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Runs the attendance summary form through the host on an inline two-company data file and
    /// checks both the rows it prints and the data it saves. A test writes the data to one
    /// temporary file and may open the form on it more than once, so what one run saves is what the
    /// next run reads. Open always runs in company dat and fails the test on a nonzero exit code.
    /// Lines reduces a printed state to the RecIds of the summary grid's rows.
    /// </summary>
    public class Part009AttendanceSummaryTests
    {
        static readonly string Attendance = @"{
 'HcmWorker': [{'RecId': 1, 'PersonnelNumber': '000001'}, {'RecId': 2, 'PersonnelNumber': '000002'}],
 'HcmEmployment': [{'DataAreaId': 'dat', 'Worker': 2, 'CalendarId': 'CAL', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'WorkCalendarDateLine': [{'DataAreaId': 'dat', 'CalendarId': 'CAL', 'TransDate': '2026-03-04', 'FromTime': 28800, 'ToTime': 57600}],
 'MPAttendanceGroup': [{'RecId': 31, 'DataAreaId': 'dat', 'AttendanceGroupId': 'DAY', 'MPWorkingHours': 8}],
 'MPWorkerAttendanceSetup': [{'DataAreaId': 'dat', 'Worker': 2, 'AttendanceGroup': 31}],
 'MPSharedParameters': [{'RecId': 41, 'AllowedLateness': 600}],
 'MPAttendanceSummary': [
  {'RecId': 11, 'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-03-03', 'MPAttStatus': 2},
  {'RecId': 12, 'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-03-04', 'MPAttStatus': 1, 'Login': 31200, 'Logout': 57600},
  {'RecId': 13, 'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-04-02', 'MPAttStatus': 2},
  {'RecId': 21, 'DataAreaId': 'usmf', 'Worker': 2, 'TransDate': '2026-03-04', 'MPAttStatus': 2}]
}";

        static JObject Open(string path, string json)
        {
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", "MPAttendanceSummary", json.Replace('\'', '"') }, output, new StringWriter());
            Assert.Equal(0, exit);
            return JObject.Parse(output.ToString());
        }

        static long[] Lines(JObject state) => state["dataSources"]["MPAttendanceSummary"]["rows"].Select(r => (long)r["RecId"]).ToArray();

        // The recalculation button recalculates the current line (late login: a delay), and the monthly
        // summary's delay filter then shows that line alone; other periods and companies never show.
        [Fact]
        public void RecalculatedLateLineShowsUnderTheDelayFilter()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Attendance.Replace('\'', '"'));
            JObject period = Open(path, "{'actions':[{'modified':'ReferenceDateFilter','value':'2026-03-10'},{'row':'MPAttendanceSummary','RecId':12},{'clicked':'RALRANORCalculateAttendanceMultiThread'}]}");
            JObject delays = Open(path, "{'args':{'parmObject':{'class':'MPAttendanceSummaryFilter','attStatus':'Latness','worker':2,'fromDate':'2026-03-01','toDate':'2026-03-31'}}}");
            // The saved data is read before the file is deleted, because the recalculated
            // NetDelayHours is checked there and not in the printed state.
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);

            Assert.Equal(new long[] { 11, 12 }, Lines(period).OrderBy(r => r));
            JToken line = data["MPAttendanceSummary"].Single(r => (long)r["RecId"] == 12);
            Assert.True((decimal)line["NetDelayHours"] > 0);
            Assert.Equal(new long[] { 12 }, Lines(delays));
        }

        // The company lookup lists each company with employees' attendance in the cut-off period, once.
        [Fact]
        public void CompanyLookupListsEachCompanyWithAttendanceInThePeriodOnce()
        {
            string path = Path.GetTempFileName();
            // The replacements work on the single-quoted text before the quotes are converted, so
            // their patterns match. They give worker 2's employment LegalEntity 91 and add a
            // worker 1 employment in 91, plus company 92 with no employment. As a result, dat has
            // to appear once although two workers map to it, and none not at all.
            File.WriteAllText(path, Attendance.Replace("'Worker': 2, 'CalendarId'", "'Worker': 2, 'LegalEntity': 91, 'CalendarId'").Replace("'HcmEmployment': [",
                "'CompanyInfo': [{'RecId': 91, 'DataArea': 'dat'}, {'RecId': 92, 'DataArea': 'none'}], 'HcmEmployment': [{'DataAreaId': 'dat', 'Worker': 1, 'LegalEntity': 91}, ").Replace('\'', '"'));
            JObject state = Open(path, "{'actions':[{'modified':'ReferenceDateFilter','value':'2026-03-10'},{'lookup':'CompanyInfoFilter'}]}");
            File.Delete(path);
            Assert.Equal(new[] { "dat" }, state["controls"]["CompanyInfoFilter"]["lookup"].Select(r => (string)r["DataArea"]));
        }
    }
}
