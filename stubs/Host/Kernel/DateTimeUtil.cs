// Stands in for the kernel's DateTimeUtil: the current time, today, and dates and times made from
// each other. The stand-in keeps every time in UTC, so the user's time zone adds no offset.
namespace Microsoft.Dynamics.Ax.Xpp
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class DateTimeUtil
    {
        public static utcdatetime utcNow() => new utcdatetime(DateTime.UtcNow);
        public static Timezone getUserPreferredTimeZone() => Timezone.GMT_COORDINATEDUNIVERSALTIME;
        public static Date getToday(Timezone _timezone) => new Date(DateTime.UtcNow);
        public static Date date(utcdatetime _value) => new Date(_value.ToDateTime());
        public static utcdatetime newDateTime(Date _date, int _seconds) => new utcdatetime(_date.ToDateTime().AddSeconds(_seconds));
        public static utcdatetime newDateTime(Date _date, int _seconds, Timezone _timezone) => newDateTime(_date, _seconds);
        public static utcdatetime removeTimeZoneOffset(utcdatetime _value, Timezone _timezone) => _value;
    }
}
