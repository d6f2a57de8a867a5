// Stands in for the standard application's SysQuery helpers: range values in the platform's range
// syntax (see RangeValue in Query.cs), finding or adding a range, and counting a query's rows.
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class SysQuery : XppObjectBase
    {
        public static string value(object _value) => RangeValue.Of(_value);
        public static string valueNot(object _value) => "!" + RangeValue.Of(_value);
        public static string valueUnlimited() => "";
        public static string valueEmptyString() => "\"\"";
        public static string valueNotEmptyString() => "!\"\"";
        public static string range(object _from, object _to) => RangeValue.Of(_from) + ".." + RangeValue.Of(_to);

        // The data source's first range on the field, added when it has none.
        public static QueryBuildRange findOrCreateRange(QueryBuildDataSource _dataSource, int _fieldId)
            => _dataSource.findRange(_fieldId) ?? _dataSource.addRange(_fieldId);
        public static QueryBuildRange findOrCreateRange(QueryBuildDataSource _dataSource, int _fieldId, int _arrayIndex)
            => findOrCreateRange(_dataSource, _fieldId);

        public static int countTotal(QueryRun _queryRun) => _queryRun.Count();
        public static int countLoops(QueryRun _queryRun) => _queryRun.Count();
    }
}
