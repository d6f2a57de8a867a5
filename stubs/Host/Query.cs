// Stands in for the platform's query classes (Query, QueryBuildDataSource, QueryBuildRange,
// QueryBuildLink, QueryRun) over the in-memory database. A query runs as a select statement of the
// stand-in (Select.cs): the root data source is searched, each child data source is joined to its
// parent with its join mode, its links and its ranges as the where of that buffer. A query by name
// (new Query("X")) is read from the definition X.json (see QueryDefinition.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    // The join modes, as the select statements number them (0 inner ... 3 notexists).
    public enum JoinMode { InnerJoin = 0, OuterJoin = 1, ExistsJoin = 2, NoExistsJoin = 3 }
    public enum SortOrder { Ascending = 0, Descending = 1 }
    public enum QueryFetchMode { One2One = 0, One2Many = 1 }
    public enum RangeStatus { Open = 0, Locked = 1, Hidden = 2 }
    public enum QueryRangeStatus { Open = 0, Locked = 1, Hidden = 2 }
    public enum SelectionField { Database = 0, Sum = 1, Avg = 2, Count = 3, Min = 4, Max = 5 }

    // A where term made of a query range value on one field (the range syntax, see RangeValue).
    internal class rangeNode : exprNode
    {
        private readonly Common buffer;
        private readonly List<global::Dynamics.AX.Application.QueryBuildRange> ranges;
        internal rangeNode(Common _buffer, List<global::Dynamics.AX.Application.QueryBuildRange> _ranges) { buffer = _buffer; ranges = _ranges; }

        // The ranges on one field read as one range of their values (a,b: either; !a,!b: neither);
        // ranges on different fields all must hold.
        internal override object Eval(SelectState state)
        {
            foreach (var byField in ranges.GroupBy(r => r.field()))
            {
                object v = new fieldExpr(buffer, byField.Key).Eval(state);
                if (!RangeValue.Matches(string.Join(",", byField.Select(r => r.value())), v, buffer.FieldType(byField.Key))) return false;
            }
            return true;
        }
    }

    // The platform's range syntax: alternatives separated by ',' (a value matches when it matches
    // one of them, and none of the '!' ones); "a..b" between, "a.." from, "..b" up to, "<a", ">a",
    // "!a" not, '*' and '?' wildcards in text, values in double quotes taken as they are ("" is the
    // empty value). An empty range does not restrict.
    internal static class RangeValue
    {
        internal static bool Matches(string range, object value, Type type)
        {
            range = (range ?? "").Trim();
            // A value that starts with a parenthesis is, in the platform, an expression over the
            // table's fields that becomes part of the where; this stub does not read such
            // expressions and lets every record through.
            if (range.Length == 0 || range.StartsWith("(")) return true;
            bool anyPositive = false, positiveMatch = false;
            foreach (string raw in Split(range))
            {
                string part = raw.Trim();
                if (part.StartsWith("!"))
                {
                    if (One(part.Substring(1).Trim(), value, type)) return false;
                }
                else
                {
                    anyPositive = true;
                    if (!positiveMatch && One(part, value, type)) positiveMatch = true;
                }
            }
            return !anyPositive || positiveMatch;
        }

        private static IEnumerable<string> Split(string range)
        {
            var part = new System.Text.StringBuilder();
            bool quoted = false;
            for (int i = 0; i < range.Length; i++)
            {
                char c = range[i];
                if (c == '\\' && quoted && i + 1 < range.Length) { part.Append(c).Append(range[++i]); continue; }
                if (c == '"') quoted = !quoted;
                if (c == ',' && !quoted) { yield return part.ToString(); part.Clear(); continue; }
                part.Append(c);
            }
            yield return part.ToString();
        }

        private static bool One(string part, object value, Type type)
        {
            int dots = IndexOfDots(part);
            if (dots >= 0)
            {
                string from = part.Substring(0, dots).Trim(), to = part.Substring(dots + 2).Trim();
                return (from.Length == 0 || binNode.Compare(value, Literal(from, type)) >= 0)
                    && (to.Length == 0 || binNode.Compare(value, Literal(to, type)) <= 0);
            }
            if (part.StartsWith("<")) return binNode.Compare(value, Literal(part.Substring(1).Trim(), type)) < 0;
            if (part.StartsWith(">")) return binNode.Compare(value, Literal(part.Substring(1).Trim(), type)) > 0;
            if (!part.StartsWith("\"") && (type == null || type == typeof(string)) && (part.Contains('*') || part.Contains('?')))
            {
                string pattern = "^" + System.Text.RegularExpressions.Regex.Escape(part).Replace("\\*", ".*").Replace("\\?", ".") + "$";
                return System.Text.RegularExpressions.Regex.IsMatch(value?.ToString() ?? "", pattern, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
            }
            return binNode.Compare(value, Literal(part, type)) == 0;
        }

        private static int IndexOfDots(string part)
        {
            bool quoted = false;
            for (int i = 0; i + 1 < part.Length; i++)
            {
                if (part[i] == '"') quoted = !quoted;
                if (!quoted && part[i] == '.' && part[i + 1] == '.') return i;
            }
            return -1;
        }

        // A range literal as a value of the field's type.
        internal static object Literal(string text, Type type)
        {
            if (text.Length >= 2 && text.StartsWith("\"") && text.EndsWith("\"")) text = text.Substring(1, text.Length - 2).Replace("\\\"", "\"").Replace("\\\\", "\\");
            if (type == null || type == typeof(string)) return text;
            try
            {
                if (type.IsEnum) return int.TryParse(text, out int n) ? Enum.ToObject(type, n) : Enum.Parse(type, text, true);
                if (type == typeof(Date)) return text.Length == 0 ? Date.Null : new Date(ParseDate(text));
                if (type == typeof(utcdatetime)) return text.Length == 0 ? utcdatetime.Parse("") : new utcdatetime(ParseDate(text));
                if (type == typeof(bool)) return text == "1" || text.Equals("yes", StringComparison.OrdinalIgnoreCase) || text.Equals("true", StringComparison.OrdinalIgnoreCase);
                if (type == typeof(Guid)) return Guid.Parse(text);
                return System.Convert.ChangeType(text.Length == 0 ? "0" : text, type, CultureInfo.InvariantCulture);
            }
            catch (Exception) { return text; }
        }

        private static readonly string[] DateFormats = { "yyyy-MM-dd", "yyyy-MM-ddTHH:mm:ss", "d\\/M\\/yyyy", "d\\.M\\.yyyy", "d\\\\M\\\\yyyy", "M/d/yyyy" };
        private static DateTime ParseDate(string text)
            => DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal, out DateTime d) ? d
                : DateTime.Parse(text, CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);

        // A value as range text (queryValue / SysQuery::value): enums by number, dates yyyy-MM-dd,
        // text quoted when it holds a character of the range syntax.
        internal static string Of(object value)
        {
            switch (value)
            {
                case null: return "";
                case string s: return s.IndexOfAny(new[] { ',', '.', '!', '<', '>', '*', '?', '"', '(', ')' }) >= 0 ? "\"" + s.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"" : s;
                case Enum e: return System.Convert.ToInt64(e).ToString(CultureInfo.InvariantCulture);
                case bool b: return b ? "1" : "0";
                case Date d: return d.IsNull ? "" : d.ToString();
                case utcdatetime u: return u.ToString();
                case IFormattable f: return f.ToString(null, CultureInfo.InvariantCulture);
                default: return value.ToString();
            }
        }
    }
}

