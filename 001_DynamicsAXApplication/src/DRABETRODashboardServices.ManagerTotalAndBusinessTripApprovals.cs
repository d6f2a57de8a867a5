/*
 * Computes two per-manager totals from Dynamics AX workflow data, each starting from a worker
 * RecId. Both methods first turn the worker into a workflow user id: they read DRABETROUserInfo
 * and pass its alias and domain to GlobalDRABETRO_Extension.getUserId, and the id stays at the
 * null string value when both parts are empty. managerTotalPendingApproval runs an aggregated
 * select over pending work items assigned to that user, joined to tracking status, queue and queue
 * document fields. When the HideWFInApp parameter is set, it subtracts a second aggregate limited
 * to HcmDiscussion records. managerBusinessTripApproval instead builds a cross-company Query
 * through the workflow element, version and workflow tables to match the business trip template,
 * then counts rows whose referenced DRABETROBusinessTripRequest exists. Neither method keeps state
 * between calls, and each writes enter and exit trace events around its body.
 */
namespace Dynamics.AX.Application
{

    /// <summary>
    /// Class DRABETRODashboardServices
    /// </summary>
    public partial class DRABETRODashboardServices : Microsoft.Dynamics.Ax.Xpp.XppObjectBase
    {

        /// <summary>
        /// Gets its result from two aggregated selects on the same joined tables, reading each
        /// result back from the work item buffer's RecId field. ret is assigned only at the end of
        /// the try block, so an exception from either select leaves through finally without
        /// producing a value.
        /// </summary>
        private int managerTotalPendingApproval([System.Runtime.InteropServices.In] long _workerRecid)
        {
            int ret;
            try
            {
                // The enter trace sits inside try, so the matching exit event in finally is
                // written on every path, including exceptions raised by the selects.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerTotalPendingApproval", 1034U);
                // Starts at 0 but is overwritten unconditionally by the first select's result, and
                // the optional subtraction is applied to it afterwards.
                int pendingCount = 0;
                // These four buffers serve both selects. The second select reuses them, so the
                // first result must be copied into pendingCount before the HideWFInApp branch
                // runs.
                WorkflowWorkItemTable workItemTable = new WorkflowWorkItemTable();
                WorkflowTrackingStatusTable trackingStatus = new WorkflowTrackingStatusTable();
                WorkflowWorkItemQueue queue = new WorkflowWorkItemQueue();
                WorkflowQueueDocumentCommonFields commonFields = new WorkflowQueueDocumentCommonFields();
                // The worker is not linked to a workflow user directly. The user id is rebuilt
                // from the AXUserId alias and the domain stored on DRABETROUserInfo.
                DRABETROUserInfo drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, false);
                // Keeps the null string when the worker has neither an alias nor a domain, and
                // both where clauses then compare UserId against that value instead of a resolved
                // user id.
                string ManagerUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                string Alias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
                string domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
                // Either part being non-empty is enough to call getUserId. The lookup is skipped
                // only when both are empty.
                if (!string.IsNullOrEmpty(Alias) || !string.IsNullOrEmpty(domain))
                {
                    // The id returned by getUserId is truncated to the UserId EDT length before it
                    // is used in the where clauses.
                    ManagerUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(Alias, domain), "UserId");
                }

