// Tests of part 004 (global helpers, inquiries, leave, loan and modify requests, push notifications,
// parameters) through the start, on a small data file of two companies.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class GlobalLeaveAndNotificationTests
    {
        const long Mgr = 5637144576, W2 = 5637144577, W3 = 5637144578, W4 = 5637144579;

        static readonly string Data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'Person': 1}, {'RecId': 5637144577, 'Person': 2}, {'RecId': 5637144578, 'Person': 3}, {'RecId': 5637144579, 'Person': 4}],
 'DirPerson': [{'RecId': 1, 'Name': 'Manager'}, {'RecId': 2, 'Name': 'Two'}, {'RecId': 3, 'Name': 'Three'}, {'RecId': 4, 'Name': 'Four'}],
 'HcmPosition': [{'RecId': 11}, {'RecId': 12}, {'RecId': 13}, {'RecId': 14}],
 'HcmPositionWorkerAssignment': [{'Worker': 5637144576, 'Position': 11}, {'Worker': 5637144577, 'Position': 12}, {'Worker': 5637144578, 'Position': 13}, {'Worker': 5637144579, 'Position': 14}],
 'HcmPositionHierarchyType': [{'RecId': 21, 'IsImmutable': 'Yes'}, {'RecId': 22, 'IsImmutable': 'No'}],
 'HcmPositionHierarchy': [{'Position': 12, 'ParentPosition': 11, 'PositionHierarchyType': 21}, {'Position': 13, 'ParentPosition': 11, 'PositionHierarchyType': 21}, {'Position': 14, 'ParentPosition': 11, 'PositionHierarchyType': 22}],
 'DRABETROParameters': [{'DataAreaId': 'dat', 'OnBehalfOfType': 'Hierarchy'}, {'DataAreaId': 'usmf', 'OnBehalfOfType': 'Both', 'OnBehalfOfTypeForInquiry': 'Delegates'}],
 'MPRequestsDelegations': [{'DataAreaId': 'usmf', 'DelegateWorker': 5637144576, 'EmployeeCode': 0, 'Worker': 5637144579}],
 'NumberSequenceDatatype': [{'RecId': 31, 'DatatypeName': 'DRABETROLeaveReqId'}],
 'NumberSequenceScope': [{'RecId': 41, 'DataArea': 'dat'}, {'RecId': 42, 'DataArea': 'usmf'}],
 'NumberSequenceReference': [{'NumberSequenceDatatype': 31, 'NumberSequenceScope': 41, 'NumberSequenceId': 51}, {'NumberSequenceDatatype': 31, 'NumberSequenceScope': 42, 'NumberSequenceId': 52}],
 'DRABETROLeaveRequest': [
  {'DataAreaId': 'dat', 'LeaveReqId': 'LR-1', 'Worker': 5637144577, 'LeaveTypeId': 'ANNUAL', 'LeaveReqNature': 'Leave', 'FromDate': '2026-03-10', 'ToDate': '2026-03-14', 'WorkflowState': 'Approved'},
  {'DataAreaId': 'dat', 'LeaveReqId': 'LR-2', 'Worker': 5637144578, 'LeaveTypeId': 'REMOTE', 'LeaveReqNature': 'RemoteWork', 'FromDate': '2026-03-11', 'ToDate': '2026-03-11', 'WorkflowState': 'Approved'},
  {'DataAreaId': 'usmf', 'LeaveReqId': 'UL-1', 'Worker': 5637144577, 'LeaveTypeId': 'ANNUAL', 'LeaveReqNature': 'Leave', 'FromDate': '2026-03-10', 'ToDate': '2026-03-12', 'WorkflowState': 'Pending'}],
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

        static JToken Run(string company, params string[] args) => Run(company, new StringWriter(), args);

        static JToken Run(string company, StringWriter infolog, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Data);
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path, "--company", company }.Concat(args).ToArray(), output, infolog);
            File.Delete(path);
            Assert.Equal(0, exit);
            return JToken.Parse(output.ToString());
        }

        [Fact]
        public void TeamWorkersFollowTheImmutableHierarchyOrTheDelegationsAsTheCompanysParametersSay()
        {
            var team = Run("dat", "DRABETROParameters", "getTeamWorkers", "{'consumer':'RequestForm','inqueryFrom':'MySelfAndMyTeam','_refWorker':" + Mgr + ",'_forceHierarchyOnly':false}");
            Assert.Equal(new[] { Mgr, W2, W3 }, team.Select(t => (long)t));
            var delegated = Run("usmf", "DRABETROParameters", "getTeamWorkers", "{'consumer':'Inquiry','inqueryFrom':'MyTeam','_refWorker':" + Mgr + ",'_forceHierarchyOnly':false}");
            Assert.Equal(new[] { -1L, W4 }, delegated.Select(t => (long)t));
        }

        [Fact]
        public void NumberSequenceReferenceIsTheCompanysOwn()
        {
            Assert.Equal(51, (long)Run("dat", "DRABETROParameters", "numLeaveReqId")["NumberSequenceId"]);
            Assert.Equal(52, (long)Run("usmf", "DRABETROParameters", "numLeaveReqId")["NumberSequenceId"]);
        }

        [Fact]
        public void AnApprovedLeaveIsTheDaysAbsenceProcessAndAnApprovedRemoteWorkRequestIsRemoteWork()
        {
            Assert.Equal(new[] { "True", "Leave", "ANNUAL", "LR-1" }, Run("dat", "DRABETROInquiryServices", "checkAbsentProcesses", "{'_workerRecId':" + W2 + ",'_transDate':'2026-03-11'}").Select(v => (string)v));
            Assert.False((bool)Run("usmf", "DRABETROInquiryServices", "checkAbsentProcesses", "{'_workerRecId':" + W2 + ",'_transDate':'2026-03-11'}")[0]);
            Assert.True((bool)Run("dat", "DRABETROInquiryServices", "isRemoteWork", "{'_workerRecId':" + W3 + ",'_transDate':'2026-03-11'}"));
            Assert.False((bool)Run("dat", "DRABETROInquiryServices", "isRemoteWork", "{'_workerRecId':" + W3 + ",'_transDate':'2026-03-12'}"));
        }

        [Fact]
        public void DashboardsShowPostedAndPaidTransactionsOfTheirKind()
        {
            var trips = Run("dat", "DRABETROInquiryServices", "getBusinessTripDashboard", "{'_workerRecid':" + W2 + "}")["BusinessTrips"];
            Assert.Equal("WT-1", (string)trips.Single()["TransactionId"]);
            Assert.Equal(2, (int)Run("dat", "DRABETROInquiryServices", "getPostedTransactions", "{'_workerRecid':" + W2 + "}")["PostedTransactions"]);
        }

        [Fact]
        public void OnlyAWorkerWhoseUserHoldsTheHumanResourceManagerRoleIsHRManager()
        {
            Assert.True((bool)Run("dat", "DRABETROGlobal", "isHRManager", "{'_worker':" + Mgr + "}"));
            Assert.False((bool)Run("dat", "DRABETROGlobal", "isHRManager", "{'_worker':" + W2 + "}"));
        }

        [Fact]
        public void TeamAbsencesListEachAbsentWorkerWithTheDaysAndTheLeaveBehindThem()
        {
            var absent = (JArray)Run("dat", "DRABETROInquiryServices", "getAttendanceAbsent", "{'_managerWorkerRecid':" + Mgr + ",'_fromDate':'2026-03-10','_toDate':'2026-03-12'}")["AttendanceAbsentList"];
            Assert.Equal(new[] { "Two", "Three" }, absent.Select(a => (string)a["WorkerName"]));
            Assert.Equal(new[] { "LR-1", "LR-1", "LR-1" }, absent[0]["AbsentDates"]["AbsentDates"].Select(d => (string)d["ReferenceNumber"]));
            Assert.Equal(new[] { "2026-03-10", "2026-03-12" }, absent[1]["AbsentDates"]["AbsentDates"].Select(d => (string)d["TransDate"]));
            var remote = Run("dat", "DRABETROInquiryServices", "getRemoteWork", "{'_managerWorkerRecid':" + Mgr + ",'_fromDate':'2026-03-10','_toDate':'2026-03-12'}")["RemoteWorkList"].Single();
            Assert.Equal("2026-03-11", (string)remote["RemoteWorkDates"]["RemoteWorkDates"].Single());
        }

        [Fact]
        public void ALoanOfATypeThatNeedsAReasonCodeIsRefusedWithoutOne()
        {
            var infolog = new StringWriter();
            Assert.False((bool)Run("dat", infolog, "DRABETROLoanRequest", "set_LoanType", "{'value':'PERS'}", "checkReasonCode"));
            Assert.Contains("@DRABETRO4015", infolog.ToString());
            Assert.True((bool)Run("dat", "DRABETROLoanRequest", "set_LoanType", "{'value':'PERS'}", "set_ReasonCode", "{'value':'MED'}", "checkReasonCode"));
            Assert.True((bool)Run("usmf", "DRABETROLoanRequest", "set_LoanType", "{'value':'PERS'}", "checkReasonCode"));
        }

        [Fact]
        public void TheInstalmentCapIsTheCitizensOrTheExpatriatesByNationality()
        {
            Assert.Equal(33m, (decimal)Run("dat", "DRABETROLoanRequest", "getLoanPolicyLinesCitizenship", "{'_worker':" + W2 + ",'_loanPolicyRecId':71}"));
            Assert.Equal(25m, (decimal)Run("dat", "DRABETROLoanRequest", "getLoanPolicyLinesCitizenship", "{'_worker':" + W3 + ",'_loanPolicyRecId':71}"));
        }
    }
}
