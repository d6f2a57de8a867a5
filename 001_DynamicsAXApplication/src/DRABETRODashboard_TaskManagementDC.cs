// The project's data contract DRABETRODashboard_TaskManagementDC (missing from the repo): the task counts of
// the home screen, as DRABETRODashboardServices.getTaskManagementDashboard passes them.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Dashboard task management")]
    [Attributes.DataContract("Dashboard task management")]
    public partial class DRABETRODashboard_TaskManagementDC : XppObjectBase
    {
        /// <summary>
        /// Whole-number value serialized under the name Employee; as an int it cannot be null and
        /// reads 0 until set.
        /// </summary>
        [DataMember(Name = "Employee")]
        public int Employee { get; set; }

        [DataMember(Name = "Manager")]
        public int Manager { get; set; }

        /// <summary>
        /// Kept as long to hold a 64-bit record id; serialized as WorkerRecid and 0 when unset.
        /// </summary>
        [DataMember(Name = "WorkerRecid")]
        public long WorkerRecid { get; set; }

        public static DRABETRODashboard_TaskManagementDC construct()
        {
            return new DRABETRODashboard_TaskManagementDC();
        }

        /// <summary>
        /// Copies each argument into its property without any check, so zero or negative values
        /// pass through; for example (4, 2, 42) gives Employee 4, Manager 2, WorkerRecid 42.
        /// </summary>
        public static DRABETRODashboard_TaskManagementDC getTaskManagement(int _employee, int _manager, long _workerRecid)
        {
            DRABETRODashboard_TaskManagementDC dc = DRABETRODashboard_TaskManagementDC.construct();
            dc.Employee = _employee;
            dc.Manager = _manager;
            dc.WorkerRecid = _workerRecid;
            return dc;
        }
    }
}