namespace Dynamics.AX.Application
{
    public partial class Query : XppObjectBase
    {
        internal readonly List<QueryBuildDataSource> dataSources = new List<QueryBuildDataSource>();
        private string queryName = "";
        internal bool crossCompany;
        internal readonly List<string> companies = new List<string>();
        internal object validFrom, validTo;

        public Query() { }
        // A query by name: the definition the project ships (QueryDefinition.cs); a Query is copied.
        public Query(object _nameOrQuery)
        {
            if (_nameOrQuery is Query other) { CopyFrom(other); return; }
            queryName = _nameOrQuery?.ToString() ?? "";
            QueryDefinition.Load(this, queryName);
        }

        private void CopyFrom(Query other)
        {
            queryName = other.queryName; crossCompany = other.crossCompany; validFrom = other.validFrom; validTo = other.validTo;
            companies.AddRange(other.companies);
            foreach (var ds in other.dataSources) dataSources.Add(ds.CopyTo(this, null));
        }

        public string name() => queryName;
        public string name(string _name) { queryName = _name ?? ""; return queryName; }

        public QueryBuildDataSource addDataSource(int _tableId) => addDataSource(_tableId, "");
        public QueryBuildDataSource addDataSource(int _tableId, string _name)
        {
            var ds = new QueryBuildDataSource(this, null, _tableId, _name);
            dataSources.Add(ds);
            return ds;
        }

