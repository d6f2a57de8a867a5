// Stands in for the platform's id assignment (table, field, index and class ids by name).
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class Ids
    {
        // System fields carry the same id in every table; the table's own fields count up from 1.
        internal static readonly string[] SystemFields = { "RecId", "DataAreaId", "CreatedDateTime", "CreatedBy", "ModifiedDateTime", "ModifiedBy", "RecVersion" };
        private const int FirstSystemFieldId = 60001;

        private static readonly object gate = new object();
        private static readonly Dictionary<string, int> tables = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<int, string> tableNames = new Dictionary<int, string>();
        private static readonly Dictionary<int, Dictionary<string, int>> fields = new Dictionary<int, Dictionary<string, int>>();
        private static readonly Dictionary<int, Dictionary<int, string>> fieldNames = new Dictionary<int, Dictionary<int, string>>();
        private static readonly Dictionary<string, int> classes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        private static readonly Dictionary<string, int> indexes = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);

        internal static int Table(string name)
        {
            lock (gate)
            {
                if (!tables.TryGetValue(name, out int id))
                {
                    id = 20000 + tables.Count + 1;
                    tables[name] = id;
                    tableNames[id] = name;
                }
                return id;
            }
        }

        internal static string TableName(int id)
        {
            lock (gate) return tableNames.TryGetValue(id, out string n) ? n : "";
        }

        private static int SystemFieldIndex(string name) => Array.FindIndex(SystemFields, s => string.Equals(s, name, StringComparison.OrdinalIgnoreCase));

        internal static int Field(int tableId, string name)
        {
            int sys = SystemFieldIndex(name);
            if (sys >= 0) return FirstSystemFieldId + sys;
            lock (gate)
            {
                if (!fields.TryGetValue(tableId, out var map))
                {
                    fields[tableId] = map = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    fieldNames[tableId] = new Dictionary<int, string>();
                }
                if (!map.TryGetValue(name, out int id))
                {
                    id = map.Count + 1;
                    map[name] = id;
                    fieldNames[tableId][id] = name;
                }
                return id;
            }
        }

        internal static bool HasField(int tableId, string name)
        {
            if (SystemFieldIndex(name) >= 0) return true;
            lock (gate) return fields.TryGetValue(tableId, out var map) && map.ContainsKey(name);
        }

        internal static string FieldName(int tableId, int fieldId)
        {
            if (fieldId >= FirstSystemFieldId && fieldId < FirstSystemFieldId + SystemFields.Length) return SystemFields[fieldId - FirstSystemFieldId];
            lock (gate) return fieldNames.TryGetValue(tableId, out var map) && map.TryGetValue(fieldId, out string n) ? n : "";
        }

        internal static int Class(string name)
        {
            lock (gate)
            {
                if (!classes.TryGetValue(name, out int id)) classes[name] = id = 40000 + classes.Count + 1;
                return id;
            }
        }

        internal static int Index(int tableId, string name)
        {
            lock (gate)
            {
                string key = tableId + "." + name;
                if (!indexes.TryGetValue(key, out int id)) indexes[key] = id = indexes.Count + 1;
                return id;
            }
        }
    }

    public static partial class PredefinedFunctions
    {
        public static int Tablename2id(string name) => Ids.Table(name);
        public static int Fieldname2id(int tableId, string name) => Ids.Field(tableId, name);
        public static int Indexname2id(int tableId, string name) => Ids.Index(tableId, name);
        public static int ClassName2Id(string name) => Ids.Class(name);
    }
}
