// Stands in for the platform's X++ operator and built-in function helpers (truth, equality,
// comparison, string concatenation, strfmt, rounding, time formatting).
using System;
using System.Collections;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static class TrueFalseHelper
    {
        // X++ truth: a record is true when it holds a row, a string when not empty, a number when
        // not zero, a date when not the null date, a byte array/container when not empty, a guid when
        // not the empty guid.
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
                case Guid g: return g != Guid.Empty;
                case Enum e: return Convert.ToInt64(e) != 0;
                case ICollection col: return col.Count > 0;
                case IConvertible n: return Convert.ToDecimal(n, CultureInfo.InvariantCulture) != 0;
                default: return true;
            }
        }
    }

    public static class EqualHelper
    {
        // Containers are equal element by element (X++ container ==).
        public static bool Equal(object _a, object _b) => _a is object[] ca && _b is object[] cb
            ? ca.Length == cb.Length && ca.Zip(cb).All(p => Equal(p.First, p.Second))
            : binNode.Compare(_a, _b) == 0;
        public static bool Equal<T>(T _a, T _b) => Equal((object)_a, (object)_b);
    }

    public static class GreaterThanHelper
    {
        public static bool GreaterThan(object _a, object _b) => binNode.Compare(_a, _b) > 0;
    }

    public static class PlusHelper
    {
        public static string Plus(string _a, string _b) => (_a ?? "") + (_b ?? "");
        public static int Plus(int _a, int _b) => _a + _b;
        public static long Plus(long _a, long _b) => _a + _b;
        public static decimal Plus(decimal _a, decimal _b) => _a + _b;
        public static Date Plus(Date _date, int _days) => new Date(_date.ToDateTime().AddDays(_days));
        // A container plus a value: the value appended (X++ container += value).
        public static object[] Plus(object[] _a, object _b) => (_a ?? new object[0]).Concat(_b is object[] c ? c : new[] { _b }).ToArray();
        // Untyped operands (a map's value + 1): numbers add, anything else joins as text.
        public static object Plus(object _a, object _b)
        {
            if (_a is string || _b is string) return Convert.ToString(_a, CultureInfo.InvariantCulture) + Convert.ToString(_b, CultureInfo.InvariantCulture);
            if (_a is Date d) return Plus(d, Convert.ToInt32(_b));
            if (_a is int && _b is int) return (int)_a + (int)_b;
            if ((_a is int || _a is long) && (_b is int || _b is long)) return Convert.ToInt64(_a) + Convert.ToInt64(_b);
            return Convert.ToDecimal(_a ?? 0, CultureInfo.InvariantCulture) + Convert.ToDecimal(_b ?? 0, CultureInfo.InvariantCulture);
        }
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
        // round(value, multiple): to the nearest multiple (round(x, 0.01) gives two decimals).
        public static decimal Round(decimal _value, decimal _multiple) => _multiple == 0 ? _value : Math.Round(_value / _multiple, MidpointRounding.AwayFromZero) * _multiple;

        // ----- strings -----
        public static int Strlen(string _s) => (_s ?? "").Length;
        // strRem: the text without any of the characters given.
        public static string remove(string _s, string _characters) => new string((_s ?? "").Where(c => (_characters ?? "").IndexOf(c) < 0).ToArray());
        // substr(text, position, length): position counts from 1.
        public static string Substr(string _s, int _position, int _length)
        {
            _s = _s ?? "";
            int start = Math.Max(_position, 1) - 1;
            if (start >= _s.Length || _length <= 0) return "";
            return _s.Substring(start, Math.Min(_length, _s.Length - start));
        }
        // delstr(text, position, length): the text less `length` characters from `position` (from 1).
        public static string delstr(string _s, int _position, int _length)
        {
            _s = _s ?? "";
            int start = Math.Max(_position, 1) - 1;
            if (start >= _s.Length || _length <= 0) return _s;
            return _s.Remove(start, Math.Min(_length, _s.Length - start));
        }
        public static string int2str(int _value) => _value.ToString(CultureInfo.InvariantCulture);
        public static string int642str(long _value) => _value.ToString(CultureInfo.InvariantCulture);
        public static long str2int64(string _s) => long.TryParse((_s ?? "").Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out long v) ? v : 0;
        public static string ObjectToString(object _v) => CastHelper.ObjectToString(_v);
        public static object Any2Enum(object _v) => _v;
        public static string curusrid() => StandIn.UserId;

        // ----- dates -----
        public static int Dayofmth(Date _d) => _d.ToDateTime().Day;
        public static int Mthofyr(Date _d) => _d.ToDateTime().Month;
        public static int Year(Date _d) => _d.ToDateTime().Year;
        // dayofwk: 1 Monday ... 7 Sunday.
        public static int DayOfWeek(Date _d) => ((int)_d.ToDateTime().DayOfWeek + 6) % 7 + 1;
        public static int WeekOfYear(Date _d) => ISOWeek.GetWeekOfYear(_d.ToDateTime());
        public static Date Mkdate(int _day, int _month, int _year) => new Date(_year, _month, _day);
        public static Date EndMonth(Date _d) { DateTime t = _d.ToDateTime(); return new Date(t.Year, t.Month, DateTime.DaysInMonth(t.Year, t.Month)); }
        public static Date NextMonth(Date _d) => new Date(_d.ToDateTime().AddMonths(1));
        public static Date PreviousMonth(Date _d) => new Date(_d.ToDateTime().AddMonths(-1));
        public static Date NextYear(Date _d) => new Date(_d.ToDateTime().AddYears(1));
        public static utcdatetime GetNullDateTime() => utcdatetime.Parse("");
        public static string MonthName(int _month) => _month >= 1 && _month <= 12 ? CultureInfo.InvariantCulture.DateTimeFormat.GetMonthName(_month) : "";

        // date2str(date, sequence, day, separator1, month, separator2, year): sequence digits name
        // the parts in order (1 day, 2 month, 3 year); day/month 1 = as is, 2 = two digits, month 3 =
        // short name, 4 = long name; separators 0 none, 1 space, 2 '.', 3 '-', 4 '/'; year 2 or 4 digits.
        public static string Date2Str(Date _d, int _sequence, int _day, int _separator1, int _month, int _separator2, int _year)
        {
            if (_d.IsNull) return "";
            DateTime t = _d.ToDateTime();
            string Part(char p)
            {
                switch (p)
                {
                    case '1': return _day == 2 ? t.Day.ToString("00") : t.Day.ToString();
                    case '2': return _month == 2 ? t.Month.ToString("00") : _month == 3 ? t.ToString("MMM", CultureInfo.InvariantCulture) : _month == 4 ? t.ToString("MMMM", CultureInfo.InvariantCulture) : t.Month.ToString();
                    default: return _year == 2 ? (t.Year % 100).ToString("00") : t.Year.ToString("0000");
                }
            }
            string Sep(int s) => s == 1 ? " " : s == 2 ? "." : s == 3 ? "-" : s == 4 ? "/" : "";
            string seq = _sequence.ToString(CultureInfo.InvariantCulture).PadLeft(3, '1');
            return Part(seq[0]) + Sep(_separator1) + Part(seq[1]) + Sep(_separator2) + Part(seq[2]);
        }

        // ----- containers (object[]; positions count from 1) -----
        public static object qpeek(object _container, int _position)
        {
            var c = CastHelper.ObjectToContainer(_container);
            return _position >= 1 && _position <= c.Length ? c[_position - 1] : null;
        }
        public static int qlen(object _container) => CastHelper.ObjectToContainer(_container).Length;
        public static object[] qins(object[] _container, int _position, object[] _values)
        {
            var list = new System.Collections.Generic.List<object>(_container ?? new object[0]);
            list.InsertRange(Math.Min(Math.Max(_position, 1) - 1, list.Count), _values ?? new object[0]);
            return list.ToArray();
        }
        // The position of the first of the values in the container, 0 when it holds none.
        public static int qfind(object[] _container, object[] _values)
        {
            var c = _container ?? new object[0];
            for (int i = 0; i < c.Length; i++)
                foreach (object v in _values ?? new object[0])
                    if (binNode.Compare(c[i], v) == 0) return i + 1;
            return 0;
        }
        // [a, b, c] literals: each element put at its index (from 0) of the container being built.
        public static void AddToContainer(object _value, int _index, object[] _container)
        {
            if (_container != null && _index >= 0 && _index < _container.Length) _container[_index] = _value;
        }
        public static object ContainerPack(object _value) => _value;

        // An unchecked(...) block: the checks it turns off are not made here.
        public static IDisposable Unchecked(int _check, string _element, string _method) => new NoScope();
        private sealed class NoScope : IDisposable { public void Dispose() { } }
        public static Date Today() => new Date(DateTime.Today);

        // A time of day (seconds since midnight) as text. The code shows one layout for the
        // (separator 1, format 2) it always passes: "00:00:00" is its empty value
        // (MPAttendanceSummary.DataSourcesAndControls.cs), so hours, minutes and seconds with ':'.
        public static string Time2str(int _time, int _separator, int _format)
        {
            TimeSpan t = TimeSpan.FromSeconds(_time);
            return string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}:{2:00}", (int)t.TotalHours, t.Minutes, t.Seconds);
        }
    }
}
