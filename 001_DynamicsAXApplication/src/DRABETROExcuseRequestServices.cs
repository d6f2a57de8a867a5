using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Operator codes for the query expression nodes. Every where clause in this class builds
        /// field == value pairs and joins them with this AND code.
        /// </summary>
        private const int ExprOperatorEqual = 18;
        private const int ExprOperatorAnd = 13;

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROExcuseRequestListDC getAllExcuseReqeustByNature(long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // When e is true, the caller's _LanguageId is discarded and "en-us" is used. A caller
            // must pass e = false for its own language to take effect.
            if (e)
            {
                _LanguageId = "en-us";
            }
            // If any chain-of-command extension is registered, the call goes through the helper,
            // which eventually reaches the Impl method. Otherwise the Impl method is called
            // directly.
            if (DRABETROExcuseRequestServicesCoCHelper.getAllExcuseReqeustByNatureList.Count > 0)
            {
                // The caller name is pushed on a per-member stack so that nested or re-entrant
                // calls to the same member share one entry.
                Stack<int> ihw_xppStackHelper = this.xpp_pushCallersMemberName("getAllExcuseReqeustByNature");
                ihw_xppStackHelper.Push(0);
                try
                {
                    return (DRABETROExcuseRequestListDC)DRABETROExcuseRequestServicesCoCHelper.getAllExcuseReqeustByNature(this, _workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // Each call pops only its own marker. The caller name is removed only when the
                    // outermost call unwinds, so nested calls do not drop the name early.
                    ihw_xppStackHelper.Pop();

                    if (ihw_xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getAllExcuseReqeustByNature");
                    }
                }
            }

            // This path is taken when no extension is registered. Arguments pass through
            // unchanged, including the language already forced by e.
            return getAllExcuseReqeustByNatureImpl(_workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuseRequestListDC getAllExcuseReqeustByNatureImpl(long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Tracks whether the publisher scope was entered, so the finally block leaves it only
            // in that case.
            bool ihw_markedPublisherScope = false;
            DRABETROExcuseRequestListDC ihx_ret;
            XppPrePostArgs ihx_prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeustByNature", 787);
                ihw_markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
                // The args object is built only if a pre or a post handler is attached. The post
                // block below relies on getAllExcuseReqeustByNaturePostHandler being non-null, which guarantees the object exists.
                if ((((object)getAllExcuseReqeustByNaturePreHandler) != null) || (((object)getAllExcuseReqeustByNaturePostHandler) != null))
                {
                    ihx_prePostArgs = new XppPrePostArgs(this);
                    if (((object)getAllExcuseReqeustByNaturePreHandler) != null)
                    {
                        ihx_prePostArgs.addArg("_workerRecid", _workerRecid);
                        ihx_prePostArgs.addArg("_excuseNature", _excuseNature);
                        // The pre handler sees company and language already cut to their field
                        // lengths. It can still hand back longer values, which are truncated again
                        // below.
                        ihx_prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        ihx_prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getAllExcuseReqeustByNaturePreHandler(ihx_prePostArgs);
                        // The pre handler may rewrite any argument. The query uses the values read
                        // back here, not the ones the caller passed.
                        _workerRecid = CastHelper.ObjectToInt64(ihx_prePostArgs.getArg("_workerRecid"));
                        _excuseNature = (DRABETROExcuseNature)CastHelper.ObjectToInt(ihx_prePostArgs.getArg("_excuseNature"));
                        _dataAreaid = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROExcuseRequestListDC ihw_responseList = DRABETROExcuseRequestListDC.construct();
                DRABETROExcuseRequestDC ihw_responseDC = null;
                DRABETROExcuseRequest ihw_data = new DRABETROExcuseRequest();
                // Truncation happens after the pre handler, so the query and the infolog always
                // get values that fit the DataAreaId and LanguageId field types.
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // The disposable switches the session to _dataAreaid. It is disposed in the
                    // finally block so the caller's company comes back even if the query throws.
                    System.IDisposable ihv_dispose_0 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        ihw_data.Search(ihw_data.__tablehandle());
                        DRABETROExcuseRequest ihw_this = ihw_data;
                        // Both conditions are required: the worker RecId and the nature's integer
                        // value. Requests of other natures for the same worker are left out.
                        binNode ihw_where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ihw_this, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), ExprOperatorEqual);
                        DRABETROExcuseRequest ihw_this_1 = ihw_data;
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ihw_where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(ihw_this_1, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)_excuseNature), ExprOperatorEqual), ExprOperatorAnd), ihw_data);
                        FieldList ihw_orderFields = new FieldList();
                        // Rows are returned in the order set by CreatedDateTime. Callers that
                        // depend on that sequence rely on this field staying in the order list.
                        ihw_orderFields.Add(PredefinedFunctions.Fieldname2id(ihw_data.__tablehandle(), "CreatedDateTime"), 0);
                        ihw_data.Order(ihw_orderFields);
                        while (ihw_data.NextRec())
                        {
                            // Each row is copied into a new data contract before being added, so
                            // the list does not keep the reused table buffer.
                            ihw_responseDC = DRABETROExcuseRequestDC.newTableFromRecord(ihw_data);
                            ihw_responseList.addexcuseRequestToList(ihw_responseDC);
                        }
                        ihx_ret = ihw_responseList;
                    }
                    finally
                    {
                        ihv_dispose_0.Dispose();
                    }
                }
                // The post handler gets the arguments as they were after truncation. It may swap
                // in a different return value, and whatever it sets is what this method returns.
                if (((object)getAllExcuseReqeustByNaturePostHandler) != null)
                {
                    ihx_prePostArgs.setArg("_workerRecid", _workerRecid);
                    ihx_prePostArgs.setArg("_excuseNature", _excuseNature);
                    ihx_prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    ihx_prePostArgs.setArg("_LanguageId", _LanguageId);
                    ihx_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ihx_prePostArgs.setReturnValue(ihx_ret);
                    getAllExcuseReqeustByNaturePostHandler(ihx_prePostArgs);
                    ihx_ret = (DRABETROExcuseRequestListDC)ihx_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeustByNature", 787);
                // The scope is left only if it was entered. This pairs with the enter call even
                // when an exception occurs before or during it.
                if (ihw_markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
                }
            }
            return ihx_ret;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROAttendanceLogLookUpList getAttendanceLogList(string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getAttendanceLogListList.Count > 0)
            {
                Stack<int> ihw_xppStackHelper = this.xpp_pushCallersMemberName("getAttendanceLogList");
                ihw_xppStackHelper.Push(0);
                try
                {
                    return (DRABETROAttendanceLogLookUpList)DRABETROExcuseRequestServicesCoCHelper.getAttendanceLogList(this, _excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    ihw_xppStackHelper.Pop();

                    if (ihw_xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getAttendanceLogList");
                    }
                }
            }

            return getAttendanceLogListImpl(_excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROAttendanceLogLookUpList getAttendanceLogListImpl(string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool ihw_markedPublisherScope = false;
            DRABETROAttendanceLogLookUpList ihx_ret;
            XppPrePostArgs ihx_prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAttendanceLogList", 804);
                ihw_markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
                if ((((object)getAttendanceLogListPreHandler) != null) || (((object)getAttendanceLogListPostHandler) != null))
                {
                    ihx_prePostArgs = new XppPrePostArgs(this);
                    if (((object)getAttendanceLogListPreHandler) != null)
                    {
                        // The excuse id is truncated to the DRABETROExcuseId length both before the pre
                        // handler and again after it.
                        ihx_prePostArgs.addArg("_excuseId", (((string)EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId"))));
                        ihx_prePostArgs.addArg("_workerRecid", _workerRecid);
                        ihx_prePostArgs.addArg("_transDate", _transDate);
                        ihx_prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        ihx_prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getAttendanceLogListPreHandler(ihx_prePostArgs);
                        _excuseId = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_excuseId"));
                        _workerRecid = CastHelper.ObjectToInt64(ihx_prePostArgs.getArg("_workerRecid"));
                        // The date may also be changed by the pre handler. The lookup uses this
                        // value.
                        _transDate = CastHelper.ObjectToDate(ihx_prePostArgs.getArg("_transDate"));
                        _dataAreaid = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROAttendanceLogLookUpList attendanceLogList = new DRABETROAttendanceLogLookUpList();
                DRABETROAttendanceLog attendanceLog = new DRABETROAttendanceLog();
                _excuseId = (string)EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId");
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    System.IDisposable ihv_dispose_1 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        // Both lists must exist before addToList runs, because it fills them on
                        // the object passed in. If nothing matches, the lists are returned empty,
                        // not null.
                        attendanceLogList.parmTimeInOutList(new List(Types.String));
                        attendanceLogList.parmTransDateList(new List(Types.Date));
                        // Runs inside the company switch, so the attendance rows it reads come
                        // from _dataAreaid.
                        DRABETROAttendanceLog.addToList(attendanceLogList, _excuseId, _workerRecid, _transDate);
                        ihx_ret = attendanceLogList;
                    }
                    finally
                    {
                        ihv_dispose_1.Dispose();
                    }
                }
                if (((object)getAttendanceLogListPostHandler) != null)
                {
                    ihx_prePostArgs.setArg("_excuseId", _excuseId);
                    ihx_prePostArgs.setArg("_workerRecid", _workerRecid);
                    ihx_prePostArgs.setArg("_transDate", _transDate);
                    ihx_prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    ihx_prePostArgs.setArg("_LanguageId", _LanguageId);
                    ihx_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ihx_prePostArgs.setReturnValue(ihx_ret);
                    getAttendanceLogListPostHandler(ihx_prePostArgs);
                    ihx_ret = (DRABETROAttendanceLogLookUpList)ihx_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAttendanceLogList", 804);
                if (ihw_markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
                }
            }
            return ihx_ret;
        }

        /// <summary>
        /// Reads one argument value for the tracking comment and turns it into a party name. Only
        /// the row with Sequence 2 is considered.
        /// </summary>
        private string getDelegateName(WorkflowTrackingCommentTable _trackingComment)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getDelegateName", 816);
                WorkflowTrackingArgumentTable workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                ((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
                FieldList valueFields = new FieldList();
                valueFields.Add(WorkflowTrackingArgumentTable.__k_Value_ID, 0);
                ((Common)workflowTrackingArgumentTable).AggregationList(valueFields);
                ((Common)workflowTrackingArgumentTable).FirstOnly();
                WorkflowTrackingArgumentTable workflowTrackingArgumentTable1 = workflowTrackingArgumentTable;
                binNode ihw_where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable1, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(((Common)_trackingComment).RecId), ExprOperatorEqual);
                WorkflowTrackingArgumentTable workflowTrackingArgumentTable2 = workflowTrackingArgumentTable;
                // Both the comment RecId and the Sequence value must match. If no row matches,
                // Value stays at its default and that default is passed to the name lookup.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ihw_where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable2, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), ExprOperatorEqual), ExprOperatorAnd), workflowTrackingArgumentTable);
                ((Common)workflowTrackingArgumentTable).EndFind();
                return SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                // This method has no pre/post handlers or publisher scope, so only the trace exit
                // is needed here.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getDelegateName", 816);
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROExcuse_CourseLocationListDC getExcuseCourseLocation(string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseLocationList.Count > 0)
            {
                Stack<int> ihw_xppStackHelper = this.xpp_pushCallersMemberName("getExcuseCourseLocation");
                ihw_xppStackHelper.Push(0);
                try
                {
                    return (DRABETROExcuse_CourseLocationListDC)DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseLocation(this, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    ihw_xppStackHelper.Pop();

                    if (ihw_xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getExcuseCourseLocation");
                    }
                }
            }

            return getExcuseCourseLocationImpl(_dataAreaid, _LanguageId, e);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuse_CourseLocationListDC getExcuseCourseLocationImpl(string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool ihw_markedPublisherScope = false;
            DRABETROExcuse_CourseLocationListDC ihx_ret;
            XppPrePostArgs ihx_prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseLocation", 836);
                ihw_markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseLocation", 1, "Brivanor");
                // The same handler contract as the other service methods applies: the pre handler
                // may change the company and language, and the post handler may replace the
                // result.
                if ((((object)getExcuseCourseLocationPreHandler) != null) || (((object)getExcuseCourseLocationPostHandler) != null))
                {
                    ihx_prePostArgs = new XppPrePostArgs(this);
                    if (((object)getExcuseCourseLocationPreHandler) != null)
                    {
                        ihx_prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        ihx_prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getExcuseCourseLocationPreHandler(ihx_prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROExcuse_CourseLocationListDC locationResponseList = new DRABETROExcuse_CourseLocationListDC();
                DRABETROExcuse_CourseLocationDC locationResponseDC = null;
                HRMCourseLocation attCourse = new HRMCourseLocation();
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // The location table is read under the switched company, and the previous
                    // company is restored in the finally block.
                    System.IDisposable ihv_dispose_2 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        ((Common)attCourse).Search(attCourse.__tablehandle());
                        // The buffer is reused on every fetch. newFromTableRecord has to take its
                        // values from the current row before the next call to NextRec.
                        while (((Common)attCourse).NextRec())
                        {
                            locationResponseDC = DRABETROExcuse_CourseLocationDC.newFromTableRecord(attCourse);
                            locationResponseList.addToList(locationResponseDC);
                        }
                        ihx_ret = locationResponseList;
                    }
                    finally
                    {
                        ihv_dispose_2.Dispose();
                    }
                }
                if (((object)getExcuseCourseLocationPostHandler) != null)
                {
                    ihx_prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    ihx_prePostArgs.setArg("_LanguageId", _LanguageId);
                    ihx_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ihx_prePostArgs.setReturnValue(ihx_ret);
                    getExcuseCourseLocationPostHandler(ihx_prePostArgs);
                    ihx_ret = (DRABETROExcuse_CourseLocationListDC)ihx_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseLocation", 836);
                if (ihw_markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseLocation", 1, "Brivanor");
                }
            }
            return ihx_ret;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId(string _dataAreaid, string _LanguageId, bool e = true)
        {
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseTypeIdList.Count > 0)
            {
                Stack<int> ihw_xppStackHelper = this.xpp_pushCallersMemberName("getExcuseCourseTypeId");
                ihw_xppStackHelper.Push(0);
                try
                {
                    return (DRABETROExcuse_CourseTypeListDC)DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseTypeId(this, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    ihw_xppStackHelper.Pop();

                    if (ihw_xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getExcuseCourseTypeId");
                    }
                }
            }

            return getExcuseCourseTypeIdImpl(_dataAreaid, _LanguageId, e);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeIdImpl(string _dataAreaid, string _LanguageId, bool e = true)
        {
            bool ihw_markedPublisherScope = false;
            DRABETROExcuse_CourseTypeListDC ihx_ret;
            XppPrePostArgs ihx_prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseTypeId", 856);
                ihw_markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseTypeId", 1, "Brivanor");
                if ((((object)getExcuseCourseTypeIdPreHandler) != null) || (((object)getExcuseCourseTypeIdPostHandler) != null))
                {
                    ihx_prePostArgs = new XppPrePostArgs(this);
                    if (((object)getExcuseCourseTypeIdPreHandler) != null)
                    {
                        ihx_prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        ihx_prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getExcuseCourseTypeIdPreHandler(ihx_prePostArgs);
                        _dataAreaid = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(ihx_prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROExcuse_CourseTypeListDC typeResponseList = new DRABETROExcuse_CourseTypeListDC();
                DRABETROExcuse_CourseTypeDC typeResponseDC = null;
                HcmCourseType courseType = new HcmCourseType();
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // The course types are read under the switched company, and the previous
                    // company is restored in the finally block.
                    System.IDisposable ihv_dispose_3 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        ((Common)courseType).Search(courseType.__tablehandle());
                        // The buffer is reused on every fetch. Each row is turned into its own
                        // contract before the loop moves on.
                        while (((Common)courseType).NextRec())
                        {
                            typeResponseDC = DRABETROExcuse_CourseTypeDC.newFromTableRecord(courseType);
                            typeResponseList.addToList(typeResponseDC);
                        }
                        ihx_ret = typeResponseList;
                    }
                    finally
                    {
                        ihv_dispose_3.Dispose();
                    }
                }
                // The post handler may replace the list that is returned. Its result is cast back
                // to the list type.
                if (((object)getExcuseCourseTypeIdPostHandler) != null)
                {
                    ihx_prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    ihx_prePostArgs.setArg("_LanguageId", _LanguageId);
                    ihx_prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    ihx_prePostArgs.setReturnValue(ihx_ret);
                    getExcuseCourseTypeIdPostHandler(ihx_prePostArgs);
                    ihx_ret = (DRABETROExcuse_CourseTypeListDC)ihx_prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseTypeId", 856);
                if (ihw_markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseTypeId", 1, "Brivanor");
                }
            }
            return ihx_ret;
        }


    }
}
