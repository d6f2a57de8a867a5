// Tests of part 009's payroll parameters form (MPParameters) opened from the start, on a small data file of
// two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class PayrollParametersFormTests
    {
        /// <summary>
        /// Company dat's row enables multi-SI and allows posting outside the pay cycle period.
        /// usmf's row only allows that posting, so the test can show that a write in dat leaves the
        /// other company's row alone.
        /// </summary>
        static readonly string Parameters = @"{
 'MPParameters': [
  {'RecId': 11, 'DataAreaId': 'dat', 'EnableMultiSI': 1, 'DisablePaycyclePostingDate': 0, 'AllowPostingOutPaycyclePeriod': 1},
  {'RecId': 12, 'DataAreaId': 'usmf', 'AllowPostingOutPaycyclePeriod': 1}]
}";

        [Fact]
        public void DisablingPayCyclePostingDateClearsAndLocksPostingOutsideThePeriod()
        {
            string path = Path.GetTempFileName();
            // The JSON is written with apostrophes to avoid escaping and turned into double quotes
            // before saving, so no value in it may contain an apostrophe.
            File.WriteAllText(path, Parameters.Replace('\'', '"'));
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", "MPParameters",
                "{'actions':[{'modified':'MPParameters.DisablePaycyclePostingDate','value':'Yes'},{'write':'MPParameters'}]}".Replace('\'', '"') }, output, new StringWriter());
            // The saved file is read back and deleted before any assertion, so the temp file is
            // removed even when an assertion fails.
            JObject data = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(0, exit);
            JObject state = JObject.Parse(output.ToString());
            var rows = data["MPParameters"].ToList();
            // The file is expected back with Yes/No labels. dat's flag, stored as 1, is cleared to
            // No by the write, while usmf's untouched 1 reads back as Yes.
            Assert.Equal("No", (string)rows.Single(r => (long)r["RecId"] == 11)["AllowPostingOutPaycyclePeriod"]);
            Assert.Equal("Yes", (string)rows.Single(r => (long)r["RecId"] == 12)["AllowPostingOutPaycyclePeriod"]);
            // Besides clearing the field, the form keeps it disabled. With EnableMultiSI set, the
            // SI control is hidden and SI_MultiSetup is shown.
            Assert.False((bool)state["dataSources"]["MPParameters"]["fields"]["AllowPostingOutPaycyclePeriod"]["enabled"]);
            Assert.False((bool)state["controls"]["SI"]["visible"]);
            Assert.True((bool)state["controls"]["SI_MultiSetup"]["visible"]);
        }
    }
}