        internal IEnumerable<QueryBuildDataSource> All() => dataSources.SelectMany(d => d.Tree());

        public QueryBuildDataSource dataSourceTable(int _tableId) => dataSourceTable(_tableId, 1);
        public QueryBuildDataSource dataSourceTable(int _tableId, int _occurrence) => All().Where(d => d.table() == _tableId).Skip(Math.Max(_occurrence, 1) - 1).FirstOrDefault();
        public QueryBuildDataSource dataSourceName(string _name) => All().FirstOrDefault(d => string.Equals(d.name(), _name, StringComparison.OrdinalIgnoreCase));
        public QueryBuildDataSource dataSourceNo(int _no) => All().Skip(_no - 1).FirstOrDefault();
        public int dataSourceCount() => All().Count();

        public bool allowCrossCompany() => crossCompany;
        public bool allowCrossCompany(bool _allow) { crossCompany = _allow; return _allow; }
        public void addCompanyRange(string _company) { companies.Add(_company); }
        public void clearCompanyRange() { companies.Clear(); }

        public void validTimeStateAsOfDate(Date _asOf) { validFrom = validTo = _asOf; }
        public void validTimeStateDateRange(Date _from, Date _to) { validFrom = _from; validTo = _to; }
        public void validTimeStateAsOfDateTime(utcdatetime _asOf) { validFrom = validTo = _asOf; }
        public void validTimeStateDateTimeRange(utcdatetime _from, utcdatetime _to) { validFrom = _from; validTo = _to; }

        public void clearAllRanges() { foreach (var d in All()) d.clearRanges(); }
    }

    public partial class QueryBuildDataSource : XppObjectBase
    {
        private readonly Query owner;
        internal QueryBuildDataSource parentDs;
        private readonly int tableId;
        private string dsName;
        internal readonly List<QueryBuildDataSource> children = new List<QueryBuildDataSource>();
        internal readonly List<QueryBuildRange> ranges = new List<QueryBuildRange>();
        internal readonly List<QueryBuildLink> links = new List<QueryBuildLink>();
        internal readonly List<KeyValuePair<int, SortOrder>> sortFields = new List<KeyValuePair<int, SortOrder>>();
        internal JoinMode mode = JoinMode.InnerJoin;
        private bool isEnabled = true;
        private bool useRelations;
        private bool firstOnlyFlag;

        internal QueryBuildDataSource(Query _query, QueryBuildDataSource _parent, int _tableId, string _name)
        {
            owner = _query; parentDs = _parent; tableId = _tableId;
            dsName = string.IsNullOrEmpty(_name) ? Ids.TableName(_tableId) + "_1" : _name;
        }

        internal IEnumerable<QueryBuildDataSource> Tree() => new[] { this }.Concat(children.SelectMany(c => c.Tree()));

        internal QueryBuildDataSource CopyTo(Query q, QueryBuildDataSource parent)
        {
            var c = new QueryBuildDataSource(q, parent, tableId, dsName) { mode = mode, isEnabled = isEnabled, useRelations = useRelations, firstOnlyFlag = firstOnlyFlag };
            foreach (var r in ranges) c.ranges.Add(new QueryBuildRange(c, r.field()) { rangeValue = r.value(), rangeStatus = r.rangeStatus, isEnabled = r.enabled() });
            foreach (var l in links) c.links.Add(new QueryBuildLink(l.field(), l.relatedField(), l.relatedTable()));
            c.dynalinks.AddRange(dynalinks);
            c.sortFields.AddRange(sortFields);
            foreach (var ch in children) c.children.Add(ch.CopyTo(q, c));
            return c;
        }

        public int table() => tableId;
        public string name() => dsName;
        public string name(string _name) { dsName = _name; return dsName; }
        public Query query() => owner;
        public QueryBuildDataSource parentDataSource() => parentDs;

