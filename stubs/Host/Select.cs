// Stands in for the platform's select statements: the where-tree (binNode/fieldExpr/valueNode),
// joins (inner, outer, exists, notexists), field lists for order by and aggregates (sum, avg,
// count, min, max, with group by), first-only, crosscompany, valid time state, delete_from, and
// the cursor walk (Search/Find, NextRec, EndFind) over the in-memory database.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public abstract class exprNode
    {
        internal abstract object Eval(SelectState state);
    }

    // Operator codes, read from the generated code (the code's own named constants):
    //  13 AND, 14 OR; 16 <, 17 <=, 18 ==, 19 !=, 20 >, 21 >=; 23 +, 24 - (OpPlus/OpMinus in
    //  MPAttendanceSummaryDRABETRO_EventHandler.cs, OpGreater = 20 there; NetSalaryFilterOp = 16 in
    //  MPRevPostPaycycleService.cs sits between them).
    public class binNode : exprNode
    {
        private readonly exprNode left, right;
        private readonly int op;
        public binNode(exprNode _left, exprNode _right, int _op) { left = _left; right = _right; op = _op; }

        internal override object Eval(SelectState state)
        {
            switch (op)
            {
                case 13: return Truth(left.Eval(state)) && Truth(right.Eval(state));
                case 14: return Truth(left.Eval(state)) || Truth(right.Eval(state));
                case 16: return Compare(left.Eval(state), right.Eval(state)) < 0;
                case 17: return Compare(left.Eval(state), right.Eval(state)) <= 0;
                case 18: return Compare(left.Eval(state), right.Eval(state)) == 0;
                case 19: return Compare(left.Eval(state), right.Eval(state)) != 0;
                case 20: return Compare(left.Eval(state), right.Eval(state)) > 0;
                case 21: return Compare(left.Eval(state), right.Eval(state)) >= 0;
                case 23: return Add(left.Eval(state), right.Eval(state), 1);
                case 24: return Add(left.Eval(state), right.Eval(state), -1);
                default: throw new NotSupportedException("Operator code " + op + " is not known to the stand-in.");
            }
        }

        // date +/- days, number +/- number
        private static object Add(object a, object b, int sign)
        {
            if (a is Date d) return new Date(d.ToDateTime().AddDays(sign * System.Convert.ToDouble(Normalize(b))));
            if (b is Date e && sign > 0) return new Date(e.ToDateTime().AddDays(System.Convert.ToDouble(Normalize(a))));
            return System.Convert.ToDecimal(Normalize(a) ?? 0m) + sign * System.Convert.ToDecimal(Normalize(b) ?? 0m);
        }

        internal static bool Truth(object v) => v is bool b ? b : v is string s ? s.Length != 0 : v != null && Compare(v, 0) != 0;

        // Compares two field/literal values: numbers and enums by value, strings without regard to
        // case (as the database's collation does), dates by day.
        internal static int Compare(object a, object b)
        {
            a = Normalize(a); b = Normalize(b);
            if (a is string sa || b is string) return string.Compare(a as string ?? a?.ToString() ?? "", b as string ?? b?.ToString() ?? "", StringComparison.OrdinalIgnoreCase);
            if (a is decimal da && b is decimal db) return da.CompareTo(db);
            if (a is DateTime ta && b is DateTime tb) return ta.CompareTo(tb);
            if (a is IComparable ca && b != null && a.GetType() == b.GetType()) return ca.CompareTo(b);
            if (a == null && b == null) return 0;
            return Comparer<object>.Default.Compare(a?.ToString(), b?.ToString());
        }

        private static object Normalize(object v)
        {
            switch (v)
            {
                case Enum e: return System.Convert.ToDecimal(System.Convert.ToInt64(e));
                case bool b: return b ? 1m : 0m;
                case int or long or short or byte or double or float or decimal or uint or ulong: return System.Convert.ToDecimal(v);
                case Date d: return d.ToDateTime();
                case utcdatetime u: return u.ToDateTime();
                default: return v;
            }
        }
    }

    // "!expr"
    public class notNode : exprNode
    {
        private readonly exprNode inner;
        public notNode(exprNode _inner) { inner = _inner; }
        internal override object Eval(SelectState state) => !binNode.Truth(inner.Eval(state));
    }

    public class fieldExpr : exprNode
    {
        private readonly Common buffer;
        private readonly int fieldId;
        private readonly exprNode fieldIdNode;
        public fieldExpr(Common _buffer, int _fieldId) { buffer = _buffer; fieldId = _fieldId; }
        internal fieldExpr(Common _buffer, exprNode _fieldIdNode) { buffer = _buffer; fieldIdNode = _fieldIdNode; }

        // Reads the field of the row under test for this buffer; a buffer outside the select gives
        // its current value.
        internal override object Eval(SelectState state)
        {
            int id = fieldIdNode == null ? fieldId : System.Convert.ToInt32(fieldIdNode.Eval(state));
            if (state != null && state.Candidates.TryGetValue(buffer, out var row))
                return row.TryGetValue(id, out object v) && v != null ? Common.Convert(v, buffer.FieldType(id) ?? v.GetType()) : Common.DefaultOf(buffer.FieldType(id));
            return buffer.Field(id);
        }
    }

    public class valueNode : exprNode
    {
        private readonly object value;
        public valueNode(object _value) { value = _value; }
        internal override object Eval(SelectState state) => value;
    }

    // A list of (field id, code) pairs: order by (code 0 or 1: ascending; the code names 1
    // OrderAscending in DRABETROInquiryServices.body.cs) or the selected fields/aggregates (0 a
    // plain field, grouped by when the list has aggregates; 119 sum, 120 avg, 121 count, 122 min,
    // 123 max).
    public class FieldList : System.Collections.IEnumerable
    {
        internal readonly List<KeyValuePair<int, int>> Items = new List<KeyValuePair<int, int>>();
        public void Add(int fieldId, int code) { Items.Add(new KeyValuePair<int, int>(fieldId, code)); }
        public System.Collections.IEnumerator GetEnumerator() => Items.GetEnumerator();
    }

    internal class SortKey
    {
        internal Common Buffer;
        internal int FieldId;
        internal bool Descending;
    }

    internal class SelectState
    {
        internal Common Root;             // the buffer the statement runs on (Search/Find)
        internal int JoinMode = -1;       // for a joined buffer: 0 inner, 1 outer, 2 exists, 3 notexists
        internal Common Parent;           // for a joined buffer: the buffer it is joined to
        internal bool Single;             // Find ... EndFind: one row into the buffer
        internal bool FirstOnly;
        internal bool ForUpdate;
        internal exprNode Where;
        internal FieldList Aggregates;
        internal FieldList GroupBy;
        internal string[] Companies;      // crosscompany: null = current company, empty = all
        internal object ValidFrom, ValidTo; // valid time state: as of / range (null = today)
        internal readonly List<SortKey> OrderBy = new List<SortKey>();
        internal readonly List<Common> Joins = new List<Common>();   // in the order they were joined
        internal List<Dictionary<Common, Dictionary<int, object>>> Results;
        internal int Position = -1;
        internal readonly Dictionary<Common, Dictionary<int, object>> Candidates = new Dictionary<Common, Dictionary<int, object>>(ReferenceEqualityComparer.Instance);
    }

    public static partial class PredefinedFunctions
    {
        public static binNode newBinNode(exprNode _left, exprNode _right, int _op) => new binNode(_left, _right, _op);
        public static binNode newBinNode(exprNode _left, exprNode _right, BinExpOp _op) => new binNode(_left, _right, (int)_op);
        public static notNode newNotNode(exprNode _expr) => new notNode(_expr);
        public static fieldExpr newFieldExpr(Common _buffer, int _fieldId) => new fieldExpr(_buffer, _fieldId);
        public static fieldExpr newFieldNumExpr(exprNode _fieldId, Common _buffer) => new fieldExpr(_buffer, _fieldId);
        public static void Where(exprNode _where, Common _buffer) { _buffer.CurrentSelect().Where = _where; }

        // order by over the buffers of one statement: GetFieldQCollection, AddFieldQ per field, OrderQ.
        public static Dictionary<Common, FieldList> GetFieldQCollection() => new Dictionary<Common, FieldList>(ReferenceEqualityComparer.Instance);
        public static void AddFieldQ(Dictionary<Common, FieldList> _fields, Common _buffer, int _tableHandle, int _fieldId, int _kind, int _direction)
        {
            if (!_fields.TryGetValue(_buffer, out var list)) _fields[_buffer] = list = new FieldList();
            list.Add(_fieldId, _direction == 1 ? 1 : 0);
        }
        public static void OrderQ(Dictionary<Common, FieldList> _fields)
        {
            foreach (var kv in _fields)
                foreach (var f in kv.Value.Items)
                    kv.Key.RootSelect().OrderBy.Add(new SortKey { Buffer = kv.Key, FieldId = f.Key, Descending = f.Value == 1 });
        }
    }

    public partial class Common
    {
        // The valid time state and crosscompany of the next select statement (set before it by
        // Common.ValidTimeState(...) / Common.CrossCompany(...)).
        [ThreadStatic] private static object pendingValidFrom, pendingValidTo;
        [ThreadStatic] private static string[] pendingCompanies;

        // validtimestate(asOf) (mode 1) or validtimestate(from, to) (mode 2)
        public static void ValidTimeState(object _asOf, int _mode) { pendingValidFrom = _asOf; pendingValidTo = _asOf; }
        public static void ValidTimeState(object _from, object _to, int _mode) { pendingValidFrom = _from; pendingValidTo = _to; }

        // crosscompany (all companies) or crosscompany : container of company ids
        public static void CrossCompany(object[] _companies, int _mode)
        {
            pendingCompanies = (_companies ?? new object[0]).Select(c => c?.ToString() ?? "").ToArray();
        }

        internal SelectState CurrentSelect() => select ?? (select = new SelectState { Root = this });
        internal SelectState RootSelect() { SelectState s = CurrentSelect(); return s.Root != null && s.Root != this ? s.Root.CurrentSelect() : s; }

        private SelectState NewSelect(bool single)
        {
            var s = new SelectState { Root = this, Single = single, Companies = pendingCompanies, ValidFrom = pendingValidFrom, ValidTo = pendingValidTo };
            pendingCompanies = null; pendingValidFrom = pendingValidTo = null;
            return s;
        }

        // "while select": the rows come one by one through NextRec().
        public void Search(int _tableHandle) { select = NewSelect(false); }

        // "select": the statement ends with EndFind(), which puts the first row in the buffer.
        public void Find(int _tableHandle) { select = NewSelect(true); }

        // "join": this buffer is joined (0 inner, 1 outer, 2 exists, 3 notexists) to _parent, a
        // buffer of the same statement.
        public void Join(int _mode, Common _parent, int _tableHandle)
        {
            SelectState parent = _parent.CurrentSelect();
            Common root = parent.Root ?? _parent;
            select = new SelectState { Root = root, JoinMode = _mode, Parent = _parent };
            root.CurrentSelect().Joins.Add(this);
        }

        public void FirstOnly() { CurrentSelect().FirstOnly = true; }
        public void FirstFast() { }
        public void ForUpdate() { CurrentSelect().ForUpdate = true; }
        public bool selectForUpdate() => select?.ForUpdate ?? false;
        public bool selectForUpdate(bool _forUpdate) { CurrentSelect().ForUpdate = _forUpdate; return _forUpdate; }
        public void Order(FieldList _fields)
        {
            foreach (var f in _fields.Items) RootSelect().OrderBy.Add(new SortKey { Buffer = this, FieldId = f.Key });
        }
        public void AggregationList(FieldList _fields) { CurrentSelect().Aggregates = _fields; }
        public void Group(FieldList _fields) { CurrentSelect().GroupBy = _fields; }

        public void EndFind()
        {
            SelectState s = RootSelect();
            s.Root.Run(s);
            s.Root.Fetch();
        }

        public bool NextRec()
        {
            if (select == null) return false;
            if (select.Results == null) Run(select);
            return Fetch();
        }

        // delete_from: every row the statement selects is deleted through the table's delete().
        public void DeleteAll()
        {
            SelectState s = RootSelect();
            s.Single = false; s.FirstOnly = false;
            s.Root.Run(s);
            var done = new HashSet<object>();
            foreach (var combo in s.Results)
            {
                if (!done.Add(combo[s.Root].GetValueOrDefault(Database.RecIdField) ?? done.Count)) continue;   // a row joined more than once goes once
                Common record = s.Root.makeRecord();
                record.tmpRows = s.Root.tmpRows;
                record.values = new Dictionary<int, object>(combo[s.Root]);
                record.original = new Dictionary<int, object>(record.values);
                record.delete();
            }
            s.Results = new List<Dictionary<Common, Dictionary<int, object>>>();
        }

        private bool Fetch()
        {
            SelectState s = select;
            s.Position++;
            bool found = s.Position < s.Results.Count;
            var combo = found ? s.Results[s.Position] : null;
            foreach (Common b in new[] { this }.Concat(s.Joins))
            {
                if (b.select != null && (b.select.JoinMode == 2 || b.select.JoinMode == 3)) continue;
                if (found && combo.TryGetValue(b, out var row))
                {
                    b.values = new Dictionary<int, object>(row);
                    b.original = row.Count > 0 ? new Dictionary<int, object>(row) : null;
                }
                else { b.values = new Dictionary<int, object>(); b.original = null; }
            }
            return found;
        }

        // The rows of this buffer's table the statement may see: company, crosscompany, valid time.
        private IEnumerable<Dictionary<int, object>> Candidates(SelectState root)
        {
            var rows = Database.IsTemp(__tablehandle()) ? TmpRows().ToList() : Database.Rows(__tablehandle(), root.Companies);
            var validFromProp = GetType().GetProperty("ValidFrom");
            var validToProp = GetType().GetProperty("ValidTo");
            if (validFromProp == null || validToProp == null || !Ids.HasField(__tablehandle(), "ValidFrom")) return rows;
            int fromId = Ids.Field(__tablehandle(), "ValidFrom"), toId = Ids.Field(__tablehandle(), "ValidTo");
            DateTime now = DateTime.UtcNow;
            DateTime from = Moment(root.ValidFrom, false) ?? now, to = Moment(root.ValidTo, true) ?? now;
            return rows.Where(r =>
            {
                DateTime rowFrom = Moment(r.GetValueOrDefault(fromId), false) ?? DateTime.MinValue;
                DateTime rowTo = Moment(r.GetValueOrDefault(toId), true) ?? DateTime.MaxValue;
                return rowFrom <= to && rowTo >= from;
            }).ToList();
        }

        // A date or utcdatetime value as a moment; a date's end is the end of its day; the null
        // value gives null.
        private static DateTime? Moment(object v, bool endOfDay)
        {
            switch (v)
            {
                case Date d: return d.IsNull ? (DateTime?)null : endOfDay ? d.ToDateTime().AddDays(1).AddTicks(-1) : d.ToDateTime();
                case utcdatetime u: return u.ToDateTime().Year <= 1900 ? (DateTime?)null : u.ToDateTime();
                case DateTime t: return t;
                case string s when s.Length > 0: return s.Length <= 10 ? Moment(Date.Parse(s), endOfDay) : Moment(utcdatetime.Parse(s), endOfDay);
                default: return null;
            }
        }

        private bool Matches(SelectState own, SelectState root) => own.Where == null || binNode.Truth(own.Where.Eval(root));

        // The combinations of rows (one per buffer) that the joins in `joins` add to `combo`.
        private IEnumerable<Dictionary<Common, Dictionary<int, object>>> Expand(SelectState root, List<Common> joins, Dictionary<Common, Dictionary<int, object>> combo)
        {
            if (joins.Count == 0) { yield return new Dictionary<Common, Dictionary<int, object>>(combo, ReferenceEqualityComparer.Instance); yield break; }
            Common j = joins[0];
            // the joins below j (joined to j or to one of them) go with j
            var below = new List<Common>();
            var rest = new List<Common>();
            var under = new HashSet<Common>(ReferenceEqualityComparer.Instance) { j };
            foreach (Common k in joins.Skip(1))
            {
                if (under.Contains(k.select.Parent)) { below.Add(k); under.Add(k); } else rest.Add(k);
            }
            SelectState js = j.select;
            if (js.JoinMode == 2 || js.JoinMode == 3)
            {
                bool exists = false;
                foreach (var row in j.Candidates(root))
                {
                    combo[j] = row; root.Candidates[j] = row;
                    if (j.Matches(js, root) && Expand(root, below, combo).Any()) { exists = true; break; }
                }
                foreach (Common k in below.Append(j)) { combo.Remove(k); root.Candidates.Remove(k); }
                if (exists == (js.JoinMode == 2))
                    foreach (var c in Expand(root, rest, combo)) yield return c;
                yield break;
            }
            bool any = false;
            var next = below.Concat(rest).ToList();
            foreach (var row in j.Candidates(root).ToList())
            {
                combo[j] = row; root.Candidates[j] = row;
                if (!j.Matches(js, root)) continue;
                foreach (var c in Expand(root, next, combo)) { any = true; yield return c; }
                combo[j] = row; root.Candidates[j] = row;
            }
            combo.Remove(j); root.Candidates.Remove(j);
            if (!any && js.JoinMode == 1)
            {
                var empty = new Dictionary<int, object>();
                combo[j] = empty; root.Candidates[j] = empty;
                foreach (var c in Expand(root, next, combo)) yield return c;
                combo.Remove(j); root.Candidates.Remove(j);
            }
        }

        private void Run(SelectState s)
        {
            var results = new List<Dictionary<Common, Dictionary<int, object>>>();
            var combo = new Dictionary<Common, Dictionary<int, object>>(ReferenceEqualityComparer.Instance);
            s.Candidates.Clear();
            foreach (var row in Candidates(s).ToList())
            {
                combo[this] = row; s.Candidates[this] = row;
                if (!Matches(s, s)) continue;
                results.AddRange(Expand(s, s.Joins.ToList(), combo));
            }
            s.Candidates.Clear();

            var buffers = new[] { this }.Concat(s.Joins).ToList();
            // A field list with aggregates groups by its plain fields; a while select's list of
            // plain fields alone groups by them too ("grouped so that each pair appears once",
            // PayrollFromSync.cs:120, DRABETROLeaveRequest.Controls.cs:41); Group() names them directly.
            var aggregates = buffers.Where(b => b.select?.Aggregates != null)
                .SelectMany(b => b.select.Aggregates.Items.Select(i => (Buffer: b, Field: i.Key, Code: i.Value)))
                .Concat(buffers.Where(b => b.select?.GroupBy != null).SelectMany(b => b.select.GroupBy.Items.Select(i => (Buffer: b, Field: i.Key, Code: 0)))).ToList();
            if (aggregates.Any(a => a.Code >= 119 && a.Code <= 123) || buffers.Any(b => b.select?.GroupBy != null) || (!s.Single && aggregates.Count > 0))
                results = Aggregate(results, aggregates);

            if (s.OrderBy.Count > 0)
            {
                var comparer = Comparer<Dictionary<Common, Dictionary<int, object>>>.Create((x, y) =>
                {
                    foreach (var o in s.OrderBy)
                    {
                        int c = binNode.Compare(o.Buffer.RowValue(x.GetValueOrDefault(o.Buffer), o.FieldId), o.Buffer.RowValue(y.GetValueOrDefault(o.Buffer), o.FieldId));
                        if (c != 0) return o.Descending ? -c : c;
                    }
                    return 0;
                });
                results = results.OrderBy(r => r, comparer).ToList();   // stable: ties keep insertion order
            }
            if (s.FirstOnly || s.Single) results = results.Take(1).ToList();
            s.Results = results;
            s.Position = -1;
        }

        // Aggregates over the combinations, grouped by the plain fields of the field lists; without
        // plain fields one row results, also when nothing matched (count 0, sum 0).
        private static List<Dictionary<Common, Dictionary<int, object>>> Aggregate(List<Dictionary<Common, Dictionary<int, object>>> rows, List<(Common Buffer, int Field, int Code)> specs)
        {
            var groupBy = specs.Where(a => a.Code == 0).ToList();
            bool plain = groupBy.Count == specs.Count;   // no aggregates: each group keeps its first rows whole
            var groups = rows.GroupBy(r => string.Join("\u0001", groupBy.Select(g => System.Convert.ToString(g.Buffer.RowValue(r.GetValueOrDefault(g.Buffer), g.Field), System.Globalization.CultureInfo.InvariantCulture)?.ToUpperInvariant())))
                .Select(g => g.ToList()).ToList();
            if (groupBy.Count == 0 && groups.Count == 0) groups.Add(new List<Dictionary<Common, Dictionary<int, object>>>());
            var result = new List<Dictionary<Common, Dictionary<int, object>>>();
            foreach (var g in groups)
            {
                if (plain) { result.Add(g[0]); continue; }
                var combo = new Dictionary<Common, Dictionary<int, object>>(ReferenceEqualityComparer.Instance);
                foreach (var a in specs)
                {
                    if (!combo.TryGetValue(a.Buffer, out var row)) combo[a.Buffer] = row = new Dictionary<int, object>();
                    var values = g.Select(r => a.Buffer.RowValue(r.GetValueOrDefault(a.Buffer), a.Field)).ToList();
                    switch (a.Code)
                    {
                        case 0: row[a.Field] = values.FirstOrDefault(); break;
                        case 119: row[a.Field] = values.Sum(v => Number(v)); break;
                        case 120: row[a.Field] = values.Count == 0 ? 0m : values.Average(v => Number(v)); break;
                        case 121: row[a.Field] = (long)g.Count; break;
                        case 122: row[a.Field] = values.Count == 0 ? null : values.Aggregate((x, y) => binNode.Compare(x, y) <= 0 ? x : y); break;
                        case 123: row[a.Field] = values.Count == 0 ? null : values.Aggregate((x, y) => binNode.Compare(x, y) >= 0 ? x : y); break;
                    }
                }
                result.Add(combo);
            }
            if (groupBy.Count == 0) return result;
            var byGroup = Comparer<Dictionary<Common, Dictionary<int, object>>>.Create((x, y) =>
            {
                foreach (var g in groupBy)
                {
                    int c = binNode.Compare(g.Buffer.RowValue(x.GetValueOrDefault(g.Buffer), g.Field), g.Buffer.RowValue(y.GetValueOrDefault(g.Buffer), g.Field));
                    if (c != 0) return c;
                }
                return 0;
            });
            return result.OrderBy(c => c, byGroup).ToList();
        }

        private static decimal Number(object v) => v == null ? 0m : v is Enum ? System.Convert.ToDecimal(System.Convert.ToInt64(v)) : System.Convert.ToDecimal(v, System.Globalization.CultureInfo.InvariantCulture);

        internal object RowValue(Dictionary<int, object> row, int fieldId)
            => row != null && row.TryGetValue(fieldId, out object v) && v != null ? Convert(v, FieldType(fieldId) ?? v.GetType()) : DefaultOf(FieldType(fieldId));
    }
}
