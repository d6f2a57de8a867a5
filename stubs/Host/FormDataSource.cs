// Stands in for the platform's form data sources (FormObjectSet/FormDataSource) and their fields
// (FormDataObject): a data source runs its query over the database (Query/QueryRun), keeps the
// rows, one cursor record that moves from row to row (the form's buffer), the marked rows, and
// the state of its fields. The virtual methods are the ones the forms override; the hashed names
// (__n...) are the generated bodies of init, active, executeQuery, write ... and do the kernel's part.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public class FormObjectSet : XppObjectBase
    {
        public FormObjectSet() { }
        public FormObjectSet(IntPtr _handle) { }
        public virtual Common cursor() => null;
        // The form the data source belongs to.
        public FormRun formRun() => (this as FormDataSource)?.owner as FormRun;
    }

    public partial class FormDataSource : FormObjectSet
    {
        internal xFormRun owner;
        internal string dsName = "";
        internal int tableId;
        internal Type tableType;
        internal Common cursorRecord;
        internal readonly List<Common> rows = new List<Common>();
        internal int current = -1;
        internal readonly HashSet<Common> marked = new HashSet<Common>();
        internal readonly Dictionary<int, FormDataObject> fields = new Dictionary<int, FormDataObject>();
        internal bool queryExecuted;
        private bool editAllowed = true, createAllowed = true, deleteAllowed = true;
        private int walk = -1;
        private bool walkMarked;

        public FormDataSource() { }
        public FormDataSource(IntPtr _handle) : base(_handle) { }

        public string name() => dsName;
        public int table() => tableId;
        public int id() => owner == null ? 0 : owner.dataSources.IndexOf(this) + 1;
        public override Common cursor() => cursorRecord;

        public bool allowEdit() => editAllowed;
        public bool allowEdit(bool _value) => editAllowed = _value;
        public bool allowCreate() => createAllowed;
        public bool allowCreate(bool _value) => createAllowed = _value;
        public bool allowDelete() => deleteAllowed;
        public bool allowDelete(bool _value) => deleteAllowed = _value;

        // The field's form object: the form's nested class of that field's name where it has one.
        public FormDataObject @object(int _fieldId)
        {
            if (!fields.TryGetValue(_fieldId, out var f)) fields[_fieldId] = f = FormRunner.CreateField(this, _fieldId);
            return f;
        }

        // ----- the methods the forms override: each does the kernel's part; the hashed names are
        // the generated bodies that a form's override calls, so they do the same -----
        public virtual void init() => InitQuery();
        public virtual void __nedf5550e2b3a412e32b4d4bc() => InitQuery();

        public virtual int active() => 1;
        public virtual int __nc17c2e91d92137fa308bd418() => 1;

        public virtual void executeQuery() => RunQuery(null);
        public virtual void __n995b7d92b48676e535db934e() => RunQuery(null);

        public virtual void linkActive() => RunQuery(null);
        public virtual void __ne9ed593313e624c6591ffeba() => RunQuery(null);

        public virtual void initValue() => cursorRecord?.initValue();
        public virtual void __n94c64f38c8cd41aaf067bcc7() => cursorRecord?.initValue();

        public virtual bool validateWrite() => ValidateWriteKernel();
        public virtual bool __na49bab703ea80748792ed031() => ValidateWriteKernel();
        // A field the form made mandatory must be filled in (an error names each empty one); then the record's own checks.
        private bool ValidateWriteKernel()
        {
            if (cursorRecord == null) return true;
            var empty = fields.Values.Where(f => f.mandatory() && !TrueFalseHelper.TrueFalse(cursorRecord.Field(f.fieldNo))).ToList();
            foreach (FormDataObject f in empty) Global.error("Field " + f.label() + " must be filled in.");
            return empty.Count == 0 && cursorRecord.validateWrite();
        }

        public virtual bool validateDelete() => cursorRecord == null || cursorRecord.validateDelete();

        public virtual void write() => WriteKernel();
        public virtual void __n844c8953813173cd205a812c() => WriteKernel();
        private void WriteKernel()
        {
            if (cursorRecord == null) return;
            if (cursorRecord.RecId == 0) cursorRecord.insert(); else cursorRecord.update();
            Store();
        }

        public virtual void delete() => DeleteKernel();
        public virtual void __nfeab8fa564988ffbd87ee622() => DeleteKernel();
        private void DeleteKernel()
        {
            if (cursorRecord == null || current < 0) return;
            if (cursorRecord.RecId != 0) cursorRecord.delete();
            marked.Remove(rows[current]);
            rows.RemoveAt(current);
            MoveTo(Math.Min(current, rows.Count - 1));
        }

        // A new row after the current one; the form's initValue (which calls the record's) fills it.
        public virtual void create(bool _append = false, bool _copy = true) => CreateKernel(_append);
        public virtual void __nc1a40b49b5813a6d145d2510(bool _append, bool _copy = true) => CreateKernel(_append);
        private void CreateKernel(bool _append)
        {
            Common record = NewRecord();
            int at = _append || current < 0 ? rows.Count : current + 1;
            rows.Insert(at, record);
            current = at;
            Load(record);
            initValue();
            Store();
            active();
        }

        public virtual void displayOption(Common _record, FormRowDisplayOption _options) { }
        public virtual void __nac27fe3372d3bd5ee1c3503d(Common _record, FormRowDisplayOption _options) { }

        public virtual void cursorNotify(int _event) { }
        public virtual void __n7874f97a3e7af7d60c104f4f(int _event) { }

        public virtual void markChanged() { }
        public virtual void removeFilter() { }

        // ----- the kernel's part -----
        internal Common NewRecord()
        {
            Common r = tableType != null ? (Common)Activator.CreateInstance(tableType) : new Common(tableId);
            return r;
        }

        private Common Copy(Common source)
        {
            Common r = NewRecord();
            r.values = new Dictionary<int, object>(source.values);
            r.original = source.original == null ? null : new Dictionary<int, object>(source.original);
            return r;
        }

        // The form's buffer stays one object: moving to a row loads the row's values into it.
        private void Load(Common row)
        {
            if (cursorRecord == null) cursorRecord = NewRecord();
            cursorRecord.values = row == null ? new Dictionary<int, object>() : new Dictionary<int, object>(row.values);
            cursorRecord.original = row?.original == null ? null : new Dictionary<int, object>(row.original);
        }

        // The cursor's values back into its row (the row object stays, so it stays marked).
        private void Store()
        {
            if (current < 0 || current >= rows.Count) return;
            rows[current].values = new Dictionary<int, object>(cursorRecord.values);
            rows[current].original = cursorRecord.original == null ? null : new Dictionary<int, object>(cursorRecord.original);
        }

        internal void MoveTo(int index)
        {
            current = index >= 0 && index < rows.Count ? index : -1;
            Load(current >= 0 ? rows[current] : null);
            active();
            RunLinked();
        }

        // The query part (FormDataSource.Query.cs): the data source's query, run over the database.
        partial void InitQuery();
        partial void RunQueryCore(long? keepRecId);
        internal void RunQuery(long? keepRecId) { queryExecuted = true; RunQueryCore(keepRecId); }

        public void research(bool _retainPosition = false) => RunQuery(_retainPosition && cursorRecord != null ? cursorRecord.RecId : (long?)null);
        public void refresh() { }
        public void refreshEx(int _index = -1) { }
        public int numberOfRowsLoaded() => rows.Count;
        public Common first() { MoveTo(0); return cursorRecord; }
        public Common last() { MoveTo(rows.Count - 1); return cursorRecord; }
        public Common next() { if (current + 1 < rows.Count) MoveTo(current + 1); return cursorRecord; }
        public Common prev() { if (current > 0) MoveTo(current - 1); return cursorRecord; }
        public bool positionToRecord(Common _record)
        {
            int i = rows.FindIndex(r => r.RecId == _record.RecId);
            if (i >= 0) MoveTo(i);
            return i >= 0;
        }
        public bool findRecord(Common _record) => positionToRecord(_record);

        // Marked rows; with none marked the current row counts as the one marked.
        public void mark(int _mark) { if (current >= 0) { if (_mark != 0) marked.Add(rows[current]); else marked.Remove(rows[current]); markChanged(); } }
        public void markRecord(Common _record, int _mark)
        {
            Common row = rows.FirstOrDefault(r => r.RecId == _record.RecId);
            if (row == null) return;
            if (_mark != 0) marked.Add(row); else marked.Remove(row);
            markChanged();
        }
        public bool anyMarked() => marked.Count > 0;
        public int recordsMarked() => marked.Count;

        private List<Common> Walked() => walkMarked ? (marked.Count > 0 ? rows.Where(marked.Contains).ToList() : rows.Skip(current).Take(current >= 0 ? 1 : 0).ToList()) : rows;

        // Past the last row: an empty buffer of the table (RecId 0), which the callers test as false.
        public Common getFirst(int _marked = 0, bool _fetchAhead = true)
        {
            walkMarked = _marked != 0;
            walk = 0;
            var list = Walked();
            return list.Count > 0 ? Copy(list[0]) : NewRecord();
        }

        public Common getNext()
        {
            var list = Walked();
            walk++;
            return walk < list.Count ? Copy(list[walk]) : NewRecord();
        }

        public void clearDisplayOption(Common _record) { }
        public void observe() { }
    }

    public class FormDataObject : XppObjectBase
    {
        internal FormDataSource dataSourceObject;
        internal int fieldNo;
        internal bool? visibleState, enabledState, mandatoryState, allowEditState;
        internal string labelText;

        public FormDataObject() { }
        public FormDataObject(IntPtr _handle) { }

        public FormDataSource dataSource() => dataSourceObject;
        public int fieldId() => fieldNo;
        public string name() => dataSourceObject == null ? "" : Ids.FieldName(dataSourceObject.tableId, fieldNo);

        public bool visible() => visibleState ?? true;
        public bool visible(bool _value) => (visibleState = _value).Value;
        public bool enabled() => enabledState ?? true;
        public bool enabled(bool _value) => (enabledState = _value).Value;
        public bool mandatory() => mandatoryState ?? false;
        public bool mandatory(bool _value) => (mandatoryState = _value).Value;
        public bool allowEdit() => allowEditState ?? true;
        public bool allowEdit(bool _value) => (allowEditState = _value).Value;
        public string label() => labelText ?? name();
        public string label(string _value) => labelText = _value;

        // The record's own checks and reactions run where the kernel calls them.
        public virtual bool validate() => dataSourceObject?.cursorRecord == null || dataSourceObject.cursorRecord.validateField(fieldNo);
        public virtual void modified() { dataSourceObject?.cursorRecord?.modifiedField(fieldNo); }
        public virtual void lookup(FormControl _formControl, string _filterStr) { }
        public virtual void jumpRef() { }
        public virtual Common lookupReference(FormReferenceControl _formReferenceControl) => null;
        public virtual Common resolveReference(FormReferenceControl _formReferenceControl) => null;
    }

    public class FormRowDisplayOption : XppObjectBase
    {
        internal int back = -1, fore = -1;
        public int backColor() => back;
        public int backColor(int _color) => back = _color;
        public int foreColor() => fore;
        public int foreColor(int _color) => fore = _color;
        public int textColor(int _color) => fore = _color;
        public void fontBold(bool _value) { }
        public void fontItalic(bool _value) { }
        public void affectedElementsByControl(int _controlId, object _elements = null) { }
    }

    public class FormDataSourceEventArgs : XppObjectBase { }
}
