// Tests of parts 015 and 016 through the start: overtime for a period, the payroll parameters, the leave
// transactions and the leave days payment, the end-of-service lines and the dimension display.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class OvertimeAndLeavePaymentTests
    {
        const long W1 = 5637144576, W2 = 5637144577, W3 = 5637144578;

        static readonly string OvertimeData = @"{
 'HcmWorker': [{'RecId': 5637144576, 'Person': 1}, {'RecId': 5637144577, 'Person': 2}, {'RecId': 5637144578, 'Person': 3}],
 'DirPerson': [{'RecId': 1, 'Name': 'Worker One'}, {'RecId': 2, 'Name': 'Worker Two'}, {'RecId': 3, 'Name': 'Worker Three'}],
 'MPParameters': [{'DataAreaId': 'dat', 'OTBaseCalc': 'MPThirtyDaysWork'}, {'DataAreaId': 'usmf', 'OTBaseCalc': 'MPThirtyDaysWork'}],
 'MPAttendanceGroup': [{'DataAreaId': 'dat', 'RecId': 9001, 'MPWorkingHours': 8}, {'DataAreaId': 'usmf', 'RecId': 9002, 'MPWorkingHours': 8}],
 'MPWorkerAttendanceSetup': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'AttendanceGroup': 9001, 'OvertimeGroup': 'OT'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'AttendanceGroup': 9001, 'OvertimeGroup': 'OT'},
  {'DataAreaId': 'usmf', 'Worker': 5637144578, 'AttendanceGroup': 9002, 'OvertimeGroup': 'OT'}],
 'MPOvertimeGroup': [
  {'DataAreaId': 'dat', 'OvertimeGroupId': 'OT', 'OvertimePeriodType': 'Monthly', 'MPOTProfile': 'STD', 'OvertimeSettlementType': 'Permissible'},
  {'DataAreaId': 'usmf', 'OvertimeGroupId': 'OT', 'OvertimePeriodType': 'Monthly', 'MPOTProfile': 'STD'}],
 'MPOvertimeProfiles': [
  {'DataAreaId': 'dat', 'MPOTProfile': 'STD', 'AllowedHoursPerDay': 3, 'WorkDayRate': 1.5, 'DayOffRate': 2, 'CalculationId': 'BASIC'},
  {'DataAreaId': 'usmf', 'MPOTProfile': 'STD', 'WorkDayRate': 1.5, 'CalculationId': 'BASIC'}],
 'MPCalculations': [{'DataAreaId': 'dat', 'CalculationId': 'BASIC'}, {'DataAreaId': 'usmf', 'CalculationId': 'BASIC'}],
 'MPCalculationDetails': [{'DataAreaId': 'dat', 'CalculationId': 'BASIC', 'BenefitId': 'BASIC'}, {'DataAreaId': 'usmf', 'CalculationId': 'BASIC', 'BenefitId': 'BASIC'}],
 'MPBenefitWorkerAssignment': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'MPBenefitId': 'BASIC', 'Amount': 3000, 'ValidFrom': '2020-01-01'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'MPBenefitId': 'BASIC', 'Amount': 6000, 'ValidFrom': '2020-01-01'},
  {'DataAreaId': 'usmf', 'Worker': 5637144578, 'MPBenefitId': 'BASIC', 'Amount': 3000, 'ValidFrom': '2020-01-01'}],
 'MPAttendanceSummary': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present', 'MPOvertimeHours': 4, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-03', 'MPAttStatus': 'Present', 'MPOvertimeHours': 2, 'NetDelayHours': 1800, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-04', 'MPAttStatus': 'Absent'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present', 'MPOvertimeHours': 2, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'TransDate': '2026-04-01', 'MPAttStatus': 'Present', 'MPOvertimeHours': 5, 'MPWorkingHours': 8},
  {'DataAreaId': 'usmf', 'Worker': 5637144578, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present', 'MPOvertimeHours': 2, 'MPWorkingHours': 8}],
 'DRABETROExcuseRequest': [{'DataAreaId': 'usmf', 'ExcuseReqId': 'EXR-1', 'Worker': 5637144578, 'ExcuseNature': 'Training', 'TrainingFromDate': '2026-03-01', 'TrainingToDate': '2026-03-03', 'WorkflowState': 'Pending'}]
}".Replace('\'', '"');

        // Runs the start on a copy of the data and gives back the data file as saved, with the
        // infolog in error.
        static JObject Start(string data, StringWriter error, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data);
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), new StringWriter(), error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(0, exit);
            return saved;
        }

        static JArray Rows(JObject db, string table) => (JArray)db[table] ?? new JArray();

        static JObject Overtime(StringWriter error, string company, string from, string to)
            => Start(OvertimeData, error, "--company", company, "MPCalculateOvertimePeriod",
                "parmFilterFromDate", "{\"_fromDate\":\"" + from + "\"}", "parmFilterToDate", "{\"_toDate\":\"" + to + "\"}", "run", "{}");

        [Fact]
        public void OvertimeOfAMonthIsCalculatedFromTheAttendanceSummariesOfEachWorkerOfTheGroup()
        {
            JObject db = Overtime(new StringWriter(), "dat", "2026-03-01", "2026-03-31");
            JArray periods = Rows(db, "MPCalculatedOvertimeForPeriod");
            JToken first = periods.Single(p => (long)p["Worker"] == W1);
            // 4 and 2 hours capped at 3 allowed a day, less half an hour of delay: 3 + 1.5 settled hours,
            // each at 1.5 times an eighth of 3000 / 30.
            Assert.Equal(4.5m, (decimal)first["PermissibleOvertimeHours"]);
            Assert.Equal(84.38m, (decimal)first["AmountCalculated"]);
            Assert.Equal(1, (int)first["AbsencesCount"]);
            Assert.Equal("March", (string)first["MonthName"]);
            Assert.Equal(3, Rows(db, "MPCalculatedOvertimeForPeriodLines").Count(l => (long)l["RefCalculatedOvertimeForPeriod"] == (long)first["RecId"]));
            JToken second = periods.Single(p => (long)p["Worker"] == W2);
            Assert.Equal(2m, (decimal)second["OvertimeHours"]);
            JToken header = Rows(db, "MPCalculatedOvertimeForPeriodHeader").Single();
            Assert.Equal(2, (int)header["NumOfWorkers"]);
            Assert.Equal(6m + 2m, (decimal)header["OvertimeHours"]);
        }

        [Fact]
        public void OvertimeIsRefusedForAWorkerWithAPendingTrainingExcuse()
        {
            var error = new StringWriter();
            JObject db = Overtime(error, "usmf", "2026-03-02", "2026-03-31");
            Assert.Empty(Rows(db, "MPCalculatedOvertimeForPeriod"));
            Assert.Contains("Overtime not calculated for worker ! Worker Three", error.ToString());
        }

        [Fact]
        public void OvertimeFromAfterToIsRefused()
        {
            var error = new StringWriter();
            JObject db = Overtime(error, "dat", "2026-03-31", "2026-03-01");
            Assert.Empty(Rows(db, "MPCalculatedOvertimeForPeriod"));
            Assert.Contains("From date must be lower than To date.", error.ToString());
        }
    }
}
