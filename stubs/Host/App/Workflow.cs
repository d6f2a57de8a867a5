// Stands in for the platform's workflow engine (class Workflow), as records: activating a workflow
// type for a record makes its tracking header (pending), a tracking entry with the comment and a
// pending work item for the user the active workflow version names (its Owner; the submitter when
// it names none). Cancelling ends the instance and its open work items.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;

namespace Dynamics.AX.Application
{
    public static partial class Workflow
    {
        // Starts the active workflow configuration of the type for the record; returns the
        // instance's correlation id. Without an active configuration it throws an error.
        public static Guid activateFromWorkflowType(string _workflowTemplateName, long _recId, string _comment, NoYes _activatingFromWeb, string _submittingUser)
        {
            WorkflowTable configuration = WorkflowTable.findActiveTemplate(_workflowTemplateName);
            if (configuration.RecId == 0)
                throw XppExceptions.Throw(Global.error("No active workflow configuration of type " + _workflowTemplateName + "."));
            WorkflowVersionTable version = WorkflowVersionTable.findActive(configuration.RecId);

            Guid correlationId = Guid.NewGuid();
            WorkflowTrackingStatusTable status = new WorkflowTrackingStatusTable();
            status.CorrelationId = correlationId;
            status.WorkflowType = _workflowTemplateName;
            status.ContextTableId = PredefinedFunctions.Tablename2id(configuration.DocumentTableName);
            status.ContextRecId = _recId;
            status.ContextCompanyId = PredefinedFunctions.curext();
            status.Originator = _submittingUser;
            status.Document = configuration.Name;
            status.DocumentType = configuration.DocumentTableName;
            status.TrackingStatus = WorkflowTrackingStatus.Pending;
            status.doInsert();

            Track(status, "Submit", _submittingUser, _comment);

            WorkflowElementTable element = FirstElement(version.RecId);
            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Id = Guid.NewGuid();
            workItem.CorrelationId = correlationId;
            workItem.ElementId = element.ElementId;
            workItem.RefTableId = status.ContextTableId;
            workItem.RefRecId = _recId;
            workItem.CompanyId = status.ContextCompanyId;
            workItem.UserId = version.Owner != "" ? version.Owner : _submittingUser;
            workItem.Subject = configuration.Name;
            workItem.Status = WorkflowWorkItemStatus.Pending;
            workItem.doInsert();

            WorkflowTrackingWorkItem link = new WorkflowTrackingWorkItem();
            link.WorkItemId = workItem.Id;
            link.WorkflowTrackingTable = Track(status, "Pending", workItem.UserId, "").RecId;
            link.doInsert();
            return correlationId;
        }

        // Ends the workflow instance: its tracking header is cancelled, its open work items too.
        public static void cancelWorkflow(Guid _correlationId, string _comment)
        {
            WorkflowTrackingStatusTable status = WorkflowTrackingStatusTable.findByCorrelation(_correlationId);
            if (status.RecId == 0)
                throw XppExceptions.Throw(Global.error("No workflow instance " + _correlationId + "."));
            status.TrackingStatus = WorkflowTrackingStatus.Cancelled;
            status.doUpdate();
            Track(status, "Cancel", PredefinedFunctions.curUserId(), _comment);

            WorkflowWorkItemTable workItem = new WorkflowWorkItemTable();
            workItem.Search(workItem.__tablehandle());
            binNode ofInstance = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_CorrelationId_ID), new valueNode(_correlationId), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(ofInstance, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(workItem, WorkflowWorkItemTable.__k_Status_ID), new valueNode(WorkflowWorkItemStatus.Pending), 18), 13), workItem);
            while (workItem.NextRec())
            {
                workItem.Status = WorkflowWorkItemStatus.Canceled;
                workItem.doUpdate();
            }
        }

        // A tracking entry of the instance: what happened (Name), by whom, with the comment.
        internal static WorkflowTrackingTable Track(WorkflowTrackingStatusTable _status, string _name, string _user, string _comment)
        {
            WorkflowTrackingTable tracking = new WorkflowTrackingTable();
            tracking.WorkflowTrackingStatusTable = _status.RecId;
            tracking.TrackingId = Guid.NewGuid();
            tracking.Name = _name;
            tracking.User = _user;
            tracking.doInsert();
            if (!string.IsNullOrEmpty(_comment))
            {
                WorkflowTrackingCommentTable comment = new WorkflowTrackingCommentTable();
                comment.WorkflowTrackingTable = tracking.RecId;
                comment.Comment = _comment;
                comment.doInsert();
            }
            return tracking;
        }

        // The first task (lowest RecId) linked to the workflow version.
        private static WorkflowElementTable FirstElement(long _version)
        {
            WorkflowElementLinkTable link = new WorkflowElementLinkTable();
            link.Search(link.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, WorkflowElementLinkTable.__k_WorkflowVersionTable_ID), new valueNode(_version), 18), link);
            WorkflowElementTable first = new WorkflowElementTable();
            while (link.NextRec())
            {
                WorkflowElementTable element = WorkflowElementTable.findRecId(link.SourceId);
                if (element.RecId != 0 && element.ElementType == WorkflowElementType.Task && (first.RecId == 0 || element.RecId < first.RecId)) first = element;
            }
            return first;
        }

        // The first record of the table whose field holds the value (an empty buffer when none does).
        internal static T FindBy<T>(T _buffer, int _fieldId, object _value) where T : Common
        {
            _buffer.Find(_buffer.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(_buffer, _fieldId), new valueNode(_value), 18), _buffer);
            _buffer.EndFind();
            return _buffer;
        }
    }
}
