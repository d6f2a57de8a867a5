// Stands in for the platform's Global class: the member the data upgrade job calls beside the others.
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        // The null utcdatetime (1900-01-01T00:00:00).
        public static utcdatetime utcDateTimeNull() => default(utcdatetime);
    }
}
