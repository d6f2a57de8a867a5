// Tests of the increment import from Excel (part 007) through the start: the sheet is made here with
// EPPlus and given to the start as the uploaded file; templates go to the start's output folder.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using OfficeOpenXml;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Runs the import's main on header 10 or 11, with a sheet made here or with none, and checks
    /// the saved lines, the messages or the written template.
    /// </summary>
    public class IncrementImportTests
    {
        /// <summary>
        /// W1 has BASIC 1000 and HOUSING 400, an old total of 1400. Header 10 is AllBenefit with
        /// the effect per line; header 11 is Benefit with the effect per worker.
        /// </summary>
        static readonly string Data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'MPIncrementHeader': [
  {'RecId': 10, 'DataAreaId': 'usmf', 'MPIncrementId': 'INC-1', 'IncrementTransType': 'AllBenefit', 'IncrementEffect': 'BenefitPerLine', 'EffectiveFrom': '2026-07-01'},
  {'RecId': 11, 'DataAreaId': 'usmf', 'MPIncrementId': 'INC-2', 'IncrementTransType': 'Benefit', 'IncrementEffect': 'PerWorker', 'EffectiveFrom': '2026-07-01'}],
 'MPBenefits': [{'DataAreaId': 'usmf', 'MPBenefitId': 'BASIC'}, {'DataAreaId': 'usmf', 'MPBenefitId': 'HOUSING'}],
 'MPBenefitWorkerAssignment': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPBenefitId': 'BASIC', 'Amount': 1000, 'ValidFrom': '2026-01-01', 'ValidTo': '2026-12-31'},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPBenefitId': 'HOUSING', 'Amount': 400, 'ValidFrom': '2026-01-01', 'ValidTo': '2026-12-31'}]
}".Replace('\'', '"');

        /// <summary>
        /// "--file" is added only when a sheet is given. The exit code is returned instead of
        /// asserted, so each test can pass the error text as the assertion message.
        /// </summary>
        static (int exit, JObject data, string error) Start(string sheet, string outDir, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Data);
            var output = new StringWriter();
            var error = new StringWriter();
            var all = new[] { "--data", path, "--company", "usmf", "--out", outDir }.Concat(sheet != null ? new[] { "--file", sheet } : new string[0]).Concat(args).ToArray();
            int exit = Backend.Host.Program.Run(all, output, error);
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            return (exit, data, error.ToString());
        }

        /// <summary>
        /// Row 1 holds the four headers as spelled here, and each rows entry fills the row below;
        /// the workbook is saved under a random name in the temporary folder.
        /// </summary>
        static string Sheet(params object[][] rows)
        {
            string path = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            using (var package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add("Lines");
                string[] header = { "PersonnalNumber", "AmountPercent", "Value", "BenefitID" };
                for (int c = 0; c < header.Length; c++) sheet.Cells[1, c + 1].Value = header[c];
                for (int r = 0; r < rows.Length; r++)
                    for (int c = 0; c < rows[r].Length; c++) sheet.Cells[r + 2, c + 1].Value = rows[r][c];
                package.SaveAs(new FileInfo(path));
            }
            return path;
        }

        /// <summary>
        /// Gives main an _args whose record is the MPIncrementHeader with the given RecId; the
        /// caller converts the quotes.
        /// </summary>
        static string MainArgs(long header) => "{'_args':{'record':{'table':'MPIncrementHeader','RecId':" + header + "}}}";

        [Fact]
        public void SheetRowsBecomeIncrementLinesOfTheHeaderAndABadRowIsReported()
        {
            // BASIC with type "0" adds the value: 1000 + 200 = 1200. HOUSING with "1" adds a
            // percentage: 400 × 1.10 = 440. Together that is 1640 against 1400. The third row
            // names an unknown personnel number.
            string sheet = Sheet(new object[] { "000001", "0", 200, "BASIC" }, new object[] { "000001", "1", 10, "HOUSING" }, new object[] { "999999", "0", 50, "BASIC" });
            var (exit, data, error) = Start(sheet, Path.GetTempPath(), "RALRANORIncrementWorkersImportLines", "main", MainArgs(10).Replace('\'', '"'));
            Assert.True(exit == 0, error);
            JObject worker = (JObject)((JArray)data["MPIncrementWorkers"]).Single();
            Assert.Equal(10, (long)worker["RefHeader"]);
            Assert.Equal(5637144576, (long)worker["worker"]);
            Assert.Equal(1400m, (decimal)worker["OldAmt"]);
            Assert.Equal(1640m, (decimal)worker["NewAmt"]);
            var lines = ((JArray)data["MPIncrementTrans"]).ToDictionary(l => (string)l["MPBenefitId"], l => (decimal)l["NewAmt"]);
            Assert.Equal(1200m, lines["BASIC"]);
            Assert.Equal(440m, lines["HOUSING"]);
            // The unknown personnel number is reported (label @MPL4811) and the row left out.
            Assert.Contains("Error: @MPL425: @MPL4811", error);
            Assert.Contains("2/3 Records processed successfully", error);
        }

        [Fact]
        public void AnUnknownBenefitIsSkippedWithAWarning()
        {
            string sheet = Sheet(new object[] { "000001", "0", 200, "NOSUCH" });
            var (exit, data, error) = Start(sheet, Path.GetTempPath(), "RALRANORIncrementWorkersImportLines", "main", MainArgs(10).Replace('\'', '"'));
            Assert.True(exit == 0, error);
            // No line is made, so the MPIncrementTrans table is missing from the saved file
            // altogether.
            Assert.Null(data["MPIncrementTrans"]);
            Assert.Contains("Warning: @MPL425: @MPL4810", error);
        }

        [Fact]
        public void WithoutASheetTheTemplateOfTheHeadersTypeIsWritten()
        {
            // A random subfolder of the temporary folder, so the template found there can only
            // come from this run.
            string outDir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            var (exit, _, error) = Start(null, outDir, "RALRANORIncrementWorkersImportLines", "main", MainArgs(11).Replace('\'', '"'));
            Assert.True(exit == 0, error);
            // Header 11 is of type Benefit, and the template is named after it; it holds only the
            // header row, in three columns.
            using var package = new ExcelPackage(new FileInfo(Path.Combine(outDir, "Benefit.xlsx")));
            ExcelWorksheet sheet = package.Workbook.Worksheets.First();
            Assert.Equal(3, sheet.Dimension.End.Column);
            Assert.Equal(1, sheet.Dimension.End.Row);
        }
    }
}
