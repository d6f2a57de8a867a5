// A piece of the project's table MPOvertimeGroup (015): the settlement type of the group's overtime and
// getPeriodDates, the overtime period a date falls in: the week that starts on the group's weekday
// (WeeklyPeriodStartEnd, Monday 1 to Sunday 7), or the month of the group's pay cycle, from the day of
// its cut-off start (the calendar month when the pay cycle sets none).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPOvertimeGroup
    {
        public static readonly int __k_OvertimeSettlementType_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPOvertimeGroup"), "OvertimeSettlementType");

        public MPOvertimeSettlementType OvertimeSettlementType { get => (MPOvertimeSettlementType)Field(__k_OvertimeSettlementType_ID); set => FieldSet(value, __k_OvertimeSettlementType_ID); }

        public object[] getPeriodDates(Date _date)
        {
            Date fromDate;
            Date toDate;
            if (this.OvertimePeriodType == MPOvertimePeriodType.Weekly)
            {
                int startDay = this.WeeklyPeriodStartEnd >= 1 && this.WeeklyPeriodStartEnd <= 7 ? this.WeeklyPeriodStartEnd : 1;
                fromDate = MinusHelper.Minus(_date, (PredefinedFunctions.DayOfWeek(_date) - startDay + 7) % 7);
                toDate = PlusHelper.Plus(fromDate, 6);
            }
            else
            {
                MPPayCycles payCycle = MPPayCycles.find(this.MonthlyPeriodPayCycleId);
                int startDay = payCycle.RecId != 0 && !EqualHelper.Equal(payCycle.CutOffFromDate, Global.dateNull()) ? PredefinedFunctions.Dayofmth(payCycle.CutOffFromDate) : 1;
                fromDate = PredefinedFunctions.Mkdate(1, PredefinedFunctions.Mthofyr(_date), PredefinedFunctions.Year(_date));
                fromDate = PlusHelper.Plus(fromDate, startDay - 1);
                if (GreaterThanHelper.GreaterThan(fromDate, _date))
                {
                    fromDate = Global.dateMthFwd(fromDate, -1);
                }
                toDate = MinusHelper.Minus(Global.dateMthFwd(fromDate, 1), 1);
            }
            return new object[] { fromDate, toDate };
        }
    }
}
