// A piece of the project's data contract RALRANOREmployeeWorkingHoursDC: the overloads the compiler makes
// for the parm methods' optional flag, which newTableFromRecord and the serialization properties call
// (one argument stores the value, none reads it).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANOREmployeeWorkingHoursDC : XppObjectBase
    {
        /// <summary>
        /// The read form passes the field's own value with true, so even a call that stored it
        /// would leave the field as it was; its result is the current working hours for today.
        /// </summary>
        public decimal parmcurrentDayWorkingHrs() => this.parmcurrentDayWorkingHrs(this.currentDayWorkingHrs, true);
        /// <summary>
        /// The write form passes the new value with false, the flag value for an argument that was
        /// given.
        /// </summary>
        public decimal parmcurrentDayWorkingHrs(decimal _currentDayWorkingHrs) => this.parmcurrentDayWorkingHrs(_currentDayWorkingHrs, false);
        /// <summary>
        /// Same pair for the hours worked today, as a decimal.
        /// </summary>
        public decimal parmcurrentDayWorkedHrs() => this.parmcurrentDayWorkedHrs(this.currentDayWorkedHrs, true);
        public decimal parmcurrentDayWorkedHrs(decimal _currentDayWorkedHrs) => this.parmcurrentDayWorkedHrs(_currentDayWorkedHrs, false);
        /// <summary>
        /// Working-hours pair for the current week.
        /// </summary>
        public decimal parmcurrentWeekWorkingHrs() => this.parmcurrentWeekWorkingHrs(this.currentWeekWorkingHrs, true);
        public decimal parmcurrentWeekWorkingHrs(decimal _currentWeekWorkingHrs) => this.parmcurrentWeekWorkingHrs(_currentWeekWorkingHrs, false);
        /// <summary>
        /// Worked-hours pair for the current week.
        /// </summary>
        public decimal parmcurrentWeekWorkedHrs() => this.parmcurrentWeekWorkedHrs(this.currentWeekWorkedHrs, true);
        public decimal parmcurrentWeekWorkedHrs(decimal _currentWeekWorkedHrs) => this.parmcurrentWeekWorkedHrs(_currentWeekWorkedHrs, false);
        /// <summary>
        /// The month pairs follow the same pattern: true to read, false to store.
        /// </summary>
        public decimal parmcurrentMonthWorkingHrs() => this.parmcurrentMonthWorkingHrs(this.currentMonthWorkingHrs, true);
        public decimal parmcurrentMonthWorkingHrs(decimal _currentMonthWorkingHrs) => this.parmcurrentMonthWorkingHrs(_currentMonthWorkingHrs, false);
        public decimal parmcurrentMonthWorkedHrs() => this.parmcurrentMonthWorkedHrs(this.currentMonthWorkedHrs, true);
        public decimal parmcurrentMonthWorkedHrs(decimal _currentMonthWorkedHrs) => this.parmcurrentMonthWorkedHrs(_currentMonthWorkedHrs, false);
    }
}
