// Stands in for the kernel's DictTable: a table known by its id; Makerecord gives an empty buffer of
// the table's class.
namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class DictTable : XppObjectBase
    {
        private readonly int tableId;
        public DictTable(int _tableId) { tableId = _tableId; }
        public int id() => tableId;
        public string name() => Ids.TableName(tableId);
        public Common Makerecord() => Database.Prototype(Ids.TableName(tableId), tableId);
        public Common makeRecord() => Makerecord();
        public int Fieldname2id(string _fieldName) => Ids.Field(tableId, _fieldName);
        // Table labels are not in the repo: the table's name stands for its label id.
        public string labelLabelId() => Ids.TableName(tableId);
    }
}