        public QueryBuildDataSource addDataSource(int _tableId) => addDataSource(_tableId, "");
        public QueryBuildDataSource addDataSource(int _tableId, string _name)
        {
            var ds = new QueryBuildDataSource(owner, this, _tableId, _name);
            children.Add(ds);
            return ds;
        }

        public QueryBuildRange addRange(int _fieldId)
        {
            var r = new QueryBuildRange(this, _fieldId);
            ranges.Add(r);
            return r;
        }
        public QueryBuildRange findRange(int _fieldId) => findRange(_fieldId, 1);
        public QueryBuildRange findRange(int _fieldId, int _occurrence) => ranges.Where(r => r.field() == _fieldId).Skip(Math.Max(_occurrence, 1) - 1).FirstOrDefault();
        public QueryBuildRange range(int _no) => ranges.Skip(_no - 1).FirstOrDefault();
        public int rangeCount() => ranges.Count;
        public void clearRange(int _fieldId) { ranges.RemoveAll(r => r.field() == _fieldId); }
        public void clearRange(int _fieldId, int _occurrence) { var r = findRange(_fieldId, _occurrence); if (r != null) ranges.Remove(r); }
        public void clearRanges() { ranges.Clear(); }

        // addLink(field of the parent data source, field of this one)
        public QueryBuildLink addLink(int _parentField, int _field) { var l = new QueryBuildLink(_parentField, _field, parentDs?.table() ?? 0); links.Add(l); return l; }
        public QueryBuildLink addLink(int _parentField, int _field, string _parentDataSource) { var l = new QueryBuildLink(_parentField, _field, owner.dataSourceName(_parentDataSource)?.table() ?? parentDs?.table() ?? 0); links.Add(l); return l; }
        public void clearLinks() { links.Clear(); }

        // A dynamic link: this data source's field equals the field of an outside record (its value
        // when the query runs).
        internal readonly List<(int Field, Common Record, int RecordField)> dynalinks = new List<(int, Common, int)>();
        public void addDynalink(int _field, Common _record, int _recordField) { dynalinks.Add((_field, _record, _recordField)); }
        public void clearDynalinks() { dynalinks.Clear(); }
        public int linkCount() => links.Count;
        public QueryBuildLink link(int _no) => links.Skip(_no - 1).FirstOrDefault();

        public int joinMode() => (int)mode;
        public int joinMode(int _mode) { mode = (JoinMode)_mode; return _mode; }
        public int joinMode(JoinMode _mode) { mode = _mode; return (int)_mode; }
        /// <summary>
        /// The fetch mode is not kept in this stub: the getter always gives 0 (One2One) and both
        /// setters only hand their argument back, whereas the platform's data source stores the
        /// mode it is given.
        /// </summary>
        public int fetchMode() => 0;
        public int fetchMode(int _mode) => _mode;
        public int fetchMode(QueryFetchMode _mode) => (int)_mode;
        public bool relations() => useRelations;
        public bool relations(bool _relations) { useRelations = _relations; return _relations; }
        public bool enabled() => isEnabled;
        public bool enabled(bool _enabled) { isEnabled = _enabled; return _enabled; }
        public bool firstOnly() => firstOnlyFlag;
        public bool firstOnly(bool _firstOnly) { firstOnlyFlag = _firstOnly; return _firstOnly; }

        public void addSortField(int _fieldId) => addSortField(_fieldId, SortOrder.Ascending);
        public void addSortField(int _fieldId, SortOrder _order) { sortFields.Add(new KeyValuePair<int, SortOrder>(_fieldId, _order)); }
        public void sortClear() { sortFields.Clear(); }
        // Selection fields name what is fetched: every field is fetched here.
        public void addSelectionField(int _fieldId) { }
        public void addSelectionField(int _fieldId, SelectionField _kind) { }
    }

    public partial class QueryBuildRange : XppObjectBase
    {
        private readonly QueryBuildDataSource owner;
        private readonly int fieldId;
        internal string rangeValue = "";
        internal RangeStatus rangeStatus = RangeStatus.Open;
        internal bool isEnabled = true;

        internal QueryBuildRange(QueryBuildDataSource _owner, int _fieldId) { owner = _owner; fieldId = _fieldId; }

