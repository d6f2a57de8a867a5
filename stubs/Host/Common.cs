// Stands in for the platform's table buffer (Common): field values by field id, system fields,
// the record operations (virtual so that the tables' overrides run) and orig()/data().
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Microsoft.Dynamics.AX.DataAccess.Kernel;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Microsoft.Dynamics.AX.DataAccess.Kernel
{
    public interface ICursor { }
}

namespace Microsoft.Dynamics.Ax.Xpp
{
    public partial class Common : ICursor
    {
        private int tableId;
        internal Dictionary<int, object> values = new Dictionary<int, object>();
        internal Dictionary<int, object> original;   // values as last read from or written to the database
        internal SelectState select;
        internal List<Dictionary<int, object>> tmpRows;   // a temporary table's rows (Database.IsTemp)

        internal List<Dictionary<int, object>> TmpRows() => tmpRows ?? (tmpRows = new List<Dictionary<int, object>>());

        // The temporary rows of another buffer become this buffer's too (setTmpData / linkPhysicalTableInstance).
        public void setTmpData(Common _other) { if (_other != null) tmpRows = _other.TmpRows(); }
        public void linkPhysicalTableInstance(Common _other) => setTmpData(_other);
        public bool isTmp() => Database.IsTemp(__tablehandle());
        public void setTmp() { }

        public Common() { }
        public Common(int cursorId) { tableId = cursorId; }
        public Common(ICursor cursor)
        {
            if (cursor is Common c) { tableId = c.__tablehandle(); values = new Dictionary<int, object>(c.values); original = c.original; tmpRows = c.TmpRows(); }
        }

        public virtual int __tablehandle() => tableId;
        public virtual Common makeRecord() => new Common(__tablehandle());

        // ----- field values -----
        private static readonly Dictionary<Type, Dictionary<int, PropertyInfo>> fieldProps = new Dictionary<Type, Dictionary<int, PropertyInfo>>();

        // The table class's field properties by field id (a property is a field when its name is a
        // field name of the table, as registered by the class's static constructor).
        internal Dictionary<int, PropertyInfo> FieldProperties()
        {
            Type t = GetType();
            lock (fieldProps)
            {
                if (!fieldProps.TryGetValue(t, out var map))
                {
                    map = new Dictionary<int, PropertyInfo>();
                    int table = __tablehandle();
                    foreach (PropertyInfo p in t.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (p.GetIndexParameters().Length == 0 && p.CanRead && p.CanWrite && Ids.HasField(table, p.Name))
                        {
                            int id = Ids.Field(table, p.Name);
                            if (!map.ContainsKey(id) || p.DeclaringType != typeof(Common)) map[id] = p;
                        }
                    }
                    fieldProps[t] = map;
                }
                return map;
            }
        }

        internal Type FieldType(int fieldId) => FieldProperties().TryGetValue(fieldId, out var p) ? p.PropertyType : null;

        public object Field(int fieldId)
        {
            Type type = FieldType(fieldId);
            if (values.TryGetValue(fieldId, out object v) && v != null)
                return type == null ? v : Convert(v, type);
            return DefaultOf(type);
        }

        public void FieldSet(object value, int fieldId) { values[fieldId] = value; }

        // Field values by id or name (the generated code's LoadField / getFieldValue / debugger view).
        public object LoadField(int fieldId) => Field(fieldId);
        public object getFieldValue(string _fieldName) => Field(Ids.Field(__tablehandle(), _fieldName));
        public object GetDebuggerDisplay(string _fieldName) => getFieldValue(_fieldName);
        public void SetNullableFieldValue(string _fieldName, object _value) => FieldSet(_value, Ids.Field(__tablehandle(), _fieldName));
        public void SetInt64FieldValue(string _fieldName, object _value) => FieldSet(System.Convert.ToInt64(_value), Ids.Field(__tablehandle(), _fieldName));

        // A field is set when a value was given to it (by a select, a load or an assignment).
        public bool isFieldSet(int fieldId) => values.ContainsKey(fieldId);
        public void trackFieldExternallySet(bool _track) { }
        public void checkInvalidFieldAccess(bool _check) { }

        // Empties the buffer (X++ clear()).
        public void Clear() { values = new Dictionary<int, object>(); original = null; select = null; }
        public void clear() => Clear();

        // Plain hints to the database: nothing to do in memory.
        public int concurrencyModel(int _model) => _model;
        public bool readPast(bool _readPast) => _readPast;
        public string getPhysicalTableName()
        {
            if (isTmp()) Database.sqlTmpRows[__tablehandle()] = TmpRows();
            return Ids.TableName(__tablehandle()).ToUpperInvariant();
        }

        // X++ fields never hold null: a field not yet set gives its type's empty value.
        internal static object DefaultOf(Type type)
        {
            if (type == null) return null;
            if (type == typeof(string)) return "";
            if (type == typeof(Date)) return Date.Null;
            if (type == typeof(byte[])) return new byte[0];
            if (type == typeof(object[])) return new object[0];
            if (type.IsValueType) return Activator.CreateInstance(type);
            return null;
        }

