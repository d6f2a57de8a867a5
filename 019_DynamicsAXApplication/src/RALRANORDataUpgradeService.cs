using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class RALRANORDataUpgradeService : SysOperationServiceBase
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORDataUpgradeServiceId;
        public static XppPrePostDelegate processPreHandler;
        public static XppPrePostDelegate processPostHandler;
        public static XppPrePostDelegate loadDataPreHandler;
        public static XppPrePostDelegate loadDataPostHandler;
        public static XppPrePostDelegate essRoleUpgradePreHandler;
        public static XppPrePostDelegate essRoleUpgradePostHandler;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>> cocIndexStacks;

        [System.Diagnostics.DebuggerHidden]
        public RALRANORDataUpgradeService()
        {
        }

        [System.CodeDom.Compiler.GeneratedCode("xppc", "7.0.0.0")]
        static RALRANORDataUpgradeService()
        {
            try
            {
                ReflectionCallHelper.InitializeXppType("RALRANORDataUpgradeService");
                __k_RALRANORDataUpgradeServiceId = PredefinedFunctions.ClassName2Id("RALRANORDataUpgradeService");
            }
            catch (System.Exception exception)
            {
                throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", exception);
            }
        }

        public override int handle()
        {
            return __k_RALRANORDataUpgradeServiceId;
        }

        [System.Diagnostics.DebuggerHidden]
        [Dynamics.AX.Application.Attributes.SysEntryPointAttribute]
        public void Process([System.Runtime.InteropServices.In] RALRANORDataUpgradeContract _contract)
        {
            if (RALRANORDataUpgradeServiceCoCHelper.ProcessList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = null;

                try
                {
                    indexStack = getCoCIndexStack("Process");
                    indexStack.Push(0);
                    RALRANORDataUpgradeServiceCoCHelper.callNextProcess(this, _contract);
                }
                finally
                {
                    indexStack.Pop();

                    if (indexStack.Count <= 0)
                    {
                        removeCoCIndexStack("Process");
                    }
                }
            }
            else
            {
                ProcessCore(_contract);
            }
        }

        public void ProcessCore([System.Runtime.InteropServices.In] RALRANORDataUpgradeContract _contract)
        {
            bool publisherScopeEntered = false;
            XppPrePostArgs prePostArgs = null;
            RALRANORDataUpgrade dataUpgrade;
            int ret, recordsCount;
            RALRANORDataUpgradeType dataUpgradeType;
            System.IntPtr tryHandle;
            int retryCount, tryStartLevel, tryBlockLevel = default;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::Process", 64);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDataUpgradeService.Process", 1, @"Brivanor");

                if (processPreHandler != null || processPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (processPreHandler != null)
                    {
                        prePostArgs.addArg(@"_contract", _contract);
                        processPreHandler(prePostArgs);
                        _contract = (RALRANORDataUpgradeContract)prePostArgs.getArg(@"_contract");
                    }
                }

                dataUpgrade = new RALRANORDataUpgrade();
                ret = 0;
                recordsCount = 0;
                dataUpgradeType = _contract.parmDataUpgradeType();
                dataUpgrade.readPast(true);
                retryCount = PredefinedFunctions.SwapOutRetryCount();
                tryStartLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        PredefinedFunctions.ttsbegin();
                        dataUpgrade.Find(dataUpgrade.__tablehandle());
                        dataUpgrade.PessimisticLock();

                        binNode typeMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataUpgrade, RALRANORDataUpgrade.__k_DataUpgradeType_ID), new valueNode((int)dataUpgradeType), 18);
                        binNode isPending = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataUpgrade, RALRANORDataUpgrade.__k_Status_ID), new valueNode((int)ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Pending), 18);
                        binNode isError = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataUpgrade, RALRANORDataUpgrade.__k_Status_ID), new valueNode((int)ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Error), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(typeMatches, PredefinedFunctions.newBinNode(isPending, isError, 14), 13), dataUpgrade);
                        dataUpgrade.EndFind();

                        if (TrueFalseHelper.TrueFalse(dataUpgrade.RecId))
                        {
                            dataUpgrade.selectForUpdate(true);
                            dataUpgrade.StartDateAndTime = DateTimeUtil.utcNow();
                            dataUpgrade.doUpdate();
                            recordsCount = setRecordsCount(dataUpgrade.DataUpgradeType);
                            ret = prepareAndExecuteScript(dataUpgrade);

                            if (TrueFalseHelper.TrueFalse(ret))
                            {
                                dataUpgrade.selectForUpdate(true);
                                dataUpgrade.Status = ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Completed;
                                dataUpgrade.TotalRecordsUpdated = recordsCount;
                                dataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                                dataUpgrade.doUpdate();
                                Global.info(LabelHelper.GetLabel(@"MPL", @"@MPL8678"));
                            }
                            else
                            {
                                dataUpgrade.selectForUpdate(true);
                                dataUpgrade.Status = ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Error;
                                dataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                                dataUpgrade.doUpdate();
                                Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL8679"));
                            }
                        }

                        PredefinedFunctions.ttscommit();
                    }
                    catch (System.Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();

                        if (tryStartLevel != 0)
                        {
                            throw;
                        }
                        else
                        {
                            PredefinedFunctions.ttsbegin();
                            dataUpgrade.Reread();
                            dataUpgrade.Status = ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Error;
                            dataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                            dataUpgrade.Update();
                            PredefinedFunctions.ttscommit();
                            Global.error(LabelHelper.GetLabel(@"MPL", @"@MPL8679"));
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                if (processPostHandler != null)
                {
                    prePostArgs.setArg(@"_contract", _contract);
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    processPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::Process", 64);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDataUpgradeService.Process", 1, @"Brivanor");
                }
            }
        }

        private int prepareAndExecuteScript([System.Runtime.InteropServices.In] RALRANORDataUpgrade _dataUpgrade)
        {
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteScript", 124);
                int ret = 0;
                RALRANORDataUpgradeType dataUpgradeType = _dataUpgrade.DataUpgradeType;

                switch (dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSV1ToESSV2:
                        ret = prepareAndExecuteESSRoleUpgradeScript();
                        break;
                    case RALRANORDataUpgradeType.UpdateGrade:
                        {
                            var updateSQL = PredefinedFunctions.GetNullString();
                            updateSQL = @"UPDATE WTH SET WTH.GradeId = LC.GradeId FROM MPWorkerTransHeader WTH ";
                            updateSQL = PlusHelper.Plus(updateSQL, @"JOIN MPLegalCommitment LC ON LC.Worker = WTH.Worker AND LC.ValidFrom <= GETDATE() AND LC.ValidTo >= GETDATE() ");
                            updateSQL = PlusHelper.Plus(updateSQL, @"WHERE WTH.GradeId = '' AND WTH.Worker != 0 AND LC.GRADEID != ''");
                            ret = execSQL(updateSQL);
                            break;
                        }
                    case RALRANORDataUpgradeType.UpdateVisaTypeEnumValue:
                        {
                            var updateSQL = PredefinedFunctions.GetNullString();
                            updateSQL = @"UPDATE SDSLEAVEREQUEST SET SDSLEAVEREQUEST.VISATYPES = 0 WHERE SDSLEAVEREQUEST.VISATYPES = 1 ";
                            updateSQL = PlusHelper.Plus(updateSQL, @"UPDATE SDSLEAVEREQUEST SET SDSLEAVEREQUEST.VISATYPES = 1 WHERE SDSLEAVEREQUEST.VISATYPES = 2");
                            ret = execSQL(updateSQL);
                            break;
                        }
                    case RALRANORDataUpgradeType.UpdateWorkerSearchName:
                        {
                            var updateSQL = PredefinedFunctions.GetNullString();
                            updateSQL = @"update SDSLEAVEREQUEST set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSLEAVEREQUEST.WORKER) ";
                            updateSQL = PlusHelper.Plus(updateSQL, @"update SDSBUSINESSTRIPREQUEST set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSBUSINESSTRIPREQUEST.WORKER)");
                            updateSQL = PlusHelper.Plus(updateSQL, @"update SDSEXCUSEREQUEST set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSEXCUSEREQUEST.WORKER) ");
                            updateSQL = PlusHelper.Plus(updateSQL, @"update SDSGENERALREQUESTTRANS set WorkerName = (select NameAlias from dirpartytable join HCMWORKER on HCMWORKER.PERSON = dirpartytable.RECID and HCMWORKER.RECID = SDSGENERALREQUESTTRANS.WORKER) ");
                            ret = execSQL(updateSQL);
                            break;
                        }
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogSource:
                        ret = prepareAndExecuteAttLogSourceUpgradeScript() ? 1 : 0;
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogAccountName:
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogLocationName:
                        ret = prepareAndExecuteMobileAttLogfieldsUpgradeScript() ? 1 : 0;
                        break;
                }

                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteScript", 124);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public void loadData()
        {
            if (RALRANORDataUpgradeServiceCoCHelper.loadDataList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = null;

                try
                {
                    indexStack = getCoCIndexStack("loadData");
                    indexStack.Push(0);
                    RALRANORDataUpgradeServiceCoCHelper.callNextLoadData(this);
                }
                finally
                {
                    indexStack.Pop();

                    if (indexStack.Count <= 0)
                    {
                        removeCoCIndexStack("loadData");
                    }
                }
            }
            else
            {
                loadDataCore();
            }
        }

        public void loadDataCore()
        {
            XppPrePostArgs prePostArgs = null;
            bool publisherScopeEntered = false;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::loadData", 194);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDataUpgradeService.loadData", 1, @"Brivanor");

                if (loadDataPreHandler != null || loadDataPostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (loadDataPreHandler != null)
                    {
                        loadDataPreHandler(prePostArgs);
                    }
                }

                RALRANORDataUpgrade dataUpgrade = new RALRANORDataUpgrade();
                RALRANORDataUpgrade existingDataUpgrade = new RALRANORDataUpgrade();
                RALRANORDataUpgradeType dataUpgradeType;
                object[] dataUpgradeTypes = ContainerHelper.connull;
                bool isDataSharingCompany = false;

                dataUpgradeTypes = setDataUpgradeTypes();

                for (int c = 1; c <= PredefinedFunctions.qlen(dataUpgradeTypes); c++)
                {
                    dataUpgradeType = (RALRANORDataUpgradeType)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(dataUpgradeTypes, c));

                    existingDataUpgrade.Find(existingDataUpgrade.__tablehandle());
                    existingDataUpgrade.FirstOnly();
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(existingDataUpgrade, RALRANORDataUpgrade.__k_DataUpgradeType_ID), new valueNode((int)dataUpgradeType), 18), existingDataUpgrade);
                    existingDataUpgrade.EndFind();

                    if (TrueFalseHelper.TrueFalse(existingDataUpgrade.RecId))
                    {
                        continue;
                    }

                    DataArea dataArea = new DataArea();
                    bool pending = false;
                    int recordsCount = 0;
                    isDataSharingCompany = checkDataSharingType(dataUpgradeType);
                    dataArea.Search(dataArea.__tablehandle());
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(dataArea, DataArea.__k_isVirtual_ID), new valueNode(0), 18), dataArea);

                    while (dataArea.NextRec())
                    {
                        System.IDisposable companyScope = PredefinedFunctions.changecompany(dataArea.id);

                        try
                        {
                            recordsCount += setRecordsCount(dataUpgradeType);
                        }
                        finally
                        {
                            companyScope.Dispose();
                        }

                        if (isDataSharingCompany)
                        {
                            break;
                        }
                    }

                    if (recordsCount > 0)
                    {
                        pending = true;
                    }

                    dataUpgrade.Clear();
                    dataUpgrade.DataUpgradeType = dataUpgradeType;
                    dataUpgrade.Description = EdtHelper.GetEdtStringTruncated(setDataUpgradeTypeDescription(dataUpgradeType), "Description");

                    if (pending)
                    {
                        dataUpgrade.Status = ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Pending;
                        dataUpgrade.StartDateAndTime = Global.utcDateTimeNull();
                        dataUpgrade.EndDateAndTime = Global.utcDateTimeNull();
                    }
                    else
                    {
                        dataUpgrade.Status = ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.Completed;
                        dataUpgrade.StartDateAndTime = DateTimeUtil.utcNow();
                        dataUpgrade.EndDateAndTime = DateTimeUtil.utcNow();
                    }

                    dataUpgrade.Insert();
                }

                if (loadDataPostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    loadDataPostHandler(prePostArgs);
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::loadData", 194);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDataUpgradeService.loadData", 1, @"Brivanor");
                }
            }
        }

        private bool checkDataSharingType([System.Runtime.InteropServices.In] RALRANORDataUpgradeType _dataUpgradeType)
        {
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::checkDataSharingType", 209);
                bool isDataSharingType = false;

                switch (_dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSV1ToESSV2:
                    case RALRANORDataUpgradeType.UpdateGrade:
                        isDataSharingType = true;
                        break;
                }

                result = isDataSharingType;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::checkDataSharingType", 209);
            }

            return result;
        }

        private string setDataUpgradeTypeDescription([System.Runtime.InteropServices.In] RALRANORDataUpgradeType _dataUpgradeType)
        {
            string result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypeDescription", 248);
                string description = PredefinedFunctions.GetNullString();

                switch (_dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSV1ToESSV2:
                        description = EdtHelper.GetEdtStringTruncated(@"ESS V1 role to ESS V2 Role", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateGrade:
                        description = EdtHelper.GetEdtStringTruncated(@"Update grade id in worker transaction", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateVisaTypeEnumValue:
                        description = EdtHelper.GetEdtStringTruncated(@"Update visa type enum value in leave request", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateWorkerSearchName:
                        description = EdtHelper.GetEdtStringTruncated(@"Update worker search name in leave, business trip, excuse and general request", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogSource:
                        description = EdtHelper.GetEdtStringTruncated(@"Update source for mobile checkin if it's not ESS", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogAccountName:
                        description = EdtHelper.GetEdtStringTruncated(@"Update account name for mobile attendance log", "Description");
                        break;
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogLocationName:
                        description = EdtHelper.GetEdtStringTruncated(@"Update location name for mobile attendance log", "Description");
                        break;
                }

                result = description;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypeDescription", 248);
            }

            return result;
        }

        private object[] setDataUpgradeTypes()
        {
            object[] result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypes", 263);
                object[] dataUpgradeTypes = new object[7];
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.UpdateMobileAttendanceLogLocationName, 6, dataUpgradeTypes);
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.UpdateMobileAttendanceLogAccountName, 5, dataUpgradeTypes);
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.UpdateMobileAttendanceLogSource, 4, dataUpgradeTypes);
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.UpdateWorkerSearchName, 3, dataUpgradeTypes);
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.UpdateVisaTypeEnumValue, 2, dataUpgradeTypes);
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.UpdateGrade, 1, dataUpgradeTypes);
                PredefinedFunctions.AddToContainer(RALRANORDataUpgradeType.ESSV1ToESSV2, 0, dataUpgradeTypes);

                result = dataUpgradeTypes;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::setDataUpgradeTypes", 263);
            }

            return result;
        }

        private int setRecordsCount([System.Runtime.InteropServices.In] RALRANORDataUpgradeType _dataUpgradeType)
        {
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::setRecordsCount", 366);
                int recordsCount = 0;
                SecurityRole securityRole = new SecurityRole();
                SecurityUserRole securityUserRole = new SecurityUserRole();

                switch (_dataUpgradeType)
                {
                    case RALRANORDataUpgradeType.ESSV1ToESSV2:
                    {
                        securityUserRole.Find(securityUserRole.__tablehandle());
                        FieldList userRoleFields = new FieldList();
                        int userRoleRecIdField = PredefinedFunctions.Fieldname2id(securityUserRole.__tablehandle(), @"RecId");
                        userRoleFields.Add(userRoleRecIdField, 121);
                        securityUserRole.AggregationList(userRoleFields);
                        securityRole.Join(0, securityUserRole, securityRole.__tablehandle());

                        fieldExpr roleRecId = PredefinedFunctions.newFieldExpr(securityRole, PredefinedFunctions.Fieldname2id(securityRole.__tablehandle(), @"RecId"));
                        binNode roleLink = PredefinedFunctions.newBinNode(roleRecId, PredefinedFunctions.newFieldExpr(securityUserRole, SecurityUserRole.__k_SecurityRole_ID), 18);
                        binNode isUserRole = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("SDSuser"), 18);
                        binNode isManagerRole = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("DRABETROManager"), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(roleLink, PredefinedFunctions.newBinNode(isUserRole, isManagerRole, 14), 13), securityRole);
                        securityUserRole.EndFind();
                        recordsCount = (int)securityUserRole.RecId;
                        break;
                    }
                    case RALRANORDataUpgradeType.UpdateGrade:
                        {
                            MPLegalCommitment legalCommitment = new MPLegalCommitment();
                            MPWorkerTransHeader workerTransHeader = new MPWorkerTransHeader();

                        Common.CrossCompany(null, 1);
                        workerTransHeader.Find(workerTransHeader.__tablehandle());

                        FieldList workerTransHeaderFields = new FieldList();
                        int workerTransHeaderRecIdAlias = PredefinedFunctions.Fieldname2id(workerTransHeader.__tablehandle(), "RecId");
                        workerTransHeaderFields.Add(workerTransHeaderRecIdAlias, 121);
                        workerTransHeader.AggregationList(workerTransHeaderFields);

                        binNode gradeIsEmpty = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_GradeId_ID), new valueNode(""), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(gradeIsEmpty, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), new valueNode(0), 19), 13), workerTransHeader);

                        legalCommitment.Join(0, workerTransHeader, legalCommitment.__tablehandle());

                        fieldExpr commitmentWorker = PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_Worker_ID);
                        binNode workerMatches = PredefinedFunctions.newBinNode(commitmentWorker, PredefinedFunctions.newFieldExpr(workerTransHeader, MPWorkerTransHeader.__k_Worker_ID), 18);
                        binNode validFrom = PredefinedFunctions.newBinNode(workerMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidFrom_ID), new valueNode(PredefinedFunctions.Today()), 17), 13);
                        binNode validTo = PredefinedFunctions.newBinNode(validFrom, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_ValidTo_ID), new valueNode(PredefinedFunctions.Today()), 21), 13);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(validTo, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(legalCommitment, MPLegalCommitment.__k_GradeId_ID), new valueNode(""), 19), 13), legalCommitment);

                        workerTransHeader.EndFind();
                        recordsCount = (int)workerTransHeader.RecId;
                        break;
                        }
                    case RALRANORDataUpgradeType.UpdateVisaTypeEnumValue:
                    {
                        DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
                        leaveRequest.Find(leaveRequest.__tablehandle());
                        FieldList leaveRequestFields = new FieldList();
                        int leaveRequestRecIdField = PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), @"RecId");
                        leaveRequestFields.Add(leaveRequestRecIdField, 121);
                        leaveRequest.AggregationList(leaveRequestFields);
                        binNode isMultipleEntry = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_VisaTypes_ID), new valueNode((int)ExtensibleEnumValues.STSHROperationVisaType_Values.MultipleEntry), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isMultipleEntry, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_VisaTypes_ID), new valueNode((int)ExtensibleEnumValues.STSHROperationVisaType_Values.SingleEntry), 18), 14), leaveRequest);
                        leaveRequest.EndFind();
                        recordsCount = (int)leaveRequest.RecId;
                        break;
                    }

                    case RALRANORDataUpgradeType.UpdateWorkerSearchName:
                    {
                        DRABETROLeaveRequest leaveRequest = new DRABETROLeaveRequest();
                        DRABETROBusinessTripRequest businessTripRequest = new DRABETROBusinessTripRequest();
                        DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
                        DRABETROGeneralRequestTrans generalRequestTrans = new DRABETROGeneralRequestTrans();
                        leaveRequest.Find(leaveRequest.__tablehandle());
                        FieldList leaveRequestFields = new FieldList();
                        int leaveRequestRecIdField = PredefinedFunctions.Fieldname2id(leaveRequest.__tablehandle(), @"RecId");
                        leaveRequestFields.Add(leaveRequestRecIdField, 121);
                        leaveRequest.AggregationList(leaveRequestFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(leaveRequest, DRABETROLeaveRequest.__k_WorkerName_ID), new valueNode(""), 18), leaveRequest);
                        leaveRequest.EndFind();
                        businessTripRequest.Find(businessTripRequest.__tablehandle());
                        FieldList businessTripRequestFields = new FieldList();
                        int businessTripRequestRecIdField = PredefinedFunctions.Fieldname2id(businessTripRequest.__tablehandle(), @"RecId");
                        businessTripRequestFields.Add(businessTripRequestRecIdField, 121);
                        businessTripRequest.AggregationList(businessTripRequestFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(businessTripRequest, DRABETROBusinessTripRequest.__k_WorkerName_ID), new valueNode(""), 18), businessTripRequest);
                        businessTripRequest.EndFind();
                        excuseRequest.Find(excuseRequest.__tablehandle());
                        FieldList excuseRequestFields = new FieldList();
                        int excuseRequestRecIdField = PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), @"RecId");
                        excuseRequestFields.Add(excuseRequestRecIdField, 121);
                        excuseRequest.AggregationList(excuseRequestFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_WorkerName_ID), new valueNode(""), 18), excuseRequest);
                        excuseRequest.EndFind();
                        generalRequestTrans.Find(generalRequestTrans.__tablehandle());
                        FieldList generalRequestTransFields = new FieldList();
                        int generalRequestTransRecIdField = PredefinedFunctions.Fieldname2id(generalRequestTrans.__tablehandle(), @"RecId");
                        generalRequestTransFields.Add(generalRequestTransRecIdField, 121);
                        generalRequestTrans.AggregationList(generalRequestTransFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(generalRequestTrans, DRABETROGeneralRequestTrans.__k_WorkerName_ID), new valueNode(""), 18), generalRequestTrans);
                        generalRequestTrans.EndFind();
                        recordsCount = (int)(leaveRequest.RecId + businessTripRequest.RecId + excuseRequest.RecId + generalRequestTrans.RecId);
                        break;
                    }
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogSource:
                    {
                        MPAttendanceLog attendanceLog = new MPAttendanceLog();
                        attendanceLog.Find(attendanceLog.__tablehandle());
                        FieldList attendanceLogFields = new FieldList();
                        int attendanceLogRecIdField = PredefinedFunctions.Fieldname2id(attendanceLog.__tablehandle(), @"RecId");
                        attendanceLogFields.Add(attendanceLogRecIdField, 121);
                        attendanceLog.AggregationList(attendanceLogFields);
                        binNode isMobileCheckin = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_IsMobileCheckin_ID), new valueNode(1), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(isMobileCheckin, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLog, MPAttendanceLog.__k_Source_ID), new valueNode((int)ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS), 19), 13), attendanceLog);
                        attendanceLog.EndFind();
                        recordsCount = (int)attendanceLog.RecId;
                        break;
                    }
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogAccountName:
                    {
                        MPAttendanceLog_Mobile attendanceLogMobile = new MPAttendanceLog_Mobile();
                        attendanceLogMobile.Find(attendanceLogMobile.__tablehandle());
                        FieldList attendanceLogMobileFields = new FieldList();
                        int attendanceLogMobileRecIdField = PredefinedFunctions.Fieldname2id(attendanceLogMobile.__tablehandle(), @"RecId");
                        attendanceLogMobileFields.Add(attendanceLogMobileRecIdField, 121);
                        attendanceLogMobile.AggregationList(attendanceLogMobileFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLogMobile, MPAttendanceLog_Mobile.__k_AccountName_ID), new valueNode(""), 18), attendanceLogMobile);
                        attendanceLogMobile.EndFind();
                        recordsCount = (int)attendanceLogMobile.RecId;
                        break;
                    }
                    case RALRANORDataUpgradeType.UpdateMobileAttendanceLogLocationName:
                    {
                        MPAttendanceLog_Mobile attendanceLogMobile = new MPAttendanceLog_Mobile();
                        attendanceLogMobile.Find(attendanceLogMobile.__tablehandle());
                        FieldList attendanceLogMobileFields = new FieldList();
                        int attendanceLogMobileRecIdField = PredefinedFunctions.Fieldname2id(attendanceLogMobile.__tablehandle(), @"RecId");
                        attendanceLogMobileFields.Add(attendanceLogMobileRecIdField, 121);
                        attendanceLogMobile.AggregationList(attendanceLogMobileFields);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attendanceLogMobile, MPAttendanceLog_Mobile.__k_LocationName_ID), new valueNode(""), 18), attendanceLogMobile);
                        attendanceLogMobile.EndFind();
                        recordsCount = (int)attendanceLogMobile.RecId;
                        break;
                    }
                }

                result = recordsCount;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::setRecordsCount", 366);
            }

            return result;
        }

        [System.Diagnostics.DebuggerHidden]
        public int prepareAndExecuteESSRoleUpgradeScript()
        {
            if (RALRANORDataUpgradeServiceCoCHelper.prepareAndExecuteESSRoleUpgradeScriptList.Count > 0)
            {
                System.Collections.Generic.Stack<int> indexStack = null;

                try
                {
                    indexStack = getCoCIndexStack("prepareAndExecuteESSRoleUpgradeScript");
                    indexStack.Push(0);
                    return RALRANORDataUpgradeServiceCoCHelper.callNextPrepareAndExecuteESSRoleUpgradeScript(this);
                }
                finally
                {
                    indexStack.Pop();

                    if (indexStack.Count <= 0)
                    {
                        removeCoCIndexStack("prepareAndExecuteESSRoleUpgradeScript");
                    }
                }
            }
            else
            {
                return prepareAndExecuteESSRoleUpgradeScriptCore();
            }
        }

        public int prepareAndExecuteESSRoleUpgradeScriptCore()
        {
            XppPrePostArgs prePostArgs = null;
            int tryBlockLevel = default;
            bool publisherScopeEntered = false;
            int result;

            // Moves users from the ESS V1 roles to the ESS V2 roles:
            // an old assignment is removed when the new role is already there,
            // otherwise the old assignment is switched to the new role.
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteESSRoleUpgradeScript", 483);
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope(@"class:RALRANORDataUpgradeService.prepareAndExecuteESSRoleUpgradeScript", 1, @"Brivanor");

                if (essRoleUpgradePreHandler != null || essRoleUpgradePostHandler != null)
                {
                    prePostArgs = new XppPrePostArgs(this);

                    if (essRoleUpgradePreHandler != null)
                    {
                        essRoleUpgradePreHandler(prePostArgs);
                    }
                }

                int ret = 1;
                SecurityUserRole userRole = new SecurityUserRole();
                SecurityUserRole userRoleV2 = new SecurityUserRole();
                SecurityUserRole userRoleToDelete = new SecurityUserRole();
                SecurityUserRole userRoleToUpdate = new SecurityUserRole();
                SecurityRole securityRole = new SecurityRole();
                SecurityRole securityRoleV2 = new SecurityRole();
                SecurityRole securityRoleToDelete = new SecurityRole();
                SecurityRole securityRoleToUpdate = new SecurityRole();
                SecurityRole newSecurityRole = new SecurityRole();
                UserInfo userInfo = new UserInfo();
                System.IntPtr tryHandle;
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int tryStartLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();

                        // Users holding any of the old or new self-service roles
                        userInfo.Search(userInfo.__tablehandle());
                        FieldList userInfoFields = new FieldList();
                        userInfoFields.Add(UserInfo.__k_id_ID, 0);
                        userInfo.AggregationList(userInfoFields);
                        userRole.Join(2, userInfo, userRole.__tablehandle());
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), PredefinedFunctions.newFieldExpr(userInfo, UserInfo.__k_id_ID), 18), userRole);
                        securityRole.Join(2, userRole, securityRole.__tablehandle());

                        binNode roleLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, PredefinedFunctions.Fieldname2id(securityRole.__tablehandle(), @"RecID")), PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_SecurityRole_ID), 18);
                        binNode roleNames = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("SDSuser"), 18);
                        roleNames = PredefinedFunctions.newBinNode(roleNames, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("DRABETROManager"), 18), 14);
                        roleNames = PredefinedFunctions.newBinNode(roleNames, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("RALRANORUserV2"), 18), 14);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(roleLink, PredefinedFunctions.newBinNode(roleNames, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRole, SecurityRole.__k_AotName_ID), new valueNode("RALRANORManagerV2"), 18), 14), 13), securityRole);

                        while (userInfo.NextRec())
                        {
                            // Does the user already hold RALRANORUserV2?
                            userRoleV2.Find(userRoleV2.__tablehandle());
                            FieldList userRoleV2Fields = new FieldList();
                            userRoleV2Fields.Add(PredefinedFunctions.Fieldname2id(userRoleV2.__tablehandle(), @"RecId"), 0);
                            userRoleV2.AggregationList(userRoleV2Fields);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRoleV2, SecurityUserRole.__k_User_ID), new valueNode(userInfo.id), 18), userRoleV2);
                            securityRoleV2.Join(2, userRoleV2, securityRoleV2.__tablehandle());
                            binNode userRoleV2Link = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleV2, PredefinedFunctions.Fieldname2id(securityRoleV2.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(userRoleV2, SecurityUserRole.__k_SecurityRole_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(userRoleV2Link, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleV2, SecurityRole.__k_AotName_ID), new valueNode("RALRANORUserV2"), 18), 13), securityRoleV2);
                            userRoleV2.EndFind();

                            if (TrueFalseHelper.TrueFalse(userRoleV2.RecId))
                            {
                                // Remove the SDSuser assignment
                                userRoleToDelete.Find(userRoleToDelete.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRoleToDelete, SecurityUserRole.__k_User_ID), new valueNode(userInfo.id), 18), userRoleToDelete);
                                securityRoleToDelete.Join(2, userRoleToDelete, securityRoleToDelete.__tablehandle());
                                binNode deleteLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToDelete, PredefinedFunctions.Fieldname2id(securityRoleToDelete.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(userRoleToDelete, SecurityUserRole.__k_SecurityRole_ID), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(deleteLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToDelete, SecurityRole.__k_AotName_ID), new valueNode("SDSuser"), 18), 13), securityRoleToDelete);
                                userRoleToDelete.DeleteAll();
                            }
                            else
                            {
                                // Switch the SDSuser assignment to RALRANORUserV2
                                userRoleToUpdate.Find(userRoleToUpdate.__tablehandle());
                                userRoleToUpdate.ForUpdate();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRoleToUpdate, SecurityUserRole.__k_User_ID), new valueNode(userInfo.id), 18), userRoleToUpdate);
                                securityRoleToUpdate.Join(0, userRoleToUpdate, securityRoleToUpdate.__tablehandle());
                                binNode updateLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToUpdate, PredefinedFunctions.Fieldname2id(securityRoleToUpdate.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(userRoleToUpdate, SecurityUserRole.__k_SecurityRole_ID), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(updateLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToUpdate, SecurityRole.__k_AotName_ID), new valueNode("SDSuser"), 18), 13), securityRoleToUpdate);
                                userRoleToUpdate.EndFind();

                                if (TrueFalseHelper.TrueFalse(userRoleToUpdate.RecId))
                                {
                                    newSecurityRole.Find(newSecurityRole.__tablehandle());
                                    FieldList newSecurityRoleFields = new FieldList();
                                    newSecurityRoleFields.Add(PredefinedFunctions.Fieldname2id(newSecurityRole.__tablehandle(), @"RecId"), 0);
                                    newSecurityRole.AggregationList(newSecurityRoleFields);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(newSecurityRole, SecurityRole.__k_AotName_ID), new valueNode("RALRANORUserV2"), 18), newSecurityRole);
                                    newSecurityRole.EndFind();

                                    if (TrueFalseHelper.TrueFalse(newSecurityRole.RecId))
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        userRoleToUpdate.SecurityRole = newSecurityRole.RecId;
                                        userRoleToUpdate.doUpdate();
                                        PredefinedFunctions.ttscommit();
                                    }
                                }
                            }

                            // Does the user already hold RALRANORManagerV2?
                            userRoleV2.Clear();
                            securityRoleV2.Clear();
                            userRoleV2.Find(userRoleV2.__tablehandle());
                            FieldList managerRoleV2Fields = new FieldList();
                            managerRoleV2Fields.Add(PredefinedFunctions.Fieldname2id(userRoleV2.__tablehandle(), @"RecId"), 0);
                            userRoleV2.AggregationList(managerRoleV2Fields);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRoleV2, SecurityUserRole.__k_User_ID), new valueNode(userInfo.id), 18), userRoleV2);
                            securityRoleV2.Join(2, userRoleV2, securityRoleV2.__tablehandle());
                            binNode managerRoleV2Link = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleV2, PredefinedFunctions.Fieldname2id(securityRoleV2.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(userRoleV2, SecurityUserRole.__k_SecurityRole_ID), 18);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(managerRoleV2Link, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleV2, SecurityRole.__k_AotName_ID), new valueNode("RALRANORManagerV2"), 18), 13), securityRoleV2);
                            userRoleV2.EndFind();

                            if (TrueFalseHelper.TrueFalse(userRoleV2.RecId))
                            {
                                // Remove the DRABETROManager assignment
                                userRoleToDelete.Clear();
                                securityRoleToDelete.Clear();
                                userRoleToDelete.Find(userRoleToDelete.__tablehandle());
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRoleToDelete, SecurityUserRole.__k_User_ID), new valueNode(userInfo.id), 18), userRoleToDelete);
                                securityRoleToDelete.Join(2, userRoleToDelete, securityRoleToDelete.__tablehandle());
                                binNode managerDeleteLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToDelete, PredefinedFunctions.Fieldname2id(securityRoleToDelete.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(userRoleToDelete, SecurityUserRole.__k_SecurityRole_ID), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(managerDeleteLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToDelete, SecurityRole.__k_AotName_ID), new valueNode("DRABETROManager"), 18), 13), securityRoleToDelete);
                                userRoleToDelete.DeleteAll();
                            }
                            else
                            {
                                // Switch the DRABETROManager assignment to RALRANORManagerV2
                                userRoleToUpdate.Clear();
                                securityRoleToUpdate.Clear();
                                userRoleToUpdate.Find(userRoleToUpdate.__tablehandle());
                                userRoleToUpdate.ForUpdate();
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRoleToUpdate, SecurityUserRole.__k_User_ID), new valueNode(userInfo.id), 18), userRoleToUpdate);
                                securityRoleToUpdate.Join(0, userRoleToUpdate, securityRoleToUpdate.__tablehandle());
                                binNode managerUpdateLink = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToUpdate, PredefinedFunctions.Fieldname2id(securityRoleToUpdate.__tablehandle(), @"RecId")), PredefinedFunctions.newFieldExpr(userRoleToUpdate, SecurityUserRole.__k_SecurityRole_ID), 18);
                                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(managerUpdateLink, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(securityRoleToUpdate, SecurityRole.__k_AotName_ID), new valueNode("DRABETROManager"), 18), 13), securityRoleToUpdate);
                                userRoleToUpdate.EndFind();

                                if (TrueFalseHelper.TrueFalse(userRoleToUpdate.RecId))
                                {
                                    newSecurityRole.Clear();
                                    newSecurityRole.Find(newSecurityRole.__tablehandle());
                                    FieldList newManagerRoleFields = new FieldList();
                                    newManagerRoleFields.Add(PredefinedFunctions.Fieldname2id(newSecurityRole.__tablehandle(), @"RecId"), 0);
                                    newSecurityRole.AggregationList(newManagerRoleFields);
                                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(newSecurityRole, SecurityRole.__k_AotName_ID), new valueNode("RALRANORManagerV2"), 18), newSecurityRole);
                                    newSecurityRole.EndFind();

                                    if (TrueFalseHelper.TrueFalse(newSecurityRole.RecId))
                                    {
                                        PredefinedFunctions.ttsbegin();
                                        userRoleToUpdate.SecurityRole = newSecurityRole.RecId;
                                        userRoleToUpdate.doUpdate();
                                        PredefinedFunctions.ttscommit();
                                    }
                                }
                            }
                        }
                    }
                    catch (System.Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();

                        if (tryStartLevel != 0)
                        {
                            throw;
                        }
                        else
                        {
                            ret = 0;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                result = ret;

                if (essRoleUpgradePostHandler != null)
                {
                    prePostArgs.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(result);
                    essRoleUpgradePostHandler(prePostArgs);
                    result = CastHelper.ObjectToInt(prePostArgs.getReturnValue());
                }
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteESSRoleUpgradeScript", 483);

                if (publisherScopeEntered)
                {
                    ManagedSessionState.LeavePublisherScope(@"class:RALRANORDataUpgradeService.prepareAndExecuteESSRoleUpgradeScript", 1, @"Brivanor");
                }
            }

            return result;
        }

        private bool prepareAndExecuteAttLogSourceUpgradeScript()
        {
            bool ret = true;
            int tryBlockLevel = default;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteAttLogSourceUpgradeScript", 507);
                MPAttendanceLog attLog = new MPAttendanceLog();

                System.IntPtr tryHandle;
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int tryStartLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        attLog.Search(attLog.__tablehandle());

                        attLog.ForUpdate();

                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLog, MPAttendanceLog.__k_IsMobileCheckin_ID), new valueNode(1), 18), attLog);

                        while (attLog.NextRec())
                        {
                            PredefinedFunctions.ttsbegin();
                            attLog.Source = ExtensibleEnumValues.RALRANORAttendanceLogSource_Values.ESS;

                            attLog.doUpdate();
                            PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (System.Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();

                        if (tryStartLevel != 0)
                        {
                            throw;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteAttLogSourceUpgradeScript", 507);
            }

            return result;
        }

        private bool prepareAndExecuteMobileAttLogfieldsUpgradeScript()
        {
            bool ret = true;
            int tryBlockLevel = default;
            bool result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteMobileAttLogfieldsUpgradeScript", 553);
                MPAttendanceLog_Mobile attLogMobile = new MPAttendanceLog_Mobile();
                MPAttendanceLocationLine locationLine = new MPAttendanceLocationLine();

                System.IntPtr tryHandle;
                int retryCount = PredefinedFunctions.SwapOutRetryCount();
                int tryStartLevel = PredefinedFunctions.TryStart(out tryHandle);

                try
                {
                    tryBlockLevel = PredefinedFunctions.TryBlockLevelCount();

                    try
                    {
                        PredefinedFunctions.EnterTryBlock();
                        attLogMobile.Search(attLogMobile.__tablehandle());
                        attLogMobile.ForUpdate();

                        binNode accountNameEmpty = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLogMobile, MPAttendanceLog_Mobile.__k_AccountName_ID), new valueNode(""), 18);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(accountNameEmpty, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(attLogMobile, MPAttendanceLog_Mobile.__k_LocationName_ID), new valueNode(""), 18), 14), attLogMobile);

                        while (attLogMobile.NextRec())
                        {
                            PredefinedFunctions.ttsbegin();

                            locationLine.Find(locationLine.__tablehandle());
                            locationLine.FirstOnly();

                            binNode locationMatches = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locationLine, MPAttendanceLocationLine.__k_Location_ID), new valueNode(attLogMobile.Location), 18);
                            binNode locationTypeMatches = PredefinedFunctions.newBinNode(locationMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locationLine, MPAttendanceLocationLine.__k_LocationType_ID), new valueNode((int)attLogMobile.LocationType), 18), 13);
                            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(locationTypeMatches, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(locationLine, MPAttendanceLocationLine.__k_AccountNum_ID), new valueNode(attLogMobile.AccountNum), 18), 13), locationLine);
                            locationLine.EndFind();

                            // if the record for the locationLine exists
                            if (TrueFalseHelper.TrueFalse(locationLine.RecId))
                            {
                                if (EqualHelper.Equal(attLogMobile.AccountName, ""))
                                {
                                    attLogMobile.AccountName = EdtHelper.GetEdtStringTruncated(locationLine.AccountName, "Name");
                                }

                                if (EqualHelper.Equal(attLogMobile.LocationName, ""))
                                {
                                    attLogMobile.LocationName = EdtHelper.GetEdtStringTruncated(locationLine.LocationDescription, "LogisticsLocationRoleName");
                                }

                                attLogMobile.doUpdate();
                            }

                            PredefinedFunctions.ttscommit();
                        }
                    }
                    catch (System.Exception exception)
                    {
                        PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                        CLRInterop.setCLRException(exception);
                        PredefinedFunctions.ttsabort();

                        if (tryStartLevel != 0)
                        {
                            throw;
                        }
                        else
                        {
                            ret = false;
                        }
                    }
                }
                finally
                {
                    PredefinedFunctions.delprefix(tryHandle);
                    PredefinedFunctions.SetTryBlockLevelCount(tryBlockLevel);
                    PredefinedFunctions.ReplaceRetryCount(retryCount);
                }

                result = ret;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::prepareAndExecuteMobileAttLogfieldsUpgradeScript", 553);
            }

            return result;
        }

        private int execSQL([System.Runtime.InteropServices.In] string _sql)
        {
            int result;

            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::execSQL", 571);
                Connection connection = null;
                SqlStatementExecutePermission permission = null;
                int rowsUpdated = 0;

                connection = (Connection)new Connection().VerifyKernelClass();
                permission = (SqlStatementExecutePermission)new SqlStatementExecutePermission(_sql).VerifyKernelClass();

                permission.assert();
                rowsUpdated = connection.createStatement().executeUpdate(_sql);
                CodeAccessPermission.revertAssert();

                result = rowsUpdated;
            }
            finally
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_RALRANORDataUpgradeService.xpp", @"Dynamics.AX.Application.RALRANORDataUpgradeService::execSQL", 571);
            }

            return result;
        }

        private System.Collections.Generic.Stack<int> getCoCIndexStack(string methodName)
        {
            if (cocIndexStacks == null)
            {
                cocIndexStacks = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Stack<int>>();
            }

            System.Collections.Generic.Stack<int> stack;

            if (cocIndexStacks.TryGetValue(methodName, out stack))
            {
                return stack;
            }
            else
            {
                stack = new System.Collections.Generic.Stack<int>();
                cocIndexStacks.Add(methodName, stack);
                return stack;
            }
        }

        private void removeCoCIndexStack(string methodName)
        {
            cocIndexStacks.Remove(methodName);
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORDataUpgradeService), this);
            }
        }

        public class RALRANORDataUpgradeServiceCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORDataUpgradeService.ProcessHandler> ProcessList = new System.Collections.Generic.List<RALRANORDataUpgradeService.ProcessHandler>(4);
            public static System.Collections.Generic.List<System.Type> ProcessTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDataUpgradeService.LoadDataHandler> loadDataList = new System.Collections.Generic.List<RALRANORDataUpgradeService.LoadDataHandler>(4);
            public static System.Collections.Generic.List<System.Type> loadDataTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORDataUpgradeService.PrepareAndExecuteESSRoleUpgradeScriptHandler> prepareAndExecuteESSRoleUpgradeScriptList = new System.Collections.Generic.List<RALRANORDataUpgradeService.PrepareAndExecuteESSRoleUpgradeScriptHandler>(4);
            public static System.Collections.Generic.List<System.Type> prepareAndExecuteESSRoleUpgradeScriptTypeList = new System.Collections.Generic.List<System.Type>(4);

            [System.Diagnostics.DebuggerHidden]
            public static void callNextProcess(RALRANORDataUpgradeService instance, RALRANORDataUpgradeContract arg0)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCoCIndexStack("Process");

                if (indexStack != null && ProcessList != null && indexStack.Count != 0)
                {
                    int nextIndex;

                    if ((nextIndex = indexStack.Peek()) < ProcessList.Count)
                    {
                        while (nextIndex < ProcessTypeList.Count && !(instance.GetType().Equals(ProcessTypeList[nextIndex]) || instance.GetType().IsSubclassOf(ProcessTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= ProcessList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(nextIndex);
                        }
                        else
                        {
                            RALRANORDataUpgradeService.ProcessHandler handler = ProcessList[nextIndex];
                            indexStack.Pop();
                            indexStack.Push(nextIndex + 1);
                            handler(instance, arg0);
                            return;
                        }
                    }
                }

                instance.ProcessCore(arg0);
            }

            [System.Diagnostics.DebuggerHidden]
            public static void callNextLoadData(RALRANORDataUpgradeService instance)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCoCIndexStack("loadData");

                if (indexStack != null && loadDataList != null && indexStack.Count != 0)
                {
                    int nextIndex;

                    if ((nextIndex = indexStack.Peek()) < loadDataList.Count)
                    {
                        while (nextIndex < loadDataTypeList.Count && !(instance.GetType().Equals(loadDataTypeList[nextIndex]) || instance.GetType().IsSubclassOf(loadDataTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= loadDataList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(nextIndex);
                        }
                        else
                        {
                            RALRANORDataUpgradeService.LoadDataHandler handler = loadDataList[nextIndex];
                            indexStack.Pop();
                            indexStack.Push(nextIndex + 1);
                            handler(instance);
                            return;
                        }
                    }
                }

                instance.loadDataCore();
            }

            [System.Diagnostics.DebuggerHidden]
            public static int callNextPrepareAndExecuteESSRoleUpgradeScript(RALRANORDataUpgradeService instance)
            {
                System.Collections.Generic.Stack<int> indexStack = instance.getCoCIndexStack("prepareAndExecuteESSRoleUpgradeScript");

                if (indexStack != null && prepareAndExecuteESSRoleUpgradeScriptList != null && indexStack.Count != 0)
                {
                    int nextIndex;

                    if ((nextIndex = indexStack.Peek()) < prepareAndExecuteESSRoleUpgradeScriptList.Count)
                    {
                        while (nextIndex < prepareAndExecuteESSRoleUpgradeScriptTypeList.Count && !(instance.GetType().Equals(prepareAndExecuteESSRoleUpgradeScriptTypeList[nextIndex]) || instance.GetType().IsSubclassOf(prepareAndExecuteESSRoleUpgradeScriptTypeList[nextIndex])))
                        {
                            nextIndex++;
                        }

                        if (nextIndex >= prepareAndExecuteESSRoleUpgradeScriptList.Count)
                        {
                            indexStack.Pop();
                            indexStack.Push(nextIndex);
                        }
                        else
                        {
                            RALRANORDataUpgradeService.PrepareAndExecuteESSRoleUpgradeScriptHandler handler = prepareAndExecuteESSRoleUpgradeScriptList[nextIndex];
                            indexStack.Pop();
                            indexStack.Push(nextIndex + 1);
                            return handler(instance);
                        }
                    }
                }

                return instance.prepareAndExecuteESSRoleUpgradeScriptCore();
            }
        }

        #region Delegates
        public delegate void ProcessHandler(RALRANORDataUpgradeService p0, RALRANORDataUpgradeContract p1);
        public delegate void LoadDataHandler(RALRANORDataUpgradeService p0);
        public delegate int PrepareAndExecuteESSRoleUpgradeScriptHandler(RALRANORDataUpgradeService p0);
        #endregion
    }
}
