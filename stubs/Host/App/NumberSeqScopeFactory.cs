// Stands in for the platform's class NumberSeqScopeFactory: the number sequence scope of the current
// company, or the default scope of a data type (the current company's).
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public static partial class NumberSeqScopeFactory
    {
        public static NumberSeqScope createDataAreaScope() => new NumberSeqScope { DataArea = PredefinedFunctions.curext() };
        public static NumberSeqScope createDataAreaScope(string _dataArea) => new NumberSeqScope { DataArea = _dataArea };
        public static NumberSeqScope createDefaultScope(NumberSeqDatatype _datatype) => createDataAreaScope();
    }
}
