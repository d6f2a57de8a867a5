// Stands in for the X++ MapIterator: begin/more/next over a Map; value() is the current value,
// key() the current key.
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class MapIterator : XppObjectBase
    {
        private readonly List<KeyValuePair<object, object>> items;
        private int position;
        public MapIterator(Map _map) { items = _map.items.ToList(); }
        public void begin() { position = 0; }
        public bool more() => position < items.Count;
        public void next() { position++; }
        public object key() => items[position].Key;
        public object value() => items[position].Value;
    }
}