                ((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).Find(workItemTable.__tablehandle());
                // This field list places an aggregate on the work item RecId. After EndFind, the
                // aggregate is read from that same RecId field rather than from a separate result
                // variable.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int recIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId");
                fieldList.Add(recIdField, 121);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).AggregationList(fieldList);
                // The Status-equals-Pending condition is combined with the UserId condition in the
                // next statement, so only the resolved user's pending items enter the aggregate.
                Microsoft.Dynamics.Ax.Xpp.binNode statusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_Status_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)WorkflowWorkItemStatus.Pending), 18);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)statusNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_UserId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(ManagerUserId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)workItemTable);

                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, trackingStatus.__tablehandle());
                // Tracking status is joined under the work item. The where clause at the end of
                // this block links the two by equal CorrelationId values.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_1 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int documentField = WorkflowTrackingStatusTable.__k_Document_ID;
                fieldList_1.Add(documentField, 0);
                int documentTypeField = WorkflowTrackingStatusTable.__k_DocumentType_ID;
                fieldList_1.Add(documentTypeField, 0);
                int originatorField = WorkflowTrackingStatusTable.__k_Originator_ID;
                fieldList_1.Add(originatorField, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).AggregationList(fieldList_1);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr correlationExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)correlationExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus);

                ((Microsoft.Dynamics.Ax.Xpp.Common)queue).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, queue.__tablehandle());
                // The queue join links rows where the work item's Queue field equals the queue's
                // RecId.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_2 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int queueNameField = WorkflowWorkItemQueue.__k_Name_ID;
                fieldList_2.Add(queueNameField, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)queue).AggregationList(fieldList_2);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_Queue_ID);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)queue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(queue.__tablehandle(), "RecId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)queue);

                ((Microsoft.Dynamics.Ax.Xpp.Common)commonFields).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)queue, commonFields.__tablehandle());
                // Queue document common fields are linked back to the work item where their
                // WorkflowWorkitem field equals the work item RecId.
                Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_3 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                int companyInfoField = WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                fieldList_3.Add(companyInfoField, 0);
                ((Microsoft.Dynamics.Ax.Xpp.Common)commonFields).AggregationList(fieldList_3);
                Microsoft.Dynamics.Ax.Xpp.fieldExpr workItemRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId"));
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)workItemRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)commonFields, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)commonFields);

                // The order by CreatedDateTime is registered on the work item buffer before
                // EndFind runs the whole statement with all its joins.
                System.Collections.Generic.Dictionary<Microsoft.Dynamics.Ax.Xpp.Common, Microsoft.Dynamics.Ax.Xpp.FieldList> orderFields = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetFieldQCollection();
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.AddFieldQ(orderFields, (Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, workItemTable.__tablehandle(), Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "CreatedDateTime"), 0, 0);
                Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.OrderQ(orderFields);
                ((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).EndFind();
                // Converts the aggregate left in RecId to int. For example, if the select yields
                // 7, pendingCount becomes 7.
                pendingCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).RecId);

                // Reads the parameter record. Any HideWFInApp value other than No turns on the
                // subtraction below, and No leaves pendingCount as the first result.
                MELRATORParameters parameters = MELRATORParameters.find();
                if (parameters.HideWFInApp != Microsoft.Dynamics.Ax.Xpp.NoYes.No)
                {
                    // Stays 0 when the second select leaves RecId at 0, so nothing is subtracted
                    // in that case.
                    int hideCount = 0;
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).Find(workItemTable.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_4 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int hideRecIdField = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId");
                    fieldList_4.Add(hideRecIdField, 121);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).AggregationList(fieldList_4);
                    // Uses the same Status and UserId conditions as the first select. The next
                    // statement adds RefTableId equal to the HcmDiscussion table id, so this
                    // aggregate covers the part of the first one that refers to discussion
                    // records.
                    Microsoft.Dynamics.Ax.Xpp.binNode hideStatusNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_Status_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode((int)WorkflowWorkItemStatus.Pending), 18);
                    Microsoft.Dynamics.Ax.Xpp.binNode hideUserNode = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)hideStatusNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_UserId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(ManagerUserId), 18), 13);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)hideUserNode, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_RefTableId_ID), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(HcmDiscussion.__k_HcmDiscussionId), 18), 13), (Microsoft.Dynamics.Ax.Xpp.Common)workItemTable);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).Join(0, (Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, trackingStatus.__tablehandle());
                    // The tracking status, queue and document field joins repeat the first select
                    // unchanged, so both aggregates are taken over the same join shape and the
                    // difference removes only the discussion rows.
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_5 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int hideDocumentField = WorkflowTrackingStatusTable.__k_Document_ID;
                    fieldList_5.Add(hideDocumentField, 0);
                    int hideDocumentTypeField = WorkflowTrackingStatusTable.__k_DocumentType_ID;
                    fieldList_5.Add(hideDocumentTypeField, 0);
                    int hideOriginatorField = WorkflowTrackingStatusTable.__k_Originator_ID;
                    fieldList_5.Add(hideOriginatorField, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus).AggregationList(fieldList_5);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr hideCorrelationExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_CorrelationId_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)hideCorrelationExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, WorkflowTrackingStatusTable.__k_CorrelationId_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)queue).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)trackingStatus, queue.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_6 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int hideQueueNameField = WorkflowWorkItemQueue.__k_Name_ID;
                    fieldList_6.Add(hideQueueNameField, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)queue).AggregationList(fieldList_6);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr fieldExpr_1 = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, WorkflowWorkItemTable.__k_Queue_ID);
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)fieldExpr_1, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)queue, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(queue.__tablehandle(), "RecId")), 18), (Microsoft.Dynamics.Ax.Xpp.Common)queue);

                    ((Microsoft.Dynamics.Ax.Xpp.Common)commonFields).Join(1, (Microsoft.Dynamics.Ax.Xpp.Common)queue, commonFields.__tablehandle());
                    Microsoft.Dynamics.Ax.Xpp.FieldList fieldList_7 = new Microsoft.Dynamics.Ax.Xpp.FieldList();
                    int hideCompanyInfoField = WorkflowQueueDocumentCommonFields.__k_CompanyInfo_ID;
                    fieldList_7.Add(hideCompanyInfoField, 0);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)commonFields).AggregationList(fieldList_7);
                    Microsoft.Dynamics.Ax.Xpp.fieldExpr hideWorkItemRecIdExpr = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(workItemTable.__tablehandle(), "RecId"));
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)hideWorkItemRecIdExpr, (Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)commonFields, WorkflowQueueDocumentCommonFields.__k_WorkflowWorkitem_ID), 18), (Microsoft.Dynamics.Ax.Xpp.Common)commonFields);
                    ((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).EndFind();

                    // RecId is checked for a non-zero value before conversion. A zero result skips
                    // the assignment and hideCount remains 0.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).RecId))
                    {
                        hideCount = Microsoft.Dynamics.Ax.Xpp.CastHelper.ObjectToInt((object)((Microsoft.Dynamics.Ax.Xpp.Common)workItemTable).RecId);
                    }
                    // Example: if the first select yields 7, the second yields 2 and HideWFInApp
                    // is set, pendingCount becomes 5. With HideWFInApp at No, it stays 7.
                    pendingCount -= hideCount;
                }
                ret = pendingCount;
            }
            finally
            {
                // Uses the same source path, method name and number as the enter event, so the two
                // trace events pair up even when the body throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerTotalPendingApproval", 1034U);
            }
            // Returns the value assigned at the end of the try block. It is reached only when no
            // exception escaped.
            return ret;
        }

        /// <summary>
        /// Counts pending work items of the business trip request workflow type that reference an
        /// existing DRABETROBusinessTripRequest row. Each query row whose request is found adds one
        /// to the total.
        /// </summary>
        private int managerBusinessTripApproval([System.Runtime.InteropServices.In] long _workerRecid)
        {
            int ret;
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerBusinessTripApproval", 1152U);
                // Incremented once for each query row whose referenced business trip request is
                // found. It starts at 0, so an empty query result returns 0.
                int tripCount = 0;
                DRABETROBusinessTripRequest __drabetroBusinessTripRequest = new DRABETROBusinessTripRequest();
                WorkflowWorkItemTable workflowWorkItemTable = new WorkflowWorkItemTable();
                UserInfo userInfo = new UserInfo();
                string ManagerUserId = Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.GetNullString();
                // The workflow type name is a fixed literal truncated to the WorkflowTypeName EDT.
                // It is later matched against WorkflowTable.TemplateName.
                string WorkflowTemplateName = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(@"DRABETROBusinessTripReqWF", "WorkflowTypeName");
                // Here findByWorker receives true as its second argument, where
                // managerTotalPendingApproval passes false. The alias and domain are then read the
                // same way in both methods.
                DRABETROUserInfo drabetroUserInfo = DRABETROUserInfo.findByWorker(_workerRecid, true);
                string Alias = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabetroUserInfo.AXUserId, "NetworkAlias");
                string domain = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(drabetroUserInfo.domainName(), "NetworkDomain");
                // Holds the table id of DRABETROBusinessTripRequest. It is used as a range on the
                // work item RefTableId, so only work items pointing at that table qualify.
                int RefTableId = DRABETROBusinessTripRequest.__k_DRABETROBusinessTripRequestId;
                // The query objects are declared up front and assigned while the query is built.
                // qbr_4 is assigned in both branches of the user id check further down.
                Query query = null;
                QueryRun qr = null;
                QueryBuildDataSource qbds = null;
                QueryBuildDataSource qbds_1 = null;
                QueryBuildDataSource qbds_2 = null;
                QueryBuildDataSource qbds_3 = null;
                QueryBuildDataSource qbds_4 = null;
                QueryBuildDataSource qbds_5 = null;
                QueryBuildRange qbr = null;
                QueryBuildRange qbr_1 = null;
                QueryBuildRange qbr_2 = null;
                QueryBuildRange qbr_3 = null;
                QueryBuildRange qbr_4 = null;
                // Guards the template name. An empty value throws an exception built from an
                // AifFault with the ParameterValidationError code and a SYS label text, before any
                // query is built.
                if (!Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse(WorkflowTemplateName))
                {
                    throw Microsoft.Dynamics.Ax.Xpp.XppExceptions.Throw((int)AifFault.fault(Microsoft.Dynamics.Ax.Xpp.LabelHelper.GetLabel("SYS", "@SYS319560"), "ParameterValidationError"));
                }
                // Uses the same rule as the first method: the user id is resolved when either the
                // alias or the domain is non-empty.
                if (!string.IsNullOrEmpty(Alias) || !string.IsNullOrEmpty(domain))
                {
                    ManagerUserId = Microsoft.Dynamics.Ax.Xpp.EdtHelper.GetEdtStringTruncated(GlobalDRABETRO_Extension.getUserId(Alias, domain), "UserId");
                }

                query = new Query();
                // allowCrossCompany(true) lets the query return rows from every company, not only
                // from the caller's current one.
                query.allowCrossCompany(true);
                // WorkflowWorkItemTable is the root data source. The element chain and UserInfo
                // are both attached beneath it.
                qbds = query.addDataSource(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                // The ranges on the root require Status to equal Pending and RefTableId to equal
                // the business trip request table id.
                qbr = qbds.addRange(WorkflowWorkItemTable.__k_Status_ID);
                qbr.value(SysQuery.value(WorkflowWorkItemStatus.Pending));
                qbr_1 = qbds.addRange(WorkflowWorkItemTable.__k_RefTableId_ID);
                qbr_1.value(SysQuery.value(RefTableId));

                // Joins WorkflowElementTable beneath the work item through an explicit link on
                // ElementId, so each work item is matched to its workflow element.
                qbds_1 = qbds.addDataSource(WorkflowElementTable.__k_WorkflowElementTableId);
                qbds_1.addLink(WorkflowWorkItemTable.__k_ElementId_ID, WorkflowElementTable.__k_ElementId_ID);
                qbds_1.joinMode(0);
                qbds_1.fetchMode(0);
                // The ElementType range uses the enum's default value. It is added through
                // query.dataSourceTable, which looks up the data source by table id.
                qbr_2 = query.dataSourceTable(WorkflowElementTable.__k_WorkflowElementTableId).addRange(WorkflowElementTable.__k_ElementType_ID);
                qbr_2.value(SysQuery.value(default(WorkflowElementType)));

                // WorkflowElementLinkTable is joined beneath the element data source with an
                // explicit link onto its SourceId field.
                qbds_2 = qbds_1.addDataSource(WorkflowElementLinkTable.__k_WorkflowElementLinkTableId);
                qbds_2.addLink(65534, WorkflowElementLinkTable.__k_SourceId_ID);
                qbds_2.fetchMode(0);
                qbds_2.joinMode(0);

                qbds_3 = qbds_2.addDataSource(WorkflowVersionTable.__k_WorkflowVersionTableId);
                // relations(true) links WorkflowVersionTable to its parent data source through the
                // table relations defined in metadata, instead of an explicit addLink.
                qbds_3.relations(true);
                qbds_3.fetchMode(0);
                qbds_3.joinMode(0);

                // WorkflowTable joins beneath the version in the same way. The TemplateName range
                // added next restricts results to the business trip workflow type.
                qbds_4 = qbds_3.addDataSource(WorkflowTable.__k_WorkflowTableId);
                qbds_4.relations(true);
                qbds_4.fetchMode(0);
                qbds_4.joinMode(0);
                qbr_3 = query.dataSourceTable(WorkflowTable.__k_WorkflowTableId).addRange(WorkflowTable.__k_TemplateName_ID);
                qbr_3.value(SysQuery.value(WorkflowTemplateName));

                // Joins UserInfo directly to the work item through metadata relations. This lets
                // the id range below filter work items by the resolved user.
                qbds_5 = qbds.addDataSource(UserInfo.__k_UserInfoId);
                qbds_5.relations(true);
                qbds_5.fetchMode(0);
                qbds_5.joinMode(0);
                // The user range limits the count to the resolved user. Without a user id, the
                // range is the empty id, which no user has, so nothing is counted.
                if (!string.IsNullOrEmpty(ManagerUserId))
                {
                    qbr_4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr_4.value(SysQuery.value(ManagerUserId));
                }
                else
                {
                    qbr_4 = query.dataSourceTable(UserInfo.__k_UserInfoId).addRange(UserInfo.__k_id_ID);
                    qbr_4.value(SysQuery.valueEmptyString());
                }

                // Creates the QueryRun from an Args object that carries the finished query. The
                // loop below consumes this run.
                qr = (QueryRun)Microsoft.Dynamics.Ax.Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args(null, query));
                while (qr.next())
                {
                    // Takes the work item of the current row. Only a typed record is cast through
                    // GetMapTable. Otherwise a fresh buffer with a null cursor is used, so the
                    // previous row's work item is not carried over.
                    Microsoft.Dynamics.Ax.Xpp.Common workItemRecord = qr.get(WorkflowWorkItemTable.__k_WorkflowWorkItemTableId);
                    if (workItemRecord != null && workItemRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        workflowWorkItemTable = (WorkflowWorkItemTable)workItemRecord.GetMapTable();
                    }
                    else
                    {
                        workflowWorkItemTable = new WorkflowWorkItemTable();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)workflowWorkItemTable).SetNullCursor();
                    }

                    // Unpacks the UserInfo record of the current row with the same typed-record
                    // check and null-cursor fallback.
                    Microsoft.Dynamics.Ax.Xpp.Common userInfoRecord = qr.get(UserInfo.__k_UserInfoId);
                    if (userInfoRecord != null && userInfoRecord.GetType() != typeof(Microsoft.Dynamics.Ax.Xpp.Common))
                    {
                        userInfo = (UserInfo)userInfoRecord.GetMapTable();
                    }
                    else
                    {
                        userInfo = new UserInfo();
                        ((Microsoft.Dynamics.Ax.Xpp.Common)userInfo).SetNullCursor();
                    }

                    // A firstonly select looks up the request whose RecId equals the work item's
                    // RefRecId. The same buffer is reused on every iteration, and each select
                    // replaces its content.
                    __drabetroBusinessTripRequest.Find(__drabetroBusinessTripRequest.__tablehandle());
                    __drabetroBusinessTripRequest.FirstOnly();
                    Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Where((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newBinNode((Microsoft.Dynamics.Ax.Xpp.exprNode)Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.newFieldExpr((Microsoft.Dynamics.Ax.Xpp.Common)__drabetroBusinessTripRequest, Microsoft.Dynamics.Ax.Xpp.PredefinedFunctions.Fieldname2id(__drabetroBusinessTripRequest.__tablehandle(), "RecId")), (Microsoft.Dynamics.Ax.Xpp.exprNode)new Microsoft.Dynamics.Ax.Xpp.valueNode(workflowWorkItemTable.RefRecId), 18), (Microsoft.Dynamics.Ax.Xpp.Common)__drabetroBusinessTripRequest);
                    __drabetroBusinessTripRequest.EndFind();
                    // Testing the buffer as a whole is true when the select found a record.
                    // Example: three rows with RefRecIds 101, 102 and 103, where no request 102
                    // exists, give tripCount 2.
                    if (Microsoft.Dynamics.Ax.Xpp.TrueFalseHelper.TrueFalse((Microsoft.Dynamics.Ax.Xpp.Common)__drabetroBusinessTripRequest))
                    {
                        tripCount++;
                    }
                }
                // ret is assigned only after the loop has consumed every row of the query run.
                ret = tripCount;
            }
            finally
            {
                // Written in finally with the same path, name and number as the enter event,
                // including when the template name guard throws.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_DRABETRODashboardServices.xpp", "Dynamics.AX.Application.DRABETRODashboardServices::managerBusinessTripApproval", 1152U);
            }
            // Returns the counted value. It is reached only when no exception escaped the try
            // block.
            return ret;
        }
    }

}
