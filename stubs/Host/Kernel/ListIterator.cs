// Stands in for the X++ ListIterator: More/Next/Value over a List's elements in order.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ListIterator : XppObjectBase
    {
        private readonly List<object> items;
        private int position;
        public ListIterator(List _list) { items = _list.Cast<object>().ToList(); }
        public bool More() => position < items.Count;
        public bool more() => More();
        public void Next() { position++; }
        public void next() => Next();
        public object Value() => items[position];
        public object value() => Value();
        public void begin() { position = 0; }
    }
}
