// Tests of the data upgrade job (part 019, RALRANORDataUpgradeService) through the start, on the
// example data of two companies (host/examples/019-data-upgrade.json). The upgrades that run given
// SQL need PostgreSQL (.ci/postgres.sh).
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class DataUpgradeServiceTests
    {

        // Runs the start on a copy of the example data; returns the saved data and the standard error.
        static (JObject data, string error) Start(params string[] args)
        {
            string path = Path.GetTempFileName();
            File.Copy(Examples.File("019-data-upgrade.json"), path, true);
            var error = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "RALRANORDataUpgradeService" }.Concat(args).ToArray(), new StringWriter(), error);
            Assert.Equal(0, exit);
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            return (data, error.ToString());
        }

        static JToken Upgrade(JObject data, string type) => data["RALRANORDataUpgrade"].Single(u => (string)u["DataUpgradeType"] == type);

        [Fact]
        public void LoadDataSeedsEachUpgradeByTheRecordsItWouldChangeAndProcessRunsOne()
        {
            var (data, _) = Start("loadData", "{}", "Process", "{'_contract':{'DataUpgradeType':'UpdateMobileAttendanceLogSource'}}".Replace('\'', '"'),
                "Process", "{'_contract':{'DataUpgradeType':'ESSV1ToESSV2'}}".Replace('\'', '"'));

            Assert.Equal(7, data["RALRANORDataUpgrade"].Count());
            Assert.Equal("Pending", (string)Upgrade(data, "UpdateGrade")["Status"]);
            Assert.Equal("Pending", (string)Upgrade(data, "UpdateVisaTypeEnumValue")["Status"]);
            // Process runs in the current company: its one mobile punch was given the ESS source
            Assert.Equal("Completed", (string)Upgrade(data, "UpdateMobileAttendanceLogSource")["Status"]);
            Assert.Equal(1, (int)Upgrade(data, "UpdateMobileAttendanceLogSource")["TotalRecordsUpdated"]);
            Assert.Equal(new[] { "ESS", "None", "None" }, data["MPAttendanceLog"].Select(l => (string)l["Source"] ?? "None"));
            // alice's old roles were switched to the new ones; bob already had the new user role,
            // so his old one was removed
            Assert.Equal("Completed", (string)Upgrade(data, "ESSV1ToESSV2")["Status"]);
            Assert.Equal(new[] { "alice:3", "alice:4", "bob:3" }, data["SecurityUserRole"].Select(r => r["User"] + ":" + r["SecurityRole"]).OrderBy(s => s));
        }

        [Fact]
        public void UpdateGradeGivesTheWorkersTransactionsWithoutAGradeTheGradeOfTheirCurrentCommitment()
        {
            var (data, error) = Start("loadData", "{}", "Process", "{'_contract':{'DataUpgradeType':'UpdateGrade'}}".Replace('\'', '"'));

            Assert.DoesNotContain("SQL:", error);
            Assert.Equal("Completed", (string)Upgrade(data, "UpdateGrade")["Status"]);
            Assert.Equal(1, (int)Upgrade(data, "UpdateGrade")["TotalRecordsUpdated"]);
            // the second worker's commitment has ended; a transaction with a grade keeps it
            Assert.Equal(new[] { "G5", "G1", "" }, data["MPWorkerTransHeader"].Select(h => (string)h["GradeId"]));
        }

        [Fact]
        public void AnUpgradeWhoseSqlTheDatabaseRefusesEndsInError()
        {
            var (data, error) = Start("loadData", "{}", "Process", "{'_contract':{'DataUpgradeType':'UpdateVisaTypeEnumValue'}}".Replace('\'', '"'));

            Assert.Equal("Error", (string)Upgrade(data, "UpdateVisaTypeEnumValue")["Status"]);
            Assert.Contains("SQL: syntax error at or near \"UPDATE\"", error);
            Assert.Contains("@MPL8679", error);
            Assert.Equal(1, (int)data["DRABETROLeaveRequest"][0]["VisaTypes"]);
        }
    }
}
