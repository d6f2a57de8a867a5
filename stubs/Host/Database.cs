// Stands in for the platform's database: an in-memory store of table rows (values by field id),
// loaded from and saved to a JSON file {"Table":[{"Field":value,...}],...}.
using System;
using System.Collections.Generic;
using System.IO;
using File = System.IO.File;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using global::Dynamics.AX.Application;

namespace Microsoft.Dynamics.Ax.Xpp
{
    internal static class Database
    {
        internal const long FirstRecId = 5637144576;
        private static readonly Dictionary<int, List<Dictionary<int, object>>> tables = new Dictionary<int, List<Dictionary<int, object>>>();
        /// <summary>
        /// One counter serves every table, so RecIds here are unique across the whole store; the
        /// platform keeps a separate RecId sequence for each table.
        /// </summary>
        private static long nextRecId = FirstRecId;

        internal static readonly int RecIdField = Ids.Field(0, "RecId");
        internal static readonly int DataAreaIdField = Ids.Field(0, "DataAreaId");

        internal static void Clear()
        {
            tables.Clear();
            nextRecId = FirstRecId;
        }

        private static List<Dictionary<int, object>> Table(int tableId)
        {
            if (!tables.TryGetValue(tableId, out var rows)) tables[tableId] = rows = new List<Dictionary<int, object>>();
            return rows;
        }

        // Every table that holds rows, and a table's rows of all companies (direct SQL sees them all).
        internal static IEnumerable<int> TableIds() => tables.Keys.ToList();
        internal static List<Dictionary<int, object>> AllRows(int tableId) => sqlTmpRows.TryGetValue(tableId, out var tmp) ? tmp : Table(tableId);
        // A temporary table's buffer whose physical name was asked for: direct SQL on that name reads
        // and writes the buffer's own rows (Common.getPhysicalTableName).
        internal static readonly Dictionary<int, List<Dictionary<int, object>>> sqlTmpRows = new Dictionary<int, List<Dictionary<int, object>>>();
        internal static long NewRecId() => nextRecId++;

        // Tables whose records the platform keeps once for all companies; every other table is a
        // company table.
        private static readonly HashSet<string> sharedTables = new HashSet<string>(StringComparer.OrdinalIgnoreCase) { "HcmWorker", "DirPerson", "DirPersonUser",
            "WorkflowTable", "WorkflowVersionTable", "WorkflowElementTable", "WorkflowElementLinkTable", "WorkflowActionTable", "WorkflowWorkItemTable",
            "WorkflowTrackingStatusTable", "WorkflowTrackingTable", "WorkflowTrackingCommentTable", "WorkflowTrackingArgumentTable", "WorkflowTrackingWorkItem",
            "WorkflowWorkItemQueue", "WorkflowWorkItemQueueAssignee", "NumberSequenceTable", "NumberSequenceReference", "NumberSequenceDatatype", "NumberSequenceScope", "DataArea",
            "UserInfo", "SecurityRole", "SecurityUserRole", "SysConfig", "SqlDictionary", "ConfigurationKey", "CompanyInfo",
            "DirPartyTable", "DirPartyLocation", "DirPartyPostalAddressView", "LogisticsLocation", "LogisticsElectronicAddress", "LogisticsAddressCountryRegion",
            "LogisticsAddressCountryRegionTranslation", "LogisticsAddressZipCode", "LogisticsAddressCity", "LogisticsAddressState", "LogisticsAddressDistrict",
            "LogisticsLocationRole", "DirRelationshipTypeTable", "HcmPersonImage", "HcmPersonIdentificationNumber", "HcmEmployment", "DRABETROUserInfo",
            "HcmPosition", "HcmPositionDetail", "HcmPositionWorkerAssignment", "HcmPositionHierarchy", "HcmPositionHierarchyType", "HcmPersonPrivateDetails", "HcmJob", "HcmJobDetail", "HcmJobPreferredEducationDiscipline",
            "HcmEducationDiscipline", "HcmJobPreferredCertificate", "HcmCertificateType", "HcmJobTaskAssignment", "HcmJobTask", "HcmJobResponsibility", "HcmResponsibility",
            "HcmPersonSkill", "HcmPersonLoan", "HcmPersonEducation", "HcmPersonCourse", "HcmPersonCertificate", "HcmPersonProfessionalExperience", "HcmWorkerBankAccount",
            "OMOperatingUnit", "MPSharedParameters", "DimensionAttribute", "DimensionAttributeValue", "DimensionAttributeSetItem", "DefaultDimensionView",
            "DimensionFinancialTag", "Currency", "ExchangeRate", "MainAccount", "EcoResCategory" };

