// The project's class MPBusTripCalculate (missing from the repo): the business trip calculations that
// DRABETROBusinessTripRequestServices.getPerdiemAmount_V2 calls. calculateSameDayRate gives a trip that
// starts and ends on one day the setup's SameDayPercent of the daily rate (the whole rate when the
// setup names no percent).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPBusTripCalculate : XppObjectBase
    {
        public static MPBusTripCalculate construct()
        {
            return new MPBusTripCalculate();
        }

        public decimal calculateSameDayRate(decimal _perdiemPerDay, MPGradeDestPerdiem _gradeDestPerdiem, Date _fromDate, Date _toDate)
        {
            if (_fromDate == _toDate && _gradeDestPerdiem.SameDayPercent > 0)
            {
                return _perdiemPerDay * _gradeDestPerdiem.SameDayPercent / 100M;
            }
            return _perdiemPerDay;
        }
    }
}
