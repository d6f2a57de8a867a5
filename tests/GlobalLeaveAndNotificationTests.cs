// Tests of part 004 (global helpers, inquiries, leave, loan and modify requests, push notifications,
// parameters) through the start, on a small data file of two companies.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Stubs;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Each test runs the host on a copy of Data, in company dat or usmf, and reads the printed
    /// result, the saved file or both.
    /// </summary>
    public class GlobalLeaveAndNotificationTests
    {
        /// <summary>
        /// Mgr holds position 11, the parent of the positions of W2, W3 and W4.
        /// </summary>
        const long Mgr = 5637144576, W2 = 5637144577, W3 = 5637144578, W4 = 5637144579;

        /// <summary>
        /// Positions 12 and 13 hang under 11 through hierarchy type 21, which is immutable; 14
        /// hangs under 11 through type 22, which is not. dat resolves teams by Hierarchy. usmf uses
        /// Both, Delegates for inquiries, and has push disabled; its only delegation makes Mgr the
        /// delegate for W4. Most tables have a usmf row beside the dat row, so each result shows
        /// which company it came from.
        /// </summary>
        static readonly string Data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'Person': 1}, {'RecId': 5637144577, 'Person': 2}, {'RecId': 5637144578, 'Person': 3}, {'RecId': 5637144579, 'Person': 4}],
 'DirPerson': [{'RecId': 1, 'Name': 'Manager'}, {'RecId': 2, 'Name': 'Two'}, {'RecId': 3, 'Name': 'Three'}, {'RecId': 4, 'Name': 'Four'}],
 'HcmPosition': [{'RecId': 11}, {'RecId': 12}, {'RecId': 13}, {'RecId': 14}],
 'HcmPositionWorkerAssignment': [{'Worker': 5637144576, 'Position': 11}, {'Worker': 5637144577, 'Position': 12}, {'Worker': 5637144578, 'Position': 13}, {'Worker': 5637144579, 'Position': 14}],
 'HcmPositionHierarchyType': [{'RecId': 21, 'IsImmutable': 'Yes'}, {'RecId': 22, 'IsImmutable': 'No'}],
 'HcmPositionHierarchy': [{'Position': 12, 'ParentPosition': 11, 'PositionHierarchyType': 21}, {'Position': 13, 'ParentPosition': 11, 'PositionHierarchyType': 21}, {'Position': 14, 'ParentPosition': 11, 'PositionHierarchyType': 22}],
 'DRABETROParameters': [{'DataAreaId': 'dat', 'OnBehalfOfType': 'Hierarchy', 'DefaultDomainUser': 'Admin', 'NotificationSubject': 'DocumentId', 'NotificationBody': 'Subject'}, {'DataAreaId': 'usmf', 'OnBehalfOfType': 'Both', 'OnBehalfOfTypeForInquiry': 'Delegates', 'DisablePushNotification': 'Yes'}],
 'MPRequestsDelegations': [{'DataAreaId': 'usmf', 'DelegateWorker': 5637144576, 'EmployeeCode': 0, 'Worker': 5637144579}],
 'NumberSequenceDatatype': [{'RecId': 31, 'DatatypeName': 'DRABETROLeaveReqId'}],
 'NumberSequenceScope': [{'RecId': 41, 'DataArea': 'dat'}, {'RecId': 42, 'DataArea': 'usmf'}],
 'NumberSequenceReference': [{'NumberSequenceDatatype': 31, 'NumberSequenceScope': 41, 'NumberSequenceId': 51}, {'NumberSequenceDatatype': 31, 'NumberSequenceScope': 42, 'NumberSequenceId': 52}],
 'DRABETROLeaveRequest': [
  {'DataAreaId': 'dat', 'LeaveReqId': 'LR-1', 'Worker': 5637144577, 'LeaveTypeId': 'ANNUAL', 'LeaveReqNature': 'Leave', 'FromDate': '2026-03-10', 'ToDate': '2026-03-14', 'WorkflowState': 'Approved'},
  {'DataAreaId': 'dat', 'LeaveReqId': 'LR-2', 'Worker': 5637144578, 'LeaveTypeId': 'REMOTE', 'LeaveReqNature': 'RemoteWork', 'FromDate': '2026-03-11', 'ToDate': '2026-03-11', 'WorkflowState': 'Approved'},
  {'DataAreaId': 'usmf', 'LeaveReqId': 'UL-1', 'Worker': 5637144577, 'LeaveTypeId': 'ANNUAL', 'LeaveReqNature': 'Leave', 'FromDate': '2026-03-10', 'ToDate': '2026-03-12', 'WorkflowState': 'Pending'},
  {'RecId': 81, 'DataAreaId': 'dat', 'LeaveReqId': 'LR-3', 'Worker': 5637144577, 'LeaveTypeId': 'ANNUAL', 'LeaveReqNature': 'Leave', 'TransDate': '2026-03-15', 'FromDate': '2026-04-01', 'ToDate': '2026-04-20', 'WorkflowState': 'Approved'}],
 'MPLeaveGroups': [{'DataAreaId': 'dat', 'MPLeaveGroup': 'ANN', 'MPLeaveCategories': 'Annual'}, {'DataAreaId': 'usmf', 'MPLeaveGroup': 'ANN', 'MPLeaveCategories': 'Annual'}],
 'MPLeaveTypes': [{'DataAreaId': 'dat', 'MPLeaveTypeId': 'ANNUAL', 'MPLeaveGroup': 'ANN'}, {'DataAreaId': 'usmf', 'MPLeaveTypeId': 'ANNUAL', 'MPLeaveGroup': 'ANN'}],
 'DRABETROLeaveSetup': [{'DataAreaId': 'dat', 'LeaveTypeId': 'ANNUAL', 'MaxLeaveNegBalance': 2}],
 'MPLeaveTrans': [
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'MPLeaveTypeId': 'ANNUAL', 'TransDate': '2026-01-01', 'NumOfUnits': 21},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'MPLeaveTypeId': 'ANNUAL', 'TransDate': '2026-02-01', 'NumOfUnits': -5},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'MPLeaveTypeId': 'ANNUAL', 'TransDate': '2026-04-01', 'NumOfUnits': -3},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'MPLeaveTypeId': 'ANNUAL', 'TransDate': '2026-01-01', 'NumOfUnits': 10}],
 'MPTicketTrans': [{'DataAreaId': 'dat', 'Worker': 5637144577, 'TransDate': '2026-01-01', 'NumOfTickets': 2}, {'DataAreaId': 'dat', 'Worker': 5637144577, 'TransDate': '2026-02-10', 'NumOfTickets': -1}],
 'DRABETROUserDevice': [{'DataAreaId': 'dat', 'Worker': 5637144577, 'AppToken': 'token-phone'}, {'DataAreaId': 'dat', 'Worker': 5637144577, 'AppToken': 'token-tablet'}, {'DataAreaId': 'usmf', 'Worker': 5637144577, 'AppToken': 'token-usmf'}, {'DataAreaId': 'dat', 'Worker': 5637144576, 'AppToken': 'token-manager'}],
 'UserInfo': [{'id': 'mgr1', 'networkAlias': 'mgr1'}, {'id': 'wrk2', 'networkAlias': 'wrk2'}],
 'WorkflowTable': [{'RecId': 91, 'TemplateName': 'DRABETROLeaveReqWF', 'Name': 'Leave approval', 'DocumentTableName': 'DRABETROLeaveRequest'}],
 'WorkflowVersionTable': [{'RecId': 92, 'WorkflowTable': 91, 'Enabled': 'Yes', 'Owner': 'mgr1'}],
 'WorkflowElementTable': [{'RecId': 93, 'ElementId': 'Approve', 'ElementType': 'Task'}],
 'WorkflowElementLinkTable': [{'WorkflowVersionTable': 92, 'SourceId': 93}],
 'DRABETROModifyRequest': [{'DataAreaId': 'dat', 'ModifyReqId': 'MR-1', 'ReqType': 'Leave', 'RefRecId': 81, 'RefReqId': 'LR-3', 'Worker': 5637144577, 'WorkflowState': 'Draft'}],
 'DRABETROModifyRequestLine': [{'DataAreaId': 'dat', 'ModifyReqId': 'MR-1', 'Paid': 'No'}, {'DataAreaId': 'dat', 'ModifyReqId': 'MR-2', 'Paid': 'Yes'}],
 'MPTransactionsSetup': [{'DataAreaId': 'dat', 'TransTypeId': 'BT', 'TransTypeWorker': 'BusinessTrip'}, {'DataAreaId': 'dat', 'TransTypeId': 'BONUS', 'TransTypeWorker': 'Addition'}],
 'MPWorkerTransHeader': [
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'WorkerTransID': 'WT-1', 'TransTypeId': 'BT', 'EndValue': 1200, 'Posted': 'Yes', 'Paid': 'Yes'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'WorkerTransID': 'WT-2', 'TransTypeId': 'BONUS', 'EndValue': 500, 'Posted': 'Yes', 'Paid': 'Yes'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'WorkerTransID': 'WT-3', 'TransTypeId': 'BT', 'EndValue': 800, 'Posted': 'Yes', 'Paid': 'No'}],
 'DRABETROUserInfo': [{'Worker': 5637144576, 'AXUserId': 'mgr1', 'Enable': 'Yes'}, {'Worker': 5637144577, 'AXUserId': 'wrk2', 'Enable': 'Yes'}],
 'SecurityRole': [{'RecId': 61, 'AotName': 'HcmHumanResourceManager'}],
 'SecurityUserRole': [{'User': 'mgr1', 'SecurityRole': 61}],
 'DRABETROLoanSetup': [{'DataAreaId': 'dat', 'LoanType': 'PERS', 'ReasonCode': 'Yes'}, {'DataAreaId': 'usmf', 'LoanType': 'PERS', 'ReasonCode': 'No'}],
 'MPParameters': [{'DataAreaId': 'dat', 'LocalCitizenship': 'SAU'}],
 'HcmPersonPrivateDetails': [{'Person': 2, 'NationalityCountryRegion': 'SAU'}, {'Person': 3, 'NationalityCountryRegion': 'EGY'}],
 'MPLoanPolicyLines': [{'DataAreaId': 'dat', 'RefRecId': 71, 'CitizenExpatEnum': 'Local', 'MaximumInstallmentDeductionPercent': 33}, {'DataAreaId': 'dat', 'RefRecId': 71, 'CitizenExpatEnum': 'Expat', 'MaximumInstallmentDeductionPercent': 25}]
}".Replace('\'', '"');

        /// <summary>
        /// Discards the infolog; for tests that only need the printed result.
        /// </summary>
        static JToken Run(string company, params string[] args) => Run(company, new StringWriter(), args);

        /// <summary>
        /// Keeps the infolog writer, so a test can look for the label a run writes there.
        /// </summary>
        static JToken Run(string company, StringWriter infolog, params string[] args) => Start(company, infolog, args).result;

        // Runs the start on a copy of the data file; gives the printed result and the saved file.
        internal static (JToken result, JObject saved) Start(string company, StringWriter infolog, params string[] args) => Start(Data, 0, company, infolog, args);

        /// <summary>
        /// The data file is read back after the run, so saved shows what the run wrote.
        /// expectedExit lets a test require a failing run (exit 1). The result is then null, since
        /// the output need not be JSON.
        /// </summary>
        static (JToken result, JObject saved) Start(string data, int expectedExit, string company, StringWriter infolog, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data);
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company }.Concat(args).ToArray(), output, infolog);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(expectedExit, exit);
            return (exit == 0 ? JToken.Parse(output.ToString()) : null, saved);
        }

        [Fact]
        public void TeamWorkersFollowTheImmutableHierarchyOrTheDelegationsAsTheCompanysParametersSay()
        {
            // In dat the team is Mgr and the workers under his position through the immutable type
            // 21: W2 and W3. W4, under the mutable type 22, is left out.
            var team = Run("dat", "DRABETROParameters", "getTeamWorkers", "{'consumer':'RequestForm','inqueryFrom':'MySelfAndMyTeam','_refWorker':" + Mgr + ",'_forceHierarchyOnly':false}");
            Assert.Equal(new[] { Mgr, W2, W3 }, team.Select(t => (long)t));
            // In usmf an Inquiry follows the delegations, so the result is -1 followed by W4, the
            // worker delegated to Mgr.
            var delegated = Run("usmf", "DRABETROParameters", "getTeamWorkers", "{'consumer':'Inquiry','inqueryFrom':'MyTeam','_refWorker':" + Mgr + ",'_forceHierarchyOnly':false}");
            Assert.Equal(new[] { -1L, W4 }, delegated.Select(t => (long)t));
        }

        [Fact]
        public void NumberSequenceReferenceIsTheCompanysOwn()
        {
            // The reference is picked by the scope of the session company: scope 41 (dat) gives
            // 51, scope 42 (usmf) gives 52.
            Assert.Equal(51, (long)Run("dat", "DRABETROParameters", "numLeaveReqId")["NumberSequenceId"]);
            Assert.Equal(52, (long)Run("usmf", "DRABETROParameters", "numLeaveReqId")["NumberSequenceId"]);
        }

        [Fact]
        public void AnApprovedLeaveIsTheDaysAbsenceProcessAndAnApprovedRemoteWorkRequestIsRemoteWork()
        {
            // LR-1 is W2's approved annual leave from 2026-03-10 to 2026-03-14, so 2026-03-11
            // yields True, the nature, the leave type and the request id. In usmf, UL-1 is only
            // Pending, so the first value is false.
            Assert.Equal(new[] { "True", "Leave", "ANNUAL", "LR-1" }, Run("dat", "DRABETROInquiryServices", "checkAbsentProcesses", "{'_workerRecId':" + W2 + ",'_transDate':'2026-03-11'}").Select(v => (string)v));
            Assert.False((bool)Run("usmf", "DRABETROInquiryServices", "checkAbsentProcesses", "{'_workerRecId':" + W2 + ",'_transDate':'2026-03-11'}")[0]);
            // LR-2 is W3's approved remote work on 2026-03-11 only, so the next day is not remote.
            Assert.True((bool)Run("dat", "DRABETROInquiryServices", "isRemoteWork", "{'_workerRecId':" + W3 + ",'_transDate':'2026-03-11'}"));
            Assert.False((bool)Run("dat", "DRABETROInquiryServices", "isRemoteWork", "{'_workerRecId':" + W3 + ",'_transDate':'2026-03-12'}"));
        }

        [Fact]
        public void DashboardsShowPostedAndPaidTransactionsOfTheirKind()
        {
            // Of W2's business trips, WT-3 is not paid, so only WT-1 remains.
            var trips = Run("dat", "DRABETROInquiryServices", "getBusinessTripDashboard", "{'_workerRecid':" + W2 + "}")["BusinessTrips"];
            Assert.Equal("WT-1", (string)trips.Single()["TransactionId"]);
            // The count of 2 is WT-1 and WT-2: posted and paid, of any transaction type. WT-3 is
            // left out because it is not paid.
            Assert.Equal(2, (int)Run("dat", "DRABETROInquiryServices", "getPostedTransactions", "{'_workerRecid':" + W2 + "}")["PostedTransactions"]);
        }

        [Fact]
        public void OnlyAWorkerWhoseUserHoldsTheHumanResourceManagerRoleIsHRManager()
        {
            // Mgr's user mgr1 holds role 61, HcmHumanResourceManager; wrk2, W2's user, holds no
            // role.
            Assert.True((bool)Run("dat", "DRABETROGlobal", "isHRManager", "{'_worker':" + Mgr + "}"));
            Assert.False((bool)Run("dat", "DRABETROGlobal", "isHRManager", "{'_worker':" + W2 + "}"));
        }

        [Fact]
        public void TeamAbsencesListEachAbsentWorkerWithTheDaysAndTheLeaveBehindThem()
        {
            // Over 2026-03-10 to 2026-03-12, W2 is absent all three days under LR-1. W3 is absent
            // on the 10th and 12th, while the 11th is remote work under LR-2 and appears only in
            // the remote work list. W4 is not in Mgr's dat team.
            var absent = (JArray)Run("dat", "DRABETROInquiryServices", "getAttendanceAbsent", "{'_managerWorkerRecid':" + Mgr + ",'_fromDate':'2026-03-10','_toDate':'2026-03-12'}")["AttendanceAbsentList"];
            Assert.Equal(new[] { "Two", "Three" }, absent.Select(a => (string)a["WorkerName"]));
            Assert.Equal(new[] { "LR-1", "LR-1", "LR-1" }, absent[0]["AbsentDates"]["AbsentDates"].Select(d => (string)d["ReferenceNumber"]));
            Assert.Equal(new[] { "2026-03-10", "2026-03-12" }, absent[1]["AbsentDates"]["AbsentDates"].Select(d => (string)d["TransDate"]));
            var remote = Run("dat", "DRABETROInquiryServices", "getRemoteWork", "{'_managerWorkerRecid':" + Mgr + ",'_fromDate':'2026-03-10','_toDate':'2026-03-12'}")["RemoteWorkList"].Single();
            Assert.Equal("2026-03-11", (string)remote["RemoteWorkDates"]["RemoteWorkDates"].Single());
        }

        [Fact]
        public void ALateArrivalWithItsLateExcuseLoggedIsExcused()
        {
            var data = JObject.Parse(Data);
            // Adds a Delay day for W3 whose Late excuse spans 28800 to 30600, ending at the day's
            // Login of 30600, so the present day is reported as a late onset that is excused.
            data["MPAttendanceSummary"] = JArray.Parse("[{'DataAreaId':'dat','Worker':" + W3 + ",'TransDate':'2026-03-12','MPAttStatus':'Delay','Login':30600,'Logout':61200,'NetDelayHours':0.5}]");
            data["MPAttendanceExcusesLog"] = JArray.Parse("[{'DataAreaId':'dat','Worker':" + W3 + ",'TransDate':'2026-03-12','MPAttendanceType':'Late','FromTime':28800,'ToTime':30600}]");
            var day = Start(data.ToString(), 0, "dat", new StringWriter(), "DRABETROInquiryServices", "getAttendancePresent", "{'_managerWorkerRecid':" + Mgr + ",'_fromDate':'2026-03-12','_toDate':'2026-03-12'}").result["AttendancePresentList"].Single()["PresentDates"]["PresentDates"].Single();
            Assert.Equal(("LateOnset", "Yes"), ((string)day["PresentType"], (string)day["Excused"]));
        }

        [Fact]
        public void ALoanOfATypeThatNeedsAReasonCodeIsRefusedWithoutOne()
        {
            var infolog = new StringWriter();
            // In dat the PERS loan type needs a reason code: without one the check is false and
            // writes @DRABETRO4015. With one it passes, and in usmf, where PERS needs none, it
            // passes without one.
            Assert.False((bool)Run("dat", infolog, "DRABETROLoanRequest", "set_LoanType", "{'value':'PERS'}", "checkReasonCode"));
            Assert.Contains("@DRABETRO4015", infolog.ToString());
            Assert.True((bool)Run("dat", "DRABETROLoanRequest", "set_LoanType", "{'value':'PERS'}", "set_ReasonCode", "{'value':'MED'}", "checkReasonCode"));
            Assert.True((bool)Run("usmf", "DRABETROLoanRequest", "set_LoanType", "{'value':'PERS'}", "checkReasonCode"));
        }

        [Fact]
        public void TheInstalmentCapIsTheCitizensOrTheExpatriatesByNationality()
        {
            // The local citizenship of dat is SAU. W2's person is SAU, so the Local line applies
            // (33); W3's person is EGY, so the Expat line applies (25).
            Assert.Equal(33m, (decimal)Run("dat", "DRABETROLoanRequest", "getLoanPolicyLinesCitizenship", "{'_worker':" + W2 + ",'_loanPolicyRecId':71}"));
            Assert.Equal(25m, (decimal)Run("dat", "DRABETROLoanRequest", "getLoanPolicyLinesCitizenship", "{'_worker':" + W3 + ",'_loanPolicyRecId':71}"));
        }

        [Fact]
        public void LeaveAndTicketBalancesAreTheSumsOfTheWorkersTransactionsUpToTheDateInTheCompany()
        {
            // In dat, 21 - 5 = 16; the -3 of 2026-04-01 falls after the date and is left out. usmf
            // has only its own 10. Tickets are 2 - 1 = 1 in dat, and 0 in usmf, which has no
            // ticket rows.
            Assert.Equal(16m, (decimal)Run("dat", "DRABETROGlobal", "leaveBalance", "{'worker':" + W2 + ",'leaveType':'ANNUAL','asOfdate':'2026-03-01'}"));
            Assert.Equal(10m, (decimal)Run("usmf", "DRABETROGlobal", "leaveBalance", "{'worker':" + W2 + ",'leaveType':'ANNUAL','asOfdate':'2026-03-01'}"));
            Assert.Equal(1m, (decimal)Run("dat", "DRABETROGlobal", "ticketBalance", "{'worker':" + W2 + ",'trdate':'2026-03-01'}"));
            Assert.Equal(0m, (decimal)Run("usmf", "DRABETROGlobal", "ticketBalance", "{'worker':" + W2 + ",'trdate':'2026-03-01'}"));
        }

        [Fact]
        public void ALeaveRequestPastTheBalanceGetsItsDaysAndANegativeRemainder()
        {
            // LR-3 runs from 2026-04-01 to 2026-04-20, which is 20 days. The balance is 13 = 21 -
            // 5 - 3, counting the 2026-04-01 transaction. The allowed days are 15 = 13 plus
            // MaxLeaveNegBalance 2, and the ticket balance is 1.
            var saved = Start("dat", new StringWriter(), "DRABETROLeaveRequest", "find", "{'_leaveReqId':'LR-3','_forUpdate':true}", "calcNumberOfDays", "update").saved;
            var request = saved["DRABETROLeaveRequest"].Single(r => (string)r["LeaveReqId"] == "LR-3");
            Assert.Equal(new[] { 20m, 20m, 13m, 15m, 1m }, new[] { "NoOfCalendarDays", "NoOfLeaveDays", "LeaveBalance", "NoOfAllowedDays", "TicketBalance" }.Select(f => (decimal)request[f]));
            // Without _forUpdate or update nothing is saved; the remainder is 13 - 20 = -7.
            Assert.Equal(-7m, (decimal)Run("dat", "DRABETROLeaveRequest", "find", "{'_leaveReqId':'LR-3'}", "calcNumberOfDays", "balanceRemaining"));
        }

        [Fact]
        public void AnEncashmentRequestWithDatesKeepsItsEncashedDaysAndTheBalanceOfItsDate()
        {
            // As an encashment of 3 days, both day counts become 3. The balance is 16 = 21 - 5,
            // leaving out the 2026-04-01 transaction that comes after the request's TransDate of
            // 2026-03-15.
            var saved = Start("dat", new StringWriter(), "DRABETROLeaveRequest", "find", "{'_leaveReqId':'LR-3','_forUpdate':true}", "set_LeaveReqNature", "{'value':'Encashment'}", "set_NoOfDaysLeaveEnc", "{'value':3}", "calcNumberOfDays", "update").saved;
            var request = saved["DRABETROLeaveRequest"].Single(r => (string)r["LeaveReqId"] == "LR-3");
            Assert.Equal(new[] { 3m, 3m, 16m }, new[] { "NoOfCalendarDays", "NoOfLeaveDays", "LeaveBalance" }.Select(f => (decimal)request[f]));
        }

        [Fact]
        public void SavingAModifyRequestMirrorsItsStateIntoTheSourceLeave()
        {
            // MR-1 points at LR-3 through RefRecId 81. Saving it as Pending writes that state into
            // the leave and marks the leave as not allowing another modify request.
            var saved = Start("dat", new StringWriter(), "DRABETROModifyRequest", "find", "{'_modifyReqId':'MR-1','_forUpdate':true}", "set_WorkflowState", "{'value':'Pending'}", "update").saved;
            var leave = saved["DRABETROLeaveRequest"].Single(r => (string)r["LeaveReqId"] == "LR-3");
            Assert.Equal("Pending", (string)leave["ModifyReqWorkflowState"]);
            Assert.Equal("No", (string)leave["ModifyRequestAllowed"]);
        }

        [Fact]
        public void AModifyRequestIsNotSavedOnceTheLicensedUserCountIsReached()
        {
            var data = JObject.Parse(Data);
            // Adds a license configuration whose id is the code number of DRABETRO and whose
            // userCount is 1. The insert fails with exit 1, is not saved and writes @DRABETRO4567;
            // the same insert on the unchanged Data is saved.
            data["SysConfig"] = new JArray(new JObject { ["id"] = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.LicenseCodeNum("DRABETRO"), ["configType"] = 0, ["userCount"] = 1 });
            string[] insert = { "DRABETROModifyRequest", "set_ModifyReqId", "{'value':'MR-9'}", "set_Worker", "{'value':" + W2 + "}", "insert" };
            var infolog = new StringWriter();
            Assert.DoesNotContain(Start(data.ToString(), 1, "dat", infolog, insert).saved["DRABETROModifyRequest"], r => (string)r["ModifyReqId"] == "MR-9");
            Assert.Contains("@DRABETRO4567", infolog.ToString());
            Assert.Contains(Start(Data, 0, "dat", new StringWriter(), insert).saved["DRABETROModifyRequest"], r => (string)r["ModifyReqId"] == "MR-9");
        }

        [Fact]
        public void TheModifyRequestHeaderCarriesItsOwnIdAndTheSourcesId()
        {
            // The _request object is passed as a record; its ModifyReqId comes back as
            // ModifyRequestID and its RefReqId unchanged.
            var header = Run("dat", "DRABETROModifyRequestHeaderDC", "newTableFromRecord", "{'_request':{'ModifyReqId':'MR-1','RefReqId':'LR-3','ReqType':'Leave'}}");
            Assert.Equal(("MR-1", "LR-3"), ((string)header["ModifyRequestID"], (string)header["RefReqId"]));
        }

        [Fact]
        public void AModifyRequestWhoseSourceIsPaidHasItsPaidLine()
        {
            // Only set_ModifyReqId is called, not find. MR-2's line has Paid Yes, so a line with a
            // nonzero RecId is found; MR-1's line is No, so the returned buffer is empty (RecId
            // 0).
            Assert.NotEqual(0, (long)Run("dat", "DRABETROModifyRequest", "set_ModifyReqId", "{'value':'MR-2'}", "lineHasPaid")["RecId"]);
            Assert.Equal(0, (long)Run("dat", "DRABETROModifyRequest", "set_ModifyReqId", "{'value':'MR-1'}", "lineHasPaid")["RecId"]);
        }
    }

    // The push of a notification against the local replacement of the push service (stubs/PushServer).
    [Collection("MapsAndPush")]
    public class PushNotificationTests : IDisposable
    {
        readonly PushServer push = PushServer.Start(0);
        readonly string credentials = Path.GetTempFileName();

        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own push server and an
        /// empty message list. The two variables point the host at that server and at its
        /// credentials file.
        /// </summary>
        public PushNotificationTests()
        {
            File.WriteAllText(credentials, push.CredentialsJson);
            Environment.SetEnvironmentVariable("FIREBASE_URL", push.Url);
            Environment.SetEnvironmentVariable("FIREBASE_CREDENTIALS", credentials);
        }

        public void Dispose() { push.Dispose(); File.Delete(credentials); }

        /// <summary>
        /// Sends a leave notification to W2 about LR-3 and returns the notifications saved to the
        /// data file.
        /// </summary>
        static JArray Push(string company) => (JArray)GlobalLeaveAndNotificationTests.Start(company, new StringWriter(), "DRABETRONotification", "pushNotification",
            "{'_workerRecid':5637144577,'_title':'Leave','_body':'Approved','_dueDate':'2026-03-20','_type':'Leave','_titleAr':'','_bodyAr':'','_typeAr':'','_tableId':0,'_recId':81,'_requestId':'LR-3','_WFDocumentId':'','_WFCompanyId':'dat'}").saved["DRABETRONotifications"];

        [Fact]
        public void APushGoesToEveryDeviceOfTheWorkerAndIsStoredOnce()
        {
            var stored = Push("dat");
            // W2 has two devices in dat; the usmf device is left out. The tokens are sorted, so
            // the order of sending is not checked.
            Assert.Equal(new[] { "token-phone", "token-tablet" }, push.Messages.Select(m => m.Token).OrderBy(t => t));
            Assert.All(push.Messages, m => Assert.Equal(("Leave", "Approved", "LR-3"), (m.Title, m.Body, m.Data["RequestNo"])));
            Assert.Equal("LR-3", (string)stored.Single()["RequestNo"]);
        }

        [Fact]
        public void ANewWorkItemIsPushedToTheDevicesOfItsAssignee()
        {
            // Submitted as wrk2 in dat, the leave workflow on LR-3 (RecId 81) is named Leave
            // approval and owned by mgr1, Mgr's user. The new work item is therefore pushed to
            // Mgr's single dat device and stored under Mgr.
            var stored = GlobalLeaveAndNotificationTests.Start("dat", new StringWriter(), "--user", "wrk2", "DRABETROWorkflowService", "submitWF",
                "{'_workflowTypeName':'DRABETROLeaveReqWF','_recId':81,'_comment':'','_activatingFromWeb':'No','_workerRecid':5637144577}").saved["DRABETRONotifications"];
            Assert.Equal(("token-manager", "Leave approval"), (push.Messages.Single().Token, push.Messages.Single().Title));
            Assert.Equal(5637144576, (long)stored.Single()["Worker"]);
        }

        [Fact]
        public void WithPushDisabledInTheParametersTheNotificationIsOnlyStored()
        {
            // usmf sets DisablePushNotification, so nothing reaches the server, yet exactly one
            // notification is saved.
            var stored = Push("usmf");
            Assert.Empty(push.Messages);
            Assert.Single(stored);
        }
    }
}
