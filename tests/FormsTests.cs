// Tests of the forms opened from the start (form FORMNAME), on a small data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Opens a form through the host's "form" command and checks the data source rows and the field
    /// visibility it prints.
    /// </summary>
    public class FormsTests
    {
        /// <summary>
        /// The usmf group must not appear, because the form is opened in company dat; the two dat
        /// groups have different period types, so field visibility can differ.
        /// </summary>
        static readonly string Data = @"{
 'MPOvertimeGroup': [
  {'DataAreaId': 'dat', 'OvertimeGroupId': 'OT-WEEK', 'OvertimePeriodType': 'Weekly', 'WeeklyPeriodStartEnd': 6},
  {'DataAreaId': 'dat', 'OvertimeGroupId': 'OT-MONTH', 'OvertimePeriodType': 'Monthly', 'MonthlyPeriodPayCycleId': 'PC-M'},
  {'DataAreaId': 'usmf', 'OvertimeGroupId': 'OT-US', 'OvertimePeriodType': 'Monthly'}]
}".Replace('\'', '"');

        /// <summary>
        /// Unlike the other tests, this one converts the single quotes of the request itself before
        /// passing it as the last argument. The output is a JSON object whose dataSources hold rows
        /// and fields per data source.
        /// </summary>
        static JObject OpenForm(string form, string json)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Data);
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", form, json.Replace('\'', '"') }, output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, exit);
            return JObject.Parse(output.ToString());
        }

        [Fact]
        public void OvertimeGroupsListTheCompanysGroupsAndShowThePeriodFieldsOfThePeriodType()
        {
            JObject opened = OpenForm("MPOvertimeGroup", "{}");
            JToken ds = opened["dataSources"]["MPOvertimeGroup"];
            // The rows come out in Data order, without OT-US.
            Assert.Equal(new[] { "OT-WEEK", "OT-MONTH" }, ds["rows"].Select(r => (string)r["OvertimeGroupId"]));
            // The visibility matches OT-WEEK, the first row: the weekly field is shown and the
            // monthly pay cycle field is hidden.
            Assert.True((bool)ds["fields"]["WeeklyPeriodStartEnd"]["visible"]);
            Assert.False((bool)ds["fields"]["MonthlyPeriodPayCycleId"]["visible"]);

            // Each OpenForm starts again from the unchanged Data. The action sets
            // OvertimePeriodType to Monthly, and the visibility of the two period fields swaps.
            JObject changed = OpenForm("MPOvertimeGroup", "{'actions':[{'modified':'MPOvertimeGroup.OvertimePeriodType','value':'Monthly'}]}");
            JToken fields = changed["dataSources"]["MPOvertimeGroup"]["fields"];
            Assert.False((bool)fields["WeeklyPeriodStartEnd"]["visible"]);
            Assert.True((bool)fields["MonthlyPeriodPayCycleId"]["visible"]);
        }
    }
}
