// Tests of part 009's summary list pages opened from the start (form FORMNAME), on a small data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class PenaltySummaryListPageTests
    {
        /// <summary>
        /// Sheet 11 has workers 1 and 2, with worker 2 marked Exclude. Sheet 12 has worker 1 alone,
        /// and sheet 13 and its lines belong to usmf. The codes give ABS type 1 and LATE type 2,
        /// which the summary is expected to file as absence and lateness.
        /// </summary>
        static readonly string Penalties = @"{
 'HcmWorker': [{'RecId': 1, 'PersonnelNumber': 'W1'}, {'RecId': 2, 'PersonnelNumber': 'W2'}, {'RecId': 3, 'PersonnelNumber': 'W3'}],
 'MPPenaltyTable': [
  {'RecId': 11, 'DataAreaId': 'dat', 'TransactionNumber': 'PEN-1', 'FromDate': '2026-03-01', 'ToDate': '2026-03-31'},
  {'RecId': 12, 'DataAreaId': 'dat', 'TransactionNumber': 'PEN-2', 'FromDate': '2026-02-01', 'ToDate': '2026-02-28'},
  {'RecId': 13, 'DataAreaId': 'usmf', 'TransactionNumber': 'PEN-3', 'FromDate': '2026-03-01', 'ToDate': '2026-03-31'}],
 'MPWorkerMonthPenalty': [
  {'RecId': 21, 'DataAreaId': 'dat', 'MPPenaltyTable': 11, 'Worker': 1, 'Exclude': 0},
  {'RecId': 22, 'DataAreaId': 'dat', 'MPPenaltyTable': 11, 'Worker': 2, 'Exclude': 1},
  {'RecId': 23, 'DataAreaId': 'dat', 'MPPenaltyTable': 12, 'Worker': 1, 'Exclude': 0},
  {'RecId': 24, 'DataAreaId': 'usmf', 'MPPenaltyTable': 13, 'Worker': 3, 'Exclude': 0}],
 'MPWorkerPenaltyLines': [
  {'DataAreaId': 'dat', 'RefRecId': 21, 'MPPenaltyCode': 'LATE', 'AmountMST': 50}, {'DataAreaId': 'dat', 'RefRecId': 21, 'MPPenaltyCode': 'ABS', 'AmountMST': 200},
  {'DataAreaId': 'dat', 'RefRecId': 22, 'MPPenaltyCode': 'ABS', 'AmountMST': 400}, {'DataAreaId': 'dat', 'RefRecId': 23, 'MPPenaltyCode': 'LATE', 'AmountMST': 70},
  {'DataAreaId': 'usmf', 'RefRecId': 24, 'MPPenaltyCode': 'ABS', 'AmountMST': 90}],
 'MPPenaltyCodes': [{'DataAreaId': 'dat', 'MPPenaltyCode': 'LATE', 'MPPenaltyType': 2}, {'DataAreaId': 'dat', 'MPPenaltyCode': 'ABS', 'MPPenaltyType': 1}]
}";

        /// <summary>
        /// Writes the data to a temp file, runs the form in company dat with the given arguments or
        /// actions, deletes the file and returns the printed form state. A nonzero exit fails the
        /// test only after the file is gone.
        /// </summary>
        static JObject Open(string data, string form, string json)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", form, json.Replace('\'', '"') }, output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, exit);
            return JObject.Parse(output.ToString());
        }

        // Opened from a penalty sheet: its workers' penalties summed per kind, the excluded worker left out;
        // the sheet's dates replace the date filters (hidden).
        [Fact]
        public void PenaltySummaryOfASheetSumsEachWorkersPenaltiesPerKind()
        {
            JObject state = Open(Penalties, "MPPenaltyTableSummaryListPage", "{'args':{'record':{'table':'MPPenaltyTable','RecId':11}}}");
            var rows = state["dataSources"]["MPPenaltyTableSummaryTmp"]["rows"];
            // There is a single row because W2 is excluded and W3's sheet is in usmf.
            var row = Assert.Single(rows);
            Assert.Equal("W1", (string)row["HcmPersonnelNumberId"]);
            // Worked from RecId 21's lines: ABS 200 goes to AbsenceAmount and LATE 50 to
            // LatenessAmount. W2's ABS 400 is not counted.
            Assert.Equal(200m, (decimal)row["AbsenceAmount"]);
            Assert.Equal(50m, (decimal)row["LatenessAmount"]);
            // The sheet's transaction number is shown in the transaction number control.
            Assert.Equal("PEN-1", (string)state["controls"]["PenaltyTransNoCtrl"]["value"]);
            Assert.False((bool)state["controls"]["FromDateCtrl"]["visible"]);
        }

        // Without a sheet the date filters choose the sheets: February and March together.
        [Fact]
        public void PenaltySummaryOverADateRangeAddsTheSheetsWithinIt()
        {
            JObject state = Open(Penalties, "MPPenaltyTableSummaryListPage",
                "{'actions':[{'modified':'FromDateCtrl','value':'2026-02-01'},{'modified':'ToDateCtrl','value':'2026-03-31'}]}");
            // Sheets 11 and 12 both fall within the range, while 13 is in usmf, so W1 is again the
            // only row.
            var row = Assert.Single(state["dataSources"]["MPPenaltyTableSummaryTmp"]["rows"]);
            // W1's lateness from both sheets: 50 on sheet 11 plus 70 on sheet 12 gives 120.
            Assert.Equal(120m, (decimal)row["LatenessAmount"]);
        }
    }
}
