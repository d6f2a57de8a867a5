// Stands in for the platform's query definitions (the queries of the application's model): a query
// by name, new Query("X"), is read from the definition file X.json that the project ships in a
// queries/ folder of its part (006_DynamicsAXApplicationQueries/queries/X.json). The start finds it
// in the queries/ folder beside the program, else in <part>/queries/ of the source tree (found above
// the program, above the working folder, or where the stand-in was built from).
//
// Format (README "Query definitions"): tables and fields by name; nested DataSources are joined to
// their parent; a link joins Field of the parent to RelatedField of the data source.
//   {"DataSources":[{"Table":"MPPayCycle","Name":"MPPayCycle","FirstOnly":false,
//      "Ranges":[{"Field":"Status","Value":"1","Status":"Locked"}],
//      "Sort":[{"Field":"FromDate","Direction":"Descending"}],
//      "DataSources":[{"Table":"MPPayCycleWorkers","JoinMode":"ExistsJoin",
//         "Links":[{"Field":"PayCycleID","RelatedField":"PayCycleID"}]}]}],
//    "AllowCrossCompany":false}
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    internal static class QueryDefinition
    {
        internal static string Find(string name)
        {
            string file = name + ".json";
            string beside = Path.Combine(AppContext.BaseDirectory, "queries", file);
            if (System.IO.File.Exists(beside)) return beside;
            // the source tree: above the program, above the working folder, or where this file was built from
            foreach (string start in new[] { AppContext.BaseDirectory, Environment.CurrentDirectory, Path.GetDirectoryName(SourceFile()) })
                for (var dir = string.IsNullOrEmpty(start) ? null : new DirectoryInfo(start); dir != null; dir = dir.Parent)
                {
                    if (!System.IO.File.Exists(Path.Combine(dir.FullName, "Backend.sln"))) continue;
                    string found = Directory.GetDirectories(dir.FullName, "0*").Select(p => Path.Combine(p, "queries", file)).FirstOrDefault(System.IO.File.Exists);
                    if (found != null) return found;
                    break;
                }
            return null;
        }

        private static string SourceFile([System.Runtime.CompilerServices.CallerFilePath] string _path = "") => _path;

        internal static void Load(Query query, string name)
        {
            string path = Find(name);
            if (path == null) throw new InvalidOperationException("Query " + name + " has no definition (queries/" + name + ".json).");
            var root = JsonNode.Parse(System.IO.File.ReadAllText(path)).AsObject();
            query.allowCrossCompany((bool?)root["AllowCrossCompany"] ?? false);
            foreach (JsonNode ds in root["DataSources"]?.AsArray() ?? new JsonArray())
                Add(ds.AsObject(), (table, dsName) => query.addDataSource(table, dsName));
        }

        private static void Add(JsonObject def, Func<int, string, QueryBuildDataSource> add)
        {
            int table = PredefinedFunctions.Tablename2id((string)def["Table"]);
            QueryBuildDataSource ds = add(table, (string)def["Name"] ?? "");
            if (def["JoinMode"] != null) ds.joinMode(Enum.Parse<JoinMode>((string)def["JoinMode"], true));
            if (def["FirstOnly"] != null) ds.firstOnly((bool)def["FirstOnly"]);
            if (def["Enabled"] != null) ds.enabled((bool)def["Enabled"]);
            foreach (JsonNode r in def["Ranges"]?.AsArray() ?? new JsonArray())
            {
                QueryBuildRange range = ds.addRange(PredefinedFunctions.Fieldname2id(table, (string)r["Field"]));
                range.value((string)r["Value"] ?? "");
                if (r["Status"] != null) range.status(Enum.Parse<RangeStatus>((string)r["Status"], true));
            }
            foreach (JsonNode s in def["Sort"]?.AsArray() ?? new JsonArray())
                ds.addSortField(PredefinedFunctions.Fieldname2id(table, (string)s["Field"]), Enum.Parse<SortOrder>((string)s["Direction"] ?? "Ascending", true));
            foreach (JsonNode c in def["DataSources"]?.AsArray() ?? new JsonArray())
            {
                JsonObject child = c.AsObject();
                int childTable = PredefinedFunctions.Tablename2id((string)child["Table"]);
                Add(child, (t, n) =>
                {
                    QueryBuildDataSource cds = ds.addDataSource(t, n);
                    foreach (JsonNode l in child["Links"]?.AsArray() ?? new JsonArray())
                        cds.addLink(PredefinedFunctions.Fieldname2id(table, (string)l["Field"]), PredefinedFunctions.Fieldname2id(childTable, (string)l["RelatedField"]));
                    return cds;
                });
            }
        }
    }
}
