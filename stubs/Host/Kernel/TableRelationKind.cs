// Stands in for the kernel's TableRelationKind: how a table parameter relates (a marker's argument).
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    [Flags]
    public enum TableRelationKind { None = 0, PrimaryKey = 1, Cursor = 2 }
}
