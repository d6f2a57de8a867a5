// Stands in for the platform's data entity framework (DataEntityPersister, SysDataEntityPersister and
// their runtime contexts): a record of a data entity is written through its data sources. Insert and
// update map the entity's fields onto each data source's buffer, look up read-only data sources (and the
// record to update) by their keys, validate and write the writable ones; delete finds and deletes them.
// The entity's generated persister (its nested __Persister__) supplies the mapping and the steps; the
// extension points it calls do nothing here (no extension is registered).
using System;
using System.Collections.Generic;
using System.Linq;
using Global = Dynamics.AX.Application.Global;

namespace Microsoft.Dynamics.Ax.Xpp
{
    public enum DataEntityDatabaseOperation { Read = 0, Insert = 1, Update = 2, Delete = 3 }

    public class DataEntityDataSourceRuntimeContext : XppObjectBase
    {
        private readonly string dsName;
        private readonly int dsId;
        private Common buffer;
        private DataEntityDatabaseOperation operation;
        private bool dataSaved, conflictDetection;
        internal readonly bool ReadOnly;

        internal DataEntityDataSourceRuntimeContext(string _name, int _id, Common _buffer, DataEntityDatabaseOperation _operation, bool _readOnly)
        {
            dsName = _name; dsId = _id; buffer = _buffer; operation = _operation; ReadOnly = _readOnly;
        }

        public string name() => dsName;
        public int id() => dsId;
        public Common getBuffer() => buffer;
        public void setBuffer(Common _buffer) { buffer = _buffer; }
        public DataEntityDatabaseOperation getDatabaseOperation() => operation;
        public void setDatabaseOperation(DataEntityDatabaseOperation _operation) { operation = _operation; }
        public bool setDataSaved(bool _saved) => dataSaved = _saved;
        public bool getDataSaved() => dataSaved;
        public bool conflictDetectionInvoked() => conflictDetection;
        internal void ConflictDetected() { conflictDetection = true; }
    }

    public class DataEntityRuntimeContext : XppObjectBase
    {
        private readonly DataEntityDatabaseOperation operation;
        private readonly Common entity;
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();
        internal readonly DataEntityPersister Persister;
        internal readonly List<DataEntityDataSourceRuntimeContext> DataSources = new List<DataEntityDataSourceRuntimeContext>();

        public DataEntityRuntimeContext(DataEntityDatabaseOperation _operation, Common _entity, DataEntityPersister _persister)
        {
            operation = _operation; entity = _entity; Persister = _persister;
        }

        public DataEntityDatabaseOperation getDatabaseOperation() => operation;
        public Common getEntityRecord() => entity;
        public void setCustomProperty(string _name, object _value) { properties[_name] = _value; }
        public object getCustomProperty(string _name) => properties.TryGetValue(_name, out object v) ? v : null;
        public DataEntityDataSourceRuntimeContext getRuntimeContextByName(string _name)
            => DataSources.FirstOrDefault(d => string.Equals(d.name(), _name, StringComparison.OrdinalIgnoreCase));
    }

    public class DataEntityPersister : XppObjectBase
    {
        private readonly Dictionary<string, int> dataSourceIds = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
        // Set when a field mapped onto a data source fails its validateField.
        protected bool validateFieldFailed;

