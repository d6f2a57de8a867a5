// Tests of the business trip per-diem services, the request tables' rules and the trip and setup data
// contracts (part 001), on the example data file host/examples/001-trip.json: through the start where
// the program starts them, directly on the stand-in's records where a record is the argument.
using System;
using System.IO;
using System.Linq;
using Dynamics.AX.Application;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Start and Service run Backend.Host.Program.Run on a temp copy of the example and read what
    /// it prints, so every run begins from the unchanged file. Load instead reads the example into
    /// the in-process StandIn and sets its company, for tests that build or find records and call
    /// their methods directly.
    /// </summary>
    public class BusinessTripAndRequestRulesTests
    {
        /// <summary>
        /// RecIds of the example's two workers; W1's name is Worker One.
        /// </summary>
        const long W1 = 5637144576, W2 = 5637144577;

        // The example beside the start.
        static string DataFile() => Examples.File("001-trip.json");

        /// <summary>
        /// The exit code must be 0 even when validateWrite answers false, because that answer is
        /// printed, not returned. The trimmed output is that printed value. The caller passes in
        /// error, so several runs can share one writer.
        /// </summary>
        static string Start(StringWriter error, params string[] args)
        {
            string path = Path.GetTempFileName();
            System.IO.File.Copy(DataFile(), path, true);
            var output = new StringWriter();
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), output, error);
            System.IO.File.Delete(path);
            Assert.Equal(0, exit);
            return output.ToString().Trim();
        }

        /// <summary>
        /// Calls a method of DRABETROBusinessTripRequestServices with JSON arguments written with
        /// single quotes. No --company is given, so each call names its company in _dataAreaid.
        /// </summary>
        static JToken Service(string method, string json)
        {
            return JToken.Parse(Start(new StringWriter(), "DRABETROBusinessTripRequestServices", method, json.Replace('\'', '"')));
        }

        /// <summary>
        /// Reads the example itself rather than a copy, and sets StandIn.Company for the records
        /// the test then builds or finds.
        /// </summary>
        static void Load(string company)
        {
            Microsoft.Dynamics.Ax.Xpp.StandIn.Load(DataFile());
            Microsoft.Dynamics.Ax.Xpp.StandIn.Company = company;
        }

        [Fact]
        public void FlatPerdiemIsTheDailyRateOfTheWorkersGradeAndRouteTimesTheDaysInTheGivenCompany()
        {
            // usmf, grade G1: base 50 + meals 40 + transport 10 (accommodation provided) for 5 days
            Assert.Equal(500m, (decimal)Service("getPerdiemAmount", "{'_workerRecid':" + W1 + ",'_destinationGrpId':'EU','_fromDestination':'USA','_destination':'FRA','_city':'Paris','_noOfDays':5,'_isAccomodation':'Yes','_isMeals':'No','_isTransport':'No','_dataAreaid':'usmf'}")["Value"]);
            // dat, grade G1 of worker 2: base 200 + accommodation 400 + meals 150 (transport provided) for 3 days
            Assert.Equal(2250m, (decimal)Service("getPerdiemAmount", "{'_workerRecid':" + W2 + ",'_destinationGrpId':'GCC','_fromDestination':'SAU','_destination':'ARE','_city':'Dubai','_noOfDays':3,'_isAccomodation':'No','_isMeals':'No','_isTransport':'Yes','_dataAreaid':'dat'}")["Value"]);
        }

        [Fact]
        public void AnAdvanceCyclePaysTheAdvancePercentOfTheTotalAndConvertsTheTrainingExpensesToTheContractCurrency()
        {
            // 1000 given in EUR must come back as 1100 in USD, the usmf contract currency.
            // AmountBeforeTravel, 80, equals the 800 total spread over the 10 days.
            JToken r = Service("getPerdiemAmount_V2", "{'_workerRecid':" + W1 + ",'_fromDestination':'USA','_destinationGrpId':'EU','_destination':'FRA','_city':'Paris','_noOfDays':10,'_isAccomodation':'No','_isMeals':'No','_isTransport':'No','_dataAreaid':'usmf','_cycyleCategory':'Advance','_perdieemCover':'Company','_fromDate':'2026-06-01','_toDate':'2026-06-10','_trainingCurrencyCode':'EUR','_amtTrainingExpenses':1000,'useDefaultTrainingCurrencyCode':false,'useDefaultAmtTrainingExpenses':false}");
            Assert.Equal(800m, (decimal)r["TotalPerDiemAmount"]);
            Assert.Equal(40, (int)r["AdvancePercent"]);
            Assert.Equal(80m, (decimal)r["AmountBeforeTravel"]);
            Assert.Equal(1100m, (decimal)r["AmountTraining"]);
            Assert.Equal("USD", (string)r["CurrencyCode"]);
        }

        [Fact]
        public void AReturnCyclePaysTheReturnPercentOfTheTotalAndOfTheTravelDayAmounts()
        {
            // Both travel-day amounts, 120, equal the 1200 total over the 10 days.
            JToken r = Service("getPerdiemAmount_V2", "{'_workerRecid':" + W1 + ",'_fromDestination':'USA','_destinationGrpId':'EU','_destination':'FRA','_city':'Paris','_noOfDays':10,'_isAccomodation':'No','_isMeals':'No','_isTransport':'No','_dataAreaid':'usmf','_cycyleCategory':'Return','_perdieemCover':'Company','_fromDate':'2026-06-01','_toDate':'2026-06-10'}");
            Assert.Equal(1200m, (decimal)r["TotalPerDiemAmount"]);
            Assert.Equal(120m, (decimal)r["AmountBeforeTravel"]);
            Assert.Equal(120m, (decimal)r["AmountAfterReturn"]);
        }

        [Fact]
        public void ACompleteCyclePaysAllOnReturnWithTheTravelDaysAtTheBaseRateWhenTheSetupLeavesOutTheServices()
        {
            // Here AmountBeforeTravel is 300, half the 600 a day that 2400 over 4 days gives.
            // dat's contract currency is SAR.
            JToken r = Service("getPerdiemAmount_V2", "{'_workerRecid':" + W1 + ",'_fromDestination':'SAU','_destinationGrpId':'GCC','_destination':'ARE','_city':'Dubai','_noOfDays':4,'_isAccomodation':'Yes','_isMeals':'No','_isTransport':'No','_dataAreaid':'dat','_cycyleCategory':'Complete','_perdieemCover':'Company','_fromDate':'2026-06-01','_toDate':'2026-06-04'}");
            Assert.Equal(2400m, (decimal)r["TotalPerDiemAmount"]);
            Assert.Equal(100, (int)r["ReturnPercent"]);
            Assert.Equal(300m, (decimal)r["AmountBeforeTravel"]);
            Assert.Equal("SAR", (string)r["CurrencyCode"]);
        }

        [Fact]
        public void ATripWhosePerdiemTheCompanyDoesNotCoverGetsNoTravelDayAmounts()
        {
            // With perdiem cover Other, both cycles must give zero for the two travel-day amounts.
            foreach (string cycle in new[] { "Complete", "Advance" })
            {
                JToken r = Service("getPerdiemAmount_V2", "{'_workerRecid':" + W2 + ",'_fromDestination':'USA','_destinationGrpId':'EU','_destination':'FRA','_city':'Paris','_noOfDays':5,'_isAccomodation':'No','_isMeals':'No','_isTransport':'No','_dataAreaid':'usmf','_cycyleCategory':'" + cycle + "','_perdieemCover':'Other','_fromDate':'2026-06-01','_toDate':'2026-06-05'}");
                Assert.Equal(0m, (decimal)r["AmountBeforeTravel"]);
                Assert.Equal(0m, (decimal)r["AmountAfterReturn"]);
            }
        }

        [Fact]
        public void PlanningReferencesAreTheWorkersApprovedPostedOpenPlanningTrips()
        {
            JToken r = Service("getPlanningReferenceReq_Lookup", "{'_workerRecid':" + W1 + ",'_nature':'BusinessPlanning','_trvExpType':0,'_dataAreaid':'usmf'}");
            Assert.Equal(new[] { "BTR-0001" }, r["LookupList"].Select(l => (string)l["Id"]));
        }

        [Fact]
        public void ATripThatSharesADayWithAnotherTripOfTheWorkerIsRefused()
        {
            // Each run sets Worker, FromDate and ToDate on a request in usmf and prints what
            // validateWrite returns. BTR-0001 ends on 2026-02-05, so a trip from 02-06 shares no
            // day with it, while one from 02-05 does, and the refusal names BTR-0001.
            string[] trip(string from, string to) => new[] { "--company", "usmf", "DRABETROBusinessTripRequest", "set_Worker", "{\"value\":" + W1 + "}",
                "set_FromDate", "{\"value\":\"" + from + "\"}", "set_ToDate", "{\"value\":\"" + to + "\"}", "validateWrite" };
            // Both runs share this writer, so the Contains below reads the messages of both runs.
            var error = new StringWriter();
            Assert.Equal("true", Start(error, trip("2026-02-06", "2026-02-08")));
            Assert.Equal("false", Start(error, trip("2026-02-05", "2026-02-08")));
            Assert.Contains("BTR-0001", error.ToString());
        }

        [Fact]
        public void ChangingTheDatesOfATripSetsItsDaysAndPerdiem()
        {
            Load("usmf");
            var trip = new DRABETROBusinessTripRequest { Worker = W1, FromDestination = "USA", DestinationGrpId = "EU", Destination = "FRA", City = "Paris", Accommodationprovided = NoYes.Yes };
            // Date takes year, month and day. 1 to 3 July counts as 3 days, inclusive, and 300 is
            // 3 × 100, the usmf G1 Paris daily rate with accommodation provided from the first
            // test.
            trip.FromDate = new Date(2026, 7, 1);
            trip.ToDate = new Date(2026, 7, 3);
            // The dates are assigned directly, and days and perdiem are asserted only after
            // modifiedField is called for ToDate.
            trip.modifiedField(DRABETROBusinessTripRequest.__k_ToDate_ID);
            Assert.Equal(3, trip.NumberOfDays);
            Assert.Equal(300m, trip.PerdiemAmount);
        }

        [Fact]
        public void ATrainingExcuseThatCrossesALeaveOfTheWorkerIsRefused()
        {
            // A training excuse for W2 in dat. 8 to 9 May passes but 6 to 9 May is refused naming
            // LVR-0001, so that leave covers 6 or 7 May and neither 8 nor 9.
            string[] excuse(string from, string to) => new[] { "--company", "dat", "DRABETROExcuseRequest", "set_Worker", "{\"value\":" + W2 + "}",
                "set_ExcuseId", "{\"value\":\"TRN\"}", "set_ExcuseNature", "{\"value\":\"Training\"}", "set_TransDate", "{\"value\":\"2026-05-01\"}",
                "set_TrainingFromDate", "{\"value\":\"" + from + "\"}", "set_TrainingToDate", "{\"value\":\"" + to + "\"}", "validateWrite" };
            var error = new StringWriter();
            Assert.Equal("true", Start(error, excuse("2026-05-08", "2026-05-09")));
            Assert.Equal("false", Start(error, excuse("2026-05-06", "2026-05-09")));
            Assert.Contains("LVR-0001", error.ToString());
        }

        [Fact]
        public void AnExcuseOverTheMonthlyMaximumOfItsTypeIsRefused()
        {
            // 3 hours of PER are taken in March 2026 and the setup allows 4 a month
            string[] excuse(int hours) => new[] { "--company", "usmf", "DRABETROExcuseRequest", "set_Worker", "{\"value\":" + W1 + "}",
                "set_ExcuseId", "{\"value\":\"PER\"}", "set_TransDate", "{\"value\":\"2026-03-20\"}", "set_FromTime", "{\"value\":36000}",
                "set_ToTime", "{\"value\":" + (36000 + hours * 3600) + "}", "validateWrite" };
            Assert.Equal("true", Start(new StringWriter(), excuse(1)));
            Assert.Equal("false", Start(new StringWriter(), excuse(2)));
        }

        [Fact]
        public void TheTripTypeContractShowsTheReportPrintOnlyWhenPrintingOnMobileIsAllowed()
        {
            // Each Load re-reads the example and switches company, so INT is found in usmf and TRN
            // in dat.
            Load("usmf");
            DRABETROBusinessTripTypeDC dc = DRABETROBusinessTripTypeDC.newTableFromRecord(DRABETROBusinessTripType.find("INT"));
            Assert.Equal(SDSBTCycleCategory.Advance, dc.parmCycyleCategory());
            Assert.Equal("International trip", dc.parmDesciption());
            Assert.Equal(NoYes.Yes, dc.parmShowReportPrint());
            Load("dat");
            Assert.Equal(NoYes.No, DRABETROBusinessTripTypeDC.newTableFromRecord(DRABETROBusinessTripType.find("TRN")).parmShowReportPrint());
        }

        [Fact]
        public void TheExcuseSetupContractCarriesTheSetupOfItsCompany()
        {
            Load("usmf");
            DRABETROExcuseSetupDC dc = DRABETROExcuseSetupDC.newTableFromRecord(DRABETROExcuseSetup.find("PER"));
            Assert.Equal("Personal excuse", dc.parmDescription());
            Assert.Equal(3, dc.parmMaxHrPerCase());
            Assert.Equal(NoYes.No, dc.parmShowReportPrint());
        }

        [Fact]
        public void TheTripRequestContractCarriesTheRequestAndItsWorker()
        {
            Load("usmf");
            // The request is found by RecId. The contract carries the request's own fields plus
            // its worker's name.
            DRABETROBusinessTripRequestDC dc = DRABETROBusinessTripRequestDC.newTableFromRecord(DRABETROBusinessTripRequest.findRecId(5637147001));
            Assert.Equal("BTR-0001", dc.parmRequestId());
            Assert.Equal("Worker One", dc.parmWorkerNameEn());
            Assert.Equal("INT", dc.parmBusinessTripTypeId());
            Assert.Equal(new Date(2026, 2, 5), dc.parmToDate());
            Assert.Equal(1000m, dc.parmTotalAmount());
        }

        [Fact]
        public void AnEndOfServiceRequestOnBehalfOfOneselfIsRefused()
        {
            // W2 acting on behalf of W1 passes. A worker acting on behalf of itself makes Run
            // return a nonzero code instead of printing false. That is why this second run calls
            // Run directly rather than Start, which asserts 0, and the error output holds label
            // @DRABETRO560.
            string[] eos(long worker) => new[] { "--company", "dat", "DRABETROEosRequest", "set_Worker", "{\"value\":" + worker + "}",
                "set_OnBehalfOf", "{\"value\":\"Yes\"}", "set_WorkerOnBehalfOf", "{\"value\":" + W1 + "}", "validateWrite" };
            Assert.Equal("true", Start(new StringWriter(), eos(W2)));
            string path = Path.GetTempFileName();
            System.IO.File.Copy(DataFile(), path, true);
            var error = new StringWriter();
            Assert.NotEqual(0, Backend.Host.Program.Run(new[] { "--data", path }.Concat(eos(W1)).ToArray(), new StringWriter(), error));
            Assert.Contains("@DRABETRO560", error.ToString());
        }

        [Fact]
        public void ApprovingAnEndOfServiceRequestStartsTheWorkersTerminationInHR()
        {
            Load("usmf");
            var eos = new DRABETROEosRequest { Worker = W1, EosReqId = "EOS-9", ReasonCode = "RESIGN", LastWorkingDate = new Date(2026, 4, 30) };
            eos.insert();
            // Right after insert, canSubmitToWorkflow("", true) must answer false.
            Assert.False(eos.canSubmitToWorkflow("", true));
            // Setting WorkflowState to Approved and calling update must be what creates the
            // termination action checked below.
            eos.WorkflowState = DRABETROWorkflowState.Approved;
            eos.update();
            var terminate = new HcmWorkerActionTerminate();
            // Find, FirstOnly and EndFind read the first HcmWorkerActionTerminate record. Its end
            // date must be LastWorkingDate and its reason the RecId of reason code RESIGN.
            terminate.Find(terminate.__tablehandle());
            terminate.FirstOnly();
            terminate.EndFind();
            Assert.Equal(new Date(2026, 4, 30), terminate.FixedCompEndDate);
            Assert.Equal(HcmReasonCode.findByReasonCode("RESIGN").RecId, terminate.TerminationReasonCode);
        }
    }
}
