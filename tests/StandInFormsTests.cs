// Tests of what the host's forms do around the project's forms (mandatory fields on a write, the system-defined
// buttons, a combo box's selection, a chart's rows), each through a form opened from the start.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class StandInFormsTests
    {
        // Opens FORM from the start on DATA in company dat; gives the exit code, the printed state, the saved data and the infolog.
        static (int exit, JObject state, JObject data, string log) Open(string data, string form, string json = "{}")
        {
            // Each call gets its own temp file, so no test sees another's data; the file is read
            // back after the run to get what the host saved, and is deleted before returning.
            string path = Path.GetTempFileName();
            // Test JSON is written with single quotes to avoid escaping, and every single quote
            // becomes a double quote, so no value in the data can hold an apostrophe.
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            // The actions JSON gets the same quote swap, and printed output and the error stream
            // are kept apart: the state is on one and the infolog on the other.
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "form", form, json.Replace('\'', '"') }, output, error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            // The state is parsed only when the exit code is 0; on failure it is null, and the
            // test reads the infolog instead.
            return (exit, exit == 0 ? JObject.Parse(output.ToString()) : null, saved, error.ToString());
        }

        [Fact]
        public void ParametersWithTheBridgeAccountOnAndNoAccountAreNotSaved()
        {
            // There are two parameter rows, one in company dat and one in usmf; the actions turn
            // the flag on and then write, and the mandatory account check must fail that write.
            var (exit, _, data, log) = Open("{'MPParameters':[{'RecId':1,'DataAreaId':'dat'},{'RecId':2,'DataAreaId':'usmf'}]}", "MPParameters",
                "{'actions':[{'modified':'MPParameters.EnableEosBridgeAccount','value':'Yes'},{'write':'MPParameters'}]}");
            Assert.Equal(1, exit);
            Assert.Contains("Field EOSBridgeAccount must be filled in.", log);
            // The flag is absent from both rows, including the other company's, so the refused
            // write left the saved data without it.
            Assert.All(data["MPParameters"], p => Assert.Null(p["EnableEosBridgeAccount"]));
        }

        [Fact]
        public void MyAttendanceHidesTheSaveButtonAndDisablesTheAdvancedFilter()
        {
            // The data links user Admin's person party 7001 to a worker record, so the inquiry has
            // a worker to open on.
            var (exit, state, _, _) = Open("{'DirPersonUser':[{'User':'Admin','PersonParty':7001}],'HcmWorker':[{'RecId':1,'Person':7001,'PersonnelNumber':'000101'}]}",
                "RALRANORAttendanceDaySummary_MyInquiry");
            Assert.Equal(0, exit);
            Assert.False((bool)state["controls"]["SystemDefinedSaveButton"]["visible"]);
            Assert.False((bool)state["controls"]["SystemDefinedAdvancedFilterButton"]["enabled"]);
        }

        [Fact]
        public void ParticipantDialogSetToGradesAddsTheMarkedGrade()
        {
            var (exit, state, data, _) = Open(@"{
 'TALVOVANEligibilityRuleHeader': [{'RecId': 1, 'DataAreaId': 'dat', 'EligibilityRuleId': 'ER-01'}],
 'HcmJob': [{'RecId': 11, 'JobId': 'J-ACC', 'DescriptionAr': 'Accountant'}],
 'MPGrades': [{'RecId': 21, 'DataAreaId': 'dat', 'GradeId': 'G-1', 'Description': 'Grade one'}, {'RecId': 22, 'DataAreaId': 'dat', 'GradeId': 'G-2', 'Description': 'Grade two'}]
}", "TALVOVANEligibilityRuleParticipantDialog",
                "{'args':{'record':{'table':'TALVOVANEligibilityRuleHeader','RecId':1},'caller':{'form':'TALVOVANEligibilityRule'}},'actions':[{'modified':'EligibilityRuleTypes','value':4},{'mark':'MPGrades','rows':[1]},{'closeOk':true}]}");
            // Choosing rule type 4 switches the dialog to the grades grid. The mark with rows [1]
            // picks the second grade, G-2, so the rows are counted from zero.
            Assert.Equal(0, exit);
            Assert.True((bool)state["controls"]["Participants_MPGradesGrid"]["visible"]);
            Assert.False((bool)state["controls"]["Participants_HcmJobGrid"]["visible"]);
            JToken line = Assert.Single(data["TALVOVANEligibilityRuleLine"]);
            // Three fields are joined with colons so one comparison shows them all; the rule type
            // is saved by its name, Grade.
            Assert.Equal("G-2:Grade two:Grade", (string)line["EligibilityParticipantId"] + ":" + (string)line["Description"] + ":" + (string)line["EligibilityRuleTypes"]);
        }

        [Fact]
        public void ApplicantsChartShowsLastYearsApplicantsByMonth()
        {
            int last = DateTime.Today.Year - 1;
            // Two applicants fall in March and one in November of last year. The fourth falls in
            // January of this year and must be left out of last year's chart.
            var (exit, state, _, _) = Open("{'HcmApplicant':[{'RecId':31,'CreatedDateTime':'" + last + "-03-05T10:00:00'},{'RecId':32,'CreatedDateTime':'" + last + "-03-20T10:00:00'},"
                + "{'RecId':33,'CreatedDateTime':'" + last + "-11-02T10:00:00'},{'RecId':34,'CreatedDateTime':'" + (last + 1) + "-01-02T10:00:00'}]}", "RALRANORHiringSummaryRecruitApplicantsChart");
            Assert.Equal(0, exit);
            JArray chart = (JArray)state["chart"];
            // The chart has a row for every month from 1 to 12, including the months with no
            // applicants.
            Assert.Equal(Enumerable.Range(1, 12), chart.Select(r => (int)r["MonthNum"]));
            Assert.Equal(new[] { 0, 0, 2, 0, 0, 0, 0, 0, 0, 0, 1, 0 }, chart.Select(r => (int)r["TotalCount"]));
            // Index 2 is the March row, and its name is the short month followed by the year.
            Assert.Equal("Mar " + last, (string)chart[2]["MonthName"]);
        }
    }
}
