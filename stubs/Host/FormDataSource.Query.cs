// Stands in for the platform's form data sources, their query part: each data source's query
// (Query/QueryRun) and running it over the database into the data source's rows.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class FormDataSource
    {
        private Query dsQuery;
        private QueryRun dsQueryRun;

        public Query query() => dsQuery ?? (dsQuery = NewQuery());
        public Query query(Query _query) => dsQuery = _query;
        public QueryRun queryRun() => dsQueryRun;
        public QueryRun queryRun(QueryRun _queryRun) => dsQueryRun = _queryRun;
        public QueryBuildDataSource queryBuildDataSource() => query().dataSourceTable(tableId);

        private Query NewQuery()
        {
            var q = new Query();
            q.addDataSource(tableId);
            return q;
        }

        partial void InitQuery() { query(); }

        partial void RunQueryCore(long? keepRecId)
        {
            long recId = keepRecId ?? 0;
            rows.Clear();
            marked.Clear();
            // Links the form's code put on its query's root (no parent in its own query) join it to another
            // data source of the form: they read that data source's current record, as the kernel's join does.
            QueryBuildDataSource root = query().dataSourceTable(tableId);
            var formLinks = root == null || root.parentDs != null ? new List<QueryBuildLink>() : root.links.Where(l => LinkParent(l) != null).ToList();
            foreach (var l in formLinks) { root.links.Remove(l); root.addDynalink(l.relatedField(), LinkParent(l).cursor(), l.field()); }
            dsQueryRun = new QueryRun(query());
            // A temporary table's data source reads the rows its cursor was given (linkPhysicalTableInstance).
            if (cursorRecord != null && cursorRecord.isTmp()) { Common tmp = cursorRecord.makeRecord(); tmp.setTmpData(cursorRecord); dsQueryRun.setCursor(tmp); }
            while (dsQueryRun.next())
            {
                Common found = dsQueryRun.get(tableId);
                if (found != null) rows.Add(Copy(found));
            }
            foreach (var l in formLinks) { root.dynalinks.RemoveAt(root.dynalinks.Count - 1); root.links.Add(l); }
            int index = recId == 0 ? 0 : Math.Max(0, rows.FindIndex(r => r.RecId == recId));
            MoveTo(rows.Count > 0 ? index : -1);
        }

        // The form's other data source whose table has the field a root link reads (none when it is this one's).
        internal FormDataSource LinkParent(QueryBuildLink _link) => _link.relatedTable() != 0 || owner == null ? null
            : owner.dataSources.FirstOrDefault(d => d != this && d.tableId != tableId && Ids.FieldName(d.tableId, _link.field()) != "");

        // The data sources linked to this one run their query again for its current record (linkActive).
        internal void RunLinked()
        {
            if (owner == null) return;
            foreach (FormDataSource child in owner.dataSources.ToList())
                if (child != this && child.queryExecuted && child.dsQuery != null && (child.dsQuery.dataSourceTable(child.tableId)?.links.Any(l => child.LinkParent(l) == this) ?? false))
                    child.linkActive();
        }

        public void reread()
        {
            if (cursorRecord == null || cursorRecord.RecId == 0) return;
            var q = new Query();
            q.addDataSource(tableId).addRange(Ids.Field(0, "RecId")).value(cursorRecord.RecId.ToString());
            var qr = new QueryRun(q);
            if (qr.next()) { Load(qr.get(tableId)); Store(); }
        }
    }
}
