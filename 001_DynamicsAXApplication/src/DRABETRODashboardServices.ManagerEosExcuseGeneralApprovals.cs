/*
 * Counts, for one worker, the pending workflow Task items in every company that belong to one
 * workflow template and point at an existing record of one request table. Each of the three
 * methods does this for its own template and table. Each method maps the worker RecId to a user id
 * and builds a query rooted at WorkflowWorkItemTable, with inner joins down to WorkflowTable and
 * across to UserInfo. It then walks the rows and looks up the referenced request by RecId. The
 * methods share no state; each keeps its own locals, returns its own count and traces entry and
 * exit in try/finally.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.XppExecutionTraces;
    
    
    [Microsoft.Dynamics.Ax.Xpp.CompilerTypeAttribute(Microsoft.Dynamics.Ax.Xpp.CompilerElementType.Class)]
    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Counts pending Task work items of workflow type SDSEOSReqWF across all companies for the
        /// user found through DRABETROUserInfo.findByWorker, when the referenced DRABETROEosRequest row
        /// exists. Returns 0 when nothing matches.
        /// </summary>
        private int managerEOSApproval([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            // Set from the counter just before the return inside try, so the finally block runs
            // after the value is fixed and cannot change it.
            int ret;
            try
            {
                // The exit trace in the finally block repeats these exact arguments, so every call
                // writes a matched enter and exit pair.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerEOSApproval", 1264);
                // Starts at 0 and only grows inside the loop, so a query with no rows, or with
                // rows whose request no longer exists, returns 0.
                int _eosCount = 0;
                DRABETROEosRequestDC _eosRequestDC = null;
                // One buffer is reused for every lookup in the loop. Each select overwrites what
                // the previous row found, so the check after EndFind reflects only the current
                // work item.
                DRABETROEosRequest _drabetroEosRequest = new DRABETROEosRequest();
                WorkflowWorkItemTable _workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                // Starts as the null string and is replaced only in the branch below. The user
                // range later treats null and empty alike through string.IsNullOrEmpty.
                string _userId = PredefinedFunctions.GetNullString();
                // The template name is cut to the WorkflowTypeName length before it is compared
                // with WorkflowTable.TemplateName in the query.
                string _workFlowTypeName = EdtHelper.GetEdtStringTruncated("SDSEOSReqWF", "WorkflowTypeName");
                // Reads the worker's user info record with false as the second argument; its alias
                // and domain decide which user the query filters on.
                DRABETROUserInfo _drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                // Alias and domain are truncated to the NetworkAlias and NetworkDomain lengths
                // before they reach getUserId.
                string _aXUSerId = EdtHelper.GetEdtStringTruncated(_drabetroUserInfo.AXUserId, "NetworkAlias");
                string _domainName = EdtHelper.GetEdtStringTruncated(_drabetroUserInfo.domainName(), "NetworkDomain");
                // Table id of the request table. It filters work items by RefTableId, and that
                // filter is what makes the RecId lookup in this one table meaningful.
                int _referenceTableId = DRABETROEosRequest.__k_DRABETROEosRequestId;
                // These builder handles start null and are assigned as the query is built. Their
                // numbers do not follow the order of use: range 5 is set on the root right after
                // range 1.
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource queryBuildDataSource1 = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildDataSource queryBuildDataSource3 = null;
                QueryBuildDataSource queryBuildDataSource4 = null;
                QueryBuildDataSource queryBuildDataSource5 = null;
                QueryBuildDataSource queryBuildDataSource6 = null;
                QueryBuildRange queryBuildRange1 = null;
                QueryBuildRange queryBuildRange2 = null;
                QueryBuildRange queryBuildRange3 = null;
                QueryBuildRange queryBuildRange4 = null;
                QueryBuildRange queryBuildRange5 = null;
                // Fails fast when the template name is empty. The fault is raised before any query
                // is built or run, and the finally block still writes the exit trace.
                if (!TrueFalseHelper.TrueFalse(_workFlowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                // A user id is resolved when either the alias or the domain is non-empty. Only
                // when both are empty does _userId stay null, and then the UserInfo range below is
                // the empty id.
                if ((string.IsNullOrEmpty(_aXUSerId) ? !string.IsNullOrEmpty(_domainName) : true))
                {
                    // Maps alias and domain to a user id through getUserId and truncates it to the
                    // UserId length. If that call yields an empty value, the empty-id branch of
                    // the user range is taken.
                    _userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_aXUSerId, _domainName), "UserId");
                }
                // A new query is built on every call, so no range from an earlier call carries
                // over.
                query = (Query)new Query().VerifyKernelClass();
                // Cross-company is on, so work items from every company are read instead of only
                // the current company's.
                query.allowCrossCompany(true);
                // Root data source; every joined table below hangs off it, and its rows are what
                // the loop counts.
                queryBuildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildRange1 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                // Keeps only work items whose Status is Pending; completed or other states never
                // reach the loop.
                queryBuildRange1.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                queryBuildRange5 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                queryBuildRange5.value(SysQuery.value(_referenceTableId));
                // Joins each work item to its workflow element through matching ElementId values.
                queryBuildDataSource2 = queryBuildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                // Inner join, so a work item with no element row is dropped. One2One fetch returns
                // the joined records together in a single row.
                queryBuildDataSource2.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource2.fetchMode(QueryFetchMode.One2One);
                // The range is reached through dataSourceTable, which returns the query's data
                // source for WorkflowElementTable, the one just added as queryBuildDataSource2.
                queryBuildRange2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId)
                                    .addRange(WorkflowElementTable.__k_ElementType_ID);
                // Only elements of type Task pass, so work items of other element types are
                // excluded even when they are pending.
                queryBuildRange2.value(SysQuery.value(WorkflowElementType.Task));
                // Inner-joins WorkflowElementLinkTable beneath the element, linking on the link
                // table's SourceId field.
                queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                queryBuildDataSource3.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource3.joinMode(JoinMode.InnerJoin);
                // From here the joins use relations(true), so the relations defined between the
                // tables supply the link fields instead of explicit addLink calls.
                queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                queryBuildDataSource4.relations(true);
                queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                // WorkflowTable is reached through the version table and carries the TemplateName
                // that is filtered below.
                queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                queryBuildDataSource5.relations(true);
                queryBuildDataSource5.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
                queryBuildRange3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId)
                                                                            .addRange(WorkflowTable.__k_TemplateName_ID);
                // Together with the inner joins above, only work items whose element chain leads
                // to a workflow of this template survive.
                queryBuildRange3.value(SysQuery.value(_workFlowTypeName));
                // UserInfo is joined to the work item itself, not to the workflow chain, through
                // table relations. As an inner join, it drops any work item that has no matching
                // UserInfo row.
                queryBuildDataSource6 = queryBuildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
                queryBuildDataSource6.relations(true);
                queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                // The user range is the resolved user id, or the empty id when none was resolved,
                // so no other user's work items are counted.
                if (!string.IsNullOrEmpty(_userId))
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.value(_userId));
                }
                else
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.valueEmptyString());
                }
                // Wraps the query in Args and creates a QueryRun from it through the reflection
                // helper; the query executes as next() is called.
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                // Each pass handles one joined row, and the counter moves at most once per row.
                while (queryRun.next())
                {
                    // A null or untyped Common result means the row has no WorkflowWorkItemTable
                    // buffer. A null-cursor buffer of that type is used instead.
                    Common _workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (_workItemRecord == null || _workItemRecord.GetType() == typeof(Common))
                    {
                        _workflowWorkItemTable = new WorkflowWorkItemTable();
                        _workflowWorkItemTable.SetNullCursor();
                    }
                    else
                    {
                        // The typed buffer supplies the RefRecId used by the lookup below.
                        _workflowWorkItemTable = _workItemRecord.GetMapTable() as WorkflowWorkItemTable;
                    }
                    // The UserInfo part of the row is extracted with the same null or Common test.
                    Common _userInfoRecord = queryRun.get(UserInfo.__k_UserInfoId);
                    if (_userInfoRecord == null || _userInfoRecord.GetType() == typeof(Common))
                    {
                        _userInfo = new UserInfo();
                        _userInfo.SetNullCursor();
                    }
                    else
                    {
                        _userInfo = _userInfoRecord.GetMapTable() as UserInfo;
                    }
                    // Find, FirstOnly, the Where clause and EndFind together form one
                    // select-firstonly on the request buffer, run once per row.
                    _drabetroEosRequest.Find(_drabetroEosRequest.__tablehandle());
                    _drabetroEosRequest.FirstOnly();
                    DRABETROEosRequest _findRecord = _drabetroEosRequest;
                    // Looks up the request row whose RecId equals the work item's RefRecId. The
                    // RefTableId range guarantees that RefRecId points into DRABETROEosRequest, so a
                    // pending item is counted only while its request row still exists. Example:
                    // three matching work items where one request has been deleted gives 2.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_findRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_findRecord.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workflowWorkItemTable.RefRecId), Microsoft.Dynamics.Ax.Xpp.CompOp.Equal), _drabetroEosRequest);
                    _drabetroEosRequest.EndFind();
                    // The buffer tests true only when the select found a record, so each existing
                    // request adds one to the count.
                    if (TrueFalseHelper.TrueFalse(_drabetroEosRequest))
                    {
                        _eosCount++;
                    }
                }
                // The result is the number of returned rows that passed the existence check.
                ret = _eosCount;
                return ret;
            }
            finally
            {
                // Runs on every exit, including the validation fault and any error from the query,
                // so the exit trace always pairs with the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerEOSApproval", 1264);
            }
        }
        
        /// <summary>
        /// Counts pending Task work items of workflow type DRABETROExcuseReqWF, with the same joins and
        /// ranges as managerEOSApproval. A row counts only when its DRABETROExcuseRequest record exists.
        /// Returns 0 when nothing matches.
        /// </summary>
        private int managerExcuseApproval([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            int ret;
            try
            {
                // Enter trace for this method; the finally block passes the same arguments to the
                // exit trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerExcuseApproval", 1376);
                // Starts at 0 and is raised only in the loop, so no matching rows gives 0.
                int _excuseCount = 0;
                DRABETROExcuseRequestDC _excuseRequestDC = null;
                // Single buffer reused for the select in every loop pass; each select overwrites
                // the previous result.
                DRABETROExcuseRequest _drabetroExcuseRequest = new DRABETROExcuseRequest();
                WorkflowWorkItemTable _workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                string _userId = PredefinedFunctions.GetNullString();
                // Only the template name, the request table and the findByWorker argument differ
                // from managerEOSApproval; the query shape is identical.
                string _workFlowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROExcuseReqWF", "WorkflowTypeName");
                // Passes true as the second argument where the other two methods pass false. The
                // rest of the user id resolution is unchanged.
                DRABETROUserInfo _drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, true);
                string _aXUSerId = EdtHelper.GetEdtStringTruncated(_drabetroUserInfo.AXUserId, "NetworkAlias");
                string _domainName = EdtHelper.GetEdtStringTruncated(_drabetroUserInfo.domainName(), "NetworkDomain");
                // Table id of DRABETROExcuseRequest, used for the RefTableId range and matching
                // the table of the lookup buffer.
                int _referenceTableId = DRABETROExcuseRequest.__k_DRABETROExcuseRequestId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource queryBuildDataSource1 = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildDataSource queryBuildDataSource3 = null;
                QueryBuildDataSource queryBuildDataSource4 = null;
                QueryBuildDataSource queryBuildDataSource5 = null;
                QueryBuildDataSource queryBuildDataSource6 = null;
                QueryBuildRange queryBuildRange1 = null;
                QueryBuildRange queryBuildRange2 = null;
                QueryBuildRange queryBuildRange3 = null;
                QueryBuildRange queryBuildRange4 = null;
                QueryBuildRange queryBuildRange5 = null;
                // The same empty-name guard raises the fault before the query exists.
                if (!TrueFalseHelper.TrueFalse(_workFlowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                // As in the other methods, the user id stays null only when both alias and domain
                // are empty. In that case the user range is the empty id.
                if ((string.IsNullOrEmpty(_aXUSerId) ? !string.IsNullOrEmpty(_domainName) : true))
                {
                    // Resolved user id, truncated to the UserId length, becomes the value of the
                    // UserInfo id range.
                    _userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_aXUSerId, _domainName), "UserId");
                }
                // Fresh query per call, with cross-company reading enabled on the next line.
                query = (Query)new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                queryBuildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildRange1 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                // Only Pending work items are kept.
                queryBuildRange1.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // Limits work items to ones referencing DRABETROExcuseRequest, which the RecId lookup
                // in the loop relies on.
                queryBuildRange5 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                queryBuildRange5.value(SysQuery.value(_referenceTableId));
                // Element join on ElementId, inner and One2One, followed by the Task element-type
                // range.
                queryBuildDataSource2 = queryBuildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                queryBuildDataSource2.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource2.fetchMode(QueryFetchMode.One2One);
                queryBuildRange2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId)
                                    .addRange(WorkflowElementTable.__k_ElementType_ID);
                queryBuildRange2.value(SysQuery.value(WorkflowElementType.Task));
                // Link table, version table and workflow table are inner-joined in the same chain
                // as in managerEOSApproval.
                queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                queryBuildDataSource3.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource3.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                queryBuildDataSource4.relations(true);
                queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                queryBuildDataSource5.relations(true);
                queryBuildDataSource5.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
                queryBuildRange3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId)
                                                                            .addRange(WorkflowTable.__k_TemplateName_ID);
                // Filters the workflow chain to the DRABETROExcuseReqWF template.
                queryBuildRange3.value(SysQuery.value(_workFlowTypeName));
                // UserInfo joined through relations to the work item; rows without a user match
                // are dropped.
                queryBuildDataSource6 = queryBuildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
                queryBuildDataSource6.relations(true);
                queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                // Either the resolved id or the empty-string value is placed on the UserInfo id
                // range.
                if (!string.IsNullOrEmpty(_userId))
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.value(_userId));
                }
                else
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.valueEmptyString());
                }
                // The QueryRun executes the query built above; each next() yields one joined row.
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    // Typed work item buffer, or a null-cursor buffer when the row has none,
                    // supplies RefRecId.
                    Common _workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (_workItemRecord == null || _workItemRecord.GetType() == typeof(Common))
                    {
                        _workflowWorkItemTable = new WorkflowWorkItemTable();
                        _workflowWorkItemTable.SetNullCursor();
                    }
                    else
                    {
                        _workflowWorkItemTable = _workItemRecord.GetMapTable() as WorkflowWorkItemTable;
                    }
                    // The UserInfo buffer of the row is taken the same way.
                    Common _userInfoRecord = queryRun.get(UserInfo.__k_UserInfoId);
                    if (_userInfoRecord == null || _userInfoRecord.GetType() == typeof(Common))
                    {
                        _userInfo = new UserInfo();
                        _userInfo.SetNullCursor();
                    }
                    else
                    {
                        _userInfo = _userInfoRecord.GetMapTable() as UserInfo;
                    }
                    // Select-firstonly on DRABETROExcuseRequest by RecId, rebuilt for each row.
                    _drabetroExcuseRequest.Find(_drabetroExcuseRequest.__tablehandle());
                    _drabetroExcuseRequest.FirstOnly();
                    DRABETROExcuseRequest _findRecord = _drabetroExcuseRequest;
                    // Counts the work item only if an DRABETROExcuseRequest with RecId equal to
                    // RefRecId is found. A deleted request leaves its work item uncounted.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_findRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_findRecord.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workflowWorkItemTable.RefRecId), Microsoft.Dynamics.Ax.Xpp.CompOp.Equal), _drabetroExcuseRequest);
                    _drabetroExcuseRequest.EndFind();
                    // True only when the select found the request, and then the count rises by
                    // one.
                    if (TrueFalseHelper.TrueFalse(_drabetroExcuseRequest))
                    {
                        _excuseCount++;
                    }
                }
                // Number of rows whose excuse request was found.
                ret = _excuseCount;
                return ret;
            }
            finally
            {
                // Exit trace written on normal return and on any exception.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerExcuseApproval", 1376);
            }
        }
        
        /// <summary>
        /// Counts pending Task work items of workflow type DRABETROGeneralReqWF, with the same joins and
        /// ranges as the other two methods. A row counts only when its DRABETROGeneralRequestTrans
        /// record exists. Returns 0 when nothing matches.
        /// </summary>
        private int managerGeneralApproval([System.Runtime.InteropServices.InAttribute()] long _workerRecid)
        {
            int ret;
            try
            {
                // Enter trace; the finally block writes the matching exit trace with the same
                // arguments.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerGeneralApproval", 1495);
                // Starts at 0, so an empty result or rows without a request record return 0.
                int _generalCount = 0;
                DRABETROGeneralRequestDC _generalRequestDC = null;
                // Buffer reused by the per-row select; each select overwrites its content.
                DRABETROGeneralRequestTrans _drabetroGeneralRequestTrans = new DRABETROGeneralRequestTrans();
                WorkflowWorkItemTable _workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo _userInfo = new UserInfo();
                string _userId = PredefinedFunctions.GetNullString();
                // Template name for this method, truncated to the WorkflowTypeName length.
                string _workFlowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROGeneralReqWF", "WorkflowTypeName");
                // User info lookup with false as the second argument, as in managerEOSApproval.
                DRABETROUserInfo _drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string _aXUSerId = EdtHelper.GetEdtStringTruncated(_drabetroUserInfo.AXUserId, "NetworkAlias");
                string _domainName = EdtHelper.GetEdtStringTruncated(_drabetroUserInfo.domainName(), "NetworkDomain");
                // Table id of DRABETROGeneralRequestTrans, used both as the RefTableId range and
                // as the table of the lookup.
                int _referenceTableId = DRABETROGeneralRequestTrans.__k_DRABETROGeneralRequestTransId;
                Query query = null;
                QueryRun queryRun = null;
                QueryBuildDataSource queryBuildDataSource1 = null;
                QueryBuildDataSource queryBuildDataSource2 = null;
                QueryBuildDataSource queryBuildDataSource3 = null;
                QueryBuildDataSource queryBuildDataSource4 = null;
                QueryBuildDataSource queryBuildDataSource5 = null;
                QueryBuildDataSource queryBuildDataSource6 = null;
                QueryBuildRange queryBuildRange1 = null;
                QueryBuildRange queryBuildRange2 = null;
                QueryBuildRange queryBuildRange3 = null;
                QueryBuildRange queryBuildRange4 = null;
                QueryBuildRange queryBuildRange5 = null;
                // The same empty-name guard runs before the query is built.
                if (!TrueFalseHelper.TrueFalse(_workFlowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                // The conditional is true whenever the alias is non-empty, and tests the domain
                // only when the alias is empty.
                if ((string.IsNullOrEmpty(_aXUSerId) ? !string.IsNullOrEmpty(_domainName) : true))
                {
                    _userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(_aXUSerId, _domainName), "UserId");
                }
                // A new cross-company query is built for each call.
                query = (Query)new Query().VerifyKernelClass();
                query.allowCrossCompany(true);
                queryBuildDataSource1 = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                queryBuildRange1 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_Status_ID);
                // Only Pending work items are kept.
                queryBuildRange1.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                // Restricts work items to those whose document table is DRABETROGeneralRequestTrans.
                // This matches the lookup in the loop.
                queryBuildRange5 = queryBuildDataSource1.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                queryBuildRange5.value(SysQuery.value(_referenceTableId));
                // Element join on ElementId, inner and One2One; the next range keeps Task elements
                // only.
                queryBuildDataSource2 = queryBuildDataSource1.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                queryBuildDataSource2.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                queryBuildDataSource2.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource2.fetchMode(QueryFetchMode.One2One);
                queryBuildRange2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId)
                                    .addRange(WorkflowElementTable.__k_ElementType_ID);
                queryBuildRange2.value(SysQuery.value(WorkflowElementType.Task));
                // Link, version and workflow tables follow in the same inner-join chain as the
                // other methods.
                queryBuildDataSource3 = queryBuildDataSource2.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                queryBuildDataSource3.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                queryBuildDataSource3.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource3.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource4 = queryBuildDataSource3.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                queryBuildDataSource4.relations(true);
                queryBuildDataSource4.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource4.joinMode(JoinMode.InnerJoin);
                queryBuildDataSource5 = queryBuildDataSource4.addDataSource(WorkflowTable.__k_WorkflowTableId);
                queryBuildDataSource5.relations(true);
                queryBuildDataSource5.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource5.joinMode(JoinMode.InnerJoin);
                queryBuildRange3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId)
                                                                            .addRange(WorkflowTable.__k_TemplateName_ID);
                // Filters the chain to the DRABETROGeneralReqWF template.
                queryBuildRange3.value(SysQuery.value(_workFlowTypeName));
                // UserInfo inner-joined to the work item through relations.
                queryBuildDataSource6 = queryBuildDataSource1.addDataSource(UserInfo.__k_UserInfoId);
                queryBuildDataSource6.relations(true);
                queryBuildDataSource6.fetchMode(QueryFetchMode.One2One);
                queryBuildDataSource6.joinMode(JoinMode.InnerJoin);
                // The resolved id, or the empty-string value when none was resolved, is placed on
                // the UserInfo id range.
                if (!string.IsNullOrEmpty(_userId))
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.value(_userId));
                }
                else
                {
                    queryBuildRange4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    queryBuildRange4.value(SysQuery.valueEmptyString());
                }
                // Runs the query; the loop reads one joined row per next() call.
                queryRun = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (queryRun.next())
                {
                    // A work item buffer, or a null-cursor buffer when the row has none, supplies
                    // RefRecId for the lookup.
                    Common _workItemRecord = queryRun.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (_workItemRecord == null || _workItemRecord.GetType() == typeof(Common))
                    {
                        _workflowWorkItemTable = new WorkflowWorkItemTable();
                        _workflowWorkItemTable.SetNullCursor();
                    }
                    else
                    {
                        _workflowWorkItemTable = _workItemRecord.GetMapTable() as WorkflowWorkItemTable;
                    }
                    // The UserInfo part of the row is extracted with the same null or Common test.
                    Common _userInfoRecord = queryRun.get(UserInfo.__k_UserInfoId);
                    if (_userInfoRecord == null || _userInfoRecord.GetType() == typeof(Common))
                    {
                        _userInfo = new UserInfo();
                        _userInfo.SetNullCursor();
                    }
                    else
                    {
                        _userInfo = _userInfoRecord.GetMapTable() as UserInfo;
                    }
                    // Select-firstonly on DRABETROGeneralRequestTrans, rebuilt for each row.
                    _drabetroGeneralRequestTrans.Find(_drabetroGeneralRequestTrans.__tablehandle());
                    _drabetroGeneralRequestTrans.FirstOnly();
                    DRABETROGeneralRequestTrans _findRecord = _drabetroGeneralRequestTrans;
                    // The referenced record is DRABETROGeneralRequestTrans, not a header table.
                    // RefTableId on the work item must name this table for a row to count.
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode(Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr(_findRecord, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(_findRecord.__tablehandle(), "RecId")), new Microsoft.Dynamics.Ax.Xpp.valueNode(_workflowWorkItemTable.RefRecId), Microsoft.Dynamics.Ax.Xpp.CompOp.Equal), _drabetroGeneralRequestTrans);
                    _drabetroGeneralRequestTrans.EndFind();
                    // True only when the select found the record, and then the count rises by one.
                    if (TrueFalseHelper.TrueFalse(_drabetroGeneralRequestTrans))
                    {
                        _generalCount++;
                    }
                }
                // Number of rows whose referenced record was found.
                ret = _generalCount;
                return ret;
            }
            finally
            {
                // Exit trace written whether the method returns or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerGeneralApproval", 1495);
            }
        }
    }
}