        /// <summary>
        /// Which tables are shared across companies is decided here by the fixed name list; the
        /// platform takes it from each table's SaveDataPerCompany property.
        /// </summary>
        private static bool Shared(int tableId) => sharedTables.Contains(Ids.TableName(tableId));

        // The rows of a table that the current company sees.
        internal static IEnumerable<Dictionary<int, object>> Rows(int tableId) => Rows(tableId, null);

        // The rows of a table in the given companies (crosscompany): null = the current company,
        // empty = all companies.
        internal static IEnumerable<Dictionary<int, object>> Rows(int tableId, string[] companies)
        {
            if (Shared(tableId) || (companies != null && companies.Length == 0)) return Table(tableId).ToList();
            companies = companies ?? new[] { StandIn.Company ?? "" };
            return Table(tableId).Where(r => companies.Contains(r.TryGetValue(DataAreaIdField, out object c) ? c as string ?? "" : "", StringComparer.OrdinalIgnoreCase)).ToList();
        }

        // Temporary tables (names with "Tmp", or ending in "Temp": DRABETROWorkerStatusTmp,
        // WorkflowTmpWorkListSummary, MPFilterIdTemp) keep their rows in the buffer, not in the
        // database: each buffer has its own rows, shared with its copies and with setTmpData; they
        // are not saved to the data file.
        private static readonly System.Text.RegularExpressions.Regex tempName = new System.Text.RegularExpressions.Regex("Tmp(?![a-z])|Temp$");
        /// <summary>
        /// Whether a table is temporary is judged here from its name; the platform reads it from
        /// the table's TableType property.
        /// </summary>
        internal static bool IsTemp(int tableId) => tempName.IsMatch(Ids.TableName(tableId));

        // The rows a record's operations work on: its table's, or its own temporary rows.
        private static List<Dictionary<int, object>> Store(Common record)
            => IsTemp(record.__tablehandle()) ? record.TmpRows() : Table(record.__tablehandle());

        internal static void Insert(Common record)
        {
            record.RecId = nextRecId++;
            record.DataAreaId = Shared(record.__tablehandle()) ? "" : StandIn.Company;
            // The created and modified fields are stamped on every insert here, whatever the
            // table's settings; the platform fills them only for tables whose CreatedDateTime,
            // CreatedBy, ModifiedDateTime or ModifiedBy property is switched on.
            record.CreatedDateTime = record.ModifiedDateTime = new utcdatetime(DateTime.UtcNow);
            record.CreatedBy = record.ModifiedBy = StandIn.UserId;
            record.RecVersion = 1;
            var row = new Dictionary<int, object>(record.values);
            Store(record).Add(row);
            record.original = new Dictionary<int, object>(row);
        }

        internal static void Update(Common record)
        {
            var rows = Store(record);
            int i = rows.FindIndex(r => Equals(r.GetValueOrDefault(RecIdField), record.RecId));
            if (i < 0) throw new InvalidOperationException("Cannot edit a record in " + Ids.TableName(record.__tablehandle()) + ": the record has not been selected.");
            record.ModifiedDateTime = new utcdatetime(DateTime.UtcNow);
            record.ModifiedBy = StandIn.UserId;
            // The version only counts up here, and the stored row's version is never compared with
            // the buffer's, so no update conflict can arise; the platform raises an update
            // conflict under optimistic concurrency when the versions differ.
            record.RecVersion = record.RecVersion + 1;
            rows[i] = new Dictionary<int, object>(record.values);
            record.original = new Dictionary<int, object>(rows[i]);
        }

        internal static void Delete(Common record)
        {
            Store(record).RemoveAll(r => Equals(r.GetValueOrDefault(RecIdField), record.RecId));
        }

