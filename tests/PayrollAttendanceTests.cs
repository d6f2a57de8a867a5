// Tests of the payroll and attendance jobs of parts 008, 011 and 013 through the start, each on a small
// data file of two companies.
using System.IO;
using File = System.IO.File;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Tests here run either through Program.Run on a temporary data file, or directly on the table
    /// classes after StandIn.Load has put the data into the process and StandIn.Company has chosen
    /// usmf.
    /// </summary>
    public class PayrollAttendanceTests
    {
        /// <summary>
        /// Unlike the other Start helpers this one leaves the exit check to the caller, so a test
        /// can expect a failing exit and read the error text.
        /// </summary>
        static (int exit, JObject data, string output, string error) Start(string data, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data.Replace('\'', '"'));
            var output = new StringWriter();
            var error = new StringWriter();
            // Company and dialog options come inside args, ahead of the class and method names.
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), output, error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            return (exit, saved, output.ToString(), error.ToString());
        }

        /// <summary>
        /// Positions 101 to 104 belong to usmf and 201 to dat; workers 000001 and 000002 hold 101
        /// and 102, so 103 and 104 are vacant. Position 103's detail is valid from 2026-04-01, job
        /// 12 has grade G1 with leave group LG-21, and job 13's grade is empty.
        /// </summary>
        const string Forecast = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'RALRANORPositionForecastHead': [
  {'DataAreaId': 'usmf', 'MPPosForecastId': 'FC-2026', 'FromDate': '2026-01-01', 'ToDate': '2026-12-31'},
  {'DataAreaId': 'dat', 'MPPosForecastId': 'FC-2026', 'FromDate': '2026-01-01', 'ToDate': '2026-12-31'}],
 'HcmPosition': [{'RecId': 101, 'DataAreaId': 'usmf', 'PositionId': 'P-001'}, {'RecId': 102, 'DataAreaId': 'usmf', 'PositionId': 'P-002'},
  {'RecId': 103, 'DataAreaId': 'usmf', 'PositionId': 'P-003'}, {'RecId': 104, 'DataAreaId': 'usmf', 'PositionId': 'P-004'}, {'RecId': 201, 'DataAreaId': 'dat', 'PositionId': 'P-900'}],
 'HcmPositionDetail': [
  {'DataAreaId': 'usmf', 'Position': 101, 'Job': 11, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Position': 102, 'Job': 11, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Position': 103, 'Job': 12, 'Description': 'HR officer', 'ValidFrom': '2026-04-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Position': 104, 'Job': 13, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'HcmPositionWorkerAssignment': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'Position': 101, 'ValidFrom': '2024-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'Position': 102, 'ValidFrom': '2024-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'HcmJobDetail': [
  {'DataAreaId': 'usmf', 'Job': 12, 'MPGradeId': 'G1', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Job': 13, 'MPGradeId': '', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'MPGrades': [{'DataAreaId': 'usmf', 'GradeId': 'G1', 'MPEmplLeaveGrp': 'LG-21'}],
 'MPLegalCommitment': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'ValidFrom': '2025-06-01', 'ValidTo': '2026-09-30', 'PayGroup': 'PG-M', 'GradeId': 'G2'},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'ValidFrom': '2020-01-01', 'ValidTo': '2025-12-31', 'PayGroup': 'PG-M', 'GradeId': 'G2'}]
}";

        [Fact]
        public void ForecastIsFilledWithTheContractedWorkersAndTheVacantPositionsOfTheCompany()
        {
            // The --dialog JSON fills the Forecast and Increase percent fields; the 5 percent is
            // expected on every line.
            var (exit, data, _, error) = Start(Forecast, "--company", "usmf", "--dialog", "{\"Forecast\":\"FC-2026\",\"Increase percent\":5}",
                "RALRANORRetrieveCurrentWorkforceBudget", "main");
            Assert.True(exit == 0, error);
            var lines = ((JArray)data["RALRANORPositionForecastLines"]).ToDictionary(l => (string)l["PositionId"]);
            // P-002 is not expected: its worker's commitment ends 2025-12-31, before the
            // forecast's 2026-01-01 start. P-004 is vacant but its job has no grade, and P-900
            // belongs to dat.
            Assert.Equal(new[] { "P-001", "P-003" }, lines.Keys.OrderBy(k => k));
            // The worker's line: the worker's contract, cut to the forecast's period.
            Assert.Equal("PositionFill", (string)lines["P-001"]["MPCurrentForecasted"]);
            Assert.Equal(5637144576, (long)lines["P-001"]["HcmWorkerRecId"]);
            // 2026-09-30 is the earlier of the commitment's end and the forecast's 2026-12-31 end.
            Assert.Equal("2026-09-30", (string)lines["P-001"]["ToDate"]);
            Assert.Equal("PG-M", (string)lines["P-001"]["MPPayGroup"]);
            // The vacant position's line: its job's grade, from the day the position is valid.
            Assert.Equal("NoPositionBasedFill", (string)lines["P-003"]["MPCurrentForecasted"]);
            Assert.Equal("G1", (string)lines["P-003"]["MPGradeId"]);
            Assert.Equal("LG-21", (string)lines["P-003"]["MPEmplLeaveGrp"]);
            // The forecast starts 2026-01-01, but position 103 is only valid from 2026-04-01, so
            // that later date is the line's FromDate.
            Assert.Equal("2026-04-01", (string)lines["P-003"]["FromDate"]);
            Assert.All(lines.Values, l => Assert.Equal(5m, (decimal)l["IncPercent"]));
        }

        [Fact]
        public void AVacantPositionWhoseJobHasNoGradeIsReportedAndLeftOut()
        {
            // The same data without an increase percent; the run still exits with 0 while writing
            // the grade error for P-004 to the error output.
            var (exit, data, _, error) = Start(Forecast, "--company", "usmf", "--dialog", "{\"Forecast\":\"FC-2026\"}",
                "RALRANORRetrieveCurrentWorkforceBudget", "main");
            Assert.True(exit == 0, error);
            Assert.Contains("Error: Grade not defined for Job against Position P-004", error);
            Assert.DoesNotContain(data["RALRANORPositionForecastLines"], l => (string)l["PositionId"] == "P-004");
        }
        // ----- attendance summary (008): the table's own insert and field events, on loaded data -----

        const long W1 = 5637144576, W2 = 5637144577;

        /// <summary>
        /// Calendar CAL works from 28800 to 57600 seconds on 2026-03-02 and 2026-03-03 and is
        /// closed on 2026-03-06. W1's approval group 2 names W2 as approver, W2's group 3 names
        /// worker 0. W1 has an approved-absence excuse on 03-03 and a posted annual leave on 03-04
        /// to 03-05; W2 has an approved, unconverted leave request for 03-09 to 03-10.
        /// </summary>
        const string Attendance = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'HcmEmployment': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'CalendarId': 'CAL', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'CalendarId': 'CAL', 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T23:59:59'}],
 'WorkCalendarDateLine': [{'DataAreaId': 'usmf', 'CalendarId': 'CAL', 'TransDate': '2026-03-02', 'FromTime': 28800, 'ToTime': 57600},
  {'DataAreaId': 'usmf', 'CalendarId': 'CAL', 'TransDate': '2026-03-03', 'FromTime': 28800, 'ToTime': 57600}],
 'WorkCalendarDate': [{'DataAreaId': 'usmf', 'CalendarId': 'CAL', 'TransDate': '2026-03-06', 'ClosedForPickup': 1}],
 'MPAttendanceGroup': [{'RecId': 1, 'DataAreaId': 'usmf', 'AttendanceGroupId': 'DAY', 'MPWorkingHours': 8, 'FlexStart': 29700}],
 'MPWorkerAttendanceSetup': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'AttendanceGroup': 1, 'MPAttAprGrp': 2},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'AttendanceGroup': 1, 'MPAttAprGrp': 3}],
 'MPAttendanceApprovalGroups': [{'RecId': 2, 'DataAreaId': 'usmf', 'ApproverWorker': 5637144577}, {'RecId': 3, 'DataAreaId': 'usmf', 'ApproverWorker': 0}],
 'MPSharedParameters': [{'DataAreaId': 'usmf', 'AllowedLateness': 600, 'AllowedEarlyLeave': 600, 'AttendanceSummaryApprovalForAdj': 1}],
 'MPAttendanceExcusesLog': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': '2026-03-03', 'MPAttStatus': 'ApprovedAbsence'}],
 'MPWorkerTransHeader': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPLeaveTypeId': 'ANNUAL', 'Posted': 1, 'LeaveFromDate': '2026-03-04', 'LeaveToDate': '2026-03-05'}],
 'DRABETROLeaveRequest': [{'DataAreaId': 'usmf', 'LeaveReqId': 'LR-1', 'Worker': 5637144577, 'LeaveReqNature': 'Leave', 'Approved': 1, 'WorkflowState': 'Approved', 'Converted': 0, 'FromDate': '2026-03-09', 'ToDate': '2026-03-10'}]
}";

        /// <summary>
        /// Builds and inserts one worker's summary for one day with punches in seconds of the day,
        /// left at 0 when not given; the callers read the status straight from the returned record
        /// after the insert.
        /// </summary>
        static MPAttendanceSummary Day(long worker, string date, int login = 0, int logout = 0)
        {
            var summary = new MPAttendanceSummary { Worker = worker, TransDate = Date.Parse(date), DateIn = Date.Parse(date), Login = login, Logout = logout };
            summary.insert();
            return summary;
        }

        /// <summary>
        /// Loads the attendance data, sets usmf as the company and registers the event handlers
        /// found in the assembly of MPAttendanceSummary, which the leave request case of the status
        /// test relies on.
        /// </summary>
        static void LoadAttendance()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Attendance.Replace('\'', '"'));
            StandIn.Load(path);
            File.Delete(path);
            StandIn.Company = "usmf";
            StandIn.RegisterHandlers(typeof(MPAttendanceSummary).Assembly);
        }

        [Fact]
        public void ADaysStatusFollowsItsPunchesScheduleExcusesLeavesAndRequests()
        {
            LoadAttendance();
            // A login at 30600 is 1800 seconds after the shift's 28800 start, matching the
            // expected 0.5 delay hours; the delay leaves the day Pending and linked to that day's
            // MPAttendanceDaySummary.
            MPAttendanceSummary late = Day(W1, "2026-03-02", 30600, 57600);
            Assert.Equal(MPAttStatus.Delay, late.MPAttStatus);
            Assert.Equal(0.5m, late.NetDelayHours);
            Assert.Equal(MPWorkflowState.Pending, late.WorkflowState);
            Assert.Equal(MPAttendanceDaySummary.find(W1, Date.Parse("2026-03-02")).RecId, late.RefDaySummary);
            // Punches matching the shift exactly give Present; a login with no logout gives
            // MissingPunch.
            Assert.Equal(MPAttStatus.Present, Day(W1, "2026-03-02", 28800, 57600).MPAttStatus);
            Assert.Equal(MPAttStatus.MissingPunch, Day(W1, "2026-03-02", 28800).MPAttStatus);
            // On 2026-03-03 neither worker punches: W1's excuse makes the day an approved absence,
            // while W2 has none and is Absent.
            Assert.Equal(MPAttStatus.ApprovedAbsence, Day(W1, "2026-03-03").MPAttStatus);
            Assert.Equal(MPAttStatus.Absent, Day(W2, "2026-03-03").MPAttStatus);
            // 2026-03-04 lies inside W1's posted leave, and 2026-03-06 is the date closed in CAL.
            Assert.Equal(MPAttStatus.OnLeave, Day(W1, "2026-03-04").MPAttStatus);
            Assert.Equal(MPAttStatus.Weekend, Day(W1, "2026-03-06").MPAttStatus);
            // The post handler of CalculateLine: an approved leave request covers the day.
            Assert.Equal(MPAttStatus.OnLeave, Day(W2, "2026-03-09").MPAttStatus);
        }

        [Fact]
        public void ALonePunchGoesToTheHalfOfTheShiftItFallsInAndAnUpdateRecalculatesTheDay()
        {
            LoadAttendance();
            // 50000 is after 43200, the middle of the 28800 to 57600 shift, so resetLog is
            // expected to move the lone punch from Login to Logout and keep it as ActualLogin.
            MPAttendanceSummary day = Day(W1, "2026-03-02", 50000);
            day.resetLog(MPAttendanceGroup.find(1));
            Assert.Equal(0, day.Login);
            Assert.Equal(50000, day.Logout);
            Assert.Equal(50000, day.ActualLogin);
            // Setting both punches to the shift's bounds and calling update is expected to turn
            // the status to Present.
            day.Login = 28800;
            day.Logout = 57600;
            day.update();
            Assert.Equal(MPAttStatus.Present, day.MPAttStatus);
            // An overnight shift (22:00-06:00): a punch at 01:00 is before its middle, a sign-in.
            new WorkCalendarDateLine { CalendarId = "CAL", TransDate = Date.Parse("2026-03-11"), FromTime = 79200, ToTime = 21600 }.insert();
            MPAttendanceSummary night = Day(W1, "2026-03-11", 3600);
            night.resetLog(MPAttendanceGroup.find(1));
            Assert.Equal((3600, 0), (night.Login, night.Logout));
        }

        [Fact]
        public void AnAdjustedLoginGoesBackToPendingAndIsRefusedWithoutAnApprover()
        {
            LoadAttendance();
            // A 30600 login makes a delay as in the status test; the day is then forced to Active
            // so that the move back to Pending can be seen.
            MPAttendanceSummary day = Day(W1, "2026-03-02", 30600, 57600);
            day.WorkflowState = MPWorkflowState.Active;
            day.AdjLogin = 28800;
            // Validation passes because W1's approval group 2 has W2 as approver; modifiedField
            // then resets the workflow state.
            Assert.True(day.validateField(MPAttendanceSummary.__k_AdjLogin_ID));
            day.modifiedField(MPAttendanceSummary.__k_AdjLogin_ID);
            Assert.Equal(MPWorkflowState.Pending, day.WorkflowState);

            // W2's approval group 3 has ApproverWorker 0, so validating the adjusted login is
            // expected to fail with a warning naming W2's personnel number 000002.
            MPAttendanceSummary noApprover = Day(W2, "2026-03-02", 28800, 57600);
            noApprover.AdjLogin = 29000;
            Assert.False(noApprover.validateField(MPAttendanceSummary.__k_AdjLogin_ID));
            Assert.Contains(StandIn.Infolog, m => m.StartsWith("Warning: Attendance approver not defined for 000002"));
        }
        [Fact]
        public void TheShiftLookupListsTheShiftsOfTheWorkersAttendanceGroupAndItsOffShiftsOnlyWhenAsked()
        {
            LoadAttendance();
            // Four shift headers, of which only OFF is an off shift; NIGHT is not linked to the
            // DAY group below, so it is never expected in the list.
            foreach (var (id, off) in new[] { ("S1", NoYes.No), ("S2", NoYes.No), ("OFF", NoYes.Yes), ("NIGHT", NoYes.No) })
                new MPAttendanceShiftHeader { MPAttendanceShiftId = id, Off = off }.insert();
            // Links S1, S2 and OFF to group DAY, the group with RecId 1 that W1's attendance setup
            // points at.
            foreach (string id in new[] { "S1", "S2", "OFF" })
                new MPAttGrpDynamicShiftLines { MPAttendanceGroupId = "DAY", ShiftId = id }.insert();
            // The lookup fills the control's private lookupRows list, which is read here through
            // reflection; the ids are sorted so the check does not depend on the lookup's row
            // order.
            string[] Listed(bool showOff)
            {
                var control = new FormStringControl();
                MPAttGrpDynamicShiftLines.lookupShiftAttGrpBased(control, W1, showOff);
                var rows = (System.Collections.Generic.List<System.Collections.Generic.IDictionary<string, object>>)typeof(FormControl)
                    .GetField("lookupRows", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(control);
                return rows.Select(r => (string)r["MPAttendanceShiftId"]).OrderBy(x => x).ToArray();
            }
            Assert.Equal(new[] { "S1", "S2" }, Listed(false));
            Assert.Equal(new[] { "OFF", "S1", "S2" }, Listed(true));
        }

        // ----- forecast lines through the data entity (013), on loaded data -----

        [Fact]
        public void ForecastLinesAreInsertedUpdatedAndDeletedThroughTheEntity()
        {
            // The data marks MPayroll and MPRecruitment as enabled configuration keys and holds
            // job J-11 with RecId 11 and the forecast FC-2026 in usmf.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, @"{
 'ConfigurationKey': [{'Name': 'MPayroll', 'Enabled': 1}, {'Name': 'MPRecruitment', 'Enabled': 1}],
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}],
 'HcmJob': [{'RecId': 11, 'DataAreaId': 'usmf', 'JobId': 'J-11'}],
 'RALRANORPositionForecastHead': [{'DataAreaId': 'usmf', 'MPPosForecastId': 'FC-2026', 'FromDate': '2026-01-01', 'ToDate': '2026-12-31'}]
}".Replace('\'', '"'));
            StandIn.Load(path);
            File.Delete(path);
            StandIn.Company = "usmf";
            // Each call builds a fresh entity for the same forecast, job, worker, grade and dates,
            // differing only in Qty.
            RALRANORPositionForecastLinesEntity Entity(int qty) => new RALRANORPositionForecastLinesEntity
            {
                MPPosForecastId = "FC-2026", HcmJob_JobId = "J-11", HcmWorker_PersonnelNumber = "000001", MPGradeId = "G2",
                FromDate = Date.Parse("2026-01-01"), ToDate = Date.Parse("2026-12-31"), MPCurrentForecasted = MPCurrentForecasted.PositionFill, Qty = qty
            };
            // Reads the first RALRANORPositionForecastLines record through Find and EndFind; it is
            // called anew for each assertion so every check sees the stored state.
            RALRANORPositionForecastLines Line()
            {
                var line = new RALRANORPositionForecastLines();
                line.Find(line.__tablehandle());
                line.EndFind();
                return line;
            }

            // The insert is expected to resolve JobId J-11 to job RecId 11 and personnel number
            // 000001 to W1 on the stored line.
            Entity(2).insert();
            Assert.Equal(11, Line().HcmJobRecId);
            Assert.Equal(W1, Line().HcmWorkerRecId);
            Assert.Equal(2, Line().Qty);
            // A second entity with the same keys and Qty 3 is expected to change the stored line,
            // which Line() then reads with Qty 3.
            Entity(3).update();
            Assert.Equal(3, Line().Qty);
            // For the delete the job and worker RecIds are set on the entity directly; afterwards
            // the line read back is expected to have RecId 0.
            var delete = Entity(3);
            delete.HcmJobRecId = 11;
            delete.HcmWorkerRecId = W1;
            delete.delete();
            Assert.Equal(0, Line().RecId);
        }
        // ----- pay cycles (011) -----

        static string PayCycles() => @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'MPPayCycles': [{'DataAreaId': 'usmf', 'MPPayCycleID': 'PC-02', 'FromDate': '2026-02-01', 'ToDate': '2026-02-28', 'Posted': 1, 'WorkflowState': 'Approved'},
  {'DataAreaId': 'dat', 'MPPayCycleID': 'PC-02', 'FromDate': '2026-02-01', 'ToDate': '2026-02-28', 'Posted': 1, 'WorkflowState': 'Approved'}],
 'MPPayCycleWorkers': [{'RecId': 600, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'PayCycleID': 'PC-02', 'NetSalaryCur': 3000},
  {'RecId': 601, 'DataAreaId': 'usmf', 'Worker': 5637144577, 'PayCycleID': 'PC-02', 'NetSalaryCur': -200}],
 'MPPayCycleLines': [{'DataAreaId': 'usmf', 'RefRecId': 600, 'RefPaycycleWorkerLine': 600, 'PayCode': 'BASIC', 'AmountCur': 3000, 'Posted': 1},
  {'DataAreaId': 'usmf', 'RefRecId': 600, 'RefPaycycleWorkerLine': 600, 'IsAdjustment': 1, 'TransTypes': 'Leave', 'NumOfDays': 2, 'RefWorkerTransaction': 700, 'Posted': 1},
  {'DataAreaId': 'usmf', 'RefPaycycleWorkerLine': 601, 'PayCode': 'GOSI', 'AmountCur': -200, 'Posted': 1}],
 'MPWorkerTransHeader': [{'RecId': 700, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPLeaveTypeId': 'ANNUAL', 'LeaveFromDate': '2026-02-10', 'LeaveToDate': '2026-02-11'}],
 'MPPayCycleVouchers': [{'DataAreaId': 'usmf', 'MPPayCycleID': 'PC-02', 'Voucher': 'V-001', 'RecordPosting': 9}],
 'MPResheduledPaycycleDeduction': [{'DataAreaId': 'usmf', 'RefPayCycleWorker': 601, 'AmountCur': 200}],
 'MPLeaveTrans': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPTransType': 'Accrual', 'NumOfUnits': 2.5, 'RefRecId': 600, 'RefTableId': TABLE}]
}".Replace("TABLE", PredefinedFunctions.Tablename2id("MPPayCycleWorkers").ToString());

        [Fact]
        public void APostedPayCycleIsReversed()
        {
            // The reversal voucher RV-001 and its date are passed as method parameters.
            var (exit, data, _, error) = Start(PayCycles(), "--company", "usmf", "MPRevPostPaycycleService", "reversePaycycle", "{\"_payCycleId\":\"PC-02\",\"_voucher\":\"RV-001\",\"_transDate\":\"2026-03-05\"}");
            Assert.True(exit == 0, error);
            var vouchers = ((JArray)data["MPPayCycleVouchers"]).ToDictionary(v => (string)v["Voucher"]);
            // V-001 is expected to be marked reversed and to point at RV-001, the new reverse
            // voucher that keeps RecordPosting 9.
            Assert.Equal("Yes", (string)vouchers["V-001"]["MPReversed"]);
            Assert.Equal("RV-001", (string)vouchers["V-001"]["ReverseVoucher"]);
            Assert.Equal("Yes", (string)vouchers["RV-001"]["IsReverseTrans"]);
            Assert.Equal(9, (long)vouchers["RV-001"]["RecordPosting"]);
            // Keyed by company: only usmf's PC-02 is unposted and rejected, while dat's pay cycle
            // with the same id keeps Posted Yes.
            var cycles = ((JArray)data["MPPayCycles"]).ToDictionary(c => (string)c["DataAreaId"]);
            Assert.Equal("No", (string)cycles["usmf"]["Posted"]);
            Assert.Equal("Rejected", (string)cycles["usmf"]["WorkflowState"]);
            Assert.Equal("Yes", (string)cycles["dat"]["Posted"]);
            Assert.All(data["MPPayCycleLines"], l => Assert.Equal("No", (string)l["Posted"]));
            // The as-cast with ?? 0 accepts the table being dropped from the saved file as well as
            // left empty.
            Assert.Equal(0, (data["MPResheduledPaycycleDeduction"] as JArray)?.Count ?? 0);
            // The accrual is gone; the leave adjustment of 2 days is booked back as an opening balance.
            JObject leave = (JObject)((JArray)data["MPLeaveTrans"]).Single();
            // The adjustment line of 2 days refers to worker transaction 700, whose leave type
            // ANNUAL is carried onto the new OpBalance entry of -2.
            Assert.Equal("OpBalance", (string)leave["MPTransType"]);
            Assert.Equal(-2m, (decimal)leave["NumOfUnits"]);
            Assert.Equal("ANNUAL", (string)leave["MPLeaveTypeId"]);
        }

        [Fact]
        public void APayCycleThatIsNotPostedIsNotReversed()
        {
            // The replaced pattern occurs only in the two MPPayCycles rows, so both pay cycles
            // become unposted while the lines keep Posted 1.
            var (exit, data, _, error) = Start(PayCycles().Replace("'Posted': 1, 'WorkflowState'", "'Posted': 0, 'WorkflowState'"), "--company", "usmf", "MPRevPostPaycycleService", "reversePaycycle", "{\"_payCycleId\":\"PC-02\",\"_voucher\":\"RV-001\",\"_transDate\":\"2026-03-05\"}");
            // Exit code 1 is expected, with the reason in the error output.
            Assert.Equal(1, exit);
            Assert.Contains("Pay cycle PC-02 is not posted.", error);
        }

        const string PayCycleWorkers = @"{
 'HcmWorker': [{'RecId': 5637144576, 'PersonnelNumber': '000001'}, {'RecId': 5637144577, 'PersonnelNumber': '000002'}],
 'MPParameters': [{'DataAreaId': 'usmf', 'EnablePenaltyCalculation': 1}],
 'MPPayCycles': [{'DataAreaId': 'usmf', 'MPPayCycleID': 'PC-03', 'FromDate': '2026-03-01', 'ToDate': '2026-03-31', 'CutOffFromDate': '2026-03-01', 'CutOffToDate': '2026-03-31', 'RoundingOff': 1}],
 'MPLegalCommitment': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'ValidFrom': '2026-01-01', 'ValidTo': '2026-12-31', 'CurrencyCode': 'SAR'},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'ValidFrom': '2026-03-16', 'ValidTo': '2026-12-31', 'CurrencyCode': 'SAR'}],
 'MPWorkerAttendanceSetup': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'RequireAttendance': 0}, {'DataAreaId': 'usmf', 'Worker': 5637144577, 'RequireAttendance': 1}],
 'MPBenefits': [{'DataAreaId': 'usmf', 'MPBenefitId': 'BASIC', 'MPBenefitNature': 'Addition'}, {'DataAreaId': 'usmf', 'MPBenefitId': 'GOSI', 'MPBenefitNature': 'Deduction'}],
 'MPBenefitWorkerAssignment': [{'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPBenefitId': 'BASIC', 'Amount': 3100, 'ValidFrom': '2026-01-01', 'ValidTo': '2026-12-31'},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'MPBenefitId': 'GOSI', 'Amount': 310, 'ValidFrom': '2026-01-01', 'ValidTo': '2026-12-31'}],
 'MPPayCycleWorkers': [{'RecId': 500, 'DataAreaId': 'usmf', 'Worker': 5637144576, 'PayCycleID': 'PC-03', 'NetSalaryCur': 999, 'Status': 'None'}],
 'MPPayCycleLines': [{'DataAreaId': 'usmf', 'RefRecId': 500, 'RefPaycycleWorkerLine': 500, 'PayCode': 'OLD', 'AmountCur': 999}],
 'MPPayCycleAcctDist': [{'DataAreaId': 'usmf', 'ReferenceWorker': 500, 'AmountCur': 999}],
 'RALRANORForecastUsedSlots': [{'DataAreaId': 'usmf', 'ReferenceRec': 500, 'MPPosOffer': 6}, {'DataAreaId': 'usmf', 'ReferenceRec': 500, 'MPPosOffer': 5}],
 'MPPayCycleErrorLog': [{'DataAreaId': 'usmf', 'PayCycleID': 'PC-03', 'Worker': 5637144576, 'Message': 'old'}]
}";

        /// <summary>
        /// Loads the pay cycle data the same way as LoadAttendance, without registering handlers.
        /// </summary>
        static void LoadPayCycles()
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, PayCycleWorkers.Replace('\'', '"'));
            StandIn.Load(path);
            File.Delete(path);
            StandIn.Company = "usmf";
        }

        /// <summary>
        /// Counts records by searching the table and stepping NextRec until it returns false; a
        /// fresh table buffer is passed so the search starts from the beginning.
        /// </summary>
        static int Count(Common table)
        {
            int n = 0;
            table.Search(table.__tablehandle());
            while (table.NextRec()) n++;
            return n;
        }

        [Fact]
        public void APayCycleWorkersDetailsAreClearedAndRecalculated()
        {
            // findRecId, recalculateDetails and findRecId run in this order on record 500, and the
            // printed output is parsed as the worker record.
            var (exit, data, output, error) = Start(PayCycleWorkers, "--company", "usmf",
                "MPPayCycleWorkers", "findRecId", "{\"_recId\":500}", "recalculateDetails", "findRecId", "{\"_recId\":500}");
            Assert.True(exit == 0, error);
            JObject worker = JObject.Parse(output);
            // March 2026 has 31 days, and 2790 is BASIC 3100 minus GOSI 310.
            Assert.Equal(31, (int)worker["NumOfWorkDays"]);
            Assert.Equal(2790m, (decimal)worker["NetSalaryCur"]);
            Assert.Equal("Payable", (string)worker["Status"]);
            // The old line, distribution and error are gone; so is the pay cycle's used slot (kind 6).
            Assert.Equal(new[] { "BASIC", "GOSI" }, data["MPPayCycleLines"].Select(l => (string)l["PayCode"]).OrderBy(c => c));
            // Null tokens mean these tables are absent from the saved file.
            Assert.Null(data["MPPayCycleAcctDist"]);
            Assert.Null(data["MPPayCycleErrorLog"]);
            Assert.Equal(5, (int)data["RALRANORForecastUsedSlots"].Single()["MPPosOffer"]);
        }

        [Fact]
        public void APayCycleWorkerIsFullyPaidOnlyWhenNoneOfItsLinesIsUnpaid()
        {
            string[] args = { "--company", "usmf", "MPPayCycleWorkers", "findRecId", "{\"_recId\":500}", "fullyPaid" };
            // The output is the enum value in JSON, hence the quotes; giving the only line OLD
            // 'Paid': 1 turns No into Yes.
            Assert.Equal("\"No\"", Start(PayCycleWorkers, args).output.Trim());
            Assert.Equal("\"Yes\"", Start(PayCycleWorkers.Replace("'PayCode': 'OLD'", "'Paid': 1, 'PayCode': 'OLD'"), args).output.Trim());
        }

        [Fact]
        public void AWorkerWithDaysOfNoAttendanceGetsNoPayLinesAndAnErrorLogged()
        {
            LoadPayCycles();
            // W2's commitment starts 2026-03-16 and Present summaries are inserted for the 16th to
            // the 30th, which leaves 31 March without attendance.
            for (int day = 16; day <= 30; day++)
                new MPAttendanceSummary { Worker = W2, TransDate = new Date(2026, 3, day), MPAttStatus = MPAttStatus.Present }.Insert();
            // Inserting the pay cycle worker line is what runs the calculation for W2.
            var worker = new MPPayCycleWorkers { Worker = W2, PayCycleID = "PC-03" };
            worker.insert();
            // The only pay line is the other worker's.
            Assert.Equal(1, Count(new MPPayCycleLines()));
            MPPayCycleErrorLog log = new MPPayCycleErrorLog();
            log.Find(log.__tablehandle());
            // Restricts the find to W2 through a node comparing the Worker field with W2, before
            // EndFind ends the search.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(log, MPPayCycleErrorLog.__k_Worker_ID), new valueNode(W2), 18), log);
            log.EndFind();
            Assert.Equal(MPPayCycleErrorCaseType.Attendance, log.CaseType);
            // The message is expected to name 2026-03-31, the one day of W2's period with no
            // summary.
            Assert.Contains("2026-03-31", log.Message);
        }
    }
}
