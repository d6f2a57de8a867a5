// The project's temporary table MELRATORFieldNameTmp (missing from the repo): the field names of one table,
// which the appraisal parameters' grade field lookups offer (form MELRATORParameters).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORFieldNameTmp : Common
    {
        /// <summary>
        /// Assigned in the static constructor below, with the table id set first.
        /// </summary>
        public static readonly int __k_MELRATORFieldNameTmpId;
        public static readonly int __k_Name_ID;

        /// <summary>
        /// The table id must be assigned before Fieldname2id reads it. If the two were swapped,
        /// Name's id would be looked up against 0.
        /// </summary>
        static MELRATORFieldNameTmp()
        {
            __k_MELRATORFieldNameTmpId = PredefinedFunctions.Tablename2id("MELRATORFieldNameTmp");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORFieldNameTmpId, "Name");
        }

        public MELRATORFieldNameTmp() : base(__k_MELRATORFieldNameTmpId) { }
        public MELRATORFieldNameTmp(int cursorId) : base(cursorId) { }
        public MELRATORFieldNameTmp(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MELRATORFieldNameTmp();
        public override int __tablehandle() => __k_MELRATORFieldNameTmpId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        // One row per field of the table, as the database's dictionary lists them.
        public static MELRATORFieldNameTmp initFieldLookup(int _tableId)
        {
            // One buffer collects every row and is the buffer returned, so callers reach the
            // inserted names through it.
            MELRATORFieldNameTmp fieldNameTmp = new MELRATORFieldNameTmp();
            SqlDictionary sqlDictionary = new SqlDictionary();
            sqlDictionary.Search(sqlDictionary.__tablehandle());
            // The filter combines a condition on tabId equal to _tableId with a condition on
            // fieldId against 0, so only dictionary rows of that table, narrowed further by
            // fieldId, are read.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_tabId_ID), new valueNode(_tableId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(sqlDictionary, SqlDictionary.__k_fieldId_ID), new valueNode(0), 19), 13), sqlDictionary);
            // Each dictionary row read adds one row. For example, three matching dictionary rows
            // give three rows, and a _tableId with no match gives an empty buffer.
            while (sqlDictionary.NextRec())
            {
                // Only the name is copied and the field id is not kept, so two dictionary entries
                // with the same name give two identical rows.
                fieldNameTmp.Name = sqlDictionary.name;
                fieldNameTmp.insert();
            }
            return fieldNameTmp;
        }
    }
}
