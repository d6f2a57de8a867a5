// Stands in for the platform's kernel class ResultSet: the rows a query gave, walked with next()
// and read by column number (1 is the first column).
using System;
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class ResultSet : XppObjectBase
    {
        private readonly List<object[]> rows;
        private int position = -1;

        internal ResultSet(List<object[]> _rows) { rows = _rows; }

        public bool next() => ++position < rows.Count;

        private object Column(int _column)
        {
            object v = rows[position][_column - 1];
            return v is DBNull ? null : v;
        }

        public long getInt64(int _column) => Column(_column) is object v ? Convert.ToInt64(v) : 0;
        public Date getDate(int _column) => Column(_column) is DateTime d ? new Date(d) : Date.Null;
    }
}