        public int field() => fieldId;
        public string value() => rangeValue;
        public string value(string _value) { rangeValue = _value ?? ""; return rangeValue; }
        public int status() => (int)rangeStatus;
        public int status(int _status) { rangeStatus = (RangeStatus)_status; return _status; }
        public int status(RangeStatus _status) { rangeStatus = _status; return (int)_status; }
        public int status(QueryRangeStatus _status) { rangeStatus = (RangeStatus)(int)_status; return (int)_status; }
        public bool enabled() => isEnabled;
        public bool enabled(bool _enabled) { isEnabled = _enabled; return _enabled; }
        public QueryBuildDataSource dataSource() => owner;
    }

    public partial class QueryBuildLink : XppObjectBase
    {
        private readonly int parentField, childField, parentTable;
        internal QueryBuildLink(int _parentField, int _childField, int _parentTable) { parentField = _parentField; childField = _childField; parentTable = _parentTable; }
        public int field() => parentField;
        public int relatedField() => childField;
        public int relatedTable() => parentTable;
    }

    public partial class QueryRun : XppObjectBase
    {
        private Query runQuery;
        private readonly Dictionary<QueryBuildDataSource, Common> buffers = new Dictionary<QueryBuildDataSource, Common>();
        private Common root;
        private readonly Dictionary<int, long> lastRecIds = new Dictionary<int, long>();
        private readonly HashSet<int> changedTables = new HashSet<int>();

        public QueryRun() { runQuery = new Query(); }
        // new QueryRun(query), a query by name, or (a query class's own QueryRun, given its args)
        // the query the class is named after
        public QueryRun(object _query)
        {
            runQuery = _query as Query ?? (_query is string name ? new Query(name) : GetType() != typeof(QueryRun) ? new Query(GetType().Name) : new Query());
        }

        public Query query() => runQuery;
        public Query query(Query _query) { runQuery = _query; reset(); return runQuery; }
        public void reset() { root = null; buffers.Clear(); lastRecIds.Clear(); }
        /// <summary>
        /// No dialog opens in this stub and the answer is always true; the platform's
        /// QueryRun.prompt shows the query dialog and gives false when the user cancels it.
        /// </summary>
        public bool prompt() => true;

        // The buffer of a data source: the one given by setCursor (a temporary table's rows come
        // with it), else a new record of the table's class.
        private readonly Dictionary<int, Common> cursors = new Dictionary<int, Common>();
        public void setCursor(Common _cursor) { if (_cursor != null) cursors[_cursor.__tablehandle()] = _cursor; }
        private Common Buffer(int tableId) => cursors.TryGetValue(tableId, out Common c) ? c : Database.Prototype(Ids.TableName(tableId), tableId);

        private void Start()
        {
            buffers.Clear(); lastRecIds.Clear();
            var top = runQuery.dataSources.FirstOrDefault(d => d.enabled());
            if (top == null) { root = null; return; }
            if (runQuery.crossCompany) Common.CrossCompany(runQuery.companies.Cast<object>().ToArray(), 1);
            if (runQuery.validFrom != null) Common.ValidTimeState(runQuery.validFrom, runQuery.validTo, 2);
            root = Buffer(top.table());
            buffers[top] = root;
            root.Search(root.__tablehandle());
            Where(top, root);
            if (top.firstOnly()) root.FirstOnly();
            foreach (var child in top.children) Join(child, root);
            var sort = runQuery.All().Where(d => buffers.ContainsKey(d)).SelectMany(d => d.sortFields.Select(s => (Buffer: buffers[d], Field: s.Key, Order: s.Value))).ToList();
            if (sort.Count > 0)
            {
                var q = PredefinedFunctions.GetFieldQCollection();
                foreach (var s in sort) PredefinedFunctions.AddFieldQ(q, s.Buffer, s.Buffer.__tablehandle(), s.Field, 1, s.Order == SortOrder.Descending ? 1 : 0);
                PredefinedFunctions.OrderQ(q);
            }
        }

        private void Join(QueryBuildDataSource ds, Common parent)
        {
            if (!ds.enabled()) return;
            Common b = Buffer(ds.table());
            buffers[ds] = b;
            b.Join((int)ds.mode, parent, b.__tablehandle());
            Where(ds, b, parent);
            foreach (var child in ds.children) Join(child, b);
        }

