// Tests of part 005's forms opened from the start (form FORMNAME), on small data files of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class Part005FormsTests
    {
        /// <summary>
        /// Rule ER-01 of dat already has job J-ACC as a participant. Four jobs exist in all.
        /// </summary>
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
            // Single quotes in both the data and the JSON are turned into double quotes before the
            // run.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company, "form", form, json.Replace('\'', '"') }, output, error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            // The printed state is parsed only on exit code 0. The saved data and the infolog come
            // back even when the form refuses to open.
            return (exit, exit == 0 ? JObject.Parse(output.ToString()) : null, saved, error.ToString());
        }

        [Fact]
        public void ParticipantDialogOffersJobsNotInTheRuleAndAddsTheMarkedOnes()
        {
            // The header RecId 1 is the form's record, and the caller is the rule form. Rows 0 and
            // 2 of the job grid are marked, then the dialog is closed with OK.
            var (exit, state, data, _) = Open(Rules, "dat", "TALVOVANEligibilityRuleParticipantDialog",
                "{'args':{'record':{'table':'TALVOVANEligibilityRuleHeader','RecId':1},'caller':{'form':'TALVOVANEligibilityRule'}},'actions':[{'mark':'HcmJob','rows':[0,2]},{'closeOk':true}]}");
            Assert.Equal(0, exit);
            // J-ACC is left out because it is already in the rule. Rows 0 and 2 of what remains
            // are J-ENG and J-DRV.
            Assert.Equal(new[] { "J-ENG", "J-HR", "J-DRV" }, state["dataSources"]["HcmJob"]["rows"].Select(r => (string)r["JobId"]));
            Assert.True((bool)state["controls"]["Participants_HcmJobGrid"]["visible"]);
            Assert.False((bool)state["controls"]["Participants_MPGradesGrid"]["visible"]);
            // The existing line (RecId 3) is set aside, and each new line takes its Description
            // from the job's DescriptionAr.
            var added = data["TALVOVANEligibilityRuleLine"].Where(l => (long)l["RecId"] != 3).ToList();
            Assert.Equal(new[] { "J-ENG:Engineer", "J-DRV:Driver" }, added.Select(l => (string)l["EligibilityParticipantId"] + ":" + (string)l["Description"]));
            Assert.All(added, l => Assert.Equal("ER-01", (string)l["EligibilityRuleId"]));
        }

        [Fact]
        public void ParticipantDialogWithoutARuleHeaderRefusesToOpen()
        {
            // With no args record to give the rule header, the form exits nonzero with label
            // @SYS96590 in the log.
            var (exit, _, _, log) = Open(Rules, "dat", "TALVOVANEligibilityRuleParticipantDialog");
            Assert.NotEqual(0, exit);
            Assert.Contains("@SYS96590", log);
        }

        /// <summary>
        /// User Admin is linked to person 7001, which is worker 1. Row 12 falls in February, row 13
        /// is worker 2, and row 14 is in usmf.
        /// </summary>
        static readonly string Attendance = @"{
 'DirPersonUser': [{'User': 'Admin', 'PersonParty': 7001}],
 'HcmWorker': [{'RecId': 1, 'Person': 7001, 'PersonnelNumber': '000101'}, {'RecId': 2, 'Person': 7002, 'PersonnelNumber': '000102'}],
 'MPAttendanceSummary': [
  {'RecId': 11, 'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present'},
  {'RecId': 12, 'DataAreaId': 'dat', 'Worker': 1, 'TransDate': '2026-02-27', 'MPAttStatus': 'Present'},
  {'RecId': 13, 'DataAreaId': 'dat', 'Worker': 2, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present'},
  {'RecId': 14, 'DataAreaId': 'usmf', 'Worker': 1, 'TransDate': '2026-03-04', 'MPAttStatus': 'Absent'}]
}";

        [Fact]
        public void MyAttendanceListsMyDaysOfThePayPeriodOfTheReferenceDate()
        {
            // A reference date of 10 March gives the period from 1 to 31 March. Only row 11 is
            // worker 1's, in dat, in that period.
            var (exit, state, _, log) = Open(Attendance, "dat", "RALRANORAttendanceDaySummary_MyInquiry", "{'actions':[{'modified':'ReferenceDateFilter','value':'2026-03-10'}]}");
            Assert.Equal(0, exit);
            Assert.Equal(new long[] { 11 }, state["dataSources"]["MPAttendanceSummary"]["rows"].Select(r => (long)r["RecId"]));
            Assert.False((bool)state["dataSources"]["MPAttendanceSummary"]["allowEdit"]);
            Assert.Equal("2026-03-01", (string)state["controls"]["CutOffFromDate1"]["value"]);
            Assert.Equal("2026-03-31", (string)state["controls"]["CutOffToDate1"]["value"]);
            Assert.False((bool)state["controls"]["InquiryForWhom"]["visible"]);
        }

        /// <summary>
        /// Only the MPRecruitment configuration key is enabled. The three groups have different
        /// categories across dat and usmf.
        /// </summary>
        static readonly string Groups = @"{
 'ConfigurationKey': [{'Name': 'MPRecruitment', 'Enabled': 1}],
 'RALRANORNotificationGroup': [
  {'RecId': 1, 'DataAreaId': 'dat', 'NotificationGroupId': 'NG-APP', 'NotificationCategory': 'Application'},
  {'RecId': 2, 'DataAreaId': 'dat', 'NotificationGroupId': 'NG-PAY', 'NotificationCategory': 'PayrollTransactions'},
  {'RecId': 3, 'DataAreaId': 'usmf', 'NotificationGroupId': 'NG-US', 'NotificationCategory': 'Common'}]
}";

        [Fact]
        public void RecruitmentNotificationGroupsShowTheRecruitmentCategoriesAndTheirStepControl()
        {
            // The RALRANORNotificationGroup menu item shows only dat's Application group. The
            // PayrollTransactions group and usmf's Common group are not shown.
            var (exit, state, _, _) = Open(Groups, "dat", "RALRANORNotificationGroup", "{'args':{'menuItemName':'RALRANORNotificationGroup'}}");
            Assert.Equal(0, exit);
            Assert.Equal(new[] { "NG-APP" }, state["dataSources"]["RALRANORNotificationGroup"]["rows"].Select(r => (string)r["NotificationGroupId"]));
            Assert.True((bool)state["controls"]["RALRANORNotificationGroup_RecruitmentStepApp"]["visible"]);
            Assert.False((bool)state["controls"]["RALRANORNotificationGroup_RecruitmentStepCommon"]["visible"]);
        }

        [Fact]
        public void NotificationGroupsRefuseAnotherMenuItemAndAModeWhoseConfigurationKeyIsOff()
        {
            // A menu item the form does not know makes it exit nonzero with @MPL9024.
            var (exit, _, _, log) = Open(Groups, "dat", "RALRANORNotificationGroup", "{'args':{'menuItemName':'SomethingElse'}}");
            Assert.NotEqual(0, exit);
            Assert.Contains("@MPL9024", log);
            (exit, _, _, log) = Open(Groups, "dat", "RALRANORNotificationGroup", "{'args':{'menuItemName':'STSHRAdminNotificationGroup'}}");
            // The admin menu item is refused the same way while MPayroll is not among the enabled
            // keys. The next test enables it.
            Assert.NotEqual(0, exit);
            Assert.Contains("@MPL9024", log);
        }

        [Fact]
        public void ChangingAPayrollGroupsStepDeletesTheLinesItsCategoryDoesNotOffer()
        {
            // Adds an enabled MPayroll key and appends two lines for NG-PAY. The second Replace
            // matches the closing "]\n}" of Groups.
            string data = Groups.Replace("'ConfigurationKey': [", "'ConfigurationKey': [{'Name': 'MPayroll', 'Enabled': 1}, ").Replace("]\n}", @"],
 'RALRANORNotificationGroupLines': [
  {'RecId': 11, 'DataAreaId': 'dat', 'NotificationGroupId': 'NG-PAY', 'LineTarget': 'Requester'},
  {'RecId': 12, 'DataAreaId': 'dat', 'NotificationGroupId': 'NG-PAY', 'LineTarget': 'UserGroup'}]
}");
            // The admin menu item shows the payroll group. Its step is then changed to
            // LeavePolicy.
            var (exit, state, saved, _) = Open(data, "dat", "RALRANORNotificationGroup",
                "{'args':{'menuItemName':'STSHRAdminNotificationGroup'},'actions':[{'modified':'RALRANORNotificationGroup.RecruitmentStep','value':'LeavePolicy'}]}");
            Assert.Equal(0, exit);
            Assert.Equal(new[] { "NG-PAY" }, state["dataSources"]["RALRANORNotificationGroup"]["rows"].Select(r => (string)r["NotificationGroupId"]));
            // The Requester line (11) is deleted and the UserGroup line (12) is kept in the saved
            // data.
            Assert.Equal(new long[] { 12 }, saved["RALRANORNotificationGroupLines"].Select(l => (long)l["RecId"]));
        }

        /// <summary>
        /// bonusmgr holds role MPBonusManagement. Header 11 belongs to dat, and header 12 belongs
        /// to usmf.
        /// </summary>
        static readonly string Promotions = @"{
 'SecurityRole': [{'RecId': 1, 'AotName': 'MPBonusManagement'}],
 'SecurityUserRole': [{'RecId': 2, 'User': 'bonusmgr', 'SecurityRole': 1}],
 'RALRANORPromotionHeader': [
  {'RecId': 11, 'DataAreaId': 'dat', 'Name': 'Cycle 2026', 'WorkflowState': 'NotSubmitted'},
  {'RecId': 12, 'DataAreaId': 'usmf', 'Name': 'US cycle', 'WorkflowState': 'Approved', 'Converted': 1}],
 'RALRANORPromotionLine': [{'RecId': 21, 'DataAreaId': 'dat', 'PromotionHeader': 11, 'Worker': 5, 'Rating': 'A'}]
}";

        /// <summary>
        /// Opens the form on the promotion data in dat as the given user. It does not re-read the
        /// saved data.
        /// </summary>
        static (int exit, JObject state, string log) OpenAs(string user, string form)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Promotions.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", "dat", "--user", user, "form", form, "{}" }, output, error);
            File.Delete(path);
            return (exit, exit == 0 ? JObject.Parse(output.ToString()) : null, error.ToString());
        }

        [Fact]
        public void PromotionCyclesOpenForTheBonusManagerAndCloseForAnyoneElse()
        {
            var (exit, state, _) = OpenAs("bonusmgr", "RALRANORPromotionHeader");
            Assert.Equal(0, exit);
            // A null "closed" means the form stayed open. Only dat's header and its line are
            // shown.
            Assert.Null((string)state["closed"]);
            Assert.Equal(new long[] { 11 }, state["dataSources"]["RALRANORPromotionHeader"]["rows"].Select(r => (long)r["RecId"]));
            Assert.Equal(new long[] { 21 }, state["dataSources"]["RALRANORPromotionLine"]["rows"].Select(r => (long)r["RecId"]));

            (exit, state, string log) = OpenAs("clerk", "RALRANORPromotionHeader");
            Assert.Equal(0, exit);
            // For a user without the role, the run still exits 0, but the state reports the form
            // closed and the log gives the reason.
            Assert.Equal("closed", (string)state["closed"]);
            Assert.Contains("bonus management role", log);
        }

        static readonly string Lists = @"{
 'HcmWorker': [{'RecId': 1, 'PersonnelNumber': '000201'}, {'RecId': 2, 'PersonnelNumber': '000202'}],
 'HcmWorkerBankAccount': [{'RecId': 11, 'Worker': 2}, {'RecId': 12, 'Worker': 1}, {'RecId': 13, 'Worker': 99}],
 'RALRANORWorkerOffer': [{'RecId': 21, 'DataAreaId': 'dat', 'PayGroup': 'M'}, {'RecId': 22, 'DataAreaId': 'usmf', 'PayGroup': 'W'}],
 'WorkflowWorkItemTable': [{'RecId': 31, 'Status': 0, 'Queue': 41}, {'RecId': 32, 'Status': 1, 'Queue': 41}, {'RecId': 33, 'Status': 0}],
 'WorkflowWorkItemQueue': [{'RecId': 41, 'Name': 'HR'}],
 'WorkflowQueueDocumentCommonFields': [{'RecId': 51, 'WorkflowWorkitem': 31}]
}";

        [Fact]
        public void WorkerBankAccountsAreListedWithTheirWorkersByPersonnelNumber()
        {
            var (exit, state, _, _) = Open(Lists, "dat", "RALRANORWorkerBankInquiryListPage");
            Assert.Equal(0, exit);
            // Worker 1's account (000201) comes before worker 2's. Account 13 belongs to worker
            // 99, who does not exist, and is left out.
            Assert.Equal(new long[] { 12, 11 }, state["dataSources"]["HcmWorkerBankAccount_1"]["rows"].Select(r => (long)r["RecId"]));
        }

        [Fact]
        public void WorkerOffersListTheCompanysOffers()
        {
            var (exit, state, _, _) = Open(Lists, "usmf", "RALRANORWorkerOffer_ListPage");
            Assert.Equal(0, exit);
            // Only usmf's offer is listed.
            Assert.Equal(new long[] { 22 }, state["dataSources"]["RALRANORWorkerOffer_1"]["rows"].Select(r => (long)r["RecId"]));
        }

        [Fact]
        public void PendingWorkItemsAreListedAndOnlyQueuedOnesForTheQueueView()
        {
            var (exit, state, _, _) = Open(Lists, "dat", "STSWFWorkerPendingList");
            Assert.Equal(0, exit);
            // Items 31 and 33 have status 0, and 32 (status 1) is left out. The rows are sorted
            // because their order is not fixed.
            Assert.Equal(new long[] { 31, 33 }, state["dataSources"]["WorkflowWorkItemTable"]["rows"].Select(r => (long)r["RecId"]).OrderBy(r => r));
            (exit, state, _, _) = Open(Lists, "dat", "STSWFWorkerPendingList", "{'args':{'parm':'STSWFWorkerPendingList'}}");
            // With the parm set, only 31 remains, the one of the two with a queue.
            Assert.Equal(new long[] { 31 }, state["dataSources"]["WorkflowWorkItemTable"]["rows"].Select(r => (long)r["RecId"]));
        }

        [Fact]
        public void BenefitPaymentScheduleDialogWithoutItsBatchRefusesToOpen()
        {
            // Without its batch in args, the dialog exits nonzero with @SYS90597.
            var (exit, _, _, log) = Open(Lists, "dat", "RALRANORUpdateBenefitPaymentSchedules");
            Assert.NotEqual(0, exit);
            Assert.Contains("@SYS90597", log);
        }

        // Each chart counts its table's records of company dat created last year, by month: not this year's, not usmf's.
        [Theory]
        [InlineData("RALRANORHiringSummaryRecruitmentReqChart", "RALRANORRecruitingRequest", true)]
        [InlineData("RALRANORHiringSummaryRecruitApplicationsChart", "HRMApplication", false)]
        public void HiringSummaryChartCountsLastYearsRecordsOfTheCompanyByMonth(string form, string table, bool shownByDataSource)
        {
            // Last year is worked out from today's date, so the dates below follow the year of the
            // run.
            int last = System.DateTime.Today.Year - 1;
            var (exit, state, _, _) = Open("{'" + table + "':[{'RecId':41,'DataAreaId':'dat','CreatedDateTime':'" + last + "-02-10T09:00:00'},"
                + "{'RecId':42,'DataAreaId':'dat','CreatedDateTime':'" + last + "-02-24T09:00:00'},{'RecId':43,'DataAreaId':'dat','CreatedDateTime':'" + last + "-12-31T23:00:00'},"
                + "{'RecId':44,'DataAreaId':'usmf','CreatedDateTime':'" + last + "-02-11T09:00:00'},{'RecId':45,'DataAreaId':'dat','CreatedDateTime':'" + (last + 1) + "-01-15T09:00:00'}]}", "dat", form);
            Assert.Equal(0, exit);
            // The counts run January to December: 41 and 42 in February, and 43 in December, even
            // at 23:00 on the 31st. Record 44 (usmf) and record 45 (this year) are not counted.
            int[] counts = { 0, 2, 0, 0, 0, 0, 0, 0, 0, 0, 0, 1 };
            Assert.Equal(counts, state["chart"].Select(r => (int)r["TotalCount"]));
            // The twelfth entry is labelled with the short month name and the year.
            Assert.Equal("Dec " + last, (string)state["chart"][11]["MonthName"]);
            // Only the recruitment request chart also shows the counts as rows of its temporary
            // data source.
            if (shownByDataSource) Assert.Equal(counts, state["dataSources"]["RALRANORHiringSummaryPrevYearChartDataTmp"]["rows"].Select(r => (int)r["TotalCount"]));
        }
    }
}
