// Test of part 018's appraisal parameters form opened from the start (form MELRATORParameters), on the
// example data file of two companies host/examples/018-appraisal-parameters.json.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Opens form MELRATORParameters through Backend.Host.Program.Run on a temp copy of the 018
    /// example, replays the given lookups and field changes for one company, and checks the form
    /// state the run prints.
    /// </summary>
    public class AppraisalParametersFormTests
    {
        /// <summary>
        /// Returns the printed form, not the data file. Each call copies the example anew, so the
        /// usmf run below does not see the dat run's change.
        /// </summary>
        static JObject Open(string company, string json)
        {
            string path = Path.GetTempFileName();
            File.Copy(Examples.File("018-appraisal-parameters.json"), path, true);
            var output = new StringWriter();
            int code = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", "MELRATORParameters", json.Replace('\'', '"') }, output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, code);
            return JObject.Parse(output.ToString());
        }

        [Fact]
        public void ScoreOptionsExcludeEachOtherAndTheLookupsOfferTheCompanysChoices()
        {
            // Setting ShowFinalScoresToEmployeeOnNotification to Yes must turn
            // ShowFinalScoresToEmployee to No and disable both ShowFinalScoresToEmployee and
            // ShowManagerScoresToEmployee.
            JObject form = Open("dat", "{'actions':[{'lookup':'MELRATORParameters.ShowDim1'},{'lookup':'MELRATORParameters.MPTransTypeId'},{'lookup':'MELRATORParameters_GradeFiledName'}," +
                "{'modified':'MELRATORParameters.ShowFinalScoresToEmployeeOnNotification','value':'Yes'}]}");
            JToken ds = form["dataSources"]["MELRATORParameters"];
            Assert.Equal("No", (string)ds["rows"][0]["ShowFinalScoresToEmployee"]);
            Assert.False((bool)ds["fields"]["ShowFinalScoresToEmployee"]["enabled"]);
            Assert.False((bool)ds["fields"]["ShowManagerScoresToEmployee"]["enabled"]);
            JToken controls = form["controls"];
            // Dimensions are kept once for all companies: usmf's CostCenter is offered in dat too.
            Assert.Equal(new[] { "BusinessUnit", "CostCenter", "Department" }, controls["MELRATORParameters.ShowDim1"]["lookup"].Select(r => (string)r["Name"]));
            // dat's transaction type lookup offers only INC, and the grade field lookup lists its
            // four field names in this order.
            Assert.Equal(new[] { "INC" }, controls["MELRATORParameters.MPTransTypeId"]["lookup"].Select(r => (string)r["TransTypeId"]));
            Assert.Equal(new[] { "Worker", "GradeId", "FromDate", "ToDate" }, controls["MELRATORParameters_GradeFiledName"]["lookup"].Select(r => (string)r["Name"]));

            // The other way round in usmf: ShowManagerScoresToEmployee set to Yes must turn
            // ShowFinalScoresToEmployeeOnNotification to No and disable it.
            ds = Open("usmf", "{'actions':[{'modified':'MELRATORParameters.ShowManagerScoresToEmployee','value':'Yes'}]}")["dataSources"]["MELRATORParameters"];
            Assert.Equal("No", (string)ds["rows"][0]["ShowFinalScoresToEmployeeOnNotification"]);
            Assert.False((bool)ds["fields"]["ShowFinalScoresToEmployeeOnNotification"]["enabled"]);
        }
    }
}
