// Stands in for the standard application's Global functions that the parts call: query range values,
// configuration keys and roles as the data holds them, enum and class ids, and small conversions.
using System;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        // ----- query ranges (the range syntax of Query.cs) -----
        public static string queryValue(object _value) => RangeValue.Of(_value);
        public static string queryRange(object _from, object _to) => RangeValue.Of(_from) + ".." + RangeValue.Of(_to);

        // ----- configuration keys, roles, access -----
        public static bool isConfigurationkeyEnabled(int _configurationKeyId) => ConfigurationKey.IsEnabled(_configurationKeyId);
        public static int configurationKeyName2Id(string _name) => PredefinedFunctions.ConfigurationKeyNum(_name);

        // The current user holds the system administrator role (-SYSADMIN-) in the data's
        // SecurityUserRole rows.
        public static bool isSystemAdministrator()
        {
            SecurityUserRole userRole = new SecurityUserRole();
            SecurityRole role = new SecurityRole();
            userRole.Search(userRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(StandIn.UserId), 18), userRole);
            role.Join(2, userRole, role.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_SecurityRole_ID), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, SecurityRole.__k_AotName_ID), new valueNode("-SYSADMIN-"), 18), 13), role);
            return userRole.NextRec();
        }

        // Table permissions come from privileges, which the stand-in does not hold: every table is open.
        public static bool hasTableAccess(int _tableId, AccessType _access) => true;
        public static bool hasTableAccess(int _tableId) => true;

        // ----- enums, classes -----
        public static int enumName2Id(string _name) => PredefinedFunctions.Typename2id(_name);
        public static int className2Id(string _name) => PredefinedFunctions.ClassName2Id(_name);
        public static int enum2int(object _value) => _value == null ? 0 : Convert.ToInt32(_value);

        // The value of the enum (by enumName2Id) that has this symbol; the enum type is found by name.
        public static int symbol2Enum(int _enumId, string _symbol)
        {
            string name = Ids.TypeName(_enumId);
            Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(a => { try { return a.GetTypes(); } catch (System.Reflection.ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                .FirstOrDefault(t => t.IsEnum && string.Equals(t.Name, name, StringComparison.OrdinalIgnoreCase));
            return type != null && Enum.TryParse(type, _symbol, true, out object v) ? Convert.ToInt32(v) : 0;
        }

        public static object nullValueFromType(Types _type)
        {
            switch (_type)
            {
                case Types.String: return "";
                case Types.Date: return Date.Null;
                case Types.UtcDateTime: return utcdatetime.Parse("");
                case Types.Real: return 0m;
                case Types.Int64: return 0L;
                case Types.Container: return new object[0];
                case Types.Guid: return Guid.Empty;
                default: return 0;
            }
        }

        // ----- strings, containers, lists -----
        public static string strMin() => "";
        public static string strRFix(string _s, int _length, string _pad)
        {
            _s = _s ?? "";
            char pad = string.IsNullOrEmpty(_pad) ? ' ' : _pad[0];
            return _s.Length >= _length ? _s.Substring(_s.Length - _length) : _s.PadLeft(_length, pad);
        }
        public static string strRFix(string _s, int _length) => strRFix(_s, _length, " ");
        public static string con2Str(object[] _container) => con2Str(_container, ",");
        public static string con2Str(object[] _container, string _separator)
            => string.Join(_separator ?? ",", (_container ?? new object[0]).Select(o => Convert.ToString(o, CultureInfo.InvariantCulture)));
        public static string stringFromGuid(Guid _guid) => "{" + _guid.ToString().ToUpperInvariant() + "}";
        public static List strSplit(string _s, string _delimiters)
        {
            var list = new List(Types.String);
            foreach (string part in (_s ?? "").Split((_delimiters ?? "").ToCharArray()))
                if (part.Length > 0) list.addEnd(part);
            return list;
        }
        public static object[] list2Con(List _list) => _list == null ? new object[0] : _list.Cast<object>().ToArray();

        // ----- numbers, dates, times -----
        public static decimal roundUpDec(decimal _value, int _decimals)
        {
            decimal f = (decimal)Math.Pow(10, _decimals);
            return _value >= 0 ? Math.Ceiling(_value * f) / f : Math.Floor(_value * f) / f;
        }
        public static Date dateMax() => new Date(2154, 12, 31);
        public static Date dateMthFwd(Date _date, int _months) => new Date(_date.ToDateTime().AddMonths(_months));
        // A time (seconds since midnight) as hours and minutes: "8:05", or "08:05" with the leading zero.
        public static string time2StrHM(int _seconds) => string.Format(CultureInfo.InvariantCulture, "{0}:{1:00}", _seconds / 3600, _seconds % 3600 / 60);
        public static string time2StrHMLeadingZero(int _seconds) => string.Format(CultureInfo.InvariantCulture, "{0:00}:{1:00}", _seconds / 3600, _seconds % 3600 / 60);

        // ----- infolog -----
        public static int infologLine() => InfologStore.Messages.Count;
        public static void exceptionTextFallThrough() { }
    }
}
