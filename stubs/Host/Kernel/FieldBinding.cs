// Stands in for the kernel's field bindings of reference controls (FieldBinding, AbsoluteFieldBinding): a field of a table by name.
namespace Dynamics.AX.Application
{
    public partial class FieldBinding
    {
        public string fieldName;
        public string tableName;
    }

    public partial class AbsoluteFieldBinding : FieldBinding
    {
        public static AbsoluteFieldBinding construct(string _fieldName, string _tableName) => new AbsoluteFieldBinding { fieldName = _fieldName, tableName = _tableName };
    }
}
