// The project's data contract DRABETROAttendanceAbsentDC (missing from the repo): a worker of the team
// attendance list, the position, the period and the days (DRABETROInquiryServices, RALRANORAttendanceTeamStatusService).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAttendanceAbsentDC")]
    [Attributes.DataContract("DRABETROAttendanceAbsentDC")]
    public partial class DRABETROAttendanceAbsentDC : XppObjectBase
    {
        /// <summary>
        /// construct leaves every member at its default: Worker 0, the strings and AbsentDates
        /// null, and the dates at the default Date.
        /// </summary>
        public static DRABETROAttendanceAbsentDC construct()
        {
            return new DRABETROAttendanceAbsentDC();
        }

        /// <summary>
        /// Worker is a record id held as a long. Neither newFromTableRecord overload sets it, so it
        /// stays 0 unless parmWorker(value) is called afterwards.
        /// </summary>
        [DataMember(Name = "Worker")]
        public long Worker { get; set; }
        public long parmWorker() => this.Worker;
        /// <summary>
        /// Each setter overload returns the value it assigned, because a C# assignment expression
        /// yields that value, so parmWorker(5) returns 5.
        /// </summary>
        public long parmWorker(long _value) => this.Worker = _value;

        [DataMember(Name = "WorkerName")]
        public string WorkerName { get; set; }
        public string parmWorkerName() => this.WorkerName;
        public string parmWorkerName(string _value) => this.WorkerName = _value;

        [DataMember(Name = "EmployeePositionName")]
        public string EmployeePositionName { get; set; }
        public string parmEmployeePositionName() => this.EmployeePositionName;
        public string parmEmployeePositionName(string _value) => this.EmployeePositionName = _value;

        /// <summary>
        /// Nothing here checks that FromDate is on or before ToDate; both are stored exactly as
        /// given.
        /// </summary>
        [DataMember(Name = "FromDate")]
        public Date FromDate { get; set; }
        public Date parmFromDate() => this.FromDate;
        public Date parmFromDate(Date _value) => this.FromDate = _value;

        [DataMember(Name = "ToDate")]
        public Date ToDate { get; set; }
        public Date parmToDate() => this.ToDate;
        public Date parmToDate(Date _value) => this.ToDate = _value;

        /// <summary>
        /// AbsentDates is null after construct; only the newFromTableRecord overloads fill it.
        /// </summary>
        [DataMember(Name = "AbsentDates")]
        public DRABETROAbsentDateListDC AbsentDates { get; set; }
        public DRABETROAbsentDateListDC parmAbsentDates() => this.AbsentDates;
        public DRABETROAbsentDateListDC parmAbsentDates(DRABETROAbsentDateListDC _value) => this.AbsentDates = _value;

        /// <summary>
        /// Copies the five arguments into a new instance through an object initializer. _dates is
        /// stored as given, so a null list stays null.
        /// </summary>
        public static DRABETROAttendanceAbsentDC newFromTableRecord(string _workerName, string _positionName, Date _fromDate, Date _toDate, DRABETROAbsentDateListDC _dates)
        {
            return new DRABETROAttendanceAbsentDC { WorkerName = _workerName, EmployeePositionName = _positionName, FromDate = _fromDate, ToDate = _toDate, AbsentDates = _dates };
        }

        /// <summary>
        /// Use this overload when the days are added later. It hands the five-argument form a fresh
        /// empty list, so AbsentDates is never null on this path.
        /// </summary>
        public static DRABETROAttendanceAbsentDC newFromTableRecord(string _workerName, string _positionName, Date _fromDate, Date _toDate)
        {
            // Each call builds its own list, so two records made this way never share one list of
            // days.
            return DRABETROAttendanceAbsentDC.newFromTableRecord(_workerName, _positionName, _fromDate, _toDate, DRABETROAbsentDateListDC.construct());
        }
    }
}
