// MPAttendanceSummary.backgroundColor(), called by RALRANORAttendanceDaySummary_MyInquiry's displayOption:
// the colour of the day's attendance status from the shared parameters' status colours, the same pairing
// of statuses and colours as MPAttendanceDayStatusInquiry's legend (0 for a status without a colour).
namespace Dynamics.AX.Application
{
    public partial class MPAttendanceSummary
    {
        public int backgroundColor()
        {
            MPSharedParameters parameters = MPSharedParameters.find();
            switch (this.MPAttStatus)
            {
                case MPAttStatus.Present: return parameters.PresentColor;
                case MPAttStatus.Absent: return parameters.AbsentColor;
                case MPAttStatus.Delayed: return parameters.DelayedColor;
                case MPAttStatus.EarlyLeave: return parameters.EarlyLeaveColor;
                case MPAttStatus.DelayLeave: return parameters.DelayEarlyLeaveColor;
                case MPAttStatus.PublicHoliday: return parameters.PublicHolidayColor;
                case MPAttStatus.PunchIssue: return parameters.PunchIssueColor;
                case MPAttStatus.Weekend: return parameters.WeekEndColor;
                case MPAttStatus.OnLeave: return parameters.OnLeaveColor;
                case MPAttStatus.Error: return parameters.ErrorColor;
                case MPAttStatus.BussinessTrip:
                case MPAttStatus.Seminar: return parameters.BusTripColor;
                default: return 0;
            }
        }
    }
}
