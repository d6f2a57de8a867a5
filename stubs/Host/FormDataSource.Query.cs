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
            dsQueryRun = new QueryRun(query());
            // A temporary table's data source reads the rows its cursor was given (linkPhysicalTableInstance).
            if (cursorRecord != null && cursorRecord.isTmp()) { Common tmp = cursorRecord.makeRecord(); tmp.setTmpData(cursorRecord); dsQueryRun.setCursor(tmp); }
            while (dsQueryRun.next())
            {
                Common found = dsQueryRun.get(tableId);
                if (found != null) rows.Add(Copy(found));
            }
            int index = recId == 0 ? 0 : Math.Max(0, rows.FindIndex(r => r.RecId == recId));
            MoveTo(rows.Count > 0 ? index : -1);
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
