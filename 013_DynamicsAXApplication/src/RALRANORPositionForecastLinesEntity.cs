namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    [System.SerializableAttribute()]
    public class RALRANORPositionForecastLinesEntity : Common
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORPositionForecastLinesEntityId;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Converted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Description_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_DimensionDefault_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_FromDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJobRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorkerRecId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_IncPercent_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPAppRange_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPCurrentForecasted_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPEmplLeaveGrp_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPGradeId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPayGroup_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_MPPosForecastId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Notes_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_Qty_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_ToDate_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmJob_JobId_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_HcmWorker_PersonnelNumber_ID;
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_EntityKey_Idx_ID;

        public RALRANORPositionForecastLinesEntity() : base(__k_RALRANORPositionForecastLinesEntityId)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORPositionForecastLinesEntity()
        {
            try
            {
                __k_RALRANORPositionForecastLinesEntityId = PredefinedFunctions.Tablename2id("RALRANORPositionForecastLinesEntity");
                ReflectionCallHelper.InitializeXppType("RALRANORPositionForecastLinesEntity");
                __k_Converted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Converted");
                __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Description");
                __k_DimensionDefault_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "DimensionDefault");
                __k_FromDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "FromDate");
                __k_HcmJobRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmJobRecId");
                __k_HcmWorkerRecId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmWorkerRecId");
                __k_IncPercent_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "IncPercent");
                __k_MPAppRange_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPAppRange");
                __k_MPCurrentForecasted_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPCurrentForecasted");
                __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPEmplLeaveGrp");
                __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPGradeId");
                __k_MPPayGroup_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPPayGroup");
                __k_MPPosForecastId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "MPPosForecastId");
                __k_Notes_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Notes");
                __k_Qty_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "Qty");
                __k_ToDate_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "ToDate");
                __k_HcmJob_JobId_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmJob_JobId");
                __k_HcmWorker_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_RALRANORPositionForecastLinesEntityId, "HcmWorker_PersonnelNumber");
                __k_EntityKey_Idx_ID = PredefinedFunctions.Indexname2id(__k_RALRANORPositionForecastLinesEntityId, "EntityKey");
            }
            catch (System.Exception e)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }

        public RALRANORPositionForecastLinesEntity(int _tableId) : base(_tableId)
        {
        }

        public RALRANORPositionForecastLinesEntity(Microsoft.Dynamics.AX.DataAccess.Kernel.ICursor _cursor) : base(_cursor)
        {
        }

        public override Common makeRecord()
        {
            return new RALRANORPositionForecastLinesEntity();
        }

        public NoYes Converted
        {
            get { return (NoYes)base.Field(__k_Converted_ID); }
            set { base.FieldSet(value, __k_Converted_ID); }
        }

        public string Description
        {
            get { return (string)base.Field(__k_Description_ID); }
            set { base.FieldSet(value, __k_Description_ID); }
        }

        public long DimensionDefault
        {
            get { return (long)base.Field(__k_DimensionDefault_ID); }
            set { base.FieldSet(value, __k_DimensionDefault_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date FromDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_FromDate_ID); }
            set { base.FieldSet(value, __k_FromDate_ID); }
        }

        public long HcmJobRecId
        {
            get { return (long)base.Field(__k_HcmJobRecId_ID); }
            set { base.FieldSet(value, __k_HcmJobRecId_ID); }
        }

        public long HcmWorkerRecId
        {
            get { return (long)base.Field(__k_HcmWorkerRecId_ID); }
            set { base.FieldSet(value, __k_HcmWorkerRecId_ID); }
        }

        public decimal IncPercent
        {
            get { return (decimal)base.Field(__k_IncPercent_ID); }
            set { base.FieldSet(value, __k_IncPercent_ID); }
        }

        public MPAppRange MPAppRange
        {
            get { return (MPAppRange)base.Field(__k_MPAppRange_ID); }
            set { base.FieldSet(value, __k_MPAppRange_ID); }
        }

        public MPCurrentForecasted MPCurrentForecasted
        {
            get { return (MPCurrentForecasted)base.Field(__k_MPCurrentForecasted_ID); }
            set { base.FieldSet(value, __k_MPCurrentForecasted_ID); }
        }

        public string MPEmplLeaveGrp
        {
            get { return (string)base.Field(__k_MPEmplLeaveGrp_ID); }
            set { base.FieldSet(value, __k_MPEmplLeaveGrp_ID); }
        }

        public string MPGradeId
        {
            get { return (string)base.Field(__k_MPGradeId_ID); }
            set { base.FieldSet(value, __k_MPGradeId_ID); }
        }

        public string MPPayGroup
        {
            get { return (string)base.Field(__k_MPPayGroup_ID); }
            set { base.FieldSet(value, __k_MPPayGroup_ID); }
        }

        public string MPPosForecastId
        {
            get { return (string)base.Field(__k_MPPosForecastId_ID); }
            set { base.FieldSet(value, __k_MPPosForecastId_ID); }
        }

        public string Notes
        {
            get { return (string)base.Field(__k_Notes_ID); }
            set { base.FieldSet(value, __k_Notes_ID); }
        }

        public int Qty
        {
            get { return (int)base.Field(__k_Qty_ID); }
            set { base.FieldSet(value, __k_Qty_ID); }
        }

        public Microsoft.Dynamics.Ax.Xpp.AxShared.Date ToDate
        {
            get { return (Microsoft.Dynamics.Ax.Xpp.AxShared.Date)base.Field(__k_ToDate_ID); }
            set { base.FieldSet(value, __k_ToDate_ID); }
        }

        public string HcmJob_JobId
        {
            get { return (string)base.Field(__k_HcmJob_JobId_ID); }
            set { base.FieldSet(value, __k_HcmJob_JobId_ID); }
        }

        public string HcmWorker_PersonnelNumber
        {
            get { return (string)base.Field(__k_HcmWorker_PersonnelNumber_ID); }
            set { base.FieldSet(value, __k_HcmWorker_PersonnelNumber_ID); }
        }

        public override int __tablehandle()
        {
            return __k_RALRANORPositionForecastLinesEntityId;
        }

        public new RALRANORPositionForecastLinesEntity orig()
        {
            return castRecord<RALRANORPositionForecastLinesEntity>(base.orig());
        }

        public new RALRANORPositionForecastLinesEntity data()
        {
            return castRecord<RALRANORPositionForecastLinesEntity>(base.data());
        }

        public new RALRANORPositionForecastLinesEntity data(Common _buf)
        {
            return castRecord<RALRANORPositionForecastLinesEntity>(base.data(_buf));
        }

        public override void __doInsert()
        {
            this.trackFieldExternallySet(false);
            this.persistEntity(this.newEntityRuntimeContext(DataEntityDatabaseOperation.Insert));
        }

        public override void __doUpdate()
        {
            this.trackFieldExternallySet(false);
            this.persistEntity(this.newEntityRuntimeContext(DataEntityDatabaseOperation.Update));
        }

        public override void __doDelete()
        {
            this.persistEntity(this.newEntityRuntimeContext(DataEntityDatabaseOperation.Delete));
        }

        protected override string getDataEntityWritableDataSourceIds()
        {
            return "1";
        }

        private DataEntityRuntimeContext newEntityRuntimeContext(DataEntityDatabaseOperation _databaseOperation)
        {
            __Persister__ persister = (__Persister__)new __Persister__().VerifyKernelClass();
            DataEntityRuntimeContext entityCtx = (DataEntityRuntimeContext)new DataEntityRuntimeContext(_databaseOperation, this, persister).VerifyKernelClass();
            entityCtx.setCustomProperty("__HasDimensionDataSources__", false);
            entityCtx.setCustomProperty("__NeedsCountryRegionCode__", true);
            return entityCtx;
        }

        private static T castRecord<T>(Common _record) where T : Common, new()
        {
            if (_record.GetType() != typeof(Common))
            {
                return (T)_record.GetMapTable();
            }
            T record = new T();
            record.SetNullCursor();
            return record;
        }

        private static T castBuffer<T>(Common _buffer) where T : Common, new()
        {
            if (_buffer == null)
            {
                _buffer = new Common();
                _buffer.SetNullCursor();
            }
            return castRecord<T>(_buffer);
        }

        private class __Persister__ : SysDataEntityPersister
        {
            private const int ValidateFieldStateWrite = 1;
            private const int OperatorEqual = 18;
            private const int OperatorAnd = 13;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            public static readonly int __k___Persister__Id;
            public RALRANORPositionForecastLines m_RALRANORPositionForecastLines;
            public HcmJob m_HcmJob;
            public HcmWorker m_HcmWorker;

            public __Persister__()
            {
                __InitFields();
            }

            private void __InitFields()
            {
                m_RALRANORPositionForecastLines = new RALRANORPositionForecastLines();
                m_HcmJob = new HcmJob();
                m_HcmWorker = new HcmWorker();
            }

            private static int[] entityFieldIds_DS1()
            {
                return new int[]
                {
                    RALRANORPositionForecastLinesEntity.__k_Converted_ID,
                    RALRANORPositionForecastLinesEntity.__k_Description_ID,
                    RALRANORPositionForecastLinesEntity.__k_DimensionDefault_ID,
                    RALRANORPositionForecastLinesEntity.__k_FromDate_ID,
                    RALRANORPositionForecastLinesEntity.__k_HcmJobRecId_ID,
                    RALRANORPositionForecastLinesEntity.__k_HcmWorkerRecId_ID,
                    RALRANORPositionForecastLinesEntity.__k_IncPercent_ID,
                    RALRANORPositionForecastLinesEntity.__k_MPAppRange_ID,
                    RALRANORPositionForecastLinesEntity.__k_MPCurrentForecasted_ID,
                    RALRANORPositionForecastLinesEntity.__k_MPEmplLeaveGrp_ID,
                    RALRANORPositionForecastLinesEntity.__k_MPGradeId_ID,
                    RALRANORPositionForecastLinesEntity.__k_MPPayGroup_ID,
                    RALRANORPositionForecastLinesEntity.__k_MPPosForecastId_ID,
                    RALRANORPositionForecastLinesEntity.__k_Notes_ID,
                    RALRANORPositionForecastLinesEntity.__k_Qty_ID,
                    RALRANORPositionForecastLinesEntity.__k_ToDate_ID
                };
            }

            private static int[] tableFieldIds_DS1()
            {
                return new int[]
                {
                    RALRANORPositionForecastLines.__k_Converted_ID,
                    RALRANORPositionForecastLines.__k_Description_ID,
                    RALRANORPositionForecastLines.__k_DimensionDefault_ID,
                    RALRANORPositionForecastLines.__k_FromDate_ID,
                    RALRANORPositionForecastLines.__k_HcmJobRecId_ID,
                    RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID,
                    RALRANORPositionForecastLines.__k_IncPercent_ID,
                    RALRANORPositionForecastLines.__k_MPAppRange_ID,
                    RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID,
                    RALRANORPositionForecastLines.__k_MPEmplLeaveGrp_ID,
                    RALRANORPositionForecastLines.__k_MPGradeId_ID,
                    RALRANORPositionForecastLines.__k_MPPayGroup_ID,
                    RALRANORPositionForecastLines.__k_MPPosForecastId_ID,
                    RALRANORPositionForecastLines.__k_Notes_ID,
                    RALRANORPositionForecastLines.__k_Qty_ID,
                    RALRANORPositionForecastLines.__k_ToDate_ID
                };
            }

            private static string[] fieldNames_DS1()
            {
                return new string[]
                {
                    "Converted", "Description", "DimensionDefault", "FromDate", "HcmJobRecId", "HcmWorkerRecId",
                    "IncPercent", "MPAppRange", "MPCurrentForecasted", "MPEmplLeaveGrp", "MPGradeId", "MPPayGroup",
                    "MPPosForecastId", "Notes", "Qty", "ToDate"
                };
            }

            protected override void mapEntityToDataSources(DataEntityRuntimeContext _entityCtx)
            {
                validateFieldFailed = false;
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines"));
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmJob"));
                ((DataEntityPersister)this).mapEntityToDataSource(_entityCtx, _entityCtx.getRuntimeContextByName("HcmWorker"));
                this.mapEntityToDataSourcesExtensions(_entityCtx);
                if (validateFieldFailed)
                {
                    throw XppExceptions.Throw(18);
                }
            }

            private bool isAnyFieldSet_DS2(HcmJob _hcmJob, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                bool isAnyFieldSet = false;
                if (((Common)_hcmJob).isFieldSet(HcmJob.__k_JobId_ID))
                {
                    return true;
                }
                isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmJob);
                return isAnyFieldSet;
            }

            private bool isAnyFieldSet_DS3(HcmWorker _hcmWorker, DataEntityDataSourceRuntimeContext _dataSourceCtx, DataEntityRuntimeContext _entityCtx)
            {
                bool isAnyFieldSet = false;
                if (((Common)_hcmWorker).isFieldSet(HcmWorker.__k_PersonnelNumber_ID))
                {
                    return true;
                }
                isAnyFieldSet = this.isAnyFieldSet_Extensions(_entityCtx, _dataSourceCtx, _hcmWorker);
                return isAnyFieldSet;
            }

            private void foreignKeyPropagation_DS1(DataEntityRuntimeContext _entityCtx, RALRANORPositionForecastLines _ralraNorPositionForecastLines)
            {
                HcmJob hcmJob = castBuffer<HcmJob>(_entityCtx.getRuntimeContextByName("HcmJob").getBuffer());
                if (_entityCtx.getRuntimeContextByName("HcmJob").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common)hcmJob))
                {
                    if (_ralraNorPositionForecastLines.HcmJobRecId != ((Common)hcmJob).RecId)
                    {
                        _ralraNorPositionForecastLines.HcmJobRecId = ((Common)hcmJob).RecId;
                    }
                }
                HcmWorker hcmWorker = castBuffer<HcmWorker>(_entityCtx.getRuntimeContextByName("HcmWorker").getBuffer());
                if (_entityCtx.getRuntimeContextByName("HcmWorker").conflictDetectionInvoked() || TrueFalseHelper.TrueFalse((Common)hcmWorker))
                {
                    if (_ralraNorPositionForecastLines.HcmWorkerRecId != ((Common)hcmWorker).RecId)
                    {
                        _ralraNorPositionForecastLines.HcmWorkerRecId = ((Common)hcmWorker).RecId;
                    }
                }
                bool validateFailedLocaly = false;
                DataEntityDatabaseOperation dataEntityDatabaseOperation = _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines").getDatabaseOperation();
                RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity = castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord());
                if (!_ralraNorPositionForecastLinesEntity.skipDataSourceValidateField(RALRANORPositionForecastLinesEntity.__k_HcmJobRecId_ID))
                {
                    if (!this.validateDataSourceField(dataEntityDatabaseOperation, "RALRANORPositionForecastLines.HcmJobRecId", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, false, false, false, ValidateFieldStateWrite))
                    {
                        validateFailedLocaly = true;
                    }
                }
                if (!_ralraNorPositionForecastLinesEntity.skipDataSourceValidateField(RALRANORPositionForecastLinesEntity.__k_HcmWorkerRecId_ID))
                {
                    if (!this.validateDataSourceField(dataEntityDatabaseOperation, "RALRANORPositionForecastLines.HcmWorkerRecId", _ralraNorPositionForecastLines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, false, true, false, ValidateFieldStateWrite))
                    {
                        validateFailedLocaly = true;
                    }
                }
                if (validateFailedLocaly)
                {
                    throw XppExceptions.Throw(18);
                }
            }

            private string formatKeyValuePairs(object[] _fieldNames, object[] _fieldValues, object[] _bufferValues)
            {
                string keyValuePairs = "";
                for (int i = 0; i < _fieldNames.Length; i++)
                {
                    if (TrueFalseHelper.TrueFalse(_bufferValues[i]))
                    {
                        keyValuePairs = keyValuePairs + PredefinedFunctions.strfmt("'%1': %2, ", new object[] { _fieldNames[i], _fieldValues[i] });
                    }
                }
                return PredefinedFunctions.delstr(keyValuePairs, PredefinedFunctions.Strlen(keyValuePairs) - 1, 2);
            }

            protected override bool saveDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool success = true;
                DataEntityDataSourceRuntimeContext dataSourceCtx = null;

                if (!this.preSaveDataSource(_entityCtx, "HcmJob"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmJob");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (this.isAnyFieldSet_DS2(castBuffer<HcmJob>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
                {
                    HcmJob foundHcmJob = castRecord<HcmJob>(this.detectConflictForDataSource(_entityCtx, dataSourceCtx));
                    if (!TrueFalseHelper.TrueFalse((Common)foundHcmJob))
                    {
                        HcmJob hcmJob = castBuffer<HcmJob>(dataSourceCtx.getBuffer());
                        if (!string.IsNullOrEmpty(hcmJob.JobId))
                        {
                            string keyValuePairs = this.formatKeyValuePairs(
                                new object[] { "JobId" },
                                new object[] { foundHcmJob.JobId },
                                new object[] { hcmJob.JobId });
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dataSourceCtx.name(), keyValuePairs }));
                            throw XppExceptions.Throw(18);
                        }
                    }
                    dataSourceCtx.setDataSaved(true);
                }
                else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    dataSourceCtx.setDataSaved(true);
                }
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Read);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx);
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                if (this.isAnyFieldSet_DS3(castBuffer<HcmWorker>(dataSourceCtx.getBuffer()), dataSourceCtx, _entityCtx))
                {
                    HcmWorker foundHcmWorker = castRecord<HcmWorker>(this.detectConflictForDataSource(_entityCtx, dataSourceCtx));
                    if (!TrueFalseHelper.TrueFalse((Common)foundHcmWorker))
                    {
                        HcmWorker hcmWorker = castBuffer<HcmWorker>(dataSourceCtx.getBuffer());
                        if (TrueFalseHelper.TrueFalse(hcmWorker.Person) || !string.IsNullOrEmpty(hcmWorker.PersonnelNumber))
                        {
                            string keyValuePairs = this.formatKeyValuePairs(
                                new object[] { "Person", "PersonnelNumber" },
                                new object[] { foundHcmWorker.Person, foundHcmWorker.PersonnelNumber },
                                new object[] { hcmWorker.Person, hcmWorker.PersonnelNumber });
                            Global.checkFailed(PredefinedFunctions.strfmt(LabelHelper.GetLabel("ApplicationPlatform", "DataEntityReadonlyDataSourceNotFoundWithKey"), new object[] { dataSourceCtx.name(), keyValuePairs }));
                            throw XppExceptions.Throw(18);
                        }
                    }
                    dataSourceCtx.setDataSaved(true);
                }
                else if (dataSourceCtx.getDatabaseOperation() == DataEntityDatabaseOperation.Update)
                {
                    dataSourceCtx.setDataSaved(true);
                }
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Read);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx);
                this.postSaveDataSource();

                if (!this.preSaveDataSource(_entityCtx, "RALRANORPositionForecastLines"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines");
                this.foreignKeyPropagationExtensions(_entityCtx, dataSourceCtx);
                this.foreignKeyPropagation_DS1(_entityCtx, castBuffer<RALRANORPositionForecastLines>(dataSourceCtx.getBuffer()));
                if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();
                this.preSaveDataSource(_entityCtx, "");
                return success;
            }

            protected override bool deleteDataSources(DataEntityRuntimeContext _entityCtx)
            {
                bool success = true;
                DataEntityDataSourceRuntimeContext dataSourceCtx = null;
                if (!this.preSaveDataSource(_entityCtx, "RALRANORPositionForecastLines"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("RALRANORPositionForecastLines");
                if (!((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx))
                {
                    return false;
                }
                this.postSaveDataSource();
                if (!this.preSaveDataSource(_entityCtx, "HcmJob"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmJob");
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Read);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx);
                this.postSaveDataSource();
                if (!this.preSaveDataSource(_entityCtx, "HcmWorker"))
                {
                    return false;
                }
                dataSourceCtx = _entityCtx.getRuntimeContextByName("HcmWorker");
                dataSourceCtx.setDataSaved(true);
                dataSourceCtx.setDatabaseOperation(DataEntityDatabaseOperation.Read);
                ((DataEntityPersister)this).saveDataSource(_entityCtx, dataSourceCtx);
                this.postSaveDataSource();
                this.preSaveDataSource(_entityCtx, "");
                return success;
            }

            private void mapToDataSource_DS1(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, RALRANORPositionForecastLines _ralraNorPositionForecastLines, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPRecruitment")))
                {
                    int[] entityFieldIds = entityFieldIds_DS1();
                    int[] tableFieldIds = tableFieldIds_DS1();
                    for (int i = 0; i < entityFieldIds.Length; i++)
                    {
                        this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, entityFieldIds[i], _ralraNorPositionForecastLines, tableFieldIds[i], ValidateFieldStateWrite);
                    }
                    this.mapToDataSourceExtensions(_dataSourceCtx, _ralraNorPositionForecastLines, _ralraNorPositionForecastLinesEntity);
                    _ralraNorPositionForecastLines.trackFieldExternallySet(false);
                }
            }

            private void mapToDataSource_DS2(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmJob _hcmJob, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, RALRANORPositionForecastLinesEntity.__k_HcmJob_JobId_ID, _hcmJob, HcmJob.__k_JobId_ID, ValidateFieldStateWrite);
                this.mapToDataSourceExtensions(_dataSourceCtx, _hcmJob, _ralraNorPositionForecastLinesEntity);
                ((Common)_hcmJob).trackFieldExternallySet(false);
            }

            private void mapToDataSource_DS3(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLinesEntity, RALRANORPositionForecastLinesEntity.__k_HcmWorker_PersonnelNumber_ID, _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, ValidateFieldStateWrite);
                this.mapToDataSourceExtensions(_dataSourceCtx, _hcmWorker, _ralraNorPositionForecastLinesEntity);
                ((Common)_hcmWorker).trackFieldExternallySet(false);
            }

            protected override void doMapEntityToDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToDataSource_DS1(_entityCtx, _dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 2:
                        this.mapToDataSource_DS2(_entityCtx, _dataSourceCtx, castBuffer<HcmJob>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        this.mapToDataSource_DS3(_entityCtx, _dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        this.doMapEntityToDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            private void mapFromDataSource_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, RALRANORPositionForecastLines _ralraNorPositionForecastLines, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                int[] entityFieldIds = entityFieldIds_DS1();
                int[] tableFieldIds = tableFieldIds_DS1();
                for (int i = 0; i < tableFieldIds.Length; i++)
                {
                    this.mapDataSourceFieldToEntityField(_ralraNorPositionForecastLines, tableFieldIds[i], _ralraNorPositionForecastLinesEntity, entityFieldIds[i], false);
                }
                this.mapFromDataSourceExtensions(_dataSourceCtx, _ralraNorPositionForecastLines, _ralraNorPositionForecastLinesEntity);
                _ralraNorPositionForecastLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _ralraNorPositionForecastLines);
            }

            private void mapFromDataSource_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmJob _hcmJob, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                this.mapDataSourceFieldToEntityField(_hcmJob, HcmJob.__k_JobId_ID, _ralraNorPositionForecastLinesEntity, RALRANORPositionForecastLinesEntity.__k_HcmJob_JobId_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmJob, _ralraNorPositionForecastLinesEntity);
                _ralraNorPositionForecastLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmJob);
            }

            private void mapFromDataSource_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity)
            {
                this.mapDataSourceFieldToEntityField(_hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _ralraNorPositionForecastLinesEntity, RALRANORPositionForecastLinesEntity.__k_HcmWorker_PersonnelNumber_ID, false);
                this.mapFromDataSourceExtensions(_dataSourceCtx, _hcmWorker, _ralraNorPositionForecastLinesEntity);
                _ralraNorPositionForecastLinesEntity.fromViewDataSource(_dataSourceCtx.id(), _hcmWorker);
            }

            protected override void doMapDataSourceToEntity(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapFromDataSource_DS1(_dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 2:
                        this.mapFromDataSource_DS2(_dataSourceCtx, castBuffer<HcmJob>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        this.mapFromDataSource_DS3(_dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        this.doMapDataSourceToEntityExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
            }

            protected override Common doFindDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                Common _dataSourceBuffer;
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        _dataSourceBuffer = this.LookForUniqueKeyMatch_DS1(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()));
                        break;
                    case 2:
                        _dataSourceBuffer = this.LookForUniqueKeyMatch_DS2(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), castBuffer<HcmJob>(_dataSourceCtx.getBuffer()));
                        break;
                    case 3:
                        _dataSourceBuffer = this.LookForUniqueKeyMatch_DS3(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()));
                        break;
                    default:
                        _dataSourceBuffer = this.doFindDataSourceExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return _dataSourceBuffer;
            }

            protected virtual bool isAnyMappedDataSourceFieldSet_DS1(RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, string _disabledConfigKey = null, bool _lookEnabledConfigKeys = true)
            {
                if (_lookEnabledConfigKeys)
                {
                    _disabledConfigKey = null;
                }
                foreach (int fieldId in entityFieldIds_DS1())
                {
                    if (_ralraNorPositionForecastLinesEntity.isFieldSet(fieldId))
                    {
                        return true;
                    }
                }
                return this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorPositionForecastLinesEntity, "RALRANORPositionForecastLines", _disabledConfigKey);
            }

            protected virtual bool isAnyMappedDataSourceFieldSet_DS2(RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, string _disabledConfigKey = null, bool _lookEnabledConfigKeys = true)
            {
                if (_lookEnabledConfigKeys)
                {
                    _disabledConfigKey = null;
                }
                if (_ralraNorPositionForecastLinesEntity.isFieldSet(RALRANORPositionForecastLinesEntity.__k_HcmJob_JobId_ID))
                {
                    return true;
                }
                return this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorPositionForecastLinesEntity, "HcmJob", _disabledConfigKey);
            }

            protected virtual bool isAnyMappedDataSourceFieldSet_DS3(RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, string _disabledConfigKey = null, bool _lookEnabledConfigKeys = true)
            {
                if (_lookEnabledConfigKeys)
                {
                    _disabledConfigKey = null;
                }
                if (_ralraNorPositionForecastLinesEntity.isFieldSet(RALRANORPositionForecastLinesEntity.__k_HcmWorker_PersonnelNumber_ID))
                {
                    return true;
                }
                return this.isAnyMappedDataSourceExtensionFieldSet(_ralraNorPositionForecastLinesEntity, "HcmWorker", _disabledConfigKey);
            }

            protected override bool isAnyMappedDataSourceFieldSet(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool isMappedField = false;
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        isMappedField = this.isAnyMappedDataSourceFieldSet_DS1(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 2:
                        isMappedField = this.isAnyMappedDataSourceFieldSet_DS2(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    case 3:
                        isMappedField = this.isAnyMappedDataSourceFieldSet_DS3(castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()));
                        break;
                    default:
                        isMappedField = this.isAnyMappedDataSourceFieldSet_DSExtensions(_entityCtx, _dataSourceCtx);
                        break;
                }
                return isMappedField;
            }

            private bool validateDataSource_DS1(DataEntityRuntimeContext _entityCtx, RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, DataEntityDataSourceRuntimeContext _dataSourceCtx, RALRANORPositionForecastLines _ralraNorPositionForecastLines)
            {
                bool success = true;
                if (Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPRecruitment")))
                {
                    int[] entityFieldIds = entityFieldIds_DS1();
                    int[] tableFieldIds = tableFieldIds_DS1();
                    string[] fieldNames = fieldNames_DS1();
                    for (int i = 0; i < entityFieldIds.Length; i++)
                    {
                        if (entityFieldIds[i] == RALRANORPositionForecastLinesEntity.__k_HcmJobRecId_ID
                            || entityFieldIds[i] == RALRANORPositionForecastLinesEntity.__k_HcmWorkerRecId_ID)
                        {
                            continue;
                        }
                        bool isMandatory = entityFieldIds[i] == RALRANORPositionForecastLinesEntity.__k_Converted_ID
                            || entityFieldIds[i] == RALRANORPositionForecastLinesEntity.__k_MPCurrentForecasted_ID;
                        success = this.validateMappedDataSourceField(_entityCtx, _dataSourceCtx, "", "", (object[])ContainerHelper.connull, _ralraNorPositionForecastLinesEntity, entityFieldIds[i], "RALRANORPositionForecastLinesEntity." + fieldNames[i], _ralraNorPositionForecastLines, tableFieldIds[i], isMandatory, isMandatory, true, ValidateFieldStateWrite) ? success : false;
                    }
                    success = this.validateDataSourceExtensions(_entityCtx, _ralraNorPositionForecastLinesEntity, _dataSourceCtx, _ralraNorPositionForecastLines) ? success : false;
                }
                return success;
            }

            protected override bool validateDataSource(DataEntityRuntimeContext _entityCtx, DataEntityDataSourceRuntimeContext _dataSourceCtx)
            {
                bool success = true;
                if (_dataSourceCtx.id() == 1)
                {
                    success = this.validateDataSource_DS1(_entityCtx, castBuffer<RALRANORPositionForecastLinesEntity>(_entityCtx.getEntityRecord()), _dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()));
                }
                else
                {
                    success = this.validateDataSourceExtensions_DSExtensions(_entityCtx, _dataSourceCtx);
                }
                return success;
            }

            private void mapToMatchingRecord_DS1(DataEntityDataSourceRuntimeContext _dataSourceCtx, RALRANORPositionForecastLines _ralraNorPositionForecastLines, RALRANORPositionForecastLines _matchingRecord)
            {
                foreach (int fieldId in tableFieldIds_DS1())
                {
                    this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _ralraNorPositionForecastLines, fieldId, _matchingRecord, fieldId, ValidateFieldStateWrite);
                }
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "RALRANORPositionForecastLinesEntity", _ralraNorPositionForecastLines, _matchingRecord);
            }

            private void mapToMatchingRecord_DS2(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmJob _hcmJob, HcmJob _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmJob, HcmJob.__k_JobId_ID, _matchingRecord, HcmJob.__k_JobId_ID, ValidateFieldStateWrite);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "RALRANORPositionForecastLinesEntity", _hcmJob, _matchingRecord);
            }

            private void mapToMatchingRecord_DS3(DataEntityDataSourceRuntimeContext _dataSourceCtx, HcmWorker _hcmWorker, HcmWorker _matchingRecord)
            {
                this.mapEntityFieldToDataSourceField(_dataSourceCtx.getDatabaseOperation(), _hcmWorker, HcmWorker.__k_PersonnelNumber_ID, _matchingRecord, HcmWorker.__k_PersonnelNumber_ID, ValidateFieldStateWrite);
                this.mapToMatchingRecordExtensions(_dataSourceCtx, "RALRANORPositionForecastLinesEntity", _hcmWorker, _matchingRecord);
            }

            protected override void mapDataSourceToMatchingRecord(DataEntityDataSourceRuntimeContext _dataSourceCtx, Common _matchingRecord)
            {
                switch (_dataSourceCtx.id())
                {
                    case 1:
                        this.mapToMatchingRecord_DS1(_dataSourceCtx, castBuffer<RALRANORPositionForecastLines>(_dataSourceCtx.getBuffer()), castRecord<RALRANORPositionForecastLines>(_matchingRecord));
                        break;
                    case 2:
                        this.mapToMatchingRecord_DS2(_dataSourceCtx, castBuffer<HcmJob>(_dataSourceCtx.getBuffer()), castRecord<HcmJob>(_matchingRecord));
                        break;
                    case 3:
                        this.mapToMatchingRecord_DS3(_dataSourceCtx, castBuffer<HcmWorker>(_dataSourceCtx.getBuffer()), castRecord<HcmWorker>(_matchingRecord));
                        break;
                    default:
                        this.mapDataSourceToMatchingRecordExtensions(_dataSourceCtx, _matchingRecord);
                        break;
                }
            }

            protected override void validateConfigurationKeys(DataEntityRuntimeContext _entityCtx)
            {
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPayroll")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "MPayroll" })));
                }
                if (!Global.isConfigurationkeyEnabled(Global.configurationKeyName2Id("MPRecruitment")))
                {
                    string message = LabelHelper.GetLabel("ApplicationPlatform", "DataEntityDataSourceConfigKeyDisabled");
                    throw XppExceptions.Throw((int)Global.error(PredefinedFunctions.strfmt(message, new object[] { "RALRANORPositionForecastLines", "MPRecruitment" })));
                }
            }

            protected override bool hasDataSourceRecordChanged(int _dataSourceId, Common _originalRecord, Common _updatedRecord)
            {
                bool hasRecordChanged = true;
                switch (_dataSourceId)
                {
                    case 2:
                        hasRecordChanged = this.hasDataSourceRecordChanged_DS2(castRecord<HcmJob>(_originalRecord), castRecord<HcmJob>(_updatedRecord));
                        break;
                    case 3:
                        hasRecordChanged = this.hasDataSourceRecordChanged_DS3(castRecord<HcmWorker>(_originalRecord), castRecord<HcmWorker>(_updatedRecord));
                        break;
                }
                return hasRecordChanged;
            }

            protected override void initializeDataSources(DataEntityRuntimeContext _entityCtx)
            {
                ((DataEntityPersister)this).initializeDataSource(_entityCtx, "RALRANORPositionForecastLines", this.m_RALRANORPositionForecastLines, this.getDataSourceId("RALRANORPositionForecastLines"), this.getDataSourceRuntimeId("RALRANORPositionForecastLines"), false, false, false, false, false);
                ((DataEntityPersister)this).initializeDataSource(_entityCtx, "HcmJob", this.m_HcmJob, this.getDataSourceId("HcmJob"), this.getDataSourceRuntimeId("HcmJob"), true, true, true, false, false);
                ((DataEntityPersister)this).initializeDataSource(_entityCtx, "HcmWorker", this.m_HcmWorker, this.getDataSourceId("HcmWorker"), this.getDataSourceRuntimeId("HcmWorker"), true, true, true, false, false);
                this.initializeDataSourcesExtensions(_entityCtx);
            }

            private bool hasDataSourceRecordChanged_DS2(HcmJob _originalRecord, HcmJob _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.JobId, _updatedRecord.JobId))
                {
                    return true;
                }
                return false;
            }

            private bool hasDataSourceRecordChanged_DS3(HcmWorker _originalRecord, HcmWorker _updatedRecord)
            {
                if (!EqualHelper.Equal(_originalRecord.PersonnelNumber, _updatedRecord.PersonnelNumber))
                {
                    return true;
                }
                return false;
            }

            private static exprNode fieldEqualsNode(Common _buffer, int _fieldId, exprNode _value)
            {
                return (exprNode)PredefinedFunctions.newBinNode((exprNode)PredefinedFunctions.newFieldExpr(_buffer, _fieldId), _value, OperatorEqual);
            }

            private static exprNode andNode(exprNode _left, exprNode _right)
            {
                return (exprNode)PredefinedFunctions.newBinNode(_left, _right, OperatorAnd);
            }

            private RALRANORPositionForecastLines LookForUniqueKeyMatch_DS1(RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, RALRANORPositionForecastLines _ralraNorPositionForecastLines)
            {
                RALRANORPositionForecastLines foundLines = new RALRANORPositionForecastLines();
                foundLines.SetNullCursor();
                foundLines.Find(foundLines.__tablehandle());
                foundLines.ForUpdate();
                foundLines.FirstOnly();
                exprNode whereClause = fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_FromDate_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.FromDate));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_HcmJobRecId_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.HcmJobRecId)));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_MPGradeId_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.MPGradeId)));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_MPPosForecastId_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.MPPosForecastId)));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_ToDate_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.ToDate)));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_MPCurrentForecasted_ID, (exprNode)new valueNode((int)_ralraNorPositionForecastLines.MPCurrentForecasted)));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_PositionId_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.PositionId)));
                whereClause = andNode(whereClause, fieldEqualsNode(foundLines, RALRANORPositionForecastLines.__k_HcmWorkerRecId_ID, (exprNode)new valueNode(_ralraNorPositionForecastLines.HcmWorkerRecId)));
                PredefinedFunctions.Where(whereClause, foundLines);
                foundLines.EndFind();
                return foundLines;
            }

            private HcmJob LookForUniqueKeyMatch_DS2(RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, HcmJob _hcmJob)
            {
                HcmJob foundHcmJob = new HcmJob();
                ((Common)foundHcmJob).SetNullCursor();
                ((Common)foundHcmJob).checkInvalidFieldAccess(true);
                ((Common)foundHcmJob).Find(foundHcmJob.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldsToSelect = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldsToSelect.Add(HcmJob.__k_JobId_ID, 0);
                fieldsToSelect.Add(PredefinedFunctions.Fieldname2id(foundHcmJob.__tablehandle(), "RecId"), 0);
                ((Common)foundHcmJob).AggregationList(fieldsToSelect);
                ((Common)foundHcmJob).FirstOnly();
                PredefinedFunctions.Where(fieldEqualsNode(foundHcmJob, HcmJob.__k_JobId_ID, (exprNode)new valueNode(_hcmJob.JobId)), foundHcmJob);
                ((Common)foundHcmJob).EndFind();
                return foundHcmJob;
            }

            private HcmWorker LookForUniqueKeyMatch_DS3(RALRANORPositionForecastLinesEntity _ralraNorPositionForecastLinesEntity, HcmWorker _hcmWorker)
            {
                HcmWorker foundHcmWorker = new HcmWorker();
                ((Common)foundHcmWorker).SetNullCursor();
                ((Common)foundHcmWorker).checkInvalidFieldAccess(true);
                ((Common)foundHcmWorker).Find(foundHcmWorker.__tablehandle());
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldsToSelect = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                fieldsToSelect.Add(HcmWorker.__k_PersonnelNumber_ID, 0);
                fieldsToSelect.Add(PredefinedFunctions.Fieldname2id(foundHcmWorker.__tablehandle(), "RecId"), 0);
                ((Common)foundHcmWorker).AggregationList(fieldsToSelect);
                ((Common)foundHcmWorker).FirstOnly();
                PredefinedFunctions.Where(fieldEqualsNode(foundHcmWorker, HcmWorker.__k_PersonnelNumber_ID, (exprNode)new valueNode(_hcmWorker.PersonnelNumber)), foundHcmWorker);
                ((Common)foundHcmWorker).EndFind();
                return foundHcmWorker;
            }
        }
    }
}
