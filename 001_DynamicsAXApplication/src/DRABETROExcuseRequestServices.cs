/*
 * Provides lookups over excuse requests and related data. It returns a worker's excuse requests of
 * one nature, an attendance log container for one excuse, and every course location and course
 * type of a company, and a private method turns a workflow tracking comment into a party name.
 * Each public lookup is a pair: a virtual entry method that routes through the chain-of-command
 * helper when extensions are registered, and otherwise calls its Impl method directly. Each Impl
 * method writes enter and exit traces and enters a publisher scope. It then lets a pre handler
 * rewrite the arguments, truncates strings to their EDT lengths, sets the infolog language, runs
 * its query inside a changecompany scope and lets a post handler inspect or replace the result.
 */
using System.Collections.Generic;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;


namespace Dynamics.AX.Application
{
    public partial class DRABETROExcuseRequestServices : XppObjectBase
    {
        /// <summary>
        /// Operator code passed to newBinNode for the field-equals-value comparisons built in both
        /// query methods below.
        /// </summary>
        private const int ExprOperatorEqual = 18;
        /// <summary>
        /// Operator code passed to newBinNode to join two comparison nodes, so a query built here
        /// fetches only rows that meet both conditions.
        /// </summary>
        private const int ExprOperatorAnd = 13;