        // ----- the steps the entity's persister supplies -----
        protected virtual void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx) { }
        protected virtual void initializeDataSources(DataEntityRuntimeContext _entityCtx) { }
        protected virtual void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx) { }
        protected virtual bool saveDataSources(DataEntityRuntimeContext _entityCtx) => true;
        protected virtual bool deleteDataSources(DataEntityRuntimeContext _entityCtx) => true;
        protected virtual void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        protected virtual void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        protected virtual Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => null;
        protected virtual bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;
        protected virtual bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;
        protected virtual void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord) { }
        protected virtual bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord) => true;

        // The entity's record is written: insert and update map and validate every data source, then
        // save them; delete deletes them. A failed validation or save stops with an error.
        internal void Persist(DataEntityRuntimeContext _entityCtx)
        {
            validateConfigurationKeys(_entityCtx);
            initializeDataSources(_entityCtx);
            if (_entityCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Delete)
            {
                foreach (var ds in _entityCtx.DataSources.Where(d => !d.ReadOnly))
                {
                    doMapEntityToDataSource(_entityCtx, ds);
                    ds.setBuffer(doFindDataSource(_entityCtx, ds) ?? ds.getBuffer());
                }
                if (!deleteDataSources(_entityCtx)) throw XppExceptions.Throw(Global.error("The entity's record was not deleted."));
                return;
            }
            mapEntityToDataSources(_entityCtx);
            foreach (var ds in _entityCtx.DataSources.Where(d => !d.ReadOnly))
                if (!validateDataSource(_entityCtx, ds)) throw XppExceptions.Throw(Global.error("The entity's record was not saved: " + ds.name() + " is not valid."));
            if (!saveDataSources(_entityCtx)) throw XppExceptions.Throw(Global.error("The entity's record was not saved."));
        }

        public void initializeDataSource(DataEntityRuntimeContext _entityCtx, string _name, Common _buffer, int _id, int _runtimeId, bool _readOnly, bool _b2, bool _b3, bool _b4, bool _b5)
        {
            _buffer.Clear();
            _entityCtx.DataSources.Add(new DataEntityDataSourceRuntimeContext(_name, _id, _buffer, _entityCtx.getDatabaseOperation(), _readOnly));
        }

        public void mapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => doMapEntityToDataSource(_entityCtx, _dataSourceCtx);

        // Writes one data source as its operation says; an update and a delete work on the stored
        // record the data source's key finds.
        public bool saveDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            if (_dataSourceCtx.getDataSaved()) return true;
            Common buffer = _dataSourceCtx.getBuffer();
            switch (_dataSourceCtx.getDatabaseOperation())
            {
                case DataEntityDatabaseOperation.Insert:
                    if (!buffer.validateWrite()) return false;
                    buffer.insert();
                    break;
                case DataEntityDatabaseOperation.Update:
                    Common stored = doFindDataSource(_entityCtx, _dataSourceCtx);
                    if (stored == null || stored.RecId == 0) return Global.checkFailed(_dataSourceCtx.name() + ": the record to update does not exist.");
                    mapDataSourceToMatchingRecord(_dataSourceCtx, stored);
                    if (!stored.validateWrite()) return false;
                    stored.update();
                    _dataSourceCtx.setBuffer(stored);
                    break;
                case DataEntityDatabaseOperation.Delete:
                    if (buffer.RecId == 0) return Global.checkFailed(_dataSourceCtx.name() + ": the record to delete does not exist.");
                    if (!buffer.validateDelete()) return false;
                    buffer.delete();
                    break;
            }
            _dataSourceCtx.setDataSaved(true);
            return true;
        }

        // A data source's stored record by its key; it becomes the data source's buffer.
        public Common detectConflictForDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
        {
            Common found = doFindDataSource(_entityCtx, _dataSourceCtx);
            _dataSourceCtx.ConflictDetected();
            if (found != null && found.RecId != 0) _dataSourceCtx.setBuffer(found);
            return found ?? new Common();
        }

        public int getDataSourceId(string _name)
        {
            if (!dataSourceIds.TryGetValue(_name, out int id)) dataSourceIds[_name] = id = dataSourceIds.Count + 1;
            return id;
        }

        public int getDataSourceRuntimeId(string _name) => getDataSourceId(_name);
        public bool preSaveDataSource(DataEntityRuntimeContext _entityCtx, string _name) => true;
        public void postSaveDataSource() { }

        // A field the caller set on the entity (or on a buffer) goes to the other record.
        public void mapEntityFieldToDataSourceField(DataEntityDatabaseOperation _operation, Common _from, int _fromField, Common _to, int _toField, int _validateState)
        {
            if (!_from.isFieldSet(_fromField)) return;
            _to.FieldSet(_from.Field(_fromField), _toField);
            if (_validateState == 1 && !_to.validateField(_toField)) validateFieldFailed = true;
        }

        public void mapDataSourceFieldToEntityField(Common _dataSource, int _dataSourceField, Common _entity, int _entityField, bool _skip)
            => _entity.FieldSet(_dataSource.Field(_dataSourceField), _entityField);

        /// <summary>
        /// This stub ignores the mandatory flag and the other flags: an unset field passes and a
        /// set one only runs validateField, while the platform also rejects a mandatory field left
        /// empty.
        /// </summary>
        public bool validateDataSourceField(DataEntityDatabaseOperation _operation, string _name, Common _buffer, int _fieldId, bool _mandatory, bool _b2, bool _b3, int _validateState)
            => !_buffer.isFieldSet(_fieldId) || _buffer.validateField(_fieldId);

        /// <summary>
        /// The mandatory flag is ignored here too, so a mandatory entity field left unset passes,
        /// unlike the platform's mandatory-field check.
        /// </summary>
        public bool validateMappedDataSourceField(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, string _a, string _b, object[] _c,
            Common _entity, int _entityField, string _name, Common _buffer, int _fieldId, bool _mandatory, bool _b2, bool _b3, int _validateState)
            => !_entity.isFieldSet(_entityField) || _buffer.validateField(_fieldId);

        // ----- extension points: no extension is registered -----
        public void doMapEntityToDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        public void doMapDataSourceToEntityExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        public Common doFindDataSourceExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => null;
        public void foreignKeyPropagationExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) { }
        public void initializeDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }
        public bool isAnyFieldSet_Extensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _buffer) => false;
        public bool isAnyMappedDataSourceExtensionFieldSet(Common _entity, string _dataSourceName, string _disabledConfigKey) => false;
        public bool isAnyMappedDataSourceFieldSet_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => false;
        public void mapDataSourceToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord) { }
        public void mapEntityToDataSourcesExtensions(DataEntityRuntimeContext _entityCtx) { }
        public void mapFromDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _buffer, Common _entity) { }
        public void mapToDataSourceExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _buffer, Common _entity) { }
        public void mapToMatchingRecordExtensions(DataEntityDataSourceRuntimeContext _dataSourceCtx, string _entityName, Common _buffer, Common _matchingRecord) { }
        public bool validateDataSourceExtensions(DataEntityRuntimeContext _entityCtx, Common _entity, DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _buffer) => true;
        public bool validateDataSourceExtensions_DSExtensions(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx) => true;
    }

    // The record side of a data entity: insert, update and delete of an entity's record go to its
    // generated __doInsert/__doUpdate/__doDelete, which persist it through its data sources.
    public partial class Common
    {
        protected virtual string getDataEntityWritableDataSourceIds() => null;
        internal bool IsDataEntity => getDataEntityWritableDataSourceIds() != null;
        public virtual void __doInsert() { }
        public virtual void __doUpdate() { }
        public virtual void __doDelete() { }
        public bool skipDataSourceValidateField(int _fieldId) => false;
        public void fromViewDataSource(int _dataSourceId, Common _dataSource) { }
        public void persistEntity(DataEntityRuntimeContext _entityCtx) => _entityCtx.Persister.Persist(_entityCtx);
    }
}

namespace Dynamics.AX.Application
{
    public class SysDataEntityPersister : Microsoft.Dynamics.Ax.Xpp.DataEntityPersister { }
}
