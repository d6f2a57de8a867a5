// Stands in for the platform's select statements: the where-tree (binNode/fieldExpr/valueNode),
// field lists for order by and aggregates, first-only, and the cursor walk (Search/Find, NextRec,
// EndFind) over the in-memory database.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public abstract class exprNode
    {
        internal abstract object Eval(SelectState state);
    }

    // Operator codes, read from the generated code:
    //  13 AND, 14 OR: they join two comparisons (DRABETROExcuseRequestServices names 13 AND;
    //    DRABETRODashboardServices.2.cs:333 joins "Nature == 0", "Nature == 1" with 14 inside a 13).
    //  18 ==: DRABETROExcuseRequestServices names it; every key lookup uses it.
    //  19 !=: "Worker != 0", "GradeId != ''" (RALRANORDataUpgradeService.cs:545/553), "Status excluded" checks.
    //  17 <=, 21 >=: MPCalculateOvertimePeriod.cs:195 keeps TransDate within a period as
    //    TransDate 21 periodFromDate && TransDate 17 periodToDate; DRABETROExcuseRequest.2.cs finds a
    //    training excuse covering a date as TrainingFromDate 17 date && TrainingToDate 21 date.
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
                case 18: return Compare(left.Eval(state), right.Eval(state)) == 0;
                case 19: return Compare(left.Eval(state), right.Eval(state)) != 0;
                case 17: return Compare(left.Eval(state), right.Eval(state)) <= 0;
                case 21: return Compare(left.Eval(state), right.Eval(state)) >= 0;
                default: throw new NotSupportedException("Operator code " + op + " is not known to the stand-in.");
            }
        }

        private static bool Truth(object v) => v is bool b ? b : Compare(v, 0) != 0;

        // Compares two field/literal values: numbers and enums by value, strings without regard to
        // case (as the database's collation does), dates by day.
        internal static int Compare(object a, object b)
        {
            a = Normalize(a); b = Normalize(b);
            if (a is string sa || b is string) return string.Compare(a as string ?? a?.ToString() ?? "", b as string ?? b?.ToString() ?? "", StringComparison.OrdinalIgnoreCase);
            if (a is decimal da && b is decimal db) return da.CompareTo(db);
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
                case int or long or short or byte or double or float or decimal: return System.Convert.ToDecimal(v);
                default: return v;
            }
        }
    }

    public class fieldExpr : exprNode
    {
        private readonly Common buffer;
        private readonly int fieldId;
        public fieldExpr(Common _buffer, int _fieldId) { buffer = _buffer; fieldId = _fieldId; }

        // Reads the field of the row under test for this buffer; a buffer outside the select gives
        // its current value.
        internal override object Eval(SelectState state)
        {
            if (state != null && state.Candidates.TryGetValue(buffer, out var row))
                return row.TryGetValue(fieldId, out object v) && v != null ? Common.Convert(v, buffer.FieldType(fieldId) ?? v.GetType()) : Common.DefaultOf(buffer.FieldType(fieldId));
            return buffer.Field(fieldId);
        }
    }

    public class valueNode : exprNode
    {
        private readonly object value;
        public valueNode(object _value) { value = _value; }
        internal override object Eval(SelectState state) => value;
    }

    // A list of (field id, code) pairs: order by (code 0 ascending, 1 descending) or the selected
    // fields/aggregates (0 a plain field, 121 count).
    public class FieldList
    {
        internal readonly List<KeyValuePair<int, int>> Items = new List<KeyValuePair<int, int>>();
        public void Add(int fieldId, int code) { Items.Add(new KeyValuePair<int, int>(fieldId, code)); }
    }

    internal class SelectState
    {
        internal bool Single;          // Find ... EndFind: one row into the buffer
        internal bool FirstOnly;
        internal exprNode Where;
        internal FieldList OrderBy;
        internal FieldList Aggregates;
        internal List<Dictionary<int, object>> Results;
        internal int Position = -1;
        internal readonly Dictionary<Common, Dictionary<int, object>> Candidates = new Dictionary<Common, Dictionary<int, object>>(ReferenceEqualityComparer.Instance);
    }

    public static partial class PredefinedFunctions
    {
        public static binNode newBinNode(exprNode _left, exprNode _right, int _op) => new binNode(_left, _right, _op);
        public static fieldExpr newFieldExpr(Common _buffer, int _fieldId) => new fieldExpr(_buffer, _fieldId);
        public static void Where(exprNode _where, Common _buffer) { _buffer.CurrentSelect().Where = _where; }
    }

    public partial class Common
    {
        internal SelectState CurrentSelect() => select ?? (select = new SelectState());

        // "while select": the rows come one by one through NextRec().
        public void Search(int _tableHandle) { select = new SelectState(); }

        // "select": the statement ends with EndFind(), which puts the first row in the buffer.
        public void Find(int _tableHandle) { select = new SelectState { Single = true }; }

        public void FirstOnly() { CurrentSelect().FirstOnly = true; }
        public void Order(FieldList _fields) { CurrentSelect().OrderBy = _fields; }
        public void AggregationList(FieldList _fields) { CurrentSelect().Aggregates = _fields; }

        public void EndFind()
        {
            Run(CurrentSelect());
            Fetch();
        }

        public bool NextRec()
        {
            if (select == null) return false;
            if (select.Results == null) Run(select);
            return Fetch();
        }

        private bool Fetch()
        {
            SelectState s = select;
            s.Position++;
            if (s.Position < s.Results.Count)
            {
                values = new Dictionary<int, object>(s.Results[s.Position]);
                original = new Dictionary<int, object>(values);
                return true;
            }
            values = new Dictionary<int, object>();
            original = null;
            return false;
        }

        private void Run(SelectState s)
        {
            var rows = new List<Dictionary<int, object>>();
            foreach (var row in Database.Rows(__tablehandle()))
            {
                s.Candidates[this] = row;
                if (s.Where == null || (bool)s.Where.Eval(s)) rows.Add(row);
            }
            s.Candidates.Clear();
            if (s.OrderBy != null && s.OrderBy.Items.Count > 0)
            {
                var comparer = Comparer<Dictionary<int, object>>.Create((x, y) =>
                {
                    foreach (var o in s.OrderBy.Items)
                    {
                        int c = binNode.Compare(RowValue(x, o.Key), RowValue(y, o.Key));
                        if (c != 0) return o.Value == 1 ? -c : c;
                    }
                    return 0;
                });
                rows = rows.OrderBy(r => r, comparer).ToList();   // stable: ties keep insertion order
            }
            if (s.Aggregates != null && s.Aggregates.Items.Any(a => a.Value == 121))
            {
                var summary = new Dictionary<int, object>();
                foreach (var a in s.Aggregates.Items.Where(a => a.Value == 121)) summary[a.Key] = (long)rows.Count;
                rows = new List<Dictionary<int, object>> { summary };
            }
            if (s.FirstOnly || s.Single) rows = rows.Take(1).ToList();
            s.Results = rows;
            s.Position = -1;
        }

        private object RowValue(Dictionary<int, object> row, int fieldId)
            => row.TryGetValue(fieldId, out object v) && v != null ? v : DefaultOf(FieldType(fieldId));
    }
}
