// The project's data contract DRABETRODashboard_ManagerDC (missing from the repo): the manager counters of
// the dashboard, in the order DRABETRODashboardServices.getManagerDashboard passes them.
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Dashboard manager")]
    [Attributes.DataContract("Dashboard manager")]
    public partial class DRABETRODashboard_ManagerDC : XppObjectBase
    {
        /// <summary>
        /// Every member is an int whose DataMember Name equals the property name. Each reads 0
        /// until set, and clients see the Name string, not the property name, as the key.
        /// </summary>
        [DataMember(Name = "TotalPendingApproval")]
        public int TotalPendingApproval { get; set; }

        [DataMember(Name = "LeaveApproval")]
        public int LeaveApproval { get; set; }

        [DataMember(Name = "GeneralApproval")]
        public int GeneralApproval { get; set; }

        [DataMember(Name = "ExcuseApproval")]
        public int ExcuseApproval { get; set; }

        [DataMember(Name = "LoanApproval")]
        public int LoanApproval { get; set; }

        [DataMember(Name = "EOSApproval")]
        public int EOSApproval { get; set; }

        [DataMember(Name = "BusinessTripApproval")]
        public int BusinessTripApproval { get; set; }

        [DataMember(Name = "Disciplinary")]
        public int Disciplinary { get; set; }

        [DataMember(Name = "Transfer")]
        public int Transfer { get; set; }

        [DataMember(Name = "Incentive")]
        public int Incentive { get; set; }

        [DataMember(Name = "Recruit")]
        public int Recruit { get; set; }

        /// <summary>
        /// construct returns a new instance with all eleven counters at 0, and getManagerDashboard
        /// starts from it.
        /// </summary>
        public static DRABETRODashboard_ManagerDC construct()
        {
            return new DRABETRODashboard_ManagerDC();
        }

        /// <summary>
        /// getManagerDashboard copies eleven int arguments, in declaration order, into a new
        /// contract. All of them are int, so a swapped argument still compiles and lands under the
        /// wrong key. TotalPendingApproval is taken as given rather than summed from the others:
        /// passing leave 2 and loan 1 with a total of 0 yields a total of 0.
        /// </summary>
        public static DRABETRODashboard_ManagerDC getManagerDashboard(int _totalPendingApproval, int _leaveApproval, int _generalApproval, int _excuseApproval, int _loanApproval, int _eOSApproval, int _businessTripApproval, int _disciplinary, int _transfer, int _incentive, int _recruit)
        {
            DRABETRODashboard_ManagerDC dc = DRABETRODashboard_ManagerDC.construct();
            dc.TotalPendingApproval = _totalPendingApproval;
            dc.LeaveApproval = _leaveApproval;
            dc.GeneralApproval = _generalApproval;
            dc.ExcuseApproval = _excuseApproval;
            dc.LoanApproval = _loanApproval;
            dc.EOSApproval = _eOSApproval;
            dc.BusinessTripApproval = _businessTripApproval;
            dc.Disciplinary = _disciplinary;
            dc.Transfer = _transfer;
            dc.Incentive = _incentive;
            dc.Recruit = _recruit;
            // A new object is returned on each call.
            return dc;
        }
    }
}
