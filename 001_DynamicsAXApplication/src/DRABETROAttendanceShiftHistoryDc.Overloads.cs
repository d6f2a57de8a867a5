// The overloads the compiler makes for DRABETROAttendanceShiftHistoryDC's optional parameters (missing from the repo):
// parmX() reads the member, parmX(value) stores it (the flag says whether the argument was left out).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROAttendanceShiftHistoryDC : XppObjectBase
    {
        /// <summary>
        /// The read form passes 0 only as a placeholder. Only the true flag marks the call as a
        /// read, so parmKey(0) still goes through as a store with false.
        /// </summary>
        public int parmKey() => this.parmKey(default(int), true);

        public int parmKey(int _key) => this.parmKey(_key, false);

        /// <summary>
        /// For the enum members the placeholder is default(MPInOut), the zero value of the enum.
        /// parmMPInOut with that same zero value passes the same value, and only the flag tells the
        /// two calls apart.
        /// </summary>
        public MPInOut parmMPInOut() => this.parmMPInOut(default(MPInOut), true);

        public MPInOut parmMPInOut(MPInOut _mpInOut) => this.parmMPInOut(_mpInOut, false);

        public MPLocationType parmLocationType() => this.parmLocationType(default(MPLocationType), true);

        public MPLocationType parmLocationType(MPLocationType _locationType) => this.parmLocationType(_locationType, false);

        /// <summary>
        /// The read form passes default(Date) as its placeholder. As with the other members, the
        /// flag marks the read, not the date.
        /// </summary>
        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate() => this.parmTransDate(default(Microsoft.Dynamics.Ax.Xpp.AxShared.Date), true);

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date parmTransDate(Microsoft.Dynamics.Ax.Xpp.AxShared.Date _transDate) => this.parmTransDate(_transDate, false);

        public string parmlat_lon() => this.parmlat_lon(default(string), true);

        public string parmlat_lon(string _lat_lon) => this.parmlat_lon(_lat_lon, false);

        /// <summary>
        /// parmstrNoHrs and parmNetWorkingHrs carry text and parmnoOfHoursInSec carries an int.
        /// Each is stored and read on its own, so nothing in these overloads keeps them consistent
        /// with each other.
        /// </summary>
        public string parmstrNoHrs() => this.parmstrNoHrs(default(string), true);

        public string parmstrNoHrs(string _strNoHrs) => this.parmstrNoHrs(_strNoHrs, false);

        public string parmAccount() => this.parmAccount(default(string), true);

        public string parmAccount(string _account) => this.parmAccount(_account, false);

        public string parmCheckin() => this.parmCheckin(default(string), true);

        public string parmCheckin(string _checkin) => this.parmCheckin(_checkin, false);

        public string parmCheckout() => this.parmCheckout(default(string), true);

        public string parmCheckout(string _checkout) => this.parmCheckout(_checkout, false);

        public string parmAddress() => this.parmAddress(default(string), true);

        public string parmAddress(string _address) => this.parmAddress(_address, false);

        public string parmNetWorkingHrs() => this.parmNetWorkingHrs(default(string), true);

        public string parmNetWorkingHrs(string _netWorkingHours) => this.parmNetWorkingHrs(_netWorkingHours, false);

        /// <summary>
        /// Like parmKey, this passes 0 as the placeholder when reading, so a stored 0 can only be
        /// written through the store form.
        /// </summary>
        public int parmnoOfHoursInSec() => this.parmnoOfHoursInSec(default(int), true);

        public int parmnoOfHoursInSec(int _noOfHoursInSec) => this.parmnoOfHoursInSec(_noOfHoursInSec, false);
    }
}