        // A record object of the table's class (Dynamics.AX.Application.<name>), used for field types.
        internal static Common Prototype(string tableName, int tableId)
        {
            Type t = AppDomain.CurrentDomain.GetAssemblies()
                .Select(a => a.GetType("Dynamics.AX.Application." + tableName, false, true))
                .FirstOrDefault(x => x != null && typeof(Common).IsAssignableFrom(x));
            return t != null ? (Common)Activator.CreateInstance(t) : new Common(tableId);
        }

        internal static void Load(string path)
        {
            if (string.IsNullOrEmpty(path) || !File.Exists(path)) return;
            var root = JsonNode.Parse(File.ReadAllText(path)) as JsonObject;
            if (root == null) return;
            foreach (var table in root)
            {
                int tableId = Ids.Table(table.Key);
                Common proto = Prototype(table.Key, tableId);
                foreach (JsonNode item in table.Value?.AsArray() ?? new JsonArray())
                {
                    var row = new Dictionary<int, object>();
                    foreach (var f in item.AsObject())
                    {
                        int fieldId = Ids.Field(tableId, f.Key);
                        Type type = proto.FieldType(fieldId);
                        // A table id may be given by the table's name ("RefTableId":"HcmWorker").
                        if (type == typeof(int) && f.Key.EndsWith("TableId", StringComparison.OrdinalIgnoreCase) && f.Value is JsonValue tv && tv.GetValueKind() == JsonValueKind.String && !int.TryParse(tv.GetValue<string>(), out _))
                            row[fieldId] = Ids.Table(tv.GetValue<string>());
                        else
                            row[fieldId] = FromJson(f.Value, type);
                    }
                    if (!Shared(tableId) && (!row.ContainsKey(DataAreaIdField) || (row[DataAreaIdField] as string) == "")) row[DataAreaIdField] = "dat";
                    if (!row.ContainsKey(RecIdField) || (long)row[RecIdField] == 0) row[RecIdField] = nextRecId++;
                    nextRecId = Math.Max(nextRecId, (long)row[RecIdField] + 1);
                    Table(tableId).Add(row);
                }
            }
        }

        private static object FromJson(JsonNode node, Type type)
        {
            if (node == null) return Common.DefaultOf(type);
            var v = node.AsValue();
            if (type != null)
            {
                if (v.GetValueKind() == JsonValueKind.String) return Common.Convert(v.GetValue<string>(), type);
                if (v.GetValueKind() == JsonValueKind.True || v.GetValueKind() == JsonValueKind.False) return Common.Convert(v.GetValue<bool>() ? 1 : 0, type);
                return Common.Convert(v.GetValue<decimal>(), type);
            }
            switch (v.GetValueKind())
            {
                case JsonValueKind.String: return v.GetValue<string>();
                case JsonValueKind.True: return 1;
                case JsonValueKind.False: return 0;
                default:
                    decimal d = v.GetValue<decimal>();
                    if (d == Math.Floor(d)) return d >= int.MinValue && d <= int.MaxValue ? (object)(int)d : (long)d;
                    return d;
            }
        }

        internal static void Save(string path)
        {
            var root = new JsonObject();
            foreach (var table in tables.Where(t => t.Value.Count > 0).OrderBy(t => Ids.TableName(t.Key)))
            {
                var array = new JsonArray();
                foreach (var row in table.Value)
                {
                    var obj = new JsonObject();
                    foreach (var f in row.OrderBy(f => f.Key))
                    {
                        string name = Ids.FieldName(table.Key, f.Key);
                        if (name != "") obj[name] = ToJson(f.Value);
                    }
                    array.Add(obj);
                }
                root[Ids.TableName(table.Key)] = array;
            }
            File.WriteAllText(path, root.ToJsonString(new JsonSerializerOptions { WriteIndented = true }));
        }

        private static JsonNode ToJson(object v)
        {
            switch (v)
            {
                case null: return null;
                case string s: return JsonValue.Create(s);
                case Enum e: return JsonValue.Create(e.ToString());
                case bool b: return JsonValue.Create(b);
                case byte[] bytes: return JsonValue.Create(System.Convert.ToBase64String(bytes));
                case object[] con: return JsonValue.Create(System.Convert.ToBase64String(BinData.Bytes(con)));
                case int i: return JsonValue.Create(i);
                case long l: return JsonValue.Create(l);
                case decimal m: return JsonValue.Create(m);
                case double d: return JsonValue.Create(d);
                default: return JsonValue.Create(v.ToString());
            }
        }
    }
}
