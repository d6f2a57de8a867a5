// Stands in for the X++ Map: keys of one type to values of another, kept in key order.
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Map : XppObjectBase
    {
        internal readonly SortedDictionary<object, object> items = new SortedDictionary<object, object>(Comparer<object>.Create(binNode.Compare));
        public Map(Types _keyType, Types _valueType) { KeyType = _keyType; ValueType = _valueType; }
        public Types KeyType { get; }
        public Types ValueType { get; }
        public bool insert(object _key, object _value) { bool had = items.ContainsKey(_key); items[_key] = _value; return !had; }
        public bool exists(object _key) => items.ContainsKey(_key);
        public object lookup(object _key) => items.TryGetValue(_key, out object v) ? v : throw new KeyNotFoundException("The map holds no value for " + _key + ".");
        public bool remove(object _key) => items.Remove(_key);
        public int elements() => items.Count;
        public MapEnumerator getEnumerator() => new MapEnumerator(this);
    }
}
