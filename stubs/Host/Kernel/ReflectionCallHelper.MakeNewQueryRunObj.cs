// Stands in for the platform's reflection helper that the compiler calls for "new QueryRun(...)": a query run
// of the named query (its definition, queries/<name>.json), else of the query the Args carry as caller.
using Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public static partial class ReflectionCallHelper
    {
        public static object MakeNewQueryRunObj(string _queryName, object _args)
            => !string.IsNullOrEmpty(_queryName) ? new QueryRun(_queryName) : new QueryRun((_args as xArgs)?.caller());
    }
}
