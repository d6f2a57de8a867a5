// Tests of the excuse request services (part 001) through the start, on a small data file.
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// Each test writes Data to a new temporary file and runs the host's Program.Run over it, so no
    /// test sees rows written by another; the printed output is then parsed as JSON.
    /// </summary>
    public class ExcuseRequestServicesTests
    {
        /// <summary>
        /// RecId of the only worker in Data; the rows with 5637144577 or company 'dat' exist so
        /// that results can show they are filtered out.
        /// </summary>
        const long W1 = 5637144576;

        /// <summary>
        /// Single quotes are turned into double quotes once, when the class loads, so the literal
        /// needs no escaping. Of the five excuse requests only A and B match worker W1, nature 1
        /// and company usmf; the other three each differ in one of these. The two 2024-03-15
        /// punches of W1 are listed latest first, so the ordering test only passes if the service
        /// sorts them.
        /// </summary>
        static readonly string Data = @"{
 'HcmWorker': [{'RecId': 5637144576, 'DataAreaId': 'usmf', 'PersonnelNumber': '000001', 'Person': 1}],
 'DirPerson': [{'RecId': 1, 'DataAreaId': 'usmf', 'Name': 'Worker One'}],
 'DRABETROExcuseRequest': [
  {'DataAreaId': 'usmf', 'ExcuseReqId': 'B', 'Worker': 5637144576, 'ExcuseNature': 1, 'CreatedDateTime': '2024-03-10T09:00:00'},
  {'DataAreaId': 'usmf', 'ExcuseReqId': 'A', 'Worker': 5637144576, 'ExcuseNature': 1, 'CreatedDateTime': '2024-02-01T08:00:00', 'TrainingFromDate': '2024-02-05', 'TrainingToDate': '2024-02-07'},
  {'DataAreaId': 'usmf', 'ExcuseReqId': 'other nature', 'Worker': 5637144576, 'ExcuseNature': 0},
  {'DataAreaId': 'usmf', 'ExcuseReqId': 'other worker', 'Worker': 5637144577, 'ExcuseNature': 1},
  {'DataAreaId': 'dat', 'ExcuseReqId': 'other company', 'Worker': 5637144576, 'ExcuseNature': 1}],
 'DRABETROAttendanceLog': [
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': '2024-03-15', 'TimeOfDay': 61200},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': '2024-03-15', 'TimeOfDay': 28800},
  {'DataAreaId': 'usmf', 'Worker': 5637144576, 'TransDate': '2024-03-14', 'TimeOfDay': 29000},
  {'DataAreaId': 'usmf', 'Worker': 5637144577, 'TransDate': '2024-03-15', 'TimeOfDay': 30000}],
 'HRMCourseLocation': [{'DataAreaId': 'usmf', 'CourseLocationId': 'L1', 'Description': 'Head office'}, {'DataAreaId': 'dat', 'CourseLocationId': 'L2'}],
 'HcmCourseType': [{'DataAreaId': 'usmf', 'CourseTypeId': 'T1', 'Description': 'Internal'}, {'DataAreaId': 'dat', 'CourseTypeId': 'T2'}]
}".Replace('\'', '"');

        /// <summary>
        /// Reads the infolog language from the X++ runtime after a run; it is process-wide state,
        /// so it is checked right after the Run whose input should have set it.
        /// </summary>
        static string Language => ((Dynamics.AX.Application.xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar()).language();

        /// <summary>
        /// The session company is always dat, while the request bodies name usmf in _dataAreaid.
        /// The expected results are usmf rows, so they come from the company in the arguments.
        /// </summary>
        static JToken Run(string method, string json)
        {
            return JToken.Parse(Start(new StringWriter(), "--company", "dat", "DRABETROExcuseRequestServices", method, json));
        }

        /// <summary>
        /// Arguments go after "--data path". The temporary file is deleted before the exit code is
        /// asserted, so a run that ends with a nonzero exit still removes it.
        /// </summary>
        static string Start(StringWriter error, params string[] args)
        {
            string path = Path.GetTempFileName();
            File.WriteAllText(path, Data);
            var output = new StringWriter();
            // Program.Run writes the result to output and messages to error, and returns the exit
            // code; 0 is the only code accepted here.
            int exit = Backend.Host.Program.Run(new[] { "--data", path }.Concat(args).ToArray(), output, error);
            File.Delete(path);
            Assert.Equal(0, exit);
            return output.ToString();
        }

        [Fact]
        public void ExcuseRequestsAreTheWorkersOfTheNatureInTheCompanyOldestFirstInTheGivenLanguage()
        {
            // The expected order is A then B even though B comes first in Data: A was created
            // 2024-02-01 and B 2024-03-10.
            JToken result = Run("getAllExcuseReqeustByNature", "{'_workerRecid':" + W1 + ",'_excuseNature':1,'_dataAreaid':'usmf','_LanguageId':'ar'}");
            JArray list = (JArray)result["ExcuseRequestList"];
            Assert.Equal(new[] { "A", "B" }, list.Select(r => (string)r["RequestId"]));
            Assert.Equal("000001", (string)list[0]["Employee number"]);
            // The _LanguageId given in the request, ar, is the language the infolog holds after
            // the call.
            Assert.Equal("ar", Language);
        }

        [Fact]
        public void AttendanceLogListIsTheWorkersPunchesOfTheDateEarliestFirst()
        {
            // Of the four punches, only W1's two on 2024-03-15 count. The one on 2024-03-14 and
            // the other worker's punch are left out, and the 28800 punch comes first although it
            // is listed second.
            JToken result = Run("getAttendanceLogList", "{'_excuseId':'HRS','_workerRecid':" + W1 + ",'_transDate':'2024-03-15','_dataAreaid':'usmf'}");
            Assert.Equal(2, result["TimeInOutList"].Count());
            Assert.StartsWith("08", (string)result["TimeInOutList"][0]);
            Assert.All(result["TransDateList"], d => Assert.StartsWith("2024-03-15", (string)d));
        }

        [Fact]
        public void CourseLocationsAreThoseOfTheCompany()
        {
            // L2 belongs to dat, so Single holds only if locations are filtered to usmf.
            JToken result = Run("getExcuseCourseLocation", "{'_dataAreaid':'usmf'}");
            Assert.Equal("L1", (string)result["CourseLocationList"].Single()["CourseLocationId"]);
        }

        [Fact]
        public void CourseTypesAreThoseOfTheCompanyInEnglishWhenNoLanguageIsGiven()
        {
            JToken result = Run("getExcuseCourseTypeId", "{'_dataAreaid':'usmf'}");
            Assert.Equal("Internal", (string)result["CourseTypeList"].Single()["Description"]);
            // With no _LanguageId in the request, the expected infolog language is en-us.
            Assert.Equal("en-us", Language);
        }

        [Fact]
        public void AnOvertimePeriodThatATrainingExcuseCoversCannotBeDeleted()
        {
            // Builds the argument list for one run in usmf: each set_ call takes a {"value":...}
            // body, and validateDelete comes last, after the worker and both dates are set.
            string[] period(string from, string to) => new[] { "--company", "usmf", "MPCalculatedOvertimeForPeriod",
                "set_Worker", "{\"value\":" + W1 + "}", "set_FromDate", "{\"value\":\"" + from + "\"}", "set_ToDate", "{\"value\":\"" + to + "\"}", "validateDelete" };
            // One error writer is shared by both runs, so the Contains check reads the messages of
            // both.
            var error = new StringWriter();
            // Request A covers training from 2024-02-05 to 2024-02-07. A period starting
            // 2024-02-08 does not overlap it and may be deleted; one starting 2024-02-06 overlaps
            // it, so validateDelete prints false and writes @DRABETRO4555.
            Assert.Equal("true", Start(error, period("2024-02-08", "2024-02-20")).Trim());
            Assert.Equal("false", Start(error, period("2024-02-06", "2024-02-20")).Trim());
            Assert.Contains("@DRABETRO4555", error.ToString());
        }
    }
}
