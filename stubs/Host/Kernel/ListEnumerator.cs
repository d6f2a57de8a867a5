// Stands in for the X++ ListEnumerator: walks a List's elements in order.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ListEnumerator : XppObjectBase
    {
        private readonly List<object> items;
        private int position = -1;
        public ListEnumerator(List _list) { items = _list.Cast<object>().ToList(); }
        public bool Movenext() => ++position < items.Count;
        public bool moveNext() => Movenext();
        public object Current() => items[position];
        public object current() => Current();
        public void Reset() { position = -1; }
    }
}
