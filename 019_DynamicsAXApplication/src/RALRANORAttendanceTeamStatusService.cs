namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.InteropServices;
    
    
    [CompilerTypeAttribute(CompilerElementType.Class)]
    public sealed class RALRANORAttendanceTeamStatusService : SysOperationServiceBase
    {
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static readonly int __k_RALRANORAttendanceTeamStatusServiceId;

        public delegate void process_Delegate(RALRANORAttendanceTeamStatusService _instance, RALRANORAttendanceTeamStatusContract _dataContract);
        public delegate int pagingToOffset_Delegate(int paging);
        public delegate DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList_Delegate(long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _fromV2);
        public delegate DRABETROAttendancePresentListDC getAttendancePresentStatusList_Delegate(long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _fromV2);
        public delegate DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2_Delegate(long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker);

        // Pre/Post delegate declarations
        public static XppPrePostDelegate process_pre;
        public static XppPrePostDelegate process_post;
        public static XppPrePostDelegate pagingToOffset_pre;
        public static XppPrePostDelegate pagingToOffset_post;
        public static XppPrePostDelegate getAttendanceAbsentStatusList_pre;
        public static XppPrePostDelegate getAttendanceAbsentStatusList_post;
        public static XppPrePostDelegate getAttendancePresentStatusList_pre;
        public static XppPrePostDelegate getAttendancePresentStatusList_post;
        public static XppPrePostDelegate getRemoteWorkListV2_pre;
        public static XppPrePostDelegate getRemoteWorkListV2_post;

        // CoC Helper
        public class RALRANORAttendanceTeamStatusServiceCoCHelper
        {
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.process_Delegate> processList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.process_Delegate>(4);
            public static System.Collections.Generic.List<System.Type> processTypeList = new System.Collections.Generic.List<System.Type>(4);
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.pagingToOffset_Delegate> pagingToOffsetList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.pagingToOffset_Delegate>(4);
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList_Delegate> getAttendanceAbsentStatusListList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList_Delegate>(4);
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList_Delegate> getAttendancePresentStatusListList = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList_Delegate>(4);
            public static System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.getRemoteWorkListV2_Delegate> getRemoteWorkListV2List = new System.Collections.Generic.List<RALRANORAttendanceTeamStatusService.getRemoteWorkListV2_Delegate>(4);

            [DebuggerHiddenAttribute]
            public static void process(RALRANORAttendanceTeamStatusService _instance, RALRANORAttendanceTeamStatusContract _dataContract)
            {
                Stack<int> indexStack = _instance.process_indexStackGet("process");
                if(indexStack != null && processList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    while (index < processTypeList.Count)
                    {
                        if(_instance.GetType().Equals(processTypeList[index]) || _instance.GetType().IsSubclassOf(processTypeList[index]))
                            break;
                        index++;
                    }
                    if (index >= processList.Count)
                    {
                        indexStack.Pop();
                        indexStack.Push(index);
                    }
                    else
                    {
                        process_Delegate next = processList[index];
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        next(_instance, _dataContract);
                        return;
                    }
                }
                _instance.process_orig(_dataContract);
            }
            [DebuggerHiddenAttribute]
            public static int pagingToOffset(RALRANORAttendanceTeamStatusService _instance, int paging, bool flag)
            {
                Stack<int> indexStack = RALRANORAttendanceTeamStatusService.pagingToOffset_indexStack;
                if(indexStack != null && pagingToOffsetList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < pagingToOffsetList.Count)
                    {
                        pagingToOffset_Delegate next = pagingToOffsetList[index];
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return next(paging);
                    }
                }
                return RALRANORAttendanceTeamStatusService.pagingToOffset_orig(paging, flag);
            }
            [DebuggerHiddenAttribute]
            public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList(RALRANORAttendanceTeamStatusService _instance, long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _fromV2, bool flag, bool flag1, bool flag2, bool flag3)
            {
                Stack<int> indexStack = RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList_indexStack;
                if(indexStack != null && getAttendanceAbsentStatusListList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < getAttendanceAbsentStatusListList.Count)
                    {
                        getAttendanceAbsentStatusList_Delegate next = getAttendanceAbsentStatusListList[index];
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return next(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2);
                    }
                }
                return RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList_orig(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, flag, flag1, flag2, flag3);
            }
            [DebuggerHiddenAttribute]
            public static DRABETROAttendancePresentListDC getAttendancePresentStatusList(RALRANORAttendanceTeamStatusService _instance, long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool _fromV2, bool flag, bool flag1, bool flag2, bool flag3)
            {
                Stack<int> indexStack = RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList_indexStack;
                if(indexStack != null && getAttendancePresentStatusListList != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < getAttendancePresentStatusListList.Count)
                    {
                        getAttendancePresentStatusList_Delegate next = getAttendancePresentStatusListList[index];
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return next(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2);
                    }
                }
                return RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList_orig(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, flag, flag1, flag2, flag3);
            }
            [DebuggerHiddenAttribute]
            public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2(RALRANORAttendanceTeamStatusService _instance, long _managerWorkerRecid, Date _fromDate, Date _toDate, int _paging, string _LanguageId, long _searchedWorker, bool flag, bool flag1, bool flag2)
            {
                Stack<int> indexStack = RALRANORAttendanceTeamStatusService.getRemoteWorkListV2_indexStack;
                if(indexStack != null && getRemoteWorkListV2List != null && indexStack.Count != 0)
                {
                    int index = indexStack.Peek();
                    if (index < getRemoteWorkListV2List.Count)
                    {
                        getRemoteWorkListV2_Delegate next = getRemoteWorkListV2List[index];
                        indexStack.Pop();
                        indexStack.Push(index + 1);
                        return next(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker);
                    }
                }
                return RALRANORAttendanceTeamStatusService.getRemoteWorkListV2_orig(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, flag, flag1, flag2);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("xppc", "7.0.0.0")]
        static RALRANORAttendanceTeamStatusService()
        {
            try {
                ReflectionCallHelper.InitializeXppType("RALRANORAttendanceTeamStatusService");
                __k_RALRANORAttendanceTeamStatusServiceId = PredefinedFunctions.ClassName2Id("RALRANORAttendanceTeamStatusService");
            } catch (System.Exception e) {
            throw new System.ApplicationException("InvalidObjectIDAssignment: No ID could be assigned by runtime", e);
            }
        }
        public override int handle()
        {
            return __k_RALRANORAttendanceTeamStatusServiceId;
        }
        [DebuggerHiddenAttribute]
        public void process([In()] RALRANORAttendanceTeamStatusContract _dataContract)
        {
            if(RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.processList.Count <= 0)
            {
                process_orig(_dataContract);
                return;
            }

            Stack<int> indexStack = null;
            try {
                indexStack = process_indexStackGet("process");
                indexStack.Push(0);
                RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.process(this, _dataContract);
            }
            finally
            {
                indexStack.Pop();
                if (indexStack.Count <= 0)
                {
                    process_indexStackRemove("process");
                }
            }
        }
        public void process_orig([In()] RALRANORAttendanceTeamStatusContract _dataContract)
        {
            bool entered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::process", 40U);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.process", 1, "Brivanor");
                if (process_pre != null || process_post != null)
                {
                    args = new XppPrePostArgs(this);
                    if (process_pre != null)
                    {
                        args.addArg("_dataContract", _dataContract);
                        process_pre(args);
                        // Assignment of out and inout parameters
                        _dataContract = (RALRANORAttendanceTeamStatusContract)args.getArg("_dataContract");
                    }
                }

        long worker = _dataContract.parmWorker();
        Date startDate = PredefinedFunctions.Today();
        Date endDate = PlusHelper.Plus(PredefinedFunctions.Today(), 13); // 14 days total
        
        object[] processes = ContainerHelper.connull;
        
        DRABETROInquiryServices inquiryService = new DRABETROInquiryServices();
        RALRANORAttendanceTeamStatusTable statusTable = new RALRANORAttendanceTeamStatusTable();
        HcmWorker hcmWorker = new HcmWorker();
        HcmPositionWorkerAssignment workerAssignment = new HcmPositionWorkerAssignment();
        
        utcdatetime now = DateTimeUtil.utcNow();

        // Get all workers from HcmPositionWorkerAssignment
        Date currentDate = PredefinedFunctions.GetNullDate();
        currentDate = startDate;
        while (!GreaterThanHelper.GreaterThan(currentDate, endDate))
        {
            if (worker != 0)
            {
                // Process specific worker
                long managerWorkerRecid = 0;
                managerWorkerRecid = HcmWorkerHelper.getManagerForWorker(worker).RecId;
                processWorker(worker, currentDate, inquiryService, managerWorkerRecid);
            }
            else
            {
                // Process all workers
                Common.ValidTimeState(now, now, 2);
                workerAssignment.Search(workerAssignment.__tablehandle());
                
                FieldList workerFieldList = new FieldList();
                int dataAreaIdField = PredefinedFunctions.Fieldname2id(workerAssignment.__tablehandle(), "RecId");
                workerFieldList.Add(dataAreaIdField, 0);
                int HcmPositionWorkerAssignmentFieldId = HcmPositionWorkerAssignment.__k_Worker_ID;
                workerFieldList.Add(HcmPositionWorkerAssignmentFieldId, 0);
                workerAssignment.AggregationList(workerFieldList);
                
                while (workerAssignment.NextRec())
                {
                    long managerWorkerRecid = 0;
                    managerWorkerRecid = HcmWorkerHelper.getManagerForWorker(workerAssignment.Worker).RecId;
                    processWorker(workerAssignment.Worker, currentDate, inquiryService, managerWorkerRecid);
                }
            }
            
            // Move to next date
            currentDate = PlusHelper.Plus(currentDate, 1);
        }
        if (process_post != null)
        {
            args.setArg("_dataContract", _dataContract);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            process_post(args);
        }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::process", 40U);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.process", 1, "Brivanor");
                }
            }
        }
        private void processWorker([In()] long _workerRecId, [In()] Date _transDate, [In()] DRABETROInquiryServices _inquiryService, [In()] long _managerWorkerRecid)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processWorker", 74U);
        object[] processes = ContainerHelper.connull;
                
        // Check if it's a weekend first
        if (PredefinedFunctions.DayOfWeek(_transDate) == 5 || 
            PredefinedFunctions.DayOfWeek(_transDate) == 6)
        {
            // Skip weekends
        }
        // Check if it's a public holiday
        else if (isPublicHoliday(_workerRecId, _transDate))
        {
            // Set status as absent (0) for public holidays
            updateAttendanceTeamStatus(_workerRecId, _transDate, RALRANORAttendanceTeamsStatus.Absent, _managerWorkerRecid);
        }
        // For working days, check if absent processes exist
        else
        {
            processes = _inquiryService.checkAbsentProcesses(_workerRecId, _transDate);
            bool processesExist = CastHelper.ToBoolean(PredefinedFunctions.qpeek(processes, 1));
            
            if (processesExist)
            {
                // Set status as absent (0) for days with absent processes
                updateAttendanceTeamStatus(_workerRecId, _transDate, RALRANORAttendanceTeamsStatus.Absent, _managerWorkerRecid);
            }
            else
            {
                // Set status as present (1) for working days with no absent processes
                updateAttendanceTeamStatus(_workerRecId, _transDate, RALRANORAttendanceTeamsStatus.Present, _managerWorkerRecid);
            }
        }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::processWorker", 74U);
            }
        }
        private void updateAttendanceTeamStatus([In()] long _workerRecId, [In()] Date _transDate, [In()] RALRANORAttendanceTeamsStatus _status, [In()] long _managerWorkerRecid)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::updateAttendanceTeamStatus", 125U);
        // Check if record exists
        RALRANORAttendanceTeamStatusTable teamStatus = new RALRANORAttendanceTeamStatusTable();
        teamStatus.Find(teamStatus.__tablehandle());
        teamStatus.ForUpdate();
        binNode workerCondition = PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(teamStatus, RALRANORAttendanceTeamStatusTable.__k_Worker_ID),
            new valueNode(_workerRecId),
            18);
        binNode transDateCondition = PredefinedFunctions.newBinNode(
            PredefinedFunctions.newFieldExpr(teamStatus, RALRANORAttendanceTeamStatusTable.__k_TransDate_ID),
            new valueNode(_transDate),
            18);
        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(workerCondition, transDateCondition, 13), teamStatus);
        teamStatus.EndFind();

        if (teamStatus.RecId != 0)
        {
            PredefinedFunctions.ttsbegin();
            teamStatus.AttendanceTeamsStatus = _status;
            teamStatus.RemoteWork = checkRemoteWork(_workerRecId, _transDate) ? NoYes.Yes : NoYes.No;
            teamStatus.Update();
            PredefinedFunctions.ttscommit();
        }
        else
        {
            // Create new record
            teamStatus.Clear();
            teamStatus.Worker = _workerRecId;
            teamStatus.TransDate = _transDate;
            teamStatus.AttendanceTeamsStatus = _status;
            teamStatus.ManagerWorker = _managerWorkerRecid;
            teamStatus.RemoteWork = checkRemoteWork(_workerRecId, _transDate) ? NoYes.Yes : NoYes.No;
            teamStatus.Insert();
            }

            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::updateAttendanceTeamStatus", 125U);
            }
        }
        private bool checkRemoteWork(long _workerRecId, Date _transDate)
        {
            DRABETROInquiryServices inquiryService = new DRABETROInquiryServices();
            MPAttStatus attStatus = default(MPAttStatus);
            object[] processes = ContainerHelper.connull;
            MPAttendanceGroup attendanceGroup = MPAttendanceGroup.find(MPWorkerAttendanceSetup.find(_workerRecId).AttendanceGroup);
            processes = inquiryService.checkAbsentProcesses(_workerRecId, _transDate);
            attStatus = (MPAttStatus)CastHelper.ObjectToInt(PredefinedFunctions.qpeek(processes, 2));
            return attStatus == MPAttStatus.RemoteWork || inquiryService.isRemoteWork(_workerRecId, attendanceGroup, _transDate, attStatus);
        }
        private bool isPublicHoliday([In()] long _workerRecId, [In()] Date _transDate)
        {
            bool ret;
            try
            {
            Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::isPublicHoliday", 137U);
            // Get worker's legal commitment
            MPLegalCommitment legalCommitment = new MPLegalCommitment();
            bool isPublicHoliday = false;
            legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(_workerRecId, _transDate, _transDate);
            isPublicHoliday = MPPublicHolidays.isPublicHoliday(legalCommitment.getPublicHolidayHeaderId(), _transDate);
            
            ret = isPublicHoliday;
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::isPublicHoliday", 137U);
            }
            return ret;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute()]
        public static int pagingToOffset([In()] int paging, [In()] [DefaultParameterValueAttribute(true)] bool flag)
        {
            if (flag)
            {
                paging = 1;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.pagingToOffsetList.Count <= 0)
            {
                return pagingToOffset_orig(paging, flag);
            }
            try {
                if (pagingToOffset_indexStack == null)
                {
                    pagingToOffset_indexStack = new Stack<int>();
                }
                pagingToOffset_indexStack.Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.pagingToOffset(null, paging, flag);
            }
            finally
            {
                pagingToOffset_indexStack.Pop();
                if (pagingToOffset_indexStack.Count <= 0)
                {
                    pagingToOffset_indexStack = null;
                }
            }
        }
        [DebuggerHiddenAttribute]
        public static int pagingToOffset()
        {
            int paging = 0;
            return pagingToOffset(paging, true);
        }
        [DebuggerHiddenAttribute]
        public static int pagingToOffset([In()] int paging)
        {
            return pagingToOffset(paging, false);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static int pagingToOffset_orig([In()] int paging, [In()] [DefaultParameterValueAttribute(true)] bool flag)
        {
            int ret = 0;
            bool entered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::pagingToOffset", 153U);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.pagingToOffset", 1, "Brivanor");
                if (pagingToOffset_pre != null || pagingToOffset_post != null)
                {
                    args = new XppPrePostArgs(null);
                    if (pagingToOffset_pre != null)
                    {
                        args.addArg("paging", paging);
                        pagingToOffset_pre(args);
                        // Assignment of out and inout parameters
                        paging = CastHelper.ObjectToInt(args.getArg("paging"));
                    }
                }
        int offset = 0;
        
        offset = paging * 10 - 10;
        
        ret = offset;
        if (pagingToOffset_post != null)
        {
            args.setArg("paging", paging);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(ret);
            pagingToOffset_post(args);
            ret = CastHelper.ObjectToInt(args.getReturnValue());
        }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::pagingToOffset", 153U);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.pagingToOffset", 1, "Brivanor");
                }
            }
            return ret;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute()]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] bool _fromV2, [In()] [DefaultParameterValueAttribute(true)] bool flag, [In()] [DefaultParameterValueAttribute(true)] bool flag1, [In()] [DefaultParameterValueAttribute(true)] bool flag2, [In()] [DefaultParameterValueAttribute(true)] bool flag3)
        {
            if (flag)
            {
                _paging = 1;
            }
            if (flag1)
            {
                _LanguageId = "en-us";
            }
            if (flag2)
            {
                _searchedWorker = 0;
            }
            if (flag3)
            {
                _fromV2 = false;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendanceAbsentStatusListList.Count <= 0)
            {
                return getAttendanceAbsentStatusList_orig(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, flag, flag1, flag2, flag3);
            }
            try {
                if (getAttendanceAbsentStatusList_indexStack == null)
                {
                    getAttendanceAbsentStatusList_indexStack = new Stack<int>();
                }
                getAttendanceAbsentStatusList_indexStack.Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendanceAbsentStatusList(null, _managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, flag, flag1, flag2, flag3);
            }
            finally
            {
                getAttendanceAbsentStatusList_indexStack.Pop();
                if (getAttendanceAbsentStatusList_indexStack.Count <= 0)
                {
                    getAttendanceAbsentStatusList_indexStack = null;
                }
            }
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate)
        {
            int paging = 0;
            string LanguageId = null;
            long searchedWorker = 0;
            bool fromV2 = false;
            
            return getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, paging, LanguageId, searchedWorker, fromV2, true, true, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging)
        {
            string LanguageId = null;
            long searchedWorker = 0;
            bool fromV2 = false;
            
            return getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, LanguageId, searchedWorker, fromV2, false, true, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId)
        {
            long searchedWorker = 0;
            bool fromV2 = false;
            
            return getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, searchedWorker, fromV2, false, false, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker)
        {
            bool fromV2 = false;
            
            return getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, fromV2, false, false, false, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] bool _fromV2)
        {
            return getAttendanceAbsentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, false, false, false, false);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static DRABETROAttendanceAbsentListDC getAttendanceAbsentStatusList_orig([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] bool _fromV2, [In()] [DefaultParameterValueAttribute(true)] bool flag, [In()] [DefaultParameterValueAttribute(true)] bool flag1, [In()] [DefaultParameterValueAttribute(true)] bool flag2, [In()] [DefaultParameterValueAttribute(true)] bool flag3)
        {
            DRABETROAttendanceAbsentListDC ret;
            bool entered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendanceAbsentStatusList", 310U);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList", 1, "Brivanor");
                if (getAttendanceAbsentStatusList_pre != null || getAttendanceAbsentStatusList_post != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getAttendanceAbsentStatusList_pre != null)
                    {
                        args.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_paging", _paging);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        args.addArg("_searchedWorker", _searchedWorker);
                        args.addArg("_fromV2", _fromV2);
                        getAttendanceAbsentStatusList_pre(args);
                        // Assignment of out and inout parameters
                        _managerWorkerRecid = CastHelper.ObjectToInt64(args.getArg("_managerWorkerRecid"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _paging = CastHelper.ObjectToInt(args.getArg("_paging"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                        _searchedWorker = CastHelper.ObjectToInt64(args.getArg("_searchedWorker"));
                        _fromV2 = CastHelper.ToBoolean(args.getArg("_fromV2"));
                    }
                }
        DRABETROAttendanceAbsentListDC outList = DRABETROAttendanceAbsentListDC.construct();
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
        {
            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), LabelHelper.GetLabel("SYS", "@SYS319560")));
        }
        
        Connection conn = new Connection();
        Statement stmt = conn.createStatement();
        ResultSet resultSet = null;
        string sql = PredefinedFunctions.GetNullString();
        int Fromv2 = !_fromV2 ? 1 : 0; // Convert boolean to int (1 or 0) for SQL
        
        conn = new Connection();
        stmt = conn.createStatement();
        int offset = pagingToOffset(_paging);
        if (DRABETROGlobal.isHRManager(_managerWorkerRecid))
        {
        if(_searchedWorker != 0)
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE AttendanceTeamsStatus = 0\r\n" +
            "                        AND REMOTEWORK in(0,%5)\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND Worker = %4\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            offset,
            _searchedWorker,
            Fromv2
            }
        );
        }
        else
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE AttendanceTeamsStatus = 0\r\n" +
            "                        AND REMOTEWORK in(0,%4)\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            offset,
            Fromv2
            }
        );
        }
        }
        else
        {
        if(_searchedWorker != 0)
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE AttendanceTeamsStatus = 0\r\n" +
            "                        AND REMOTEWORK in(0,%6)\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND Worker = %5\r\n" +
            "                        AND ManagerWorker = %3\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            _managerWorkerRecid,
            offset,
            _searchedWorker,
            Fromv2
            }
        );
        }
        else
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE AttendanceTeamsStatus = 0\r\n" +
            "                        AND REMOTEWORK in(0,%5)\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND  ManagerWorker = %3\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            _managerWorkerRecid,
            offset,
            Fromv2
            }
        );
        }
        }

        resultSet = stmt.executeQuery(sql);

        while (resultSet.next())
        {
            DRABETROAttendanceAbsentDC attendanceLine = DRABETROAttendanceAbsentDC.newFromTableRecord("", "", Global.dateNull(), Global.dateNull());

            attendanceLine.parmWorker(resultSet.getInt64(1));
            attendanceLine.parmFromDate(resultSet.getDate(2));
            attendanceLine.parmToDate(resultSet.getDate(3));

            HcmWorker hcmWorker = HcmWorker.find(attendanceLine.parmWorker());

            if (EqualHelper.Equal(_LanguageId, "en-us"))
            {
                attendanceLine.parmWorkerName(hcmWorker.name());
                attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
            }
            else if (EqualHelper.Equal(_LanguageId, "ar"))
            {
                if (!string.IsNullOrEmpty(MPWorker_Extension.nameArabic(hcmWorker)))
                {
                    attendanceLine.parmWorkerName(MPWorker_Extension.nameArabic(hcmWorker));
                }
                else 
                {
                    attendanceLine.parmWorkerName(hcmWorker.name());
                }

                if (!string.IsNullOrEmpty(MPWorker_Extension.PositionNameAR(hcmWorker)))
                {
                    attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionNameAR(hcmWorker));
                }
                else 
                {
                    attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
                }
            }
            else
            {
                attendanceLine.parmWorkerName(hcmWorker.name());
                attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
            }
            outList.attendanceAbsentList(attendanceLine);
        }
        
        ret = outList;
        if (getAttendanceAbsentStatusList_post != null)
        {
            args.setArg("_managerWorkerRecid", _managerWorkerRecid);
            args.setArg("_fromDate", _fromDate);
            args.setArg("_toDate", _toDate);
            args.setArg("_paging", _paging);
            args.setArg("_LanguageId", _LanguageId);
            args.setArg("_searchedWorker", _searchedWorker);
            args.setArg("_fromV2", _fromV2);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(ret);
            getAttendanceAbsentStatusList_post(args);
            ret = (DRABETROAttendanceAbsentListDC)args.getReturnValue();
        }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendanceAbsentStatusList", 310U);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendanceAbsentStatusList", 1, "Brivanor");
                }
            }
            return ret;
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute()]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] bool _fromV2, [In()] [DefaultParameterValueAttribute(true)] bool flag, [In()] [DefaultParameterValueAttribute(true)] bool flag1, [In()] [DefaultParameterValueAttribute(true)] bool flag2, [In()] [DefaultParameterValueAttribute(true)] bool flag3)
        {
            if (flag)
            {
                _paging = 1;
            }
            if (flag1)
            {
                _LanguageId = "en-us";
            }
            if (flag2)
            {
                _searchedWorker = 0;
            }
            if (flag3)
            {
                _fromV2 = false;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendancePresentStatusListList.Count <= 0)
            {
                return getAttendancePresentStatusList_orig(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, flag, flag1, flag2, flag3);
            }
            try {
                if (getAttendancePresentStatusList_indexStack == null)
                {
                    getAttendancePresentStatusList_indexStack = new Stack<int>();
                }
                getAttendancePresentStatusList_indexStack.Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getAttendancePresentStatusList(null, _managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, flag, flag1, flag2, flag3);
            }
            finally
            {
                getAttendancePresentStatusList_indexStack.Pop();
                if (getAttendancePresentStatusList_indexStack.Count <= 0)
                {
                    getAttendancePresentStatusList_indexStack = null;
                }
            }
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate)
        {
            int paging = 0;
            string LanguageId = null;
            long searchedWorker = 0;
            bool fromV2 = false;
            
            return getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, paging, LanguageId, searchedWorker, fromV2, true, true, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging)
        {
            string LanguageId = null;
            long searchedWorker = 0;
            bool fromV2 = false;
            
            return getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, LanguageId, searchedWorker, fromV2, false, true, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId)
        {
            long searchedWorker = 0;
            bool fromV2 = false;
            
            return getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, searchedWorker, fromV2, false, false, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker)
        {
            bool fromV2 = false;
            
            return getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, fromV2, false, false, false, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] bool _fromV2)
        {
            return getAttendancePresentStatusList(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, _fromV2, false, false, false, false);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static DRABETROAttendancePresentListDC getAttendancePresentStatusList_orig([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] bool _fromV2, [In()] [DefaultParameterValueAttribute(true)] bool flag, [In()] [DefaultParameterValueAttribute(true)] bool flag1, [In()] [DefaultParameterValueAttribute(true)] bool flag2, [In()] [DefaultParameterValueAttribute(true)] bool flag3)
        {
            DRABETROAttendancePresentListDC ret;
            bool entered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendancePresentStatusList", 465U);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList", 1, "Brivanor");
                if (getAttendancePresentStatusList_pre != null || getAttendancePresentStatusList_post != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getAttendancePresentStatusList_pre != null)
                    {
                        args.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_paging", _paging);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        args.addArg("_searchedWorker", _searchedWorker);
                        args.addArg("_fromV2", _fromV2);
                        getAttendancePresentStatusList_pre(args);
                        // Assignment of out and inout parameters
                        _managerWorkerRecid = CastHelper.ObjectToInt64(args.getArg("_managerWorkerRecid"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _paging = CastHelper.ObjectToInt(args.getArg("_paging"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                        _searchedWorker = CastHelper.ObjectToInt64(args.getArg("_searchedWorker"));
                        _fromV2 = CastHelper.ToBoolean(args.getArg("_fromV2"));
                    }
                }
        DRABETROAttendancePresentListDC outList = DRABETROAttendancePresentListDC.construct();
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
        {
            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), LabelHelper.GetLabel("SYS", "@SYS319560")));
        }
        
        Connection conn = new Connection();
        Statement stmt = conn.createStatement();
        ResultSet resultSet = null;
        string sql = PredefinedFunctions.GetNullString();
        int Fromv2 = !_fromV2 ? 1 : 0; // Convert boolean to int (1 or 0) for SQL
        
        conn = new Connection();
        stmt = conn.createStatement();
        int offset = pagingToOffset(_paging);
        if (DRABETROGlobal.isHRManager(_managerWorkerRecid))
        {
        if(_searchedWorker != 0)
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                            MIN(TransDate) AS FirstDate,\r\n" +
            "                            MAX(TransDate) AS LastDate\r\n" +
            "                            FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                            WHERE AttendanceTeamsStatus = 1\r\n" +
            "                            AND REMOTEWORK in(0,%5)\r\n" +
            "                            AND Worker = %4\r\n" +
            "                            AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                            GROUP BY Worker\r\n" +
            "                            ORDER BY Worker\r\n" +
            "                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            offset,
            _searchedWorker,
            Fromv2
            }
        );
        }
        else
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                            MIN(TransDate) AS FirstDate,\r\n" +
            "                            MAX(TransDate) AS LastDate\r\n" +
            "                            FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                            WHERE AttendanceTeamsStatus = 1\r\n" +
            "                            AND REMOTEWORK in(0,%4)\r\n" +
            "                            AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                            GROUP BY Worker\r\n" +
            "                            ORDER BY Worker\r\n" +
            "                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            offset,
            Fromv2
            }
        );
        }
        }
        else
        {
        if(_searchedWorker != 0)
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE AttendanceTeamsStatus = 1\r\n" +
            "                        AND REMOTEWORK in(0,%6)\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND ManagerWorker = %3\r\n" +
            "                        AND Worker = %5\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            _managerWorkerRecid,
            offset,
            _searchedWorker,
            Fromv2
            }
        );
        }
        else
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE AttendanceTeamsStatus = 1\r\n" +
            "                        AND REMOTEWORK in(0,%5)\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND  ManagerWorker = %3\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            _managerWorkerRecid,
            offset,
            Fromv2
            }
        );
        }
        }
        resultSet = stmt.executeQuery(sql);

        while (resultSet.next())
        {
            DRABETROAttendancePresentDC attendanceLine = DRABETROAttendancePresentDC.construct();

            attendanceLine.parmWorker(resultSet.getInt64(1));
            attendanceLine.parmFromDate(resultSet.getDate(2));
            attendanceLine.parmToDate(resultSet.getDate(3));

            HcmWorker hcmWorker = HcmWorker.find(attendanceLine.parmWorker());

            if (EqualHelper.Equal(_LanguageId, "en-us"))
            {
                attendanceLine.parmWorkerName(hcmWorker.name());
                attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
            }
            else if (EqualHelper.Equal(_LanguageId, "ar"))
            {
                if (!string.IsNullOrEmpty(MPWorker_Extension.nameArabic(hcmWorker)))
                {
                    attendanceLine.parmWorkerName(MPWorker_Extension.nameArabic(hcmWorker));
                }
                else 
                {
                    attendanceLine.parmWorkerName(hcmWorker.name());
                }

                if (!string.IsNullOrEmpty(MPWorker_Extension.PositionNameAR(hcmWorker)))
                {
                    attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionNameAR(hcmWorker));
                }
                else 
                {
                    attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
                }
            }
            else
            {
                attendanceLine.parmWorkerName(hcmWorker.name());
                attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
            }

            outList.attendancePresentList(attendanceLine);
        }
        
        ret = outList;
        if (getAttendancePresentStatusList_post != null)
        {
            args.setArg("_managerWorkerRecid", _managerWorkerRecid);
            args.setArg("_fromDate", _fromDate);
            args.setArg("_toDate", _toDate);
            args.setArg("_paging", _paging);
            args.setArg("_LanguageId", _LanguageId);
            args.setArg("_searchedWorker", _searchedWorker);
            args.setArg("_fromV2", _fromV2);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(ret);
            getAttendancePresentStatusList_post(args);
            ret = (DRABETROAttendancePresentListDC)args.getReturnValue();
        }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getAttendancePresentStatusList", 465U);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.getAttendancePresentStatusList", 1, "Brivanor");
                }
            }
            return ret;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [DebuggerHiddenAttribute]
        [OptionalParameterGeneratedMethodAttribute()]
        public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] [DefaultParameterValueAttribute(true)] bool flag, [In()] [DefaultParameterValueAttribute(true)] bool flag1, [In()] [DefaultParameterValueAttribute(true)] bool flag2)
        {
            if (flag)
            {
                _paging = 1;
            }
            if (flag1)
            {
                _LanguageId = "en-us";
            }
            if (flag2)
            {
                _searchedWorker = 0;
            }
            if (RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getRemoteWorkListV2List.Count <= 0)
            {
                return getRemoteWorkListV2_orig(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, flag, flag1, flag2);
            }
            try {
                if (getRemoteWorkListV2_indexStack == null)
                {
                    getRemoteWorkListV2_indexStack = new Stack<int>();
                }
                getRemoteWorkListV2_indexStack.Push(0);
                return RALRANORAttendanceTeamStatusService.RALRANORAttendanceTeamStatusServiceCoCHelper.getRemoteWorkListV2(null, _managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, flag, flag1, flag2);
            }
            finally
            {
                getRemoteWorkListV2_indexStack.Pop();
                if (getRemoteWorkListV2_indexStack.Count <= 0)
                {
                    getRemoteWorkListV2_indexStack = null;
                }
            }
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate)
        {
            int paging = 0;
            string LanguageId = null;
            long searchedWorker = 0;
            return getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, paging, LanguageId, searchedWorker, true, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging)
        {
            string LanguageId = null;
            long searchedWorker = 0;
            return getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, LanguageId, searchedWorker, false, true, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId)
        {
            long searchedWorker = 0;
            return getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, searchedWorker, false, false, true);
        }
        [DebuggerHiddenAttribute]
        public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker)
        {
            return getRemoteWorkListV2(_managerWorkerRecid, _fromDate, _toDate, _paging, _LanguageId, _searchedWorker, false, false, false);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute()]
        public static DRABETROAttendanceRemoteWorkListDC getRemoteWorkListV2_orig([In()] long _managerWorkerRecid, [In()] Date _fromDate, [In()] Date _toDate, [In()] int _paging, [In()] string _LanguageId, [In()] long _searchedWorker, [In()] [DefaultParameterValueAttribute(true)] bool flag, [In()] [DefaultParameterValueAttribute(true)] bool flag1, [In()] [DefaultParameterValueAttribute(true)] bool flag2)
        {
            DRABETROAttendanceRemoteWorkListDC ret;
            bool entered = false;
            XppPrePostArgs args = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getRemoteWorkListV2", 614U);
                entered = ManagedSessionState.EnterPublisherScope("class:RALRANORAttendanceTeamStatusService.getRemoteWorkListV2", 1, "Brivanor");
                if (getRemoteWorkListV2_pre != null || getRemoteWorkListV2_post != null)
                {
                    args = new XppPrePostArgs(null);
                    if (getRemoteWorkListV2_pre != null)
                    {
                        args.addArg("_managerWorkerRecid", _managerWorkerRecid);
                        args.addArg("_fromDate", _fromDate);
                        args.addArg("_toDate", _toDate);
                        args.addArg("_paging", _paging);
                        args.addArg("_LanguageId", EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"));
                        args.addArg("_searchedWorker", _searchedWorker);
                        getRemoteWorkListV2_pre(args);
                        // Assignment of out and inout parameters
                        _managerWorkerRecid = CastHelper.ObjectToInt64(args.getArg("_managerWorkerRecid"));
                        _fromDate = CastHelper.ObjectToDate(args.getArg("_fromDate"));
                        _toDate = CastHelper.ObjectToDate(args.getArg("_toDate"));
                        _paging = CastHelper.ObjectToInt(args.getArg("_paging"));
                        _LanguageId = CastHelper.ObjectToString(args.getArg("_LanguageId"));
                        _searchedWorker = CastHelper.ObjectToInt64(args.getArg("_searchedWorker"));
                    }
                }
        DRABETROAttendanceRemoteWorkListDC outList = DRABETROAttendanceRemoteWorkListDC.construct();
        _LanguageId = EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
        if (EqualHelper.Equal(_fromDate, Global.dateNull()) || EqualHelper.Equal(_toDate, Global.dateNull()))
        {
            throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), LabelHelper.GetLabel("SYS", "@SYS319560")));
        }
        
        Connection conn = new Connection();
        Statement stmt = conn.createStatement();
        ResultSet resultSet = null;
        string sql = PredefinedFunctions.GetNullString();
        
        conn = new Connection();
        stmt = conn.createStatement();
        int offset = pagingToOffset(_paging);
        if (DRABETROGlobal.isHRManager(_managerWorkerRecid))
        {
        if(_searchedWorker != 0)
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                            MIN(TransDate) AS FirstDate,\r\n" +
            "                            MAX(TransDate) AS LastDate\r\n" +
            "                            FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                            WHERE REMOTEWORK = 1\r\n" +
            "                            AND Worker = %4\r\n" +
            "                            AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                            GROUP BY Worker\r\n" +
            "                            ORDER BY Worker\r\n" +
            "                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            offset,
            _searchedWorker
            }
        );
        }
        else
        {
        sql = PredefinedFunctions.strfmt(
        " SELECT Worker,\r\n" +
        "                            MIN(TransDate) AS FirstDate,\r\n" +
        "                            MAX(TransDate) AS LastDate\r\n" +
        "                            FROM RALRANORAttendanceTeamStatusTable\r\n" +
        "                            WHERE REMOTEWORK = 1\r\n" +
        "                            AND TransDate BETWEEN '%1' AND '%2'\r\n" +
        "                            GROUP BY Worker\r\n" +
        "                            ORDER BY Worker\r\n" +
        "                            OFFSET %3 ROWS FETCH NEXT 10 ROWS ONLY",
        new object[] {
        PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
        PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
        offset
        }
    );
        }
        }
        else
        {
        if(_searchedWorker != 0)
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE REMOTEWORK = 1\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND ManagerWorker = %3\r\n" +
            "                        AND Worker = %5\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            _managerWorkerRecid,
            offset,
            _searchedWorker
            }
        );
        }
        else
        {
        sql = PredefinedFunctions.strfmt(
            " SELECT Worker,\r\n" +
            "                        MIN(TransDate) AS FirstDate,\r\n" +
            "                        MAX(TransDate) AS LastDate\r\n" +
            "                        FROM RALRANORAttendanceTeamStatusTable\r\n" +
            "                        WHERE REMOTEWORK = 1\r\n" +
            "                        AND TransDate BETWEEN '%1' AND '%2'\r\n" +
            "                        AND  ManagerWorker = %3\r\n" +
            "                        GROUP BY Worker\r\n" +
            "                        ORDER BY Worker\r\n" +
            "                        OFFSET %4 ROWS FETCH NEXT 10 ROWS ONLY",
            new object[] {
            PredefinedFunctions.Date2Str(_fromDate, 321, 2, 3, 2, 3, 4),
            PredefinedFunctions.Date2Str(_toDate, 321, 2, 3, 2, 3, 4),
            _managerWorkerRecid,
            offset
            }
        );
        }
        }

        resultSet = stmt.executeQuery(sql);

        while (resultSet.next())
        {
            DRABETROAttendanceRemoteWorkDC attendanceLine = DRABETROAttendanceRemoteWorkDC.construct();

            attendanceLine.parmWorker(resultSet.getInt64(1));
            attendanceLine.parmFromDate(resultSet.getDate(2));
            attendanceLine.parmToDate(resultSet.getDate(3));

            HcmWorker hcmWorker = HcmWorker.find(attendanceLine.parmWorker());

            if (EqualHelper.Equal(_LanguageId, "en-us"))
            {
                attendanceLine.parmWorkerName(hcmWorker.name());
                attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
            }
            else if (EqualHelper.Equal(_LanguageId, "ar"))
            {
                if (!string.IsNullOrEmpty(MPWorker_Extension.nameArabic(hcmWorker)))
                {
                    attendanceLine.parmWorkerName(MPWorker_Extension.nameArabic(hcmWorker));
                }
                else 
                {
                    attendanceLine.parmWorkerName(hcmWorker.name());
                }

                if (!string.IsNullOrEmpty(MPWorker_Extension.PositionNameAR(hcmWorker)))
                {
                    attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionNameAR(hcmWorker));
                }
                else 
                {
                    attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
                }
            }
            else
            {
                attendanceLine.parmWorkerName(hcmWorker.name());
                attendanceLine.parmEmployeePositionName(MPWorker_Extension.PositionName(hcmWorker));
            }

            outList.remoteWorkList(attendanceLine);
        }
        
        ret = outList;
        if (getRemoteWorkListV2_post != null)
        {
            args.setArg("_managerWorkerRecid", _managerWorkerRecid);
            args.setArg("_fromDate", _fromDate);
            args.setArg("_toDate", _toDate);
            args.setArg("_paging", _paging);
            args.setArg("_LanguageId", _LanguageId);
            args.setArg("_searchedWorker", _searchedWorker);
            args.setCalledWhen(XppEventHandlerCalledWhen.Post);
            args.setReturnValue(ret);
            getRemoteWorkListV2_post(args);
            ret = (DRABETROAttendanceRemoteWorkListDC)args.getReturnValue();
        }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(
                    "xppSource://Source/OBBEVIA\\AxClass_RALRANORAttendanceTeamStatusService.xpp", "Dynamics.AX.Application.RALRANORAttendanceTeamStatusService::getRemoteWorkListV2", 614U);
                if (entered)
                {
                    ManagedSessionState.LeavePublisherScope("class:RALRANORAttendanceTeamStatusService.getRemoteWorkListV2", 1, "Brivanor");
                }
            }
            return ret;
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.RootHidden)]
        internal object __Extensions
        {
            get
            {
                return ExtensionClassDebugSupport.GetExtensionsOnObject(typeof(RALRANORAttendanceTeamStatusService), this);
            }
        }
        [DebuggerHiddenAttribute]
        public static Stack<int> getAttendanceAbsentStatusList_indexStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 2));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 2), value);
            }
        }
        [DebuggerHiddenAttribute]
        public static Stack<int> getAttendancePresentStatusList_indexStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 3));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 3), value);
            }
        }
        [DebuggerHiddenAttribute]
        public static Stack<int> getRemoteWorkListV2_indexStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 4));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 4), value);
            }
        }
        [DebuggerHiddenAttribute]
        public static Stack<int> pagingToOffset_indexStack
        {
            get
            {
                return (Stack<int>)XppSessionStaticVariableHelper.GetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 1));
            }

            set
            {
                XppSessionStaticVariableHelper.SetObjectInSession(XppSessionStaticVariableHelper.GetKey((long)typeof(RALRANORAttendanceTeamStatusService).TypeHandle.Value, 1), value);
            }
        }
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private Dictionary<string, Stack<int>> process_indexStack;
        private Stack<int> process_indexStackGet(string name)
        {
            if (process_indexStack == null)
            {
                process_indexStack = new Dictionary<string, Stack<int>>();
            }
            Stack<int> ret;
            if (process_indexStack.TryGetValue(name, out ret))
            {
                return ret;
            }
            ret = new Stack<int>();
            process_indexStack.Add(name, ret);
            return ret;
        }
        private void process_indexStackRemove(string name)
        {
            process_indexStack.Remove(name);
        }
    }
}
