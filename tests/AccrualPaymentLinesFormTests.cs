// Tests of part 009's accrual-payment line selection (form MPAccrPaymAddLines) opened from the start, on a
// small data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Runs form MPAccrPaymAddLines through Backend.Host.Program.Run for company dat on a temp file
    /// holding the Accruals data, clicks SelectLines_Grp on accrual payment header 61, and checks
    /// the selection the run writes back into that file.
    /// </summary>
    public class AccrualPaymentLinesFormTests
    {
        /// <summary>
        /// Single quotes stand for double quotes and are swapped before writing. In dat, posted
        /// group transaction 71 has worker transactions 81 and 82, each with one ACCR pay cycle
        /// line; usmf's 83 has no group, and row 99 is a line already present with AccrPaym OLD.
        /// </summary>
        static readonly string Accruals = @"{
 'MPAccrPaymentHeader': [{'RecId': 61, 'DataAreaId': 'dat', 'AccrPayment': 'ACP-1'}, {'RecId': 62, 'DataAreaId': 'usmf', 'AccrPayment': 'ACP-2'}],
 'MPWorkerGroupTransaction': [{'RecId': 71, 'DataAreaId': 'dat', 'MPGroupTransId': 'GRP-1', 'TransDate': '2026-03-01', 'MPPosted': 1}],
 'MPWorkerTransHeader': [
  {'RecId': 81, 'DataAreaId': 'dat', 'WorkerTransID': 'WT-1', 'Worker': 1, 'EndValue': 1200, 'ReferenceGroupTrans': 71},
  {'RecId': 82, 'DataAreaId': 'dat', 'WorkerTransID': 'WT-2', 'Worker': 2, 'EndValue': 800, 'ReferenceGroupTrans': 71},
  {'RecId': 83, 'DataAreaId': 'usmf', 'WorkerTransID': 'WT-3', 'Worker': 2, 'EndValue': 500}],
 'MPPayCycleLines': [
  {'RecId': 91, 'DataAreaId': 'dat', 'MPOrigin': 1, 'RefWorkerTransaction': 81, 'PayCode': 'ACCR', 'AmountCur': 1200},
  {'RecId': 92, 'DataAreaId': 'dat', 'MPOrigin': 1, 'RefWorkerTransaction': 82, 'PayCode': 'ACCR', 'AmountCur': 800},
  {'RecId': 93, 'DataAreaId': 'usmf', 'MPOrigin': 1, 'RefWorkerTransaction': 83, 'PayCode': 'ACCR', 'AmountCur': 500}],
 'MPPayCycleLinesToSelect': [{'RecId': 99, 'DataAreaId': 'dat', 'AccrPaym': 'OLD'}]
}";

        [Fact]
        public void GroupTransactionGivesOneHeaderWithTheGroupTotalAndALinePerWorker()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Accruals.Replace('\'', '"'));
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", "MPAccrPaymAddLines",
                "{'args':{'record':{'table':'MPAccrPaymentHeader','RecId':61}},'actions':[{'clicked':'SelectLines_Grp'}]}".Replace('\'', '"') }, new StringWriter(), new StringWriter());
            // The file is read before it is deleted and the asserts come after, so the temp file
            // is removed even when an assert fails.
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(0, exit);
            var header = Assert.Single(data["MPPayCycleLinesToSelectHeader"]);
            Assert.Equal("GRP-1", (string)header["MPGroupTransId"]);
            // 2000 is 1200 + 800, the EndValues of the two dat worker transactions of GRP-1;
            // usmf's 500 stays out.
            Assert.Equal(2000m, (decimal)header["EndValue"]);
            var lines = data["MPPayCycleLinesToSelect"].ToList();
            // Assert.All below needs ACP-1 on every row, so the row with OLD must no longer be in
            // the table.
            Assert.Equal(new long[] { 91, 92 }, lines.Select(l => (long)l["ReferencePaycycleLine"]).OrderBy(r => r));
            Assert.All(lines, l => Assert.Equal("ACP-1", (string)l["AccrPaym"]));
        }
    }
}
