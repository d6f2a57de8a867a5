// Stands in for the platform's AifCollectionType attribute: marks the element type of a data contract's
// collection member (parameter name or "return", the X++ type kind, the element type's name).
using System;

namespace Microsoft.Dynamics.Ax.Xpp
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public class AifCollectionTypeAttribute : Attribute
    {
        public AifCollectionTypeAttribute(string _parameterName, Types _type, string _elementTypeName) { }
    }
}
