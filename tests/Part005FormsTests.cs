// Tests of part 005's forms opened from the start (form FORMNAME), on small data files of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class Part005FormsTests
    {
        static readonly string Rules = @"{
 'TALVOVANEligibilityRuleHeader': [
  {'RecId': 1, 'DataAreaId': 'dat', 'EligibilityRuleId': 'ER-01'}, {'RecId': 2, 'DataAreaId': 'usmf', 'EligibilityRuleId': 'ER-US'}],
 'TALVOVANEligibilityRuleLine': [
  {'RecId': 3, 'DataAreaId': 'dat', 'EligibilityRuleId': 'ER-01', 'EligibilityParticipantId': 'J-ACC', 'EligibilityRuleTypes': 'Job'}],
 'HcmJob': [
  {'RecId': 11, 'JobId': 'J-ACC', 'DescriptionAr': 'Accountant'}, {'RecId': 12, 'JobId': 'J-ENG', 'DescriptionAr': 'Engineer'},
  {'RecId': 13, 'JobId': 'J-HR', 'DescriptionAr': 'HR'}, {'RecId': 14, 'JobId': 'J-DRV', 'DescriptionAr': 'Driver'}]
}";

        // Opens FORM from the start on DATA in COMPANY; gives the exit code, the printed state, the saved data and the infolog.
        static (int exit, JObject state, JObject data, string log) Open(string data, string company, string form, string json = "{}")
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", form, json.Replace('\'', '"') }, output, error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            return (exit, exit == 0 ? JObject.Parse(output.ToString()) : null, saved, error.ToString());
        }

        [Fact]
        public void ParticipantDialogOffersJobsNotInTheRuleAndAddsTheMarkedOnes()
        {
            var (exit, state, data, _) = Open(Rules, "dat", "TALVOVANEligibilityRuleParticipantDialog",
                "{'args':{'record':{'table':'TALVOVANEligibilityRuleHeader','RecId':1},'caller':{'form':'TALVOVANEligibilityRule'}},'actions':[{'mark':'HcmJob','rows':[0,2]},{'closeOk':true}]}");
            Assert.Equal(0, exit);
            Assert.Equal(new[] { "J-ENG", "J-HR", "J-DRV" }, state["dataSources"]["HcmJob"]["rows"].Select(r => (string)r["JobId"]));
            Assert.True((bool)state["controls"]["Participants_HcmJobGrid"]["visible"]);
            Assert.False((bool)state["controls"]["Participants_MPGradesGrid"]["visible"]);
            var added = data["TALVOVANEligibilityRuleLine"].Where(l => (long)l["RecId"] != 3).ToList();
            Assert.Equal(new[] { "J-ENG:Engineer", "J-DRV:Driver" }, added.Select(l => (string)l["EligibilityParticipantId"] + ":" + (string)l["Description"]));
            Assert.All(added, l => Assert.Equal("ER-01", (string)l["EligibilityRuleId"]));
        }

        [Fact]
        public void ParticipantDialogWithoutARuleHeaderRefusesToOpen()
        {
            var (exit, _, _, log) = Open(Rules, "dat", "TALVOVANEligibilityRuleParticipantDialog");
            Assert.NotEqual(0, exit);
            Assert.Contains("@SYS96590", log);
        }
    }
}