        // The buffer's where: its links to the parent (or, with relations(true) and no links, the
        // relation between the two tables) and its enabled, non-empty ranges.
        private static void Where(QueryBuildDataSource ds, Common b, Common parent = null)
        {
            exprNode where = null;
            foreach (var l in ds.links)
                where = And(where, new binNode(new fieldExpr(parent ?? b, l.field()), new fieldExpr(b, l.relatedField()), 18));
            if (ds.links.Count == 0 && ds.relations() && parent != null)
                foreach (var (parentField, childField) in Relation(parent, b))
                    where = And(where, new binNode(new fieldExpr(parent, parentField), new fieldExpr(b, childField), 18));
            if (ds.links.Count == 0 && ds.relations() && parent != null)
                foreach (var (pf, f) in TableRelations.Between(parent.__tablehandle(), b.__tablehandle()))
                    where = And(where, new binNode(new fieldExpr(parent, pf), new fieldExpr(b, f), 18));
            foreach (var d in ds.dynalinks)
                where = And(where, new binNode(new fieldExpr(b, d.Field), new fieldExpr(d.Record, d.RecordField), 18));
            var active = ds.ranges.Where(r => r.enabled() && !string.IsNullOrWhiteSpace(r.value())).ToList();
            if (active.Count > 0) where = And(where, new rangeNode(b, active));
            if (where != null) PredefinedFunctions.Where(where, b);
        }

        private static exprNode And(exprNode a, exprNode b) => a == null ? b : new binNode(a, b, 13);

        // The relation between two tables: a field marked [TableRelation] on either table class that
        // names the other; else a field named as the other table holding its RecId.
        private static List<(int Parent, int Child)> Relation(Common parent, Common child)
        {
            var result = new List<(int, int)>();
            string parentName = Ids.TableName(parent.__tablehandle()), childName = Ids.TableName(child.__tablehandle());
            foreach (var p in child.GetType().GetProperties())
                foreach (TableRelationAttribute a in p.GetCustomAttributes(typeof(TableRelationAttribute), true))
                    if (string.Equals(a.RelatedTable, parentName, StringComparison.OrdinalIgnoreCase))
                        result.Add((Ids.Field(parent.__tablehandle(), a.RelatedField), Ids.Field(child.__tablehandle(), p.Name)));
            foreach (var p in parent.GetType().GetProperties())
                foreach (TableRelationAttribute a in p.GetCustomAttributes(typeof(TableRelationAttribute), true))
                    if (string.Equals(a.RelatedTable, childName, StringComparison.OrdinalIgnoreCase))
                        result.Add((Ids.Field(parent.__tablehandle(), p.Name), Ids.Field(child.__tablehandle(), a.RelatedField)));
            if (result.Count > 0) return result;
            if (child.GetType().GetProperty(parentName) != null) result.Add((Ids.RecIdFieldId, Ids.Field(child.__tablehandle(), parentName)));
            else if (parent.GetType().GetProperty(childName) != null) result.Add((Ids.Field(parent.__tablehandle(), childName), Ids.RecIdFieldId));
            return result;
        }

        public bool next()
        {
            if (root == null) Start();
            if (root == null || !root.NextRec()) return false;
            changedTables.Clear();
            foreach (var kv in buffers)
            {
                int t = kv.Key.table();
                long rec = kv.Value.RecId;
                if (!lastRecIds.TryGetValue(t, out long last) || last != rec) changedTables.Add(t);
                lastRecIds[t] = rec;
            }
            return true;
        }

        // The current record of the (first) data source of the table.
        public Common get(int _tableId) => get(_tableId, 1);
        public Common get(int _tableId, int _occurrence)
        {
            var ds = runQuery.dataSourceTable(_tableId, _occurrence);
            return ds != null && buffers.TryGetValue(ds, out Common b) ? b : Buffer(_tableId);
        }
        public Common getNo(int _no) { var ds = runQuery.dataSourceNo(_no); return ds != null && buffers.TryGetValue(ds, out Common b) ? b : null; }

        // Whether the record of the table's data source changed with the last next().
        public bool changed(int _tableId) => changedTables.Contains(_tableId);

        // Rows the query gives (SysQuery::countTotal / countLoops).
        internal int Count()
        {
            var counter = new QueryRun(new Query(runQuery));
            foreach (var c in cursors.Values) { Common copy = c.makeRecord(); copy.tmpRows = c.tmpRows; counter.setCursor(copy); }
            int n = 0;
            while (counter.next()) n++;
            return n;
        }
    }
}
