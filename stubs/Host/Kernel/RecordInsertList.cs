// Stands in for the kernel's RecordInsertList: records gathered by add() and written by
// insertDatabase(), each through its table's insert().
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class RecordInsertList : XppObjectBase
    {
        private readonly List<Common> records = new List<Common>();
        public RecordInsertList(int _tableId) { }
        public RecordInsertList(int _tableId, bool _skipInsertMethod, bool _skipDatabaseLog, bool _skipEvents) { }

        public int add(Common _record)
        {
            Common copy = _record.makeRecord();
            copy.values = new Dictionary<int, object>(_record.values);
            copy.tmpRows = _record.tmpRows;
            records.Add(copy);
            return records.Count;
        }

        public int insertDatabase()
        {
            int n = records.Count;
            foreach (Common r in records) r.insert();
            records.Clear();
            return n;
        }
    }
}
