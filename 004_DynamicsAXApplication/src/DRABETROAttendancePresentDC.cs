// The project's data contract DRABETROAttendancePresentDC (missing from the repo): a worker of the team
// attendance list, the position, the period and the days (DRABETROInquiryServices, RALRANORAttendanceTeamStatusService).
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "DRABETROAttendancePresentDC")]
    [Attributes.DataContract("DRABETROAttendancePresentDC")]
    public partial class DRABETROAttendancePresentDC : XppObjectBase
    {
        /// <summary>
        /// construct leaves Worker 0, the strings and PresentDates null, and the dates at their
        /// default.
        /// </summary>
        public static DRABETROAttendancePresentDC construct()
        {
            return new DRABETROAttendancePresentDC();
        }

        /// <summary>
        /// Worker is a record id as a long. newFromTableRecord does not set it, so callers that
        /// need it call parmWorker(value) afterwards.
        /// </summary>
        [DataMember(Name = "Worker")]
        public long Worker { get; set; }
        public long parmWorker() => this.Worker;
        /// <summary>
        /// The setter overloads return the value they stored, so parmWorker(7) both sets Worker and
        /// returns 7.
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
        /// FromDate and ToDate are stored without any check on their order.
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
        /// PresentDates stays null unless it is passed in or set. This class has no overload that
        /// supplies an empty list.
        /// </summary>
        [DataMember(Name = "PresentDates")]
        public DRABETROPresentDateListDC PresentDates { get; set; }
        public DRABETROPresentDateListDC parmPresentDates() => this.PresentDates;
        public DRABETROPresentDateListDC parmPresentDates(DRABETROPresentDateListDC _value) => this.PresentDates = _value;

        /// <summary>
        /// Copies the five arguments into a new instance. _dates is kept as given, so a null
        /// argument leaves PresentDates null in the serialized result.
        /// </summary>
        public static DRABETROAttendancePresentDC newFromTableRecord(string _workerName, string _positionName, Date _fromDate, Date _toDate, DRABETROPresentDateListDC _dates)
        {
            return new DRABETROAttendancePresentDC { WorkerName = _workerName, EmployeePositionName = _positionName, FromDate = _fromDate, ToDate = _toDate, PresentDates = _dates };
        }
    }
}
