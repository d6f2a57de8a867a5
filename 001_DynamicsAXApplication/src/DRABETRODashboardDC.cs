// The project's data contract DRABETRODashboardDC (missing from the repo): the full dashboard, as
// DRABETRODashboardServices.getDashboard builds it: the employee, manager and home screen parts.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;

    [DataContract(Name = "Dashboard")]
    [Attributes.DataContract("Dashboard")]
    public partial class DRABETRODashboardDC : XppObjectBase
    {
        /// <summary>
        /// Each of the three parts stays null until its parm method or its serialized property sets
        /// it; both routes read and write these same fields.
        /// </summary>
        private DRABETRODashboard_EmployeeDC employeeDashboard;
        private DRABETRODashboard_ManagerDC managerDashboard;
        private DRABETRODashboard_HomeDC homeDashboard;

        /// <summary>
        /// Returns a new dashboard whose three parts are all null.
        /// </summary>
        public static DRABETRODashboardDC construct()
        {
            return new DRABETRODashboardDC();
        }

        /// <summary>
        /// Stores the argument with no check and returns it, so passing null clears the employee
        /// part.
        /// </summary>
        public DRABETRODashboard_EmployeeDC parmEmployeeDashboard(DRABETRODashboard_EmployeeDC _employeeDashboard)
        {
            employeeDashboard = _employeeDashboard;
            return employeeDashboard;
        }

        /// <summary>
        /// Works like parmEmployeeDashboard, for the manager part.
        /// </summary>
        public DRABETRODashboard_ManagerDC parmManagerDashboard(DRABETRODashboard_ManagerDC _managerDashboard)
        {
            managerDashboard = _managerDashboard;
            return managerDashboard;
        }

        /// <summary>
        /// Works like parmEmployeeDashboard, for the home screen part.
        /// </summary>
        public DRABETRODashboard_HomeDC parmHomeDashboard(DRABETRODashboard_HomeDC _homeDashboard)
        {
            homeDashboard = _homeDashboard;
            return homeDashboard;
        }

        /// <summary>
        /// Serialized as EmployeeDashboard; the getter and setter go straight to the field that
        /// parmEmployeeDashboard sets.
        /// </summary>
        [DataMember(Name = "EmployeeDashboard")]
        public DRABETRODashboard_EmployeeDC __k_parmEmployeeDashboard { get => employeeDashboard; set => employeeDashboard = value; }

        /// <summary>
        /// Serialized as ManagerDashboard, over the managerDashboard field.
        /// </summary>
        [DataMember(Name = "ManagerDashboard")]
        public DRABETRODashboard_ManagerDC __k_parmManagerDashboard { get => managerDashboard; set => managerDashboard = value; }

        /// <summary>
        /// Serialized as HomeDashboard, over the homeDashboard field.
        /// </summary>
        [DataMember(Name = "HomeDashboard")]
        public DRABETRODashboard_HomeDC __k_parmHomeDashboard { get => homeDashboard; set => homeDashboard = value; }
    }
}