        /// <summary>
        /// Entry point for the excuse request lookup. When the helper's registration list for this
        /// method is not empty, the call goes through the helper, which gets this instance and
        /// every argument. Otherwise the Impl method runs directly, and both paths return the same
        /// list type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROExcuseRequestListDC getAllExcuseReqeustByNature(long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // When e is true, which is also its default, the caller's language is replaced with
            // en-us before either path runs, so only a call with e set to false keeps its own
            // language.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getAllExcuseReqeustByNatureList.Count > 0)
            {
                // The caller member name is pushed before the helper runs, and the 0 pushed onto
                // the returned stack marks this call's level on it.
                Stack<int> xppStackHelper = this.xpp_pushCallersMemberName("getAllExcuseReqeustByNature");
                xppStackHelper.Push(0);
                try
                {
                    return (DRABETROExcuseRequestListDC)DRABETROExcuseRequestServicesCoCHelper.getAllExcuseReqeustByNature(this, _workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // Popping in finally keeps the stack balanced even if an extension throws, and
                    // the member name is dropped only when no level remains on that stack.
                    xppStackHelper.Pop();

                    if (xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getAllExcuseReqeustByNature");
                    }
                }
            }

            // With no extensions registered, the Impl body runs directly with the possibly
            // replaced language.
            return getAllExcuseReqeustByNatureImpl(_workerRecid, _excuseNature, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Fetches the excuse requests of one worker and one nature in the given company, ordered
        /// on CreatedDateTime, as a list data contract. The list is built before the query, so a
        /// search with no matches returns an empty list, not null, unless a post handler replaces
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuseRequestListDC getAllExcuseReqeustByNatureImpl(long _workerRecid, DRABETROExcuseNature _excuseNature, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether the publisher scope was actually entered, so the finally block
            // leaves it only in that case.
            bool markedPublisherScope = false;
            DRABETROExcuseRequestListDC ret;
            XppPrePostArgs prePostArgs = null;
            try
            {
                // The enter trace is written first, and its matching exit trace sits in finally,
                // so a return or an exception after this point still writes both.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeustByNature", 787);
                markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
                // The args object is built only if a pre or a post handler is attached. The post
                // block below relies on getAllExcuseReqeustByNaturePostHandler being non-null, which guarantees the object exists.
                if ((((object)getAllExcuseReqeustByNaturePreHandler) != null) || (((object)getAllExcuseReqeustByNaturePostHandler) != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)getAllExcuseReqeustByNaturePreHandler) != null)
                    {
                        // The pre handler sees the data area and language already truncated to
                        // their EDT lengths, while the locals stay as passed until the handler's
                        // values are read back below.
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        prePostArgs.addArg("_excuseNature", _excuseNature);
                        prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getAllExcuseReqeustByNaturePreHandler(prePostArgs);
                        // Each argument is read back from the args object, so a pre handler can
                        // change the worker, nature, company or language before the query. The
                        // nature comes back as an integer and is cast to the enum.
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _excuseNature = (DRABETROExcuseNature)CastHelper.ObjectToInt(prePostArgs.getArg("_excuseNature"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROExcuseRequestListDC responseList = DRABETROExcuseRequestListDC.construct();
                DRABETROExcuseRequestDC responseDC = null;
                DRABETROExcuseRequest excuseRequest = new DRABETROExcuseRequest();
                // Truncation is repeated here because a pre handler may return longer strings, and
                // because without a pre handler the locals were never truncated. For example, a
                // data area id longer than the DataAreaId length is cut to that length before
                // changecompany receives it.
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // The truncated language is then set on the infolog, so messages raised during the
                // query use it.
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // The query runs in the company named by _dataAreaid, and disposing the scope
                    // in finally switches back even when the query throws.
                    System.IDisposable dispose_0 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        // Search opens a select on this buffer, and the Where and Order calls
                        // shape it before NextRec fetches rows.
                        excuseRequest.Search(excuseRequest.__tablehandle());
                        // This condition is Worker equals _workerRecid; the next line joins it
                        // with ExcuseNature equals the nature's integer value, so only requests
                        // meeting both are fetched.
                        binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_Worker_ID), new valueNode(_workerRecid), ExprOperatorEqual);
                        PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(excuseRequest, DRABETROExcuseRequest.__k_ExcuseNature_ID), new valueNode((int)_excuseNature), ExprOperatorEqual), ExprOperatorAnd), excuseRequest);
                        FieldList orderFields = new FieldList();
                        // Rows are ordered on CreatedDateTime, so the list follows creation time.
                        orderFields.Add(PredefinedFunctions.Fieldname2id(excuseRequest.__tablehandle(), "CreatedDateTime"), 0);
                        excuseRequest.Order(orderFields);
                        // Each fetched record becomes a data contract appended to the list. With
                        // no matches the loop body never runs and the list stays empty.
                        while (excuseRequest.NextRec())
                        {
                            responseDC = DRABETROExcuseRequestDC.newTableFromRecord(excuseRequest);
                            responseList.addexcuseRequestToList(responseDC);
                        }
                        // ret is assigned only inside this try, so a query exception skips the
                        // post handler and propagates after both finally blocks run.
                        ret = responseList;
                    }
                    finally
                    {
                        dispose_0.Dispose();
                    }
                }
                // The post handler gets the final argument values, after truncation and any pre
                // handler change, with the call marked as Post.
                if (((object)getAllExcuseReqeustByNaturePostHandler) != null)
                {
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_excuseNature", _excuseNature);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    // The current result is stored as the return value, and whatever the post
                    // handler leaves there is cast back and returned.
                    prePostArgs.setReturnValue(ret);
                    getAllExcuseReqeustByNaturePostHandler(prePostArgs);
                    ret = (DRABETROExcuseRequestListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAllExcuseReqeustByNature", 787);
                // The scope is left only if it was entered, matching the flag set at entry.
                if (markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAllExcuseReqeustByNature", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the attendance log lookup. It routes through the chain-of-command helper
        /// when extensions are registered for this method, and otherwise calls the Impl method
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROAttendanceLogLookUpList getAttendanceLogList(string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // As in the other entry methods, e being true, its default, replaces the caller's
            // language with en-us.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getAttendanceLogListList.Count > 0)
            {
                // The caller member name stays pushed for the helper call and is popped in finally
                // once this level is removed.
                Stack<int> xppStackHelper = this.xpp_pushCallersMemberName("getAttendanceLogList");
                xppStackHelper.Push(0);
                try
                {
                    return (DRABETROAttendanceLogLookUpList)DRABETROExcuseRequestServicesCoCHelper.getAttendanceLogList(this, _excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    xppStackHelper.Pop();

                    if (xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getAttendanceLogList");
                    }
                }
            }

            // With no extensions registered, the Impl body runs directly.
            return getAttendanceLogListImpl(_excuseId, _workerRecid, _transDate, _dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Builds an attendance log lookup container for one excuse, worker and date in the given
        /// company. No where clause is built here; the three values and the container are handed to
        /// DRABETROAttendanceLog.addToList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROAttendanceLogLookUpList getAttendanceLogListImpl(string _excuseId, long _workerRecid, Date _transDate, string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether the publisher scope was entered, so it is left only in that case.
            bool markedPublisherScope = false;
            DRABETROAttendanceLogLookUpList ret;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAttendanceLogList", 804);
                markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
                if ((((object)getAttendanceLogListPreHandler) != null) || (((object)getAttendanceLogListPostHandler) != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)getAttendanceLogListPreHandler) != null)
                    {
                        // The excuse id is truncated to the DRABETROExcuseId length both before the pre
                        // handler and again after it.
                        prePostArgs.addArg("_excuseId", (((string)EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId"))));
                        prePostArgs.addArg("_workerRecid", _workerRecid);
                        // The date is passed to the pre handler unchanged; only the string
                        // arguments are truncated.
                        prePostArgs.addArg("_transDate", _transDate);
                        prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getAttendanceLogListPreHandler(prePostArgs);
                        // All five arguments are read back after the pre handler, with the date
                        // converted by ObjectToDate.
                        _excuseId = CastHelper.ObjectToString(prePostArgs.getArg("_excuseId"));
                        _workerRecid = CastHelper.ObjectToInt64(prePostArgs.getArg("_workerRecid"));
                        _transDate = CastHelper.ObjectToDate(prePostArgs.getArg("_transDate"));
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                DRABETROAttendanceLogLookUpList attendanceLogList = new DRABETROAttendanceLogLookUpList();
                DRABETROAttendanceLog attendanceLog = new DRABETROAttendanceLog();
                // Excuse id, data area and language are truncated again here, which covers both
                // values changed by a pre handler and values that were never truncated.
                _excuseId = (string)EdtHelper.GetEdtStringTruncated(_excuseId, "DRABETROExcuseId");
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                // The truncated language is then set on the infolog before the company switch.
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // addToList runs in the company named by _dataAreaid, and the scope is
                    // disposed in finally so the previous company returns even on an exception.
                    System.IDisposable dispose_1 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        // Two empty lists are attached before addToList runs, one with String
                        // elements and one with Date elements, so the container already carries
                        // them when it is handed over.
                        attendanceLogList.parmTimeInOutList(new List(Types.String));
                        attendanceLogList.parmTransDateList(new List(Types.Date));
                        // The excuse id, worker and date passed here are the final values after
                        // any pre handler change and truncation.
                        DRABETROAttendanceLog.addToList(attendanceLogList, _excuseId, _workerRecid, _transDate);
                        ret = attendanceLogList;
                    }
                    finally
                    {
                        dispose_1.Dispose();
                    }
                }
                // The post handler gets the final argument values and can replace the returned
                // container.
                if (((object)getAttendanceLogListPostHandler) != null)
                {
                    prePostArgs.setArg("_excuseId", _excuseId);
                    prePostArgs.setArg("_workerRecid", _workerRecid);
                    prePostArgs.setArg("_transDate", _transDate);
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getAttendanceLogListPostHandler(prePostArgs);
                    // Whatever the post handler left as the return value is cast back and
                    // returned.
                    ret = (DRABETROAttendanceLogLookUpList)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getAttendanceLogList", 804);
                // The scope is left only if it was entered.
                if (markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getAttendanceLogList", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Looks up the workflow tracking argument linked to the given comment and turns its stored
        /// value into a party name. The select is firstOnly and fetches only the Value field of
        /// rows whose WorkflowTrackingCommentTable field equals the comment's RecId and whose
        /// Sequence equals 2. The value found is passed to
        /// SysWorkflowHelper.getDirPartyNameFromUserId, so it is used as a user id. No company
        /// switch or publisher scope is used here.
        /// </summary>
        private string getDelegateName(WorkflowTrackingCommentTable _trackingComment)
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getDelegateName", 816);
                // Find, AggregationList, FirstOnly and Where shape a single select on this buffer,
                // and EndFind then runs it.
                WorkflowTrackingArgumentTable workflowTrackingArgumentTable = new WorkflowTrackingArgumentTable();
                ((Common)workflowTrackingArgumentTable).Find(workflowTrackingArgumentTable.__tablehandle());
                FieldList valueFields = new FieldList();
                // Only the Value field is selected, since it is the only field read afterwards.
                valueFields.Add(WorkflowTrackingArgumentTable.__k_Value_ID, 0);
                ((Common)workflowTrackingArgumentTable).AggregationList(valueFields);
                ((Common)workflowTrackingArgumentTable).FirstOnly();
                // Both extra variables refer to the same buffer, so the two conditions apply to
                // one table in one select.
                WorkflowTrackingArgumentTable workflowTrackingArgumentTable1 = workflowTrackingArgumentTable;
                binNode where = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable1, WorkflowTrackingArgumentTable.__k_WorkflowTrackingCommentTable_ID), new valueNode(((Common)_trackingComment).RecId), ExprOperatorEqual);
                WorkflowTrackingArgumentTable workflowTrackingArgumentTable2 = workflowTrackingArgumentTable;
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(where, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workflowTrackingArgumentTable2, WorkflowTrackingArgumentTable.__k_Sequence_ID), new valueNode(2), ExprOperatorEqual), ExprOperatorAnd), workflowTrackingArgumentTable);
                ((Common)workflowTrackingArgumentTable).EndFind();
                // The name is resolved from the Value held by the buffer after EndFind.
                return SysWorkflowHelper.getDirPartyNameFromUserId(workflowTrackingArgumentTable.Value);
            }
            finally
            {
                // The exit trace is written in finally, so it follows the enter trace on every
                // exit path.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getDelegateName", 816);
            }
        }

        /// <summary>
        /// Entry point for the course location lookup. It routes through the chain-of-command
        /// helper when extensions are registered for this method, and otherwise calls the Impl
        /// method directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROExcuse_CourseLocationListDC getExcuseCourseLocation(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // e being true, its default, replaces the caller's language with en-us.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseLocationList.Count > 0)
            {
                Stack<int> xppStackHelper = this.xpp_pushCallersMemberName("getExcuseCourseLocation");
                xppStackHelper.Push(0);
                try
                {
                    return (DRABETROExcuse_CourseLocationListDC)DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseLocation(this, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // The stack level is popped in finally, and the member name is dropped only
                    // once the stack is empty.
                    xppStackHelper.Pop();

                    if (xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getExcuseCourseLocation");
                    }
                }
            }

            // With no extensions registered, the Impl body runs directly.
            return getExcuseCourseLocationImpl(_dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Returns every course location record of the given company as a list data contract. There
        /// is no filter and no ordering, so the list holds all rows in the order the database
        /// returns them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuse_CourseLocationListDC getExcuseCourseLocationImpl(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether the publisher scope was entered, so it is left only in that case.
            bool markedPublisherScope = false;
            DRABETROExcuse_CourseLocationListDC ret;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseLocation", 836);
                markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseLocation", 1, "Brivanor");
                if ((((object)getExcuseCourseLocationPreHandler) != null) || (((object)getExcuseCourseLocationPostHandler) != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)getExcuseCourseLocationPreHandler) != null)
                    {
                        prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getExcuseCourseLocationPreHandler(prePostArgs);
                        // Both arguments are read back, so a pre handler can change the company or
                        // language used by the query.
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list is built before the query, so a company with no course locations yields
                // an empty list rather than null.
                DRABETROExcuse_CourseLocationListDC locationResponseList = new DRABETROExcuse_CourseLocationListDC();
                DRABETROExcuse_CourseLocationDC locationResponseDC = null;
                HRMCourseLocation attCourse = new HRMCourseLocation();
                // Truncation is repeated after the pre handler, for the same reasons as in the
                // other Impl methods.
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // The select runs in the company named by _dataAreaid, and the scope is
                    // disposed in finally.
                    System.IDisposable dispose_2 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        ((Common)attCourse).Search(attCourse.__tablehandle());
                        // Each record is turned into a location data contract and appended, in
                        // fetch order.
                        while (((Common)attCourse).NextRec())
                        {
                            locationResponseDC = DRABETROExcuse_CourseLocationDC.newFromTableRecord(attCourse);
                            locationResponseList.addToList(locationResponseDC);
                        }
                        // ret is set only after the loop finishes, so an exception during the
                        // fetch propagates without reaching the post handler.
                        ret = locationResponseList;
                    }
                    finally
                    {
                        dispose_2.Dispose();
                    }
                }
                // The post handler can replace the result through the return value.
                if (((object)getExcuseCourseLocationPostHandler) != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getExcuseCourseLocationPostHandler(prePostArgs);
                    ret = (DRABETROExcuse_CourseLocationListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseLocation", 836);
                // The scope is left only if it was entered.
                if (markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseLocation", 1, "Brivanor");
                }
            }
            return ret;
        }

        /// <summary>
        /// Entry point for the course type lookup. It routes through the chain-of-command helper
        /// when extensions are registered for this method, and otherwise calls the Impl method
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        [System.Diagnostics.DebuggerHidden()]
        virtual public DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeId(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // e being true, its default, replaces the caller's language with en-us.
            if (e)
            {
                _LanguageId = "en-us";
            }
            if (DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseTypeIdList.Count > 0)
            {
                Stack<int> xppStackHelper = this.xpp_pushCallersMemberName("getExcuseCourseTypeId");
                xppStackHelper.Push(0);
                try
                {
                    return (DRABETROExcuse_CourseTypeListDC)DRABETROExcuseRequestServicesCoCHelper.getExcuseCourseTypeId(this, _dataAreaid, _LanguageId, e);
                }
                finally
                {
                    // The stack level is popped in finally, and the member name is dropped only
                    // once the stack is empty.
                    xppStackHelper.Pop();

                    if (xppStackHelper.Count <= 0)
                    {
                        this.xpp_popCallersMemberName("getExcuseCourseTypeId");
                    }
                }
            }

            // With no extensions registered, the Impl body runs directly.
            return getExcuseCourseTypeIdImpl(_dataAreaid, _LanguageId, e);
        }

        /// <summary>
        /// Returns every HcmCourseType record of the given company as a list data contract, with no
        /// filter and no ordering. It follows the same steps as the course location lookup, over a
        /// different table and contract type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [Microsoft.Dynamics.Ax.Xpp.OptionalParameterGeneratedMethodAttribute()]
        public DRABETROExcuse_CourseTypeListDC getExcuseCourseTypeIdImpl(string _dataAreaid, string _LanguageId, bool e = true)
        {
            // Records whether the publisher scope was entered, so it is left only in that case.
            bool markedPublisherScope = false;
            DRABETROExcuse_CourseTypeListDC ret;
            XppPrePostArgs prePostArgs = null;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseTypeId", 856);
                markedPublisherScope = ManagedSessionState.EnterPublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseTypeId", 1, "Brivanor");
                if ((((object)getExcuseCourseTypeIdPreHandler) != null) || (((object)getExcuseCourseTypeIdPostHandler) != null))
                {
                    prePostArgs = new XppPrePostArgs(this);
                    if (((object)getExcuseCourseTypeIdPreHandler) != null)
                    {
                        prePostArgs.addArg("_dataAreaid", (((string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId"))));
                        prePostArgs.addArg("_LanguageId", (((string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId"))));
                        getExcuseCourseTypeIdPreHandler(prePostArgs);
                        // Both arguments are read back, so a pre handler can change the company or
                        // language.
                        _dataAreaid = CastHelper.ObjectToString(prePostArgs.getArg("_dataAreaid"));
                        _LanguageId = CastHelper.ObjectToString(prePostArgs.getArg("_LanguageId"));
                    }
                }
                // The list exists before the query, so an empty course type table yields an empty
                // list.
                DRABETROExcuse_CourseTypeListDC typeResponseList = new DRABETROExcuse_CourseTypeListDC();
                DRABETROExcuse_CourseTypeDC typeResponseDC = null;
                HcmCourseType courseType = new HcmCourseType();
                // Truncation is repeated after the pre handler, so values it returned also fit
                // their EDT lengths.
                _dataAreaid = (string)EdtHelper.GetEdtStringTruncated(_dataAreaid, "DataAreaId");
                _LanguageId = (string)EdtHelper.GetEdtStringTruncated(_LanguageId, "LanguageId");
                ((xInfo)(Info)GetInfologVar()).language(_LanguageId);
                {
                    // The select runs in the company named by _dataAreaid, and the scope is
                    // disposed in finally.
                    System.IDisposable dispose_3 = PredefinedFunctions.changecompany(_dataAreaid);
                    try
                    {
                        ((Common)courseType).Search(courseType.__tablehandle());
                        // Each fetched course type becomes a data contract appended to the list in
                        // fetch order.
                        while (((Common)courseType).NextRec())
                        {
                            typeResponseDC = DRABETROExcuse_CourseTypeDC.newFromTableRecord(courseType);
                            typeResponseList.addToList(typeResponseDC);
                        }
                        ret = typeResponseList;
                    }
                    finally
                    {
                        dispose_3.Dispose();
                    }
                }
                // The post handler sees the final arguments and can swap the returned list.
                if (((object)getExcuseCourseTypeIdPostHandler) != null)
                {
                    prePostArgs.setArg("_dataAreaid", _dataAreaid);
                    prePostArgs.setArg("_LanguageId", _LanguageId);
                    prePostArgs.setCalledWhen(Microsoft.Dynamics.Ax.Xpp.XppEventHandlerCalledWhen.Post);
                    prePostArgs.setReturnValue(ret);
                    getExcuseCourseTypeIdPostHandler(prePostArgs);
                    ret = (DRABETROExcuse_CourseTypeListDC)prePostArgs.getReturnValue();
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETROExcuseRequestServices.xpp", "Dynamics.AX.Application.DRABETROExcuseRequestServices::getExcuseCourseTypeId", 856);
                // The scope is left only if it was entered.
                if (markedPublisherScope)
                {
                    ManagedSessionState.LeavePublisherScope("class:DRABETROExcuseRequestServices.getExcuseCourseTypeId", 1, "Brivanor");
                }
            }
            return ret;
        }


    }
}
