// Stands in for the kernel's system table SqlDictionary: the platform's dictionary of the tables and fields
// of its database, one row per table (fieldId 0) and per field (tabId the table's id, name its name). The
// platform fills it when it synchronizes the database; here it holds the rows the data file gives.
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public partial class SqlDictionary : Common
    {
        public static readonly int __k_SqlDictionaryId;
        public static readonly int __k_tabId_ID;
        public static readonly int __k_fieldId_ID;
        public static readonly int __k_name_ID;

        static SqlDictionary()
        {
            __k_SqlDictionaryId = PredefinedFunctions.Tablename2id("SqlDictionary");
            __k_tabId_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "tabId");
            __k_fieldId_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "fieldId");
            __k_name_ID = PredefinedFunctions.Fieldname2id(__k_SqlDictionaryId, "name");
        }

        public SqlDictionary() : base(__k_SqlDictionaryId) { }
        public SqlDictionary(int cursorId) : base(cursorId) { }
        public SqlDictionary(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new SqlDictionary();
        public override int __tablehandle() => __k_SqlDictionaryId;

        public int tabId { get => (int)Field(__k_tabId_ID); set => FieldSet(value, __k_tabId_ID); }
        public int fieldId { get => (int)Field(__k_fieldId_ID); set => FieldSet(value, __k_fieldId_ID); }
        public string name { get => (string)Field(__k_name_ID); set => FieldSet(value, __k_name_ID); }
    }
}
