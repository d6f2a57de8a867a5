// Tests of parts 015 and 016 through the start: overtime for a period, the payroll parameters, the leave
// transactions and the leave days payment, the end-of-service lines and the dimension display.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    public class OvertimeAndLeavePaymentTests
    {
        /// <summary>
        /// These are the HcmWorker RecIds used in both data sets. W3 exists only in the overtime
        /// data.
        /// </summary>
        const long W1 = 5637144576, W2 = 5637144577, W3 = 5637144578;

        /// <summary>
        /// In dat, W1 and W2 are in overtime group OT, settled as Permissible, with 8 working hours
        /// a day, at most 3 overtime hours a day at rate 1.5, and basic pay of 3000 and 6000. W1
        /// has 4 and 2 hours on 2 and 3 March (the second day with 1800 of delay), an absence on 4
        /// March and 1 hour on 1 April. W2 has 2 hours in March and 5 in April. In usmf, W3 has a
        /// pending training excuse from 1 to 3 March. Single quotes are turned into double quotes
        /// to make the JSON.
        /// </summary>
        static readonly string OvertimeData = @"{
 'HcmWorker': [{'RecId': 5637144576, 'Person': 1}, {'RecId': 5637144577, 'Person': 2}, {'RecId': 5637144578, 'Person': 3}],
 'DirPerson': [{'RecId': 1, 'Name': 'Worker One'}, {'RecId': 2, 'Name': 'Worker Two'}, {'RecId': 3, 'Name': 'Worker Three'}],
 'MPParameters': [{'DataAreaId': 'dat', 'OTBaseCalc': 'MPThirtyDaysWork'}, {'DataAreaId': 'usmf', 'OTBaseCalc': 'MPThirtyDaysWork'}],
 'MPAttendanceGroup': [{'DataAreaId': 'dat', 'RecId': 9001, 'MPWorkingHours': 8}, {'DataAreaId': 'usmf', 'RecId': 9002, 'MPWorkingHours': 8}],
 'MPWorkerAttendanceSetup': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'AttendanceGroup': 9001, 'OvertimeGroup': 'OT'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'AttendanceGroup': 9001, 'OvertimeGroup': 'OT'},
  {'DataAreaId': 'usmf', 'Worker': 5637144578, 'AttendanceGroup': 9002, 'OvertimeGroup': 'OT'}],
 'MPOvertimeGroup': [
  {'DataAreaId': 'dat', 'OvertimeGroupId': 'OT', 'OvertimePeriodType': 'Monthly', 'MPOTProfile': 'STD', 'OvertimeSettlementType': 'Permissible'},
  {'DataAreaId': 'usmf', 'OvertimeGroupId': 'OT', 'OvertimePeriodType': 'Monthly', 'MPOTProfile': 'STD'}],
 'MPOvertimeProfiles': [
  {'DataAreaId': 'dat', 'MPOTProfile': 'STD', 'AllowedHoursPerDay': 3, 'WorkDayRate': 1.5, 'DayOffRate': 2, 'CalculationId': 'BASIC'},
  {'DataAreaId': 'usmf', 'MPOTProfile': 'STD', 'WorkDayRate': 1.5, 'CalculationId': 'BASIC'}],
 'MPCalculations': [{'DataAreaId': 'dat', 'CalculationId': 'BASIC'}, {'DataAreaId': 'usmf', 'CalculationId': 'BASIC'}],
 'MPCalculationDetails': [{'DataAreaId': 'dat', 'CalculationId': 'BASIC', 'BenefitId': 'BASIC'}, {'DataAreaId': 'usmf', 'CalculationId': 'BASIC', 'BenefitId': 'BASIC'}],
 'MPBenefitWorkerAssignment': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'MPBenefitId': 'BASIC', 'Amount': 3000, 'ValidFrom': '2020-01-01'},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'MPBenefitId': 'BASIC', 'Amount': 6000, 'ValidFrom': '2020-01-01'},
  {'DataAreaId': 'usmf', 'Worker': 5637144578, 'MPBenefitId': 'BASIC', 'Amount': 3000, 'ValidFrom': '2020-01-01'}],
 'MPAttendanceSummary': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present', 'MPOvertimeHours': 4, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-03', 'MPAttStatus': 'Present', 'MPOvertimeHours': 2, 'NetDelayHours': 1800, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-04', 'MPAttStatus': 'Absent'},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-04-01', 'MPAttStatus': 'Present', 'MPOvertimeHours': 1, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present', 'MPOvertimeHours': 2, 'MPWorkingHours': 8},
  {'DataAreaId': 'dat', 'Worker': 5637144577, 'TransDate': '2026-04-01', 'MPAttStatus': 'Present', 'MPOvertimeHours': 5, 'MPWorkingHours': 8},
  {'DataAreaId': 'usmf', 'Worker': 5637144578, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present', 'MPOvertimeHours': 2, 'MPWorkingHours': 8}],
 'DRABETROExcuseRequest': [{'DataAreaId': 'usmf', 'ExcuseReqId': 'EXR-1', 'Worker': 5637144578, 'ExcuseNature': 'Training', 'TrainingFromDate': '2026-03-01', 'TrainingToDate': '2026-03-03', 'WorkflowState': 'Pending'}]
}".Replace('\'', '"');

        // Runs the start on a copy of the data and gives back the data file as saved, with the
        // infolog in error.
        static JObject Start(string data, StringWriter error, params string[] args)
        {
            // The run both reads and saves this temp file, so it is read back before it is
            // deleted.
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data);
            // Standard output is thrown away. The exit code is checked only after the file is read
            // and deleted, so a nonzero exit still removes the temp file.
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), new StringWriter(), error);
            JObject saved = JObject.Parse(File.ReadAllText(path));
            File.Delete(path);
            Assert.Equal(0, exit);
            return saved;
        }

        /// <summary>
        /// A table that is absent from the saved data gives an empty array instead of null, so
        /// Empty and Count still work.
        /// </summary>
        static JArray Rows(JObject db, string table) => (JArray)db[table] ?? new JArray();

        /// <summary>
        /// Calls parmFilterFromDate, then parmFilterToDate, then run on one
        /// MPCalculateOvertimePeriod in the given company, each with its own JSON argument. The
        /// filters have to come before run.
        /// </summary>
        static JObject Overtime(StringWriter error, string company, string from, string to)
            => Start(OvertimeData, error, "--company", company, "MPCalculateOvertimePeriod",
                "parmFilterFromDate", "{\"_fromDate\":\"" + from + "\"}", "parmFilterToDate", "{\"_toDate\":\"" + to + "\"}", "run", "{}");

        [Fact]
        public void OvertimeOfAMonthIsCalculatedFromTheAttendanceSummariesOfEachWorkerOfTheGroup()
        {
            JObject db = Overtime(new StringWriter(), "dat", "2026-03-01", "2026-03-31");
            JArray periods = Rows(db, "MPCalculatedOvertimeForPeriod");
            JToken first = periods.Single(p => (long)p["Worker"] == W1);
            // 4 and 2 hours capped at 3 allowed a day, less half an hour of delay: 3 + 1.5 settled hours,
            // each at 1.5 times an eighth of 3000 / 30.
            Assert.Equal(4.5m, (decimal)first["PermissibleOvertimeHours"]);
            // Traced: 3000 / 30 = 100 a day, / 8 = 12.5 an hour, × 1.5 = 18.75, × 4.5 = 84.375,
            // saved rounded as 84.38.
            Assert.Equal(84.38m, (decimal)first["AmountCalculated"]);
            // Only the absence on 4 March counts. The row of 1 April is outside the range.
            Assert.Equal(1, (int)first["AbsencesCount"]);
            Assert.Equal("March", (string)first["MonthName"]);
            // There is one line for each of W1's March summaries: 2, 3 and 4 March.
            Assert.Equal(3, Rows(db, "MPCalculatedOvertimeForPeriodLines").Count(l => (long)l["RefCalculatedOvertimeForPeriod"] == (long)first["RecId"]));
            JToken second = periods.Single(p => (long)p["Worker"] == W2);
            // W2's 2 March hours are under the 3-hour cap, and its 5 hours on 1 April are outside
            // the range.
            Assert.Equal(2m, (decimal)second["OvertimeHours"]);
            JToken header = Rows(db, "MPCalculatedOvertimeForPeriodHeader").Single();
            // Only W1 and W2 are counted, because W3's setup belongs to usmf.
            Assert.Equal(2, (int)header["NumOfWorkers"]);
            // The header adds up the raw overtime hours (W1's 4 + 2 before the cap, plus W2's 2),
            // not the permissible ones.
            Assert.Equal(6m + 2m, (decimal)header["OvertimeHours"]);
        }

        [Fact]
        public void AbsencesAreCountedForEachPeriodOfTheRange()
        {
            // A range over two months gives each worker one period row per month. ToDictionary
            // would throw if a month appeared twice.
            JObject db = Overtime(new StringWriter(), "dat", "2026-03-01", "2026-04-30");
            var periods = Rows(db, "MPCalculatedOvertimeForPeriod").Where(p => (long)p["Worker"] == W1).ToDictionary(p => (string)p["MonthName"]);
            Assert.Equal(1, (int)periods["March"]["AbsencesCount"]);
            // W1's only April summary is a Present day.
            Assert.Equal(0, (int)periods["April"]["AbsencesCount"]);
        }

        [Fact]
        public void OvertimeIsRefusedForAWorkerWithAPendingTrainingExcuse()
        {
            var error = new StringWriter();
            // The range starting 2 March overlaps the pending excuse of 1 to 3 March. No row is
            // written, the message goes to the infolog, and the exit code stays 0.
            JObject db = Overtime(error, "usmf", "2026-03-02", "2026-03-31");
            Assert.Empty(Rows(db, "MPCalculatedOvertimeForPeriod"));
            Assert.Contains("Overtime not calculated for worker ! Worker Three", error.ToString());
        }

        [Fact]
        public void OvertimeFromAfterToIsRefused()
        {
            var error = new StringWriter();
            // A reversed range writes nothing and reports in the infolog, with the exit code still
            // 0, as Start asserts.
            JObject db = Overtime(error, "dat", "2026-03-31", "2026-03-01");
            Assert.Empty(Rows(db, "MPCalculatedOvertimeForPeriod"));
            Assert.Contains("From date must be lower than To date.", error.ToString());
        }

        /// <summary>
        /// Only W1 has an employment, in legal entity 11 (dat), with calendar STD closed on 6 and 7
        /// March and default dimension 21, which shows as Department D-100. AL is balanced and
        /// accrued, with 2.5 days accrued on 28 February. WT-2 is W2's posted unpaid leave with an
        /// unpaid payment line. WT-3 is W1's loan of -500. W1's legal commitment gives one ticket
        /// every 12 months from RUH, priced at 1200. The usmf parameters are empty.
        /// </summary>
        static readonly string LeaveData = @"{
 'HcmWorker': [{'RecId': 5637144576, 'Person': 1}, {'RecId': 5637144577, 'Person': 2}],
 'DirPerson': [{'RecId': 1, 'Name': 'Worker One'}, {'RecId': 2, 'Name': 'Worker Two'}],
 'CompanyInfo': [{'RecId': 11, 'DataArea': 'dat'}, {'RecId': 12, 'DataArea': 'usmf'}],
 'HcmEmployment': [{'Worker': 5637144576, 'LegalEntity': 11, 'CalendarId': 'STD', 'DefaultDimension': 21, 'ValidFrom': '2020-01-01T00:00:00', 'ValidTo': '2154-12-31T00:00:00'}],
 'WorkCalendarDate': [
  {'DataAreaId': 'dat', 'CalendarId': 'STD', 'TransDate': '2026-03-06', 'ClosedForPickup': 'Yes'},
  {'DataAreaId': 'dat', 'CalendarId': 'STD', 'TransDate': '2026-03-07', 'ClosedForPickup': 'Yes'}],
 'MPParameters': [{'DataAreaId': 'dat', 'NumOfDaysBaseCalc': 'MPThirtyDaysWork', 'UseSpecificMonthBaseCalculation': 'Yes'}, {'DataAreaId': 'usmf'}],
 'MPLeaveGroups': [{'DataAreaId': 'dat', 'MPLeaveGroup': 'ANNUAL', 'MPLeaveCategories': 'Annual', 'IsBalanced': 'Yes', 'IsAccrued': 'Yes'}, {'DataAreaId': 'dat', 'MPLeaveGroup': 'UNPAID', 'MPLeaveCategories': 'UnPaid'}],
 'MPLeaveTypes': [{'DataAreaId': 'dat', 'MPLeaveTypeId': 'AL', 'MPLeaveGroup': 'ANNUAL', 'NumOfBalDays': 30}, {'DataAreaId': 'dat', 'MPLeaveTypeId': 'UL', 'MPLeaveGroup': 'UNPAID'}],
 'MPLeavesCalcRelation': [{'DataAreaId': 'dat', 'MPLeaveTypeId': 'AL', 'CalcId': 'BASIC'}],
 'MPCalculations': [{'DataAreaId': 'dat', 'CalculationId': 'BASIC'}],
 'MPCalculationDetails': [{'DataAreaId': 'dat', 'CalculationId': 'BASIC', 'BenefitId': 'BASIC'}],
 'MPBenefitWorkerAssignment': [{'DataAreaId': 'dat', 'Worker': 5637144576, 'MPBenefitId': 'BASIC', 'Amount': 3000, 'ValidFrom': '2020-01-01'}],
 'MPLeaveTrans': [{'DataAreaId': 'dat', 'Worker': 5637144576, 'MPLeaveTypeId': 'AL', 'MPTransType': 'Accrual', 'NumOfUnits': 2.5, 'TransDate': '2026-02-28'}],
 'MPLegalCommitment': [{'DataAreaId': 'dat', 'Worker': 5637144576, 'ValidFrom': '2020-01-01', 'ValidTo': '2154-12-31', 'CurrencyCode': 'SAR', 'MPEmplLeaveGrp': 'ANNUAL', 'EveryNumOfMonths': 12, 'MPAirport': 'RUH', 'NumOfTicket': 1}],
 'MPTicketPrices': [{'DataAreaId': 'dat', 'MPAirport': 'RUH', 'FromDate': '2025-01-01', 'RetPrice': 1200}],
 'MPWorkerTransHeader': [
  {'DataAreaId': 'dat', 'RecId': 31, 'Worker': 5637144576, 'WorkerTransID': 'WT-1', 'MPLeaveTypeId': 'AL', 'Posted': 'Yes', 'Paid': 'Yes', 'WorkflowState': 'Approved'},
  {'DataAreaId': 'dat', 'RecId': 32, 'Worker': 5637144577, 'WorkerTransID': 'WT-2', 'MPLeaveTypeId': 'UL', 'Posted': 'Yes', 'Paid': 'No', 'ReferenceGroupTrans': 0, 'WorkflowState': 'Approved', 'Payment': 'Yes', 'AmountCur': 450},
  {'DataAreaId': 'dat', 'RecId': 34, 'Worker': 5637144576, 'WorkerTransID': 'WT-4', 'MPLeaveTypeId': 'AL', 'Posted': 'Yes', 'WorkflowState': 'Approved'},
  {'DataAreaId': 'dat', 'RecId': 33, 'Worker': 5637144576, 'WorkerTransID': 'WT-3', 'TransTypeId': 'LOAN', 'Posted': 'Yes', 'AmountCur': -500}],
 'MPWOrkerTransLeave': [
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'Posted': 'Yes', 'LeaveFromDate': '2026-03-05', 'LeaveToDate': '2026-03-16', 'TransRecId': 31, 'WorkerTransID': 'WT-1', 'MPLeaveTypeId': 'AL'},
  {'DataAreaId': 'dat', 'Worker': 5637144576, 'Posted': 'Yes', 'LeaveFromDate': '2026-03-28', 'LeaveToDate': '2026-04-03', 'TransRecId': 34, 'WorkerTransID': 'WT-4', 'MPLeaveTypeId': 'AL'}],
 'MPWorkerTransLeavePaymLines': [{'DataAreaId': 'dat', 'RefRecId': 32, 'FromDate': '2026-03-10', 'ToDate': '2026-03-12', 'AmountCur': 450, 'Paid': 'No'}],
 'MPSharedParameters': [{'DataAreaId': 'dat', 'ShowDim1': 'Department'}, {'DataAreaId': 'usmf', 'ShowDim1': 'Department'}],
 'DimensionAttribute': [{'Name': 'Department', 'BackingEntityType': 301361650, 'KeyAttribute': 65534, 'NameAttribute': 59907}],
 'DefaultDimensionView': [{'DefaultDimension': 21, 'Name': 'Department', 'DisplayValue': 'D-100', 'EntityInstance': 1}],
 'OMOperatingUnit': [{'RecId': 1, 'OMOperatingUnitNumber': 'D-100', 'Name': 'Finance'}],
 'MPAttendanceSummary': [{'DataAreaId': 'dat', 'Worker': 5637144576, 'TransDate': '2026-03-02', 'MPAttStatus': 'Present'}]
}".Replace('\'', '"');

        /// <summary>
        /// Like Start, but returns standard output trimmed instead of the saved data, and throws
        /// away the infolog.
        /// </summary>
        static string Output(string data, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, data);
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), output, new StringWriter());
            File.Delete(path);
            Assert.Equal(0, exit);
            return output.ToString().Trim();
        }

        [Fact]
        public void LeaveDaysConsumedInAPeriodAndTheLeavesPaymentComeFromTheWorkersLeaves()
        {
            // The March leave (5 to 16) and the first days of the one from 28 March to 3 April.
            Assert.Equal("16", Output(LeaveData, "MPLeaveTrans", "LeavesConsumedInPeriod", "{'worker':5637144576,'frDate':'2026-03-01','tdate':'2026-03-31'}".Replace('\'', '"')));
            // The 16 above is 12 days from 5 to 16 March plus 4 days from 28 to 31 March. The
            // range used here, 6 to 16 March, lies inside leave WT-1. Each Output call is a new
            // run on the same data, so createNewCalculation and run are repeated before each
            // getter.
            string calculate = "{'_worker':5637144576,'_fromDate':'2026-03-06','_todate':'2026-03-16','_leaveType':'AL'}".Replace('\'', '"');
            // 11 calendar days less the two weekend days the leave starts on, at 3000 / 30 a day.
            Assert.Equal("9", Output(LeaveData, "MPLeaveDaysPaymCalculate", "createNewCalculation", calculate, "run", "{}", "parmLeaveDays", "{}"));
            // 9 days at 3000 / 30 = 100 a day gives 900.
            Assert.Equal(900m, decimal.Parse(Output(LeaveData, "MPLeaveDaysPaymCalculate", "createNewCalculation", calculate, "run", "{}", "parmPaymAmt", "{}"), System.Globalization.CultureInfo.InvariantCulture));
            // The balance is the only AL transaction, the accrual of 2.5 on 28 February.
            Assert.Equal(2.5m, decimal.Parse(Output(LeaveData, "MPLeaveDaysPaymCalculate", "createNewCalculation", calculate, "run", "{}", "parmLeaveBalance", "{}"), System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void UnpaidLeaveFromTheFirstDayOfTheReferenceRangeIsCountedOnceForTheEndOfService()
        {
            // The only leave is W2's unpaid leave of 10, 11 and 12 March, which lies inside the
            // reference range. Those are the 3 days expected, counted once.
            string data = @"{'MPParameters': [{'DataAreaId': 'dat', 'EosUnpaidLeavePeriodEffectiveFrom': 'CalendarYear'}],
 'MPLeaveGroups': [{'DataAreaId': 'dat', 'MPLeaveGroup': 'UNPAID', 'MPLeaveCategories': 'UnPaid'}],
 'MPLeaveTypes': [{'DataAreaId': 'dat', 'MPLeaveTypeId': 'UL', 'MPLeaveGroup': 'UNPAID'}],
 'MPWorkerTransHeader': [{'DataAreaId': 'dat', 'Worker': 5637144577, 'MPLeaveTypeId': 'UL', 'Posted': 'Yes', 'LeaveToDate': '2026-03-12'}],
 'MPWOrkerTransLeave': [{'DataAreaId': 'dat', 'Worker': 5637144577, 'Posted': 'Yes', 'LeaveFromDate': '2026-03-10', 'LeaveToDate': '2026-03-12', 'MPLeaveCategories': 'UnPaid'}]}".Replace('\'', '"');
            // Leave of 10 to 12 March in a range from 10 March: no day of it lies before the range to carry.
            Assert.Equal("3", Output(data, "MPLeaveTrans", "getNetUnpaidLeaveDaysForEos", "{'_worker':5637144577,'_startDate':'2026-01-15','_refDateFrom':'2026-03-10','_refDateTo':'2026-03-31','_prevUnpaidCases':1}".Replace('\'', '"')));
        }

        [Fact]
        public void EndOfServiceCalculationWritesTheLastMonthsAccrualsAndPendingTransactions()
        {
            // Calls construct, then the three parm setters, then run, as one chain in a single
            // run. The lines are then read from the saved data.
            JObject db = Start(LeaveData, new StringWriter(), "MPCalculateEoSTrans", "construct", "{}", "parmWorker", "{\"_worker\":" + W1 + "}",
                "parmLastWorkingDate", "{\"_lastWorkingDate\":\"2026-03-15\"}", "parmRefRec", "{\"_refRec\":77}", "run", "{}");
            JArray lines = Rows(db, "MPWorkerEOSTransLines");
            // Half of March: half of the month's 2.5 leave days, and of the month's twelfth of a ticket.
            JToken leave = lines.Single(l => (string)l["Source"] == "LeaveAccrual");
            Assert.Equal(1.25m, (decimal)leave["NumOfUnits"]);
            // 1.25 days × 100 a day (3000 / 30) gives 125.
            Assert.Equal(125m, (decimal)leave["AmountCur"]);
            // A twelfth of a ticket is about 0.0833, and half of that is about 0.0417. The
            // expected 48 rather than 50 shows the units are taken as 0.04 before being multiplied
            // by the 1200 return price.
            Assert.Equal(0.04m * 1200m, (decimal)lines.Single(l => (string)l["TransTypes"] == "GymRecreationBenefits")["AmountCur"]);
            // The posted loan WT-3 comes across as a pending transaction with its own -500.
            Assert.Equal(-500m, (decimal)lines.Single(l => (string)l["MPPayCode"] == "LOAN")["AmountCur"]);
            // Every line points back to the _refRec given to parmRefRec.
            Assert.All(lines, l => Assert.Equal(77L, (long)l["RefRecId"]));
        }

        [Fact]
        public void UnpaidLeaveAsDeductionCannotChangeWhileUnpaidLeaveLinesAreOpen()
        {
            // The run loads the data and the company into the process. The static find() that
            // follows reads from the state this run leaves behind.
            Output(LeaveData, "MPParameters", "find", "{}");
            var parameters = Dynamics.AX.Application.MPParameters.find();
            // In dat, W2's unpaid leave WT-2 still has a payment line with Paid set to No, so
            // changing the field is refused.
            Assert.False(parameters.validateField(Dynamics.AX.Application.MPParameters.__k_CalcUnPaidLeaveAsDeduction_ID));
            Output(LeaveData, "--company", "usmf", "MPParameters", "find", "{}");
            // usmf has no unpaid leave lines, so the same change is allowed.
            Assert.True(Dynamics.AX.Application.MPParameters.find().validateField(Dynamics.AX.Application.MPParameters.__k_CalcUnPaidLeaveAsDeduction_ID));
        }

        [Fact]
        public void DimensionDisplayOfTheAttendanceWorkersComesFromTheirEmployment()
        {
            Output(LeaveData, "MPParameters", "find", "{}");
            var display = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
            // The range covers W1's attendance summary of 2 March, the only summary in the data.
            Dynamics.AX.Application.MPFinDimensionDisplayTmp.populateTableForAttendanceSummary(display, new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2026, 3, 1), new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2026, 3, 31));
            display.Search(display.__tablehandle());
            Assert.True(display.NextRec());
            // The test expects the worker's RecId here, not the dimension set 21.
            Assert.Equal(W1, display.DefaultDimension);
            // The value comes from dimension set 21's Department entry, the dimension that
            // ShowDim1 names.
            Assert.Equal("D-100", display.DimensionValue1);
        }

        [Fact]
        public void DimensionFillOnPostgreSqlForACompanyWithNoEmploymentAddsNoWorker()
        {
            var error = new StringWriter();
            // usmf, legal entity 12, has no employment. No line starting with "SQL:" should reach
            // the infolog.
            Start(LeaveData, error, "--company", "usmf", "MPFinDimensionDisplayTmp", "populateTable", "{\"filterTableName\":\"\",\"filterColumnName\":\"Worker\",\"_asOnDate\":\"2026-03-01\"}");
            Assert.DoesNotContain("SQL:", error.ToString());
            var display = new Dynamics.AX.Application.MPFinDimensionDisplayTmp();
            // The same fill called directly, on the state the run left behind, adds no row.
            display.populateTable("", "Worker", new Microsoft.Dynamics.Ax.Xpp.AxShared.Date(2026, 3, 1), false, false, false);
            display.Search(display.__tablehandle());
            Assert.False(display.NextRec());
        }

        // The given SQL of the dimension fill (written for SQL Server) on PostgreSQL, on the example data
        // whose dimensions are backed by operating units: the display value and the unit's name of each;
        // with a worker filter (names in brackets), the workers of the pay cycle alone.
        [Fact]
        public void DimensionFillOnPostgreSqlGivesEachEmployedWorkerTheValueAndNameOfEachDimension()
        {
            string data = File.ReadAllText(Examples.File("015-leave.json"));
            // Joins a row's fields with ':'. A worker with one dimension leaves the last two
            // fields empty.
            static string Line(JToken r) => r["DefaultDimension"] + ":" + r["DimensionValue1"] + ":" + r["DimensionName1"] + ":" + r["DimensionValue2"] + ":" + r["DimensionName2"];
            JArray rows = JArray.Parse(Output(data, "MPFinDimensionDisplayTmp", "populateTable", "{\"filterTableName\":\"\",\"filterColumnName\":\"Worker\",\"_asOnDate\":\"2026-03-01\"}"));
            // W2 has only a department, so its second value and name are empty. The rows are
            // sorted because their order is not fixed.
            Assert.Equal(new[] { W1 + ":D-100:Finance:CC-7:Payroll cost centre", W2 + ":D-200:Sales::" }, rows.Select(Line).OrderBy(r => r));
            // Filtering by MPPayCycleWorkers leaves W1 alone, and Single checks that there is
            // exactly one row.
            JToken filtered = JArray.Parse(Output(data, "MPFinDimensionDisplayTmp", "populateTable", "{\"filterTableName\":\"MPPayCycleWorkers\",\"filterColumnName\":\"Worker\",\"_asOnDate\":\"2026-03-01\"}")).Single();
            Assert.Equal(W1 + ":D-100:Finance:CC-7:Payroll cost centre", Line(filtered));
        }

        [Fact]
        public void DaysOfAMonthForOvertimeFollowTheCompanysBasis()
        {
            // February 2026 has 28 days.
            string feb = "{\"trDate\":\"2026-02-10\"}";
            // The overtime data's dat parameters set OTBaseCalc to MPThirtyDaysWork, which gives
            // 30.
            Assert.Equal("30", Output(OvertimeData, "MPParameters", "OTNumOfDaysOfMonth", feb));
            // The leave data's dat parameters have no OTBaseCalc, and the month's actual 28 days
            // come back.
            Assert.Equal("28", Output(LeaveData, "MPParameters", "OTNumOfDaysOfMonth", feb));
            // With the twenty-two-days basis passed in, the answer is 22 whatever the month.
            Assert.Equal("22", Output(LeaveData, "MPParameters", "daysOfMonthForActualThirtyWD", "{\"trDate\":\"2026-02-10\",\"_actualThirtyWD\":\"MPTwentyTwoDaysWork\"}"));
        }
    }
}
