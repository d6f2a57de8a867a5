// Stands in for the platform's X++ operator and built-in function helpers (truth, equality,
// comparison, string concatenation, strfmt, rounding, time formatting).
using System;
using System.Collections;
using System.Globalization;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class TrueFalseHelper
    {
        // X++ truth: a record is true when it holds a row, a string when not empty, a number when
        // not zero, a date when not the null date, a byte array/container when not empty.
        public static bool TrueFalse(object _v)
        {
            switch (_v)
            {
                case null: return false;
                case bool b: return b;
                case Common c: return c.RecId != 0;
                case string s: return s.Length > 0;
                case Date d: return !d.IsNull;
                case byte[] bytes: return bytes.Length > 0;
                case Enum e: return Convert.ToInt64(e) != 0;
                case ICollection col: return col.Count > 0;
                case IConvertible n: return Convert.ToDecimal(n, CultureInfo.InvariantCulture) != 0;
                default: return true;
            }
        }
    }

    public static class EqualHelper
    {
        public static bool Equal(object _a, object _b) => binNode.Compare(_a, _b) == 0;
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(object _a, object _b) => binNode.Compare(_a, _b) > 0;
    }

    public static class PlusHelper
    {
        public static string Plus(string _a, string _b) => (_a ?? "") + (_b ?? "");
    }

    public static partial class PredefinedFunctions
    {
        // %1..%n are replaced by the arguments' text.
        public static string strfmt(string _format, params object[] _args)
        {
            string s = _format ?? "";
            for (int i = (_args?.Length ?? 0); i >= 1; i--)
                s = s.Replace("%" + i, Convert.ToString(_args[i - 1], CultureInfo.InvariantCulture) ?? "");
            return s;
        }

        // An enum value's name (the platform shows its label; labels are not decoded here).
        public static string Enum2Str(object _value) => _value == null ? "" : _value.ToString();
        public static string Strupr(string _s) => (_s ?? "").ToUpperInvariant();
        public static decimal Decround(decimal _value, int _decimals) => Math.Round(_value, _decimals, MidpointRounding.AwayFromZero);
        public static decimal Abs(decimal _value) => Math.Abs(_value);
        public static Date Today() => new Date(DateTime.Today);

        // A time of day (seconds since midnight) as text. The code shows one layout for the
        // (separator 1, format 2) it always passes: "00:00:00" is its empty value
        // (MPAttendanceSummary.le_MPAttendanceSummary.cs), so hours, minutes and seconds with ':'.
        public static string Time2str(int _time, int _separator, int _format)
        {
            TimeSpan t = TimeSpan.FromSeconds(_time);
            return string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}", (int)t.TotalHours, t.Minutes, t.Seconds);
        }
    }
}
