// Stands in for the kernel's attribute on a generated method's table parameter: a marker only.
using System;

namespace Microsoft.Dynamics.Ax.Xpp.AxShared
{
    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue, AllowMultiple = true)]
    public class TableAttribute : Attribute
    {
        public TableAttribute() { }
        public TableAttribute(TableRelationKind _kind) { }
    }
}
