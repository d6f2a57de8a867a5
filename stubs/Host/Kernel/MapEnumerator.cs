// Stands in for the X++ MapEnumerator: walks a Map's keys and values in key order.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class MapEnumerator : XppObjectBase
    {
        private readonly List<KeyValuePair<object, object>> items;
        private int position = -1;
        public MapEnumerator(Map _map) { items = _map.items.ToList(); }
        public bool Movenext() => ++position < items.Count;
        public bool moveNext() => Movenext();
        public void Reset() { position = -1; }
        public void reset() => Reset();
        public object currentKey() => items[position].Key;
        public object currentValue() => items[position].Value;
    }
}
