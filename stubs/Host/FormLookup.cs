// Stands in for the platform's lookups on form controls (SysTableLookup, SysReferenceTableLookup):
// nothing is drawn; performFormLookup runs the lookup's query over the database and keeps the rows
// it would offer, with the lookup's fields, on the control (the start prints them).
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class SysTableLookup : XppObjectBase
    {
        internal int tableId;
        internal FormControl control;
        internal Query lookupQuery;
        internal readonly List<int> fieldIds = new List<int>();
        internal Common tmpBuffer;

        public static SysTableLookup newParameters(int _tableId, FormControl _callingControl, bool _useLookupValue = true)
            => new SysTableLookup { tableId = _tableId, control = _callingControl };

        public void addLookupfield(int _fieldId, bool _returnItem = false) { fieldIds.Add(_fieldId); }
        public void addLookupMethod(string _method, bool _returnItem = false) { }
        public Query parmQuery(Query _query) => lookupQuery = _query;
        public Common parmTmpBuffer(Common _buffer) { tableId = _buffer.__tablehandle(); tmpBuffer = _buffer; return _buffer; }
        public void setLabel(string _label) { }
        public bool parmUseLookupValue(bool _value) => _value;

        public void performFormLookup() { Offer(); }

        internal List<Common> Offer()
        {
            Query q = lookupQuery;
            if (q == null) { q = new Query(); q.addDataSource(tableId); }
            var found = new List<Common>();
            var qr = new QueryRun(q);
            if (tmpBuffer != null) qr.setCursor(tmpBuffer);   // a temporary table's lookup offers the buffer's rows
            while (qr.next()) { Common r = qr.get(tableId); if (r != null) found.Add(r.data()); }   // a copy: the query reuses its buffer
            if (control != null)
                control.lookupRows = found.Select(r => (IDictionary<string, object>)(fieldIds.Count == 0 ? r.FieldValuesByName()
                    : fieldIds.ToDictionary(f => Ids.FieldName(tableId, f), f => r.Field(f)))).ToList();
            return found;
        }
    }

    // A reference lookup gives back the record the user picks: here no one picks, so none.
    public class SysReferenceTableLookup : SysTableLookup
    {
        public static new SysReferenceTableLookup newParameters(int _tableId, FormControl _callingControl, bool _useLookupValue = true)
            => new SysReferenceTableLookup { tableId = _tableId, control = _callingControl };

        public new Common performFormLookup() { Offer(); return null; }
    }
}
