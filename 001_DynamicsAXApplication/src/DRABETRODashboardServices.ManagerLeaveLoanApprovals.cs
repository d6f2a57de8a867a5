/*
 * Counts, for one worker, the workflow work items that refer to leave requests and to loan
 * requests, as two private members of the dashboard service class. Each method resolves a user id
 * from the network alias and domain held in the worker's DRABETROUserInfo record. It then builds a
 * cross-company query that joins work items to workflow elements, element links, versions,
 * workflows and users, filtered by work item status, request table id, element type, workflow
 * template name and user id. Each returned row is checked against the request table by RecId and
 * counted only when the referenced request exists. Both methods wrap their body in paired
 * execution-trace events and share no state beyond their own locals.
 */
using System.Runtime.InteropServices;
using Microsoft.Dynamics.AX.XppExecutionTraces;
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application
{
    public partial class DRABETRODashboardServices : XppObjectBase
    {
        /// <summary>
        /// Returns the number of query rows whose work item points at an existing
        /// DRABETROLeaveRequest record, for the user resolved from _workerRecid; a query with no
        /// rows gives 0.
        /// </summary>
        private int managerLeaveApproval([In] long _workerRecid)
        {
            // result is assigned only as the last step of the try block; if any step throws, the
            // finally block still runs and the exception propagates, so the return below is
            // reached only on success.
            int result;
            try
            {
                // The enter event here and the exit event in the finally block are always written
                // as a pair, even when a fault is thrown in between.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerLeaveApproval", 1607u);
                // Incremented once per query row whose RefRecId finds a leave request.
                int cnt = 0;
                DRABETROLeaveReqeustDC drabeTroLeaveReqeustDC = null;
                // One buffer reused by the per-row lookup inside the loop; each select overwrites
                // its contents.
                DRABETROLeaveRequest drabeTroLeaveRequest = new DRABETROLeaveRequest();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                // Template name that the WorkflowTable range filters on, truncated to the length
                // of the WorkflowTypeName extended data type.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROLeaveReqWF", "WorkflowTypeName");
                // The worker's DRABETROUserInfo record supplies, through AXUserId and
                // domainName(), the alias and domain from which the user id is resolved.
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                // Table id of the leave request table; it feeds the RefTableId range so that only
                // work items referring to this table are returned.
                int tableId = DRABETROLeaveRequest.__k_DRABETROLeaveRequestId;
                if (!TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    // An empty workflow type name is rejected with an AIF fault tagged
                    // ParameterValidationError, raised as an X++ exception.
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                // The user id is resolved only when alias or domain is non-empty. Otherwise it
                // stays the null string and the user range below is the empty id.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    // getUserId maps the alias and domain pair to a user id, which is then
                    // truncated to the UserId extended data type length.
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                Query qBuild = ((Query)new Query().VerifyKernelClass());
                // allowCrossCompany lets the query read rows of every company instead of only the
                // current one.
                qBuild.allowCrossCompany(true);
                // Root data source of the query; its two ranges keep work items with status enum
                // value 0 whose RefTableId equals the leave request table id.
                QueryBuildDataSource qbds_WorkflowWorkItemTable = qBuild.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                QueryBuildRange qbr_WorkflowWorkItemTable_Status_ID = qbds_WorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr_WorkflowWorkItemTable_Status_ID.value(SysQuery.value((WorkflowWorkItemStatus)0));
                QueryBuildRange qbr_WorkflowWorkItemTable_RefTableId_ID = qbds_WorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr_WorkflowWorkItemTable_RefTableId_ID.value(SysQuery.value(tableId));
                // WorkflowElementTable is joined to the work item through ElementId, and its
                // ElementType range keeps enum value 0.
                QueryBuildDataSource qbds_WorkflowElementTable = qbds_WorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds_WorkflowElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbds_WorkflowElementTable.joinMode(0);
                qbds_WorkflowElementTable.fetchMode(0);
                QueryBuildRange qbr_WorkflowElementTable_ElementType_ID = qBuild.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr_WorkflowElementTable_ElementType_ID.value(SysQuery.value((WorkflowElementType)0));
                QueryBuildDataSource qbds_WorkflowElementLinkTable = qbds_WorkflowElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                // The element link table is joined through its SourceId, linked from field 65534
                // of the element table.
                qbds_WorkflowElementLinkTable.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbds_WorkflowElementLinkTable.fetchMode(0);
                qbds_WorkflowElementLinkTable.joinMode(0);
                QueryBuildDataSource qbds_WorkflowVersionTable = qbds_WorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                // The version and workflow tables are joined through their defined table
                // relations, so the chain ends at WorkflowTable, where TemplateName must equal
                // workflowTypeName.
                qbds_WorkflowVersionTable.relations(true);
                qbds_WorkflowVersionTable.fetchMode(0);
                qbds_WorkflowVersionTable.joinMode(0);
                QueryBuildDataSource qbds_WorkflowTable = qbds_WorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds_WorkflowTable.relations(true);
                qbds_WorkflowTable.fetchMode(0);
                qbds_WorkflowTable.joinMode(0);
                // dataSourceTable returns the WorkflowTable data source already added above, so
                // the range lands on that joined table rather than on a new one.
                QueryBuildRange qbr_WorkflowTable_TemplateName_ID = qBuild.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr_WorkflowTable_TemplateName_ID.value(SysQuery.value(workflowTypeName));
                // UserInfo is joined to the work item through their defined relation, so the id
                // range added below filters work items by their related user.
                QueryBuildDataSource qbds_UserInfo = qbds_WorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
                qbds_UserInfo.relations(true);
                qbds_UserInfo.fetchMode(0);
                qbds_UserInfo.joinMode(0);
                // When no user id was resolved, the user range is the empty id, which no user
                // has, so no work items of other assignees are counted.
                if (!string.IsNullOrEmpty(userId))
                {
                    QueryBuildRange qbr_UserInfo_id_ID = qBuild.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr_UserInfo_id_ID.value(SysQuery.value(userId));
                }
                else
                {
                    QueryBuildRange qbr_UserInfo_id_ID = qBuild.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr_UserInfo_id_ID.value(SysQuery.valueEmptyString());
                }
                // The QueryRun is created from an Args object wrapping the built query; each
                // next() moves to the next joined row.
                QueryRun qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null,qBuild));
                while (qr.next())
                {
                    // get returns the current row's work item buffer; a null result is replaced by
                    // an empty Common with a null cursor so that the type test below never sees
                    // null.
                    Common common = qr.@get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    WorkflowWorkItemTable workflowWorkItemTable2;
                    // A plain Common means no table buffer came back, so an empty
                    // WorkflowWorkItemTable with a null cursor is used; otherwise the mapped table
                    // buffer is taken.
                    if (common.GetType() != typeof(Common))
                    {
                        workflowWorkItemTable2 = (WorkflowWorkItemTable)common.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable2 = new WorkflowWorkItemTable();
                        ((Common)workflowWorkItemTable2).SetNullCursor();
                    }
                    workflowWorkItemTable = workflowWorkItemTable2;
                    // The UserInfo buffer of the row is unwrapped the same way as the work item
                    // buffer.
                    common = qr.@get(UserInfo.__k_UserInfoId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    UserInfo userInfo2;
                    if (common.GetType() != typeof(Common))
                    {
                        userInfo2 = (UserInfo)common.GetMapTable();
                    }
                    else
                    {
                        userInfo2 = new UserInfo();
                        ((Common)userInfo2).SetNullCursor();
                    }
                    userInfo = userInfo2;
                    ((Common)drabeTroLeaveRequest).Find(drabeTroLeaveRequest.__tablehandle());
                    ((Common)drabeTroLeaveRequest).FirstOnly();
                    // Find, FirstOnly, Where and EndFind form one select firstOnly on the reused
                    // request buffer, matching its RecId against the work item's RefRecId.
                    DRABETROLeaveRequest eventSource = drabeTroLeaveRequest;
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eventSource, PredefinedFunctions.Fieldname2id(((Common)eventSource).__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18), (Common)drabeTroLeaveRequest);
                    ((Common)drabeTroLeaveRequest).EndFind();
                    // A record buffer tests true only when the select found a row, so a work item
                    // whose referenced request does not exist adds nothing.
                    if (TrueFalseHelper.TrueFalse((Common)drabeTroLeaveRequest))
                    {
                        cnt++;
                    }
                }
                // For example, three query rows where two RefRecIds find a leave request give a
                // count of 2.
                result = cnt;
            }
            finally
            {
                // Uses the same source path, method name and number as the enter event so that the
                // two events pair up.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerLeaveApproval", 1607u);
            }
            return result;
        }
        /// <summary>
        /// Counts work items the same way as managerLeaveApproval, but for loan requests: the
        /// RefTableId range uses the DRABETROLoanRequest table id, the template range uses the loan
        /// workflow type name, and matches are looked up in DRABETROLoanRequest.
        /// </summary>
        private int managerLoanApproval([In] long _workerRecid)
        {
            int result;
            try
            {
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerLoanApproval", 1719u);
                int cnt = 0;
                DRABETROLoanRequestDC drabeTroLoanRequestDC = null;
                // Loan request buffer reused by the per-row lookup in the loop; each select
                // overwrites it.
                DRABETROLoanRequest drabeTroLoanRequest = new DRABETROLoanRequest();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string userId = PredefinedFunctions.GetNullString();
                // Loan workflow type name used by the TemplateName range on WorkflowTable,
                // truncated to the WorkflowTypeName extended data type length.
                string workflowTypeName = EdtHelper.GetEdtStringTruncated("DRABETROLoanReqWF", "WorkflowTypeName");
                DRABETROUserInfo drabeTroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                string networkAlias = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.AXUserId, "NetworkAlias");
                string networkDomain = EdtHelper.GetEdtStringTruncated(drabeTroUserInfo.domainName(), "NetworkDomain");
                // The loan request table id feeds the RefTableId range, so work items referring to
                // other tables are excluded.
                int tableId = DRABETROLoanRequest.__k_DRABETROLoanRequestId;
                if (!TrueFalseHelper.TrueFalse(workflowTypeName))
                {
                    throw XppExceptions.Throw((int)AifFault.fault(LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                // The user id is resolved only when alias or domain is non-empty; otherwise it
                // stays the null string.
                if (!string.IsNullOrEmpty(networkAlias) || !string.IsNullOrEmpty(networkDomain))
                {
                    userId = EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(networkAlias, networkDomain), "UserId");
                }
                Query qBuild = ((Query)new Query().VerifyKernelClass());
                qBuild.allowCrossCompany(true);
                // Same join chain and ranges as in the leave count: work item, element, element
                // link, version, workflow and user, with status and element type enum value 0.
                QueryBuildDataSource qbds_WorkflowWorkItemTable = qBuild.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                QueryBuildRange qbr_WorkflowWorkItemTable_Status_ID = qbds_WorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr_WorkflowWorkItemTable_Status_ID.value(SysQuery.value((WorkflowWorkItemStatus)0));
                QueryBuildRange qbr_WorkflowWorkItemTable_RefTableId_ID = qbds_WorkflowWorkItemTable.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr_WorkflowWorkItemTable_RefTableId_ID.value(SysQuery.value(tableId));
                QueryBuildDataSource qbds_WorkflowElementTable = qbds_WorkflowWorkItemTable.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds_WorkflowElementTable.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbds_WorkflowElementTable.joinMode(0);
                qbds_WorkflowElementTable.fetchMode(0);
                QueryBuildRange qbr_WorkflowElementTable_ElementType_ID = qBuild.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr_WorkflowElementTable_ElementType_ID.value(SysQuery.value((WorkflowElementType)0));
                QueryBuildDataSource qbds_WorkflowElementLinkTable = qbds_WorkflowElementTable.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbds_WorkflowElementLinkTable.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbds_WorkflowElementLinkTable.fetchMode(0);
                qbds_WorkflowElementLinkTable.joinMode(0);
                QueryBuildDataSource qbds_WorkflowVersionTable = qbds_WorkflowElementLinkTable.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                qbds_WorkflowVersionTable.relations(true);
                qbds_WorkflowVersionTable.fetchMode(0);
                qbds_WorkflowVersionTable.joinMode(0);
                QueryBuildDataSource qbds_WorkflowTable = qbds_WorkflowVersionTable.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds_WorkflowTable.relations(true);
                qbds_WorkflowTable.fetchMode(0);
                qbds_WorkflowTable.joinMode(0);
                QueryBuildRange qbr_WorkflowTable_TemplateName_ID = qBuild.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr_WorkflowTable_TemplateName_ID.value(SysQuery.value(workflowTypeName));
                QueryBuildDataSource qbds_UserInfo = qbds_WorkflowWorkItemTable.addDataSource(UserInfo.__k_UserInfoId);
                qbds_UserInfo.relations(true);
                qbds_UserInfo.fetchMode(0);
                qbds_UserInfo.joinMode(0);
                // With an empty user id the range is the empty id, so no work items of other
                // assignees are counted.
                if (!string.IsNullOrEmpty(userId))
                {
                    QueryBuildRange qbr_UserInfo_id_ID = qBuild.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr_UserInfo_id_ID.value(SysQuery.value(userId));
                }
                else
                {
                    QueryBuildRange qbr_UserInfo_id_ID = qBuild.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr_UserInfo_id_ID.value(SysQuery.valueEmptyString());
                }
                // Each next() yields one joined row; the buffers taken from it are unwrapped
                // exactly as in the leave count.
                QueryRun qr = (QueryRun)ReflectionCallHelper.MakeNewQueryRunObj("", (object)new Args(null,qBuild));
                while (qr.next())
                {
                    Common common = qr.@get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    WorkflowWorkItemTable workflowWorkItemTable2;
                    if (common.GetType() != typeof(Common))
                    {
                        workflowWorkItemTable2 = (WorkflowWorkItemTable)common.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable2 = new WorkflowWorkItemTable();
                        ((Common)workflowWorkItemTable2).SetNullCursor();
                    }
                    workflowWorkItemTable = workflowWorkItemTable2;
                    common = qr.@get(UserInfo.__k_UserInfoId);
                    if (common == null)
                    {
                        common = new Common();
                        common.SetNullCursor();
                    }
                    UserInfo userInfo2;
                    if (common.GetType() != typeof(Common))
                    {
                        userInfo2 = (UserInfo)common.GetMapTable();
                    }
                    else
                    {
                        userInfo2 = new UserInfo();
                        ((Common)userInfo2).SetNullCursor();
                    }
                    userInfo = userInfo2;
                    ((Common)drabeTroLoanRequest).Find(drabeTroLoanRequest.__tablehandle());
                    ((Common)drabeTroLoanRequest).FirstOnly();
                    DRABETROLoanRequest eventSource = drabeTroLoanRequest;
                    // One select firstOnly matches the loan request's RecId against the current
                    // work item's RefRecId, reusing the same buffer on every row.
                    PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(eventSource, PredefinedFunctions.Fieldname2id(((Common)eventSource).__tablehandle(), "RecId")), new valueNode(workflowWorkItemTable.RefRecId), 18), (Common)drabeTroLoanRequest);
                    ((Common)drabeTroLoanRequest).EndFind();
                    // Only rows whose RefRecId finds an existing loan request increase the count.
                    if (TrueFalseHelper.TrueFalse((Common)drabeTroLoanRequest))
                    {
                        cnt++;
                    }
                }
                // For example, a query that returns no rows leaves the count at 0.
                result = cnt;
            }
            finally
            {
                // Exit event matching the enter event at the start of this method; it runs whether
                // the body completes or throws.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerLoanApproval", 1719u);
            }
            return result;
        }
    }
}
