// Tests of part 009's forms opened from the start (form FORMNAME), on small data files of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Drives several part 009 forms through the host's form command on inline data files for
    /// companies dat and usmf. The tests check printed control and grid state, saved data, the
    /// infolog and an exported workbook. Most tests go through Open, which writes the data to a
    /// temporary file and runs one form with its actions. Open then reads the saved file back and
    /// deletes it, and only after that asserts the exit code. Exports land in a fresh folder per
    /// test that is removed afterwards. The last test skips the host and calls the form's total
    /// methods directly.
    /// </summary>
    public class Part009FormsTests
    {
        /// <summary>
        /// Penalty calculation is on for dat and off for usmf. Sheet 12 covers February, the same
        /// span as pay cycle PC-02, while sheet 11 covers March with one included and one excluded
        /// month line.
        /// </summary>
        static readonly string Penalties = @"{
 'MPParameters': [{'DataAreaId': 'dat', 'EnablePenaltyCalculation': 1}, {'DataAreaId': 'usmf', 'EnablePenaltyCalculation': 0}],
 'MPPenaltyTable': [
  {'RecId': 11, 'DataAreaId': 'dat', 'TransactionNumber': 'PEN-1', 'FromDate': '2026-03-01', 'ToDate': '2026-03-31', 'WorkflowState': 0},
  {'RecId': 12, 'DataAreaId': 'dat', 'TransactionNumber': 'PEN-2', 'FromDate': '2026-02-01', 'ToDate': '2026-02-28', 'WorkflowState': 2},
  {'RecId': 13, 'DataAreaId': 'usmf', 'TransactionNumber': 'PEN-3', 'FromDate': '2026-03-01', 'ToDate': '2026-03-31', 'WorkflowState': 0}],
 'MPWorkerMonthPenalty': [
  {'RecId': 21, 'DataAreaId': 'dat', 'MPPenaltyTable': 11, 'Worker': 1, 'Exclude': 0},
  {'RecId': 22, 'DataAreaId': 'dat', 'MPPenaltyTable': 11, 'Worker': 2, 'Exclude': 1},
  {'RecId': 23, 'DataAreaId': 'dat', 'MPPenaltyTable': 12, 'Worker': 1, 'Exclude': 0, 'WorkflowState': 2}],
 'MPPayCycles': [{'DataAreaId': 'dat', 'MPPayCycleID': 'PC-02', 'CutOffFromDate': '2026-02-01', 'CutOffToDate': '2026-02-28'}]
}";

        /// <summary>
        /// Workers 1 and 2 share department 81 through their positions. Worker 2's line on
        /// 2026-03-02 belongs to usmf, so dat holds no status for that worker on that day.
        /// </summary>
        static readonly string Attendance = @"{
 'HcmWorker': [{'RecId': 1, 'PersonnelNumber': 'W1'}, {'RecId': 2, 'PersonnelNumber': 'W2'}],
 'HcmWorkerPrimaryPositionAssignmentView': [{'Worker': 1, 'Position': 71}, {'Worker': 2, 'Position': 72}],
 'HcmPositionDetail': [{'Position': 71, 'Department': 81}, {'Position': 72, 'Department': 81}],
 'MPAttStatusShortCodes': [{'DataAreaId': 'dat', 'MPAttStatus': 1, 'CodeEn': 'P'}, {'DataAreaId': 'dat', 'MPAttStatus': 2, 'CodeEn': 'A'}],
 'MPAttendanceSummary': [
  {'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-03-01', 'MPAttStatus': 1}, {'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-03-02', 'MPAttStatus': 2},
  {'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-03-01', 'MPAttStatus': 2}, {'DataAreaId': 'usmf', 'Worker': 2, 'TransDate': '2026-03-02', 'MPAttStatus': 1}]
}";

        static readonly string Increments = @"{
 'MPIncrementHeader': [
  {'RecId': 31, 'DataAreaId': 'dat', 'MPIncrementId': 'INC-1', 'IncrementEffect': 1, 'EffectiveFrom': '2026-04-01', 'MPBenefitId': 'BASIC', 'MPAmtPercentage': 1, 'IncValue': 10},
  {'RecId': 32, 'DataAreaId': 'usmf', 'MPIncrementId': 'INC-2', 'IncrementEffect': 1, 'EffectiveFrom': '2026-04-01', 'MPBenefitId': 'BASIC'}],
 'MPIncrementWorkers': [
  {'RecId': 41, 'DataAreaId': 'dat', 'RefHeader': 31, 'worker': 1, 'MPAmtPercentage': 0, 'IncValue': 300},
  {'RecId': 42, 'DataAreaId': 'usmf', 'RefHeader': 32, 'worker': 2, 'MPAmtPercentage': 0, 'IncValue': 300}],
 'MPBenefitWorkerAssignment': [{'DataAreaId': 'dat', 'Worker': 1, 'MPBenefitId': 'BASIC', 'Amount': 5000, 'ValidFrom': '2025-01-01', 'ValidTo': '2154-12-31'}]
}";

        /// <summary>
        /// Worker 1's BASIC and LOAN assignments differ only in benefit and amount, and their
        /// benefits differ in MPBenefitNature, 0 and 1. The totals test relies on that split.
        /// </summary>
        static readonly string Contracts = @"{
 'HcmWorker': [{'RecId': 1, 'PersonnelNumber': 'W1'}, {'RecId': 2, 'PersonnelNumber': 'W2'}],
 'MPParameters': [{'DataAreaId': 'dat', 'ContractLimitedPeriod': 1}, {'DataAreaId': 'usmf', 'ContractLimitedPeriod': 0}],
 'MPLegalCommitment': [
  {'RecId': 51, 'DataAreaId': 'dat', 'Worker': 1, 'ValidFrom': '2025-01-01', 'ValidTo': '2154-12-31'},
  {'RecId': 52, 'DataAreaId': 'usmf', 'Worker': 2, 'ValidFrom': '2025-01-01', 'ValidTo': '2154-12-31'}],
 'MPBenefits': [{'DataAreaId': 'dat', 'MPBenefitId': 'BASIC', 'MPBenefitNature': 0}, {'DataAreaId': 'dat', 'MPBenefitId': 'LOAN', 'MPBenefitNature': 1}],
 'MPBenefitWorkerAssignment': [{'DataAreaId': 'dat', 'Worker': 1, 'MPBenefitId': 'BASIC', 'Amount': 5000, 'ValidFrom': '2025-01-01', 'ValidTo': '2154-12-31'},
  {'DataAreaId': 'dat', 'Worker': 1, 'MPBenefitId': 'LOAN', 'Amount': 300, 'ValidFrom': '2025-01-01', 'ValidTo': '2154-12-31'}]
}";

        // Opens FORM from the start on DATA in COMPANY; gives the printed state, the saved data and the infolog.
        static (JObject state, JObject data, string log) Open(string data, string company, string form, string json = "{}", string outFolder = null)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            // outFolder falls back to the temporary folder, so runs that export nothing still get
            // a writable --out.
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "--out", outFolder ?? Path.GetTempPath(), "form", form, json.Replace('\'', '"') }, output, error);
            // The file is read back before deletion and before the exit check, so the saved data
            // is captured even for a run whose exit code then fails the test.
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(0, exit);
            return (JObject.Parse(output.ToString()), saved, error.ToString());
        }

        [Fact]
        public void PenaltySheetIsApprovedWithItsMonthLinesApprovedOrRejectedByExclude()
        {
            var (state, data, _) = Open(Penalties, "dat", "MPPenaltyTable", "{'actions':[{'clicked':'ApproveWorkflow'}]}");
            Assert.Equal("Approved", (string)data["MPPenaltyTable"].First(r => (long)r["RecId"] == 11)["WorkflowState"]);
            var lines = data["MPWorkerMonthPenalty"].Where(r => (long)r["MPPenaltyTable"] == 11).ToDictionary(r => (long)r["RecId"], r => (string)r["WorkflowState"]);
            Assert.Equal("Approved", lines[21]);
            Assert.Equal("Rejected", lines[22]);
            // After approval the two buttons swap: approve is disabled and reset is enabled.
            Assert.False((bool)state["controls"]["ApproveWorkflow"]["enabled"]);
            Assert.True((bool)state["controls"]["ResetWorkflow"]["enabled"]);
        }

        [Fact]
        public void ResetOfAPenaltySheetUsedInAPayCycleIsRefused()
        {
            // Sheet 12's February dates equal PC-02's cut-off dates. The refusal is expected in
            // the infolog, and the saved state must stay Approved.
            var (_, data, log) = Open(Penalties, "dat", "MPPenaltyTable", "{'actions':[{'row':'MPPenaltyTable','RecId':12},{'clicked':'ResetWorkflow'}]}");
            Assert.Contains("part of Paycycle PC-02", log);
            Assert.Equal("Approved", (string)data["MPPenaltyTable"].First(r => (long)r["RecId"] == 12)["WorkflowState"]);
        }

        [Fact]
        public void PenaltyFormIsReadOnlyWithAnErrorWhenPenaltyCalculationIsOff()
        {
            // usmf has EnablePenaltyCalculation 0. The form still opens and lists usmf's sheet
            // PEN-3 alone, but its sheets cannot be edited and its month lines cannot be created.
            var (state, _, log) = Open(Penalties, "usmf", "MPPenaltyTable");
            Assert.Contains("Penalty calculation is not enabled", log);
            JToken sheets = state["dataSources"]["MPPenaltyTable"];
            Assert.Equal(new[] { "PEN-3" }, sheets["rows"].Select(r => (string)r["TransactionNumber"]));
            Assert.False((bool)sheets["allowEdit"]);
            Assert.False((bool)state["dataSources"]["MPWorkerMonthPenalty"]["allowCreate"]);
        }
    

        [Fact]
        public void StatusMatrixOfTheReferenceDatesMonthIsExportedToXlsx()
        {
            // A GUID-named folder keeps each export apart, and Directory.Delete with true later
            // removes it together with its workbook.
            string folder = Path.Combine(Path.GetTempPath(), "f009-" + System.Guid.NewGuid().ToString("N"));
            var (state, _, _) = Open(Attendance, "dat", "MPAttendanceDayStatusInquiry",
                "{'args':{'menuItemName':'MPAttendanceDayStatusInquiry'},'actions':[{'modified':'ReferenceDateFilter','value':'2026-03-10'},{'clicked':'Export'}]}", folder);
            // Reference date 2026-03-10 gives its month's bounds, 2026-03-01 to 2026-03-31.
            Assert.Equal("2026-03-01", (string)state["controls"]["FromDateCtrl"]["value"]);
            Assert.Equal("2026-03-31", (string)state["controls"]["ToDateCtrl"]["value"]);
            using var package = new OfficeOpenXml.ExcelPackage(new FileInfo(Path.Combine(folder, "Attendance day status data.xlsx")));
            var sheet = package.Workbook.Worksheets.First();
            // Row 1 is left unchecked. Row 2 holds W1 in column 1 and, in columns 3 and 4, the
            // short codes of 1 and 2 March taken from MPAttStatusShortCodes by status: 1 gives P
            // and 2 gives A.
            Assert.Equal(new[] { "W1", "P", "A" }, new[] { sheet.Cells[2, 1].Text, sheet.Cells[2, 3].Text, sheet.Cells[2, 4].Text });
            // W2's 2 March cell is empty because that worker's line on that day belongs to usmf.
            Assert.Equal(new[] { "W2", "A", "" }, new[] { sheet.Cells[3, 1].Text, sheet.Cells[3, 3].Text, sheet.Cells[3, 4].Text });
            Directory.Delete(folder, true);
        }

        [Fact]
        public void StatusExportOfADepartmentHoldsTheChosenWorkerAlone()
        {
            string folder = Path.Combine(Path.GetTempPath(), "f009-" + System.Guid.NewGuid().ToString("N"));
            // Both workers sit in department 81, so the worker filter alone narrows the sheet to
            // W2, and row 3 must then be empty.
            Open(Attendance, "dat", "MPAttendanceDayStatusInquiry", "{'args':{'menuItemName':'MPAttendanceDayStatusInquiry'},'actions':[{'modified':'ReferenceDateFilter','value':'2026-03-10'}," +
                "{'modified':'DepartmentRecId','value':81},{'modified':'WorkerRecId','value':2},{'clicked':'Export'}]}", folder);
            using var package = new OfficeOpenXml.ExcelPackage(new FileInfo(Path.Combine(folder, "Attendance day status data.xlsx")));
            var sheet = package.Workbook.Worksheets.First();
            Assert.Equal(new[] { "W2", "A", "" }, new[] { sheet.Cells[2, 1].Text, sheet.Cells[2, 3].Text, sheet.Cells[3, 1].Text });
            Directory.Delete(folder, true);
        }

        [Fact]
        public void EachAttendanceLineGridOfAMonthPenaltyShowsItsOwnPenaltyType()
        {
            string data = Penalties.Replace("'MPPayCycles'", @"'MPPenaltyCodes': [{'DataAreaId': 'dat', 'MPPenaltyCode': 'ABS', 'MPPenaltyType': 1}, {'DataAreaId': 'dat', 'MPPenaltyCode': 'LATE', 'MPPenaltyType': 2},
  {'DataAreaId': 'dat', 'MPPenaltyCode': 'EARLY', 'MPPenaltyType': 3}, {'DataAreaId': 'dat', 'MPPenaltyCode': 'PUNCH', 'MPPenaltyType': 4}],
 'MPPenAttendanceLines': [{'RecId': 61, 'DataAreaId': 'dat', 'WorkerPenaltyRefRecId': 21, 'MPPenaltyCode': 'ABS'}, {'RecId': 62, 'DataAreaId': 'dat', 'WorkerPenaltyRefRecId': 21, 'MPPenaltyCode': 'LATE'},
  {'RecId': 63, 'DataAreaId': 'dat', 'WorkerPenaltyRefRecId': 21, 'MPPenaltyCode': 'EARLY'}, {'RecId': 64, 'DataAreaId': 'dat', 'WorkerPenaltyRefRecId': 21, 'MPPenaltyCode': 'PUNCH'}],
 'MPWorkerPenaltyLines': [{'RecId': 71, 'DataAreaId': 'dat', 'RefRecId': 21, 'MPPenaltyCode': 'ABS'}, {'RecId': 72, 'DataAreaId': 'dat', 'RefRecId': 21, 'MPPenaltyCode': 'LATE'}],
 'MPPayCycles'");
            JToken grids = Open(data, "dat", "MPPenaltyTable").state["dataSources"];
            // Rows is a local function over the opened state that returns a grid's RecIds in
            // printed order.
            long[] Rows(string ds) => grids[ds]["rows"].Select(r => (long)r["RecId"]).ToArray();
            Assert.Equal(new[] { 71L }, Rows("MPWorkerPenaltyLinesAbsence"));
            Assert.Equal(new[] { 61L, 62L, 63L, 64L }, new[] { "MPPenAttendanceAbsenceLines", "MPPenAttendanceLatenessLines", "MPPenAttendanceEarlyLeaveLines", "MPPenAttendanceMissingPunchLines" }.SelectMany(Rows));
        }
    

        [Fact]
        public void IncrementHeaderTakesItsBenefitLinesWhenItsEffectBecomesPerHeader()
        {
            var (state, data, _) = Open(Increments, "dat", "MPIncrementTransaction",
                "{'args':{'menuItemName':'MPIncrementTransaction'},'actions':[{'modified':'MPIncrementHeader.IncrementEffect','value':'PerHeader'}]}");
            JToken line = data["MPIncrementTrans"].Single();
            Assert.Equal(new object[] { 41L, "BASIC", 5000m, 5500m }, new object[] { (long)line["RefHeader"], (string)line["MPBenefitId"], (decimal)line["OldAmt"], (decimal)line["NewAmt"] });
            JToken worker = state["dataSources"]["MPIncrementWorkers"]["rows"].Single();
            // The worker grid row shows the same 5500 once the effect changes.
            Assert.Equal(5500m, (decimal)worker["NewAmt"]);
        }
    

        [Fact]
        public void ContractFormShowsTheCompanysContractsAndNoReportsWithoutALicenceName()
        {
            // dat's run lists contract 51 alone, and usmf's contract 52 stays out.
            var (dat, _, _) = Open(Contracts, "dat", "MPLegalCommitment", "{'args':{'menuItemName':'MPLegalCommitment'}}");
            Assert.Equal(new[] { 51L }, dat["dataSources"]["MPLegalCommitment"]["rows"].Select(r => (long)r["RecId"]));
            Assert.False((bool)dat["controls"]["Reports"]["visible"]);
            Assert.False((bool)dat["controls"]["ContractDetails_ContractPeriod"]["visible"]);
            // In usmf, where ContractLimitedPeriod is 0, the main grid's contract period control
            // is hidden as well.
            var (usmf, _, _) = Open(Contracts, "usmf", "MPLegalCommitment", "{'args':{'menuItemName':'MPLegalCommitment'}}");
            Assert.False((bool)usmf["controls"]["MPLegalCommitment_ContractPeriod"]["visible"]);
        }

        [Fact]
        public void ContractTotalsTakeADeductionOffTheNetSalary()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Contracts.Replace('\'', '"'));
            // The data is loaded straight into the runtime rather than through the host, and the
            // file is then removed.
            Microsoft.Dynamics.Ax.Xpp.StandIn.Load(path);
            File.Delete(path);
            // The company is set before OpenForm so the form reads dat's assignments.
            Microsoft.Dynamics.Ax.Xpp.StandIn.Company = "dat";
            var form = (Dynamics.AX.Application.Forms.MPLegalCommitment)Microsoft.Dynamics.Ax.Xpp.StandIn.OpenForm("MPLegalCommitment", new Dynamics.AX.Application.Args());
            // BASIC (nature 0) gives earnings of 5000 and LOAN (nature 1) gives deductions of 300,
            // so net salary is 5000 - 300 = 4700.
            Assert.Equal(new[] { 5000m, 300m, 4700m }, new[] { form.getBenefitTotalEarnings_ContractOnly(), form.getBenefitTotalDeductions_ContractOnly(), form.getBenefitNetSalary_ContractOnly() });
        }
    }
}
