// Tests of part 009's overtime per period form (MPCalculatedOvertimeForPeriod) opened from the start, on the
// example data file of two companies host/examples/009-overtime-period.json. The form opens on the cut-off
// month of today, so the example's March dates are moved to this month first.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Runs the overtime per period form through the host on a copy of the example data whose March
    /// dates are shifted into the current month. It then checks the printed grids, the saved data
    /// and the infolog. Open returns the exit code instead of asserting it, along with the parsed
    /// output, the saved file read back before deletion, and the infolog. Both tests mark the first
    /// period row and press the worker recalculation button, once in dat and once in usmf.
    /// </summary>
    public class Part009OvertimePeriodTests
    {
        /// <summary>
        /// Month is today's year and month with a trailing hyphen, so a date such as '2026-03-05'
        /// in the example becomes day 05 of the current month.
        /// </summary>
        static readonly string Month = DateTime.Today.ToString("yyyy-MM-");

        static (JObject form, JObject data, int exit, string infolog) Open(string company, string json)
        {
            string path = Path.GetTempFileName();
            // The example is only read, and the shifted copy goes to a temporary file that the run
            // may save into.
            string example = File.ReadAllText(Examples.File("009-overtime-period.json"));
            File.WriteAllText(path, example.Replace("2026-03-", Month));
            var output = new StringWriter();
            var infolog = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", "MPCalculatedOvertimeForPeriod", json.Replace('\'', '"') }, output, infolog);
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            return (JObject.Parse(output.ToString()), data, exit, infolog.ToString());
        }

        [Fact]
        public void OpensOnTheCompanysPeriodsAndRecalculateRewritesTheSelectedWorkersLines()
        {
            var (form, data, exit, _) = Open("dat", "{'actions':[{'mark':'MPCalculatedOvertimeForPeriod','rows':[0]},{'clicked':'RecalcWorkerBtn'}]}");
            Assert.Equal(0, exit);
            JToken ds = form["dataSources"];
            Assert.Equal(5637150111L, (long)ds["MPCalculatedOvertimeForPeriodHeader"]["rows"].Single()["RecId"]);
            // worker 000002's period has no amount and stays hidden; the current worker's days fill the tabs
            JToken period = ds["MPCalculatedOvertimeForPeriod"]["rows"].Single();
            Assert.Equal(5637144576L, (long)period["Worker"]);
            // Substring(8) keeps the day part of a yyyy-MM-dd date, so the overtime tab must hold
            // days 02, 03, 05 and 07.
            Assert.Equal(new[] { "02", "03", "05", "07" }, ds["MPAttendanceSummaryOvertime"]["rows"].Select(r => ((string)r["TransDate"]).Substring(8)).OrderBy(d => d));
            Assert.Equal(Month + "03", (string)ds["MPAttendanceSummaryLateness"]["rows"].Single()["TransDate"]);
            Assert.Equal(Month + "05", (string)ds["MPAttendanceSummaryEarlyLeave"]["rows"].Single()["TransDate"]);
            // the 3rd was corrected to 3 hours after the calculation: the recalculated period and its lines follow
            Assert.Equal(12m, (decimal)period["OvertimeHours"]);
            Assert.Equal(159.38m, (decimal)period["AmountCalculated"]);
            // Lines are tied to the period through RefCalculatedOvertimeForPeriod in the saved
            // data. Five must remain, with the 3rd at 3 hours.
            var lines = data["MPCalculatedOvertimeForPeriodLines"].Where(l => (long)l["RefCalculatedOvertimeForPeriod"] == (long)period["RecId"]).ToList();
            Assert.Equal(5, lines.Count);
            Assert.Equal(3m, (decimal)lines.Single(l => (string)l["TransDate"] == Month + "03")["OvertimeHours"]);
            // The header's saved amount must equal the recalculated period's 159.38.
            Assert.Equal(159.38m, (decimal)data["MPCalculatedOvertimeForPeriodHeader"].Single(h => (long)h["RecId"] == 5637150111L)["AmountCalculated"]);
            Assert.DoesNotContain(data["MPCalculatedOvertimeForPeriod"], p => (long)p["RecId"] == 5637150112L);
        }

        [Fact]
        public void RecalculatingAWorkerWithAPendingTrainingRequestIsRefusedAndKeepsThePeriod()
        {
            var (form, data, exit, infolog) = Open("usmf", "{'actions':[{'mark':'MPCalculatedOvertimeForPeriod','rows':[0]},{'clicked':'RecalcWorkerBtn'}]}");
            Assert.Equal(0, exit);
            // In usmf the recalculation is refused with an infolog message naming the worker, yet
            // the run still exits with 0.
            Assert.Contains("Overtime not calculated for worker ! Worker Three", infolog);
            Assert.Equal(5637150201L, (long)form["dataSources"]["MPCalculatedOvertimeForPeriodHeader"]["rows"].Single()["RecId"]);
            // The refused run must leave usmf's period 5637150202 as it was, with its amount of 45
            // and its two lines.
            JToken period = data["MPCalculatedOvertimeForPeriod"].Single(p => (string)p["DataAreaId"] == "usmf");
            Assert.Equal(5637150202L, (long)period["RecId"]);
            Assert.Equal(45m, (decimal)period["AmountCalculated"]);
            Assert.Equal(2, data["MPCalculatedOvertimeForPeriodLines"].Count(l => (long)l["RefCalculatedOvertimeForPeriod"] == 5637150202L));
        }
    }
}
