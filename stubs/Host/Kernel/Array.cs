// Stands in for the X++ kernel Array: values of one type by index from 1; an unset index gives the
// type's empty value.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Array : XppObjectBase
    {
        private readonly Types type;
        private readonly Dictionary<int, object> values = new Dictionary<int, object>();
        public Array(Types _type) { type = _type; }
        public object value(int _index) => values.TryGetValue(_index, out object v) ? v : (type == Types.String ? "" : null);
        public object value(int _index, object _value) { values[_index] = _value; return _value; }
        public int lastIndex() => values.Count == 0 ? 0 : System.Linq.Enumerable.Max(values.Keys);
    }
}
