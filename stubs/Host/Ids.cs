// Stands in for the platform's id assignment (table, field, index, class, type and configuration
// key ids by name). An id is derived from the name alone (a hash), so the same name gets the same
// id in every run, whatever order a run first names things in; ids kept in records (RefTableId ...)
// find their table again in the next run.
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class Ids
    {
        // System fields carry the same id in every table. RecId is 65534: the code reads the field
        // of that id as a data source's key field (DRABETROExcuseRequest.Controls.cs:658) and links on it.
        internal static readonly string[] SystemFields = { "RecId", "DataAreaId", "CreatedDateTime", "CreatedBy", "ModifiedDateTime", "ModifiedBy", "RecVersion" };
        private const int FirstSystemFieldId = 60001;
        internal const int RecIdFieldId = 65534;

        private static readonly object gate = new object();
        // One id space per kind ("T" tables, "C" classes, "E" extended data types, "K" configuration
        // keys, "L" licence codes, "I<table>" indexes, "F<table>" fields): name -> id and back.
        private static readonly Dictionary<string, Dictionary<string, int>> byName = new Dictionary<string, Dictionary<string, int>>();
        private static readonly Dictionary<string, Dictionary<int, string>> byId = new Dictionary<string, Dictionary<int, string>>();

        // FNV-1a over the upper-cased name: the same name always gives the same number.
        private static uint Hash(string s)
        {
            uint h = 2166136261;
            foreach (char c in s.ToUpperInvariant()) { h ^= c; h *= 16777619; }
            return h;
        }

        // The id of `name` in space `kind`, within [first, first + size). Two names that hash to the
        // same slot take the next free one (only then does the order of first use matter).
        private static int Assign(string kind, string name, int first, int size)
        {
            lock (gate)
            {
                if (!byName.TryGetValue(kind, out var names))
                {
                    byName[kind] = names = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
                    byId[kind] = new Dictionary<int, string>();
                }
                if (names.TryGetValue(name, out int id)) return id;
                var ids = byId[kind];
                long slot = Hash(name) % (uint)size;
                while (ids.ContainsKey(first + (int)slot) || (kind[0] == 'F' && IsSystemFieldId(first + (int)slot))) slot = (slot + 1) % size;
                id = first + (int)slot;
                names[name] = id;
                ids[id] = name;
                return id;
            }
        }

        private static string NameOf(string kind, int id)
        {
            lock (gate) return byId.TryGetValue(kind, out var ids) && ids.TryGetValue(id, out string n) ? n : "";
        }

        internal static int Table(string name) => Assign("T", name ?? "", 100000, 900000000);
        internal static string TableName(int id) => NameOf("T", id);
        internal static bool IsTable(string name) { lock (gate) return byName.TryGetValue("T", out var t) && t.ContainsKey(name ?? ""); }

        private static int SystemFieldIndex(string name) => System.Array.FindIndex(SystemFields, s => string.Equals(s, name, StringComparison.OrdinalIgnoreCase));
        private static int SystemFieldId(int index) => index == 0 ? RecIdFieldId : FirstSystemFieldId + index;
        private static bool IsSystemFieldId(int id) => id == RecIdFieldId || (id > FirstSystemFieldId && id < FirstSystemFieldId + SystemFields.Length);

        internal static int Field(int tableId, string name)
        {
            int sys = SystemFieldIndex(name);
            if (sys >= 0) return SystemFieldId(sys);
            return Assign("F" + tableId, name ?? "", 1, 59999);
        }

        internal static bool HasField(int tableId, string name)
        {
            if (SystemFieldIndex(name) >= 0) return true;
            lock (gate) return byName.TryGetValue("F" + tableId, out var map) && map.ContainsKey(name);
        }

        internal static string FieldName(int tableId, int fieldId)
        {
            if (fieldId == RecIdFieldId) return SystemFields[0];
            if (IsSystemFieldId(fieldId)) return SystemFields[fieldId - FirstSystemFieldId];
            return NameOf("F" + tableId, fieldId);
        }

        internal static int Class(string name) => Assign("C", name ?? "", 100000, 900000000);
        internal static string ClassName(int id) => NameOf("C", id);
        internal static int Type(string name) => Assign("E", name ?? "", 100000, 900000000);
        internal static string TypeName(int id) => NameOf("E", id);
        internal static int ConfigurationKey(string name) => Assign("K", name ?? "", 1, 65000);
        internal static string ConfigurationKeyName(int id) => NameOf("K", id);
        internal static int LicenseCode(string name) => Assign("L", name ?? "", 1, 65000);
        internal static int Index(int tableId, string name) => Assign("I" + tableId, name ?? "", 1, 65000);
    }

    public static partial class PredefinedFunctions
    {
        public static int Tablename2id(string name) => Ids.Table(name);
        public static string Tableid2name(int tableId) => Ids.TableName(tableId);
        public static int Fieldname2id(int tableId, string name) => Ids.Field(tableId, name);
        public static string Fieldid2name(int tableId, int fieldId, int _arrayIndex) => Ids.FieldName(tableId, fieldId);
        public static int Indexname2id(int tableId, string name) => Ids.Index(tableId, name);
        public static int ClassName2Id(string name) => Ids.Class(name);
        public static string Classid2name(int classId) => Ids.ClassName(classId);
        public static int Typename2id(string name) => Ids.Type(name);
        public static int Typename2id(object name) => Ids.Type(name?.ToString());
        public static int ConfigurationKeyNum(string name) => Ids.ConfigurationKey(name);
        public static int LicenseCodeNum(string name) => Ids.LicenseCode(name);
    }
}
