// Tests of the performance review controls of the discussion form (part 010) through the start: the form
// HcmDiscussion and the discussion's competency score and review stage on host/examples/010-review.json.
using System.IO;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class DiscussionReviewTests
    {
        /// <summary>
        /// A null data means the 010-review.json example. call is appended after the company and
        /// user, and the raw standard output is returned for the caller to parse.
        /// </summary>
        static string Run(string company, string user, JObject data, params string[] call)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, (data ?? Data()).ToString());
            var output = new StringWriter();
            var args = new System.Collections.Generic.List<string> { "--data", path, "--company", company, "--user", user };
            args.AddRange(call);
            int exit = Backend.Host.Program.Run(args.ToArray(), output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, exit);
            return output.ToString();
        }

        static JObject Data() => JObject.Parse(File.ReadAllText(Examples.File("010-review.json")));

        /// <summary>
        /// Keeps only the form output's controls object, keyed by control name.
        /// </summary>
        static JObject Form(string company, string user, string menuItem) =>
            (JObject)JObject.Parse(Run(company, user, null, "form", "HcmDiscussion", "{\"args\":{\"menuItemName\":\"" + menuItem + "\"}}"))["controls"];

        [Fact]
        public void TheMidYearStageShowsItsCommentsMandatoryByRoleAndTheParametersHideManagerScoresFromTheEmployee()
        {
            // In dat, Omar, viewing his own discussion at the mid-year stage, must fill the first
            // comment. The second is optional for him, the third is hidden, and the manager's
            // total score is hidden from him while the final score stays visible.
            JObject employee = Form("dat", "omar", "HcmMyDiscussion");
            Assert.True((bool)employee["HcmDiscussion_GeneralComments1"]["mandatory"]);
            Assert.False((bool)employee["HcmDiscussion_GeneralComments2"]["mandatory"]);
            Assert.False((bool)employee["HcmDiscussion_GeneralComments3"]["visible"]);
            Assert.False((bool)employee["HcmDiscussion_TotalManagerScoreMELRATOR1"]["visible"]);
            Assert.True((bool)employee["HcmDiscussion_FinalScore"]["visible"]);

            // For lina, viewing the same discussion as his manager, the comments flip: the first
            // is optional and the second mandatory. She also sees the manager total, and the
            // simulated rating is shown with two decimals.
            JObject manager = Form("dat", "lina", "HcmMyEmployeeDiscussion");
            Assert.False((bool)manager["HcmDiscussion_GeneralComments1"]["mandatory"]);
            Assert.True((bool)manager["HcmDiscussion_GeneralComments2"]["mandatory"]);
            Assert.True((bool)manager["HcmDiscussion_TotalManagerScoreMELRATOR1"]["visible"]);
            Assert.Equal("4.00", (string)manager["ManagerSimulatedRating"]["value"]);

            // usmf: no rating distribution, manager scores shown to the employee.
            JObject usmf = Form("usmf", "omar", "HcmMyDiscussion");
            Assert.False((bool)usmf["HcmDiscussion_GeneralComments1"]["visible"]);
            Assert.True((bool)usmf["RatingList_ManagerScore"]["visible"]);
        }

        [Fact]
        public void TheCompetencyScoreAveragesTheUsersTeamRatingsAndTheStageFollowsThePendingStep()
        {
            // The discussion is given by RecId as the instance (_this) the extension methods run
            // on.
            string discussion = "{\"_this\":{\"RecId\":5637160002}}";
            Assert.Equal(3.5m, (decimal)JToken.Parse(Run("dat", "lina", null, "HcmDiscussionMELRATOR_Extension", "GetCurrWorkerCompetencyScore", discussion)));
            Assert.Equal("MidYear", (string)JToken.Parse(Run("dat", "lina", null, "HcmDiscussionMELRATOR_Extension", "getReviewRatingStage", discussion)));

            // Changing only the first work item's Status to 1 moves the stage from MidYear to
            // SubmitReview.
            JObject data = Data();
            data["WorkflowWorkItemTable"][0]["Status"] = 1;
            Assert.Equal("SubmitReview", (string)JToken.Parse(Run("dat", "lina", data, "HcmDiscussionMELRATOR_Extension", "getReviewRatingStage", discussion)));
        }
    }
}
