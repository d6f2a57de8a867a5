// Stands in for the platform's value types: date, utcdatetime, the X++ List and its Types enum,
// NoYes, and the date/time helpers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    // An X++ date: day precision; the null date is 1900-01-01; prints as yyyy-MM-dd.
    public struct Date : IComparable<Date>, IComparable
    {
        private DateTime day;
        private static readonly DateTime NullDay = new DateTime(1900, 1, 1);

        public Date(DateTime d) { day = d.Date; }
        /// <summary>
        /// Accepts any date .NET allows, whereas X++ dates run only from 1900-01-01 to 2154-12-31;
        /// a date before 1900 here is neither clamped nor treated as the null date.
        /// </summary>
        public Date(int year, int month, int dayOfMonth) { day = new DateTime(year, month, dayOfMonth); }

        public static Date Null => new Date(NullDay);
        private DateTime Day => day == default ? NullDay : day;
        public DateTime ToDateTime() => Day;
        public DateTime DateValue { get => Day; set => day = value.Date; }
        public bool IsNull => Day == NullDay;

        public static Date Parse(string s) => string.IsNullOrEmpty(s) ? Null : new Date(DateTime.Parse(s, CultureInfo.InvariantCulture));
        public override string ToString() => Day.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        public int CompareTo(Date other) => Day.CompareTo(other.Day);
        public int CompareTo(object obj) => obj is Date d ? CompareTo(d) : 1;
        public override bool Equals(object obj) => obj is Date d && d.Day == Day;
        public override int GetHashCode() => Day.GetHashCode();
        public static bool operator ==(Date a, Date b) => a.Day == b.Day;
        public static bool operator !=(Date a, Date b) => a.Day != b.Day;
        public static bool operator <(Date a, Date b) => a.Day < b.Day;
        public static bool operator >(Date a, Date b) => a.Day > b.Day;
        public static bool operator <=(Date a, Date b) => a.Day <= b.Day;
        public static bool operator >=(Date a, Date b) => a.Day >= b.Day;
    }

    // An X++ utcdatetime: second precision, UTC; the null value is 1900-01-01T00:00:00.
    public struct utcdatetime : IComparable<utcdatetime>, IComparable
    {
        private readonly DateTime value;
        private static readonly DateTime NullValue = new DateTime(1900, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        public utcdatetime(DateTime d) { value = DateTime.SpecifyKind(d, DateTimeKind.Utc); }
        private DateTime Value => value == default ? NullValue : value;
        public DateTime ToDateTime() => Value;

        public static utcdatetime Parse(string s) => string.IsNullOrEmpty(s) ? new utcdatetime(NullValue)
            : new utcdatetime(DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal));
        public override string ToString() => Value.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
        public int CompareTo(utcdatetime other) => Value.CompareTo(other.Value);
        public int CompareTo(object obj) => obj is utcdatetime d ? CompareTo(d) : 1;
        public override bool Equals(object obj) => obj is utcdatetime d && d.Value == Value;
        public override int GetHashCode() => Value.GetHashCode();
        public static bool operator ==(utcdatetime a, utcdatetime b) => a.Value == b.Value;
        public static bool operator !=(utcdatetime a, utcdatetime b) => a.Value != b.Value;
    }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum NoYes { No = 0, Yes = 1 }

    // The element types of an X++ List.
    public enum Types { Void = 0, String = 1, Integer = 2, Real = 3, Date = 4, Enum = 5, Record = 6, Container = 7, Class = 8, Int64 = 9, UtcDateTime = 10, Guid = 11 }

    // The X++ List: typed elements in insertion order.
    public class List : XppObjectBase, IEnumerable
    {
        private readonly List<object> items = new List<object>();
        public List(Types _type) { Type = _type; }
        public Types Type { get; }
        public object addEnd(object _item) { items.Add(_item); return _item; }
        public object addStart(object _item) { items.Insert(0, _item); return _item; }
        public int elements() => items.Count;
        public IEnumerator GetEnumerator() => items.GetEnumerator();
        public ListEnumerator getEnumerator() => new ListEnumerator(this);

        // A data contract's List member as the .NET list it is serialized as, and back.
        public static List<T> XppCollectionToDotNetCollection<T>(List _list) => _list == null ? null : _list.items.Cast<T>().ToList();
        public static List DotNetCollectionToXppCollection<T>(IEnumerable<T> _items, Types _type)
        {
            var list = new List(_type);
            if (_items != null) foreach (T item in _items) list.addEnd(item);
            return list;
        }
    }
}

namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    // Binary data held in a container (its byte[] elements), turned to and from base64 text.
    public class BinData : XppObjectBase
    {
        private byte[] data = new byte[0];

        internal static byte[] Bytes(object[] _container)
        {
            var result = new System.Collections.Generic.List<byte>();
            foreach (object o in _container ?? new object[0]) if (o is byte[] b) result.AddRange(b);
            return result.ToArray();
        }

        public void setData(object[] _container) { data = Bytes(_container); }
        public object[] getData() => new object[] { data };
        public string base64Encode() => System.Convert.ToBase64String(data);
        public static object[] loadFromBase64(string _base64) => new object[] { System.Convert.FromBase64String(_base64 ?? "") };
    }
}
