// The overloads the compiler makes for DRABETRODashboard_HomeDC's optional parameters (missing from the
// repo): parmX() reads the member, parmX(value) stores it (the flag says whether the argument was left out).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETRODashboard_HomeDC : XppObjectBase
    {
        /// <summary>
        /// Each member below has a pair of expression-bodied overloads that forward to the
        /// two-argument form. The no-argument one passes the type's default value with true: null
        /// for strings and contract types, 0 for int and decimal, false for bool. The one-argument
        /// one passes the caller's value with false. Because the flag, not the value, separates the
        /// two calls, parmMinCheckin(null) is still a store and differs from parmMinCheckin().
        /// </summary>
        public string parmMinCheckin() => this.parmMinCheckin(default(string), true);

        public string parmMinCheckin(string _minCheckin) => this.parmMinCheckin(_minCheckin, false);

        public string parmMaxCheckout() => this.parmMaxCheckout(default(string), true);

        public string parmMaxCheckout(string _maxCheckout) => this.parmMaxCheckout(_maxCheckout, false);

        public string parmLastAttendanceDate() => this.parmLastAttendanceDate(default(string), true);

        public string parmLastAttendanceDate(string _lastAttendanceDate) => this.parmLastAttendanceDate(_lastAttendanceDate, false);

        /// <summary>
        /// For the nested contract types (this one, LeaveBalance, UpdateUserToken and
        /// TaskManagementDC), the placeholder passed with true is null.
        /// </summary>
        public DRABETROEmploymentVerification_VCardDC parmEmploymentVerification() => this.parmEmploymentVerification(default(DRABETROEmploymentVerification_VCardDC), true);

        public DRABETROEmploymentVerification_VCardDC parmEmploymentVerification(DRABETROEmploymentVerification_VCardDC _employmentVerification) => this.parmEmploymentVerification(_employmentVerification, false);

        public int parmWorkItemAssignedToMeCount() => this.parmWorkItemAssignedToMeCount(default(int), true);

        public int parmWorkItemAssignedToMeCount(int _workItemAssignedToMeCount) => this.parmWorkItemAssignedToMeCount(_workItemAssignedToMeCount, false);

        public DRABETRODashboard_LeaveBalanceDC parmLeaveBalance() => this.parmLeaveBalance(default(DRABETRODashboard_LeaveBalanceDC), true);

        public DRABETRODashboard_LeaveBalanceDC parmLeaveBalance(DRABETRODashboard_LeaveBalanceDC _leaveBalance) => this.parmLeaveBalance(_leaveBalance, false);

        public int parmUnReadCount() => this.parmUnReadCount(default(int), true);

        public int parmUnReadCount(int _unReadCount) => this.parmUnReadCount(_unReadCount, false);

        public DRABETROServiceStatusDC parmUpdateUserToken() => this.parmUpdateUserToken(default(DRABETROServiceStatusDC), true);

        public DRABETROServiceStatusDC parmUpdateUserToken(DRABETROServiceStatusDC _updateUserToken) => this.parmUpdateUserToken(_updateUserToken, false);

        /// <summary>
        /// For the bool member the placeholder is false, so parmCustomFields() and
        /// parmCustomFields(false) pass the same value and differ only in the flag.
        /// </summary>
        public bool parmCustomFields() => this.parmCustomFields(default(bool), true);

        public bool parmCustomFields(bool _customFields) => this.parmCustomFields(_customFields, false);

        public DRABETRODashboard_TaskManagementDC parmTaskManagementDC() => this.parmTaskManagementDC(default(DRABETRODashboard_TaskManagementDC), true);

        public DRABETRODashboard_TaskManagementDC parmTaskManagementDC(DRABETRODashboard_TaskManagementDC _taskManagementDC) => this.parmTaskManagementDC(_taskManagementDC, false);

        public int parmTotalAttachmentsCount() => this.parmTotalAttachmentsCount(default(int), true);

        public int parmTotalAttachmentsCount(int _totalAttachmentsCount) => this.parmTotalAttachmentsCount(_totalAttachmentsCount, false);

        /// <summary>
        /// Adding a member means writing both overloads in this same shape. The one-argument form
        /// also returns whatever the two-argument form returns, so it can be used inside an
        /// expression.
        /// </summary>
        public decimal parmGrossSalary() => this.parmGrossSalary(default(decimal), true);

        public decimal parmGrossSalary(decimal _grossSalary) => this.parmGrossSalary(_grossSalary, false);
    }
}