        // Brings a stored value to the field's CLR type (values put in by loading or by selects may
        // arrive as numbers or strings).
        internal static object Convert(object v, Type type)
        {
            if (v == null) return DefaultOf(type);
            if (type.IsInstanceOfType(v)) return v;
            if (type.IsEnum)
            {
                if (v is string s) return int.TryParse(s, out int n) ? Enum.ToObject(type, n) : Enum.Parse(type, s, true);
                return Enum.ToObject(type, System.Convert.ToInt64(v));
            }
            if (type == typeof(Date)) return v is DateTime d ? new Date(d) : Date.Parse(v.ToString());
            if (type == typeof(utcdatetime)) return v is DateTime dt ? new utcdatetime(dt) : utcdatetime.Parse(v.ToString());
            if (type == typeof(byte[])) return System.Convert.FromBase64String(v.ToString());
            if (type == typeof(object[])) return new object[] { System.Convert.FromBase64String(v.ToString()) };   // a container of binary data
            if (type == typeof(Guid)) return Guid.Parse(v.ToString());
            if (v is Enum) v = System.Convert.ToInt64(v);
            return System.Convert.ChangeType(v, type, System.Globalization.CultureInfo.InvariantCulture);
        }

        internal IDictionary<string, object> FieldValuesByName()
        {
            var result = new Dictionary<string, object>();
            int table = __tablehandle();
            foreach (var kv in FieldProperties().OrderBy(k => k.Key))
                result[kv.Value.Name] = Field(kv.Key);
            foreach (var kv in values)
            {
                string name = Ids.FieldName(table, kv.Key);
                if (name != "" && !result.ContainsKey(name)) result[name] = kv.Value;
            }
            return result;
        }

        // ----- system fields -----
        public long RecId { get => (long)Field(Ids.Field(0, "RecId")); set => FieldSet(value, Ids.Field(0, "RecId")); }
        public string DataAreaId { get => (string)Field(Ids.Field(0, "DataAreaId")); set => FieldSet(value, Ids.Field(0, "DataAreaId")); }
        public utcdatetime CreatedDateTime { get => (utcdatetime)Field(Ids.Field(0, "CreatedDateTime")); set => FieldSet(value, Ids.Field(0, "CreatedDateTime")); }
        public string CreatedBy { get => (string)Field(Ids.Field(0, "CreatedBy")); set => FieldSet(value, Ids.Field(0, "CreatedBy")); }
        public utcdatetime ModifiedDateTime { get => (utcdatetime)Field(Ids.Field(0, "ModifiedDateTime")); set => FieldSet(value, Ids.Field(0, "ModifiedDateTime")); }
        public string ModifiedBy { get => (string)Field(Ids.Field(0, "ModifiedBy")); set => FieldSet(value, Ids.Field(0, "ModifiedBy")); }
        public int RecVersion { get => (int)Field(Ids.Field(0, "RecVersion")); set => FieldSet(value, Ids.Field(0, "RecVersion")); }
        public int TableId { get => __tablehandle(); set { } }

        // The per-member call stack a table method's chain-of-command dispatch keeps while its
        // extensions run; nested calls share it.
        private Dictionary<string, Stack<int>> disabledNotifyCalls;
        public Stack<int> pushDisableNotifyListeners(string _member)
        {
            if (disabledNotifyCalls == null) disabledNotifyCalls = new Dictionary<string, Stack<int>>();
            if (!disabledNotifyCalls.TryGetValue(_member, out var stack)) disabledNotifyCalls[_member] = stack = new Stack<int>();
            return stack;
        }
        public void popDisableNotifyListeners(string _member) { disabledNotifyCalls?.Remove(_member); }

        // ----- orig / data / map -----
        public virtual Common orig()
        {
            Common r = makeRecord();
            if (original != null) { r.values = new Dictionary<int, object>(original); r.original = original; }
            r.tmpRows = tmpRows;
            return r;
        }

        public virtual Common data()
        {
            Common r = makeRecord();
            r.values = new Dictionary<int, object>(values);
            r.original = original;
            r.tmpRows = tmpRows;
            return r;
        }

        public virtual Common data(Common _other)
        {
            if (_other != null) values = new Dictionary<int, object>(_other.values);
            return data();
        }

        public Common GetMapTable() => this;

        public void SetNullCursor() { values.Clear(); original = null; select = null; }

        // ----- record operations -----
        public virtual void initValue() { }
        public virtual bool validateWrite() => Validating(DataEventType.ValidatingWrite);
        public virtual bool validateDelete() => Validating(DataEventType.ValidatingDelete);

        // The Validating* data events: handlers may turn the result to false.
        private bool Validating(DataEventType type)
        {
            var args = new global::Dynamics.AX.Application.ValidateEventArgs(true);
            Handlers.RaiseData(this, type, args);
            return args.parmValidateResult();
        }
        public virtual bool validateField(int _fieldId) => true;
        public virtual void modifiedField(int _fieldId) { }

        // The capitalised forms are the base behaviour (what super() reaches from an override).
        public void Insert() => doInsert();
        public void Update() => doUpdate();
        public void Delete() => doDelete();
        public void Initvalue() { }
        public void Modifiedfield(int _fieldId) { }
        public bool Validatefield(int _fieldId) => true;

        public virtual void insert() { doInsert(); }
        public virtual void update() { doUpdate(); }
        public virtual void delete() { doDelete(); }

        public virtual void doInsert()
        {
            if (IsDataEntity) { __doInsert(); return; }
            Handlers.RaiseData(this, DataEventType.Inserting);
            Database.Insert(this);
            Handlers.RaiseData(this, DataEventType.Inserted);
        }

        public virtual void doUpdate()
        {
            if (IsDataEntity) { __doUpdate(); return; }
            Handlers.RaiseData(this, DataEventType.Updating);
            Database.Update(this);
            Handlers.RaiseData(this, DataEventType.Updated);
        }

        public virtual void doDelete()
        {
            if (IsDataEntity) { __doDelete(); return; }
            Handlers.RaiseData(this, DataEventType.Deleting);
            Database.Delete(this);
            Handlers.RaiseData(this, DataEventType.Deleted);
        }
    }
}
