// Stands in for the platform's X++ '-' operator helper: numbers, a date less days (a date), the
// days between two dates (an int).
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class MinusHelper
    {
        public static int Minus(int _a, int _b) => _a - _b;
        public static long Minus(long _a, long _b) => _a - _b;
        public static decimal Minus(decimal _a, decimal _b) => _a - _b;
        public static Date Minus(Date _date, int _days) => new Date(_date.ToDateTime().AddDays(-_days));
        public static int Minus(Date _a, Date _b) => (int)(_a.ToDateTime() - _b.ToDateTime()).TotalDays;
    }
}
