// Stands in for the platform's standard application tables that the project reads (workers,
// persons, course types and locations, workflow tracking), each with only the fields the code uses
// and the static finds it calls, as selects over the in-memory database.
using System;
using Microsoft.Dynamics.Ax.Xpp;
using Microsoft.Dynamics.Ax.Xpp.AxShared;
using Microsoft.Dynamics.AX.DataAccess.Kernel;

namespace Dynamics.AX.Application
{
    public class HcmWorker : Common
    {
        public static readonly int __k_HcmWorkerId;
        public static readonly int __k_PersonnelNumber_ID;
        public static readonly int __k_Person_ID;

        static HcmWorker()
        {
            __k_HcmWorkerId = PredefinedFunctions.Tablename2id("HcmWorker");
            __k_PersonnelNumber_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "PersonnelNumber");
            __k_Person_ID = PredefinedFunctions.Fieldname2id(__k_HcmWorkerId, "Person");
        }

        public HcmWorker() : base(__k_HcmWorkerId) { }
        public HcmWorker(int cursorId) : base(cursorId) { }
        public HcmWorker(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmWorker();
        public override int __tablehandle() => __k_HcmWorkerId;

        public string PersonnelNumber { get => (string)Field(__k_PersonnelNumber_ID); set => FieldSet(value, __k_PersonnelNumber_ID); }
        public long Person { get => (long)Field(__k_Person_ID); set => FieldSet(value, __k_Person_ID); }

        // The worker with this RecId (an empty buffer when there is none).
        public static HcmWorker find(long _recId)
        {
            // Takes only the RecId; the platform's HcmWorker::find also takes an optional
            // for-update flag, which this stub lacks.
            HcmWorker worker = new HcmWorker();
            worker.Find(worker.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, Database.RecIdField), new valueNode(_recId), 18), worker);
            worker.EndFind();
            return worker;
        }

        // The worker with this personnel number (an empty buffer when there is none).
        public static HcmWorker findByPersonnelNumber(string _personnelNumber)
        {
            HcmWorker worker = new HcmWorker();
            worker.Find(worker.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, __k_PersonnelNumber_ID), new valueNode(_personnelNumber), 18), worker);
            worker.EndFind();
            return worker;
        }

        // The worker who is this person (an empty buffer when there is none).
        public static HcmWorker findByPerson(long _person)
        {
            HcmWorker worker = new HcmWorker();
            worker.Find(worker.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, __k_Person_ID), new valueNode(_person), 18), worker);
            worker.EndFind();
            return worker;
        }

        // The worker's name: the name of the person (DirPerson) the worker is.
        public string name() => DirPerson.find(Person).Name;

        // The position id of the worker's active (primary) position.
        public string primaryPositionId() => HcmPosition.find(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(RecId).Position).PositionId;
    }

    /// <summary>
    /// Derives straight from Common here, whereas in the platform DirPerson extends DirPartyTable,
    /// where Name and NameAlias are defined, so a DirPerson from this stub cannot be passed where a
    /// DirPartyTable is expected.
    /// </summary>
    public class DirPerson : Common
    {
        public static readonly int __k_DirPersonId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_NameAlias_ID;

        static DirPerson()
        {
            __k_DirPersonId = PredefinedFunctions.Tablename2id("DirPerson");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "Name");
            __k_NameAlias_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "NameAlias");
        }

        public DirPerson() : base(__k_DirPersonId) { }
        public DirPerson(int cursorId) : base(cursorId) { }
        public DirPerson(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirPerson();
        public override int __tablehandle() => __k_DirPersonId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string NameAlias { get => (string)Field(__k_NameAlias_ID); set => FieldSet(value, __k_NameAlias_ID); }

        public static DirPerson find(long _recId)
        {
            // Like HcmWorker.find, takes no for-update flag, unlike the platform's
            // DirPerson::find.
            DirPerson person = new DirPerson();
            person.Find(person.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(person, Database.RecIdField), new valueNode(_recId), 18), person);
            person.EndFind();
            return person;
        }
    }

    public class HcmCourseType : Common
    {
        public static readonly int __k_HcmCourseTypeId;
        public static readonly int __k_CourseTypeId_ID;
        public static readonly int __k_Description_ID;

        static HcmCourseType()
        {
            __k_HcmCourseTypeId = PredefinedFunctions.Tablename2id("HcmCourseType");
            __k_CourseTypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "CourseTypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmCourseTypeId, "Description");
        }

        public HcmCourseType() : base(__k_HcmCourseTypeId) { }
        public HcmCourseType(int cursorId) : base(cursorId) { }
        public HcmCourseType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmCourseType();
        public override int __tablehandle() => __k_HcmCourseTypeId;

        public string CourseTypeId { get => (string)Field(__k_CourseTypeId_ID); set => FieldSet(value, __k_CourseTypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }

    public class HRMCourseLocation : Common
    {
        public static readonly int __k_HRMCourseLocationId;
        public static readonly int __k_CourseLocationId_ID;
        public static readonly int __k_Description_ID;

        static HRMCourseLocation()
        {
            __k_HRMCourseLocationId = PredefinedFunctions.Tablename2id("HRMCourseLocation");
            __k_CourseLocationId_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseLocationId, "CourseLocationId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HRMCourseLocationId, "Description");
        }

        public HRMCourseLocation() : base(__k_HRMCourseLocationId) { }
        public HRMCourseLocation(int cursorId) : base(cursorId) { }
        public HRMCourseLocation(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HRMCourseLocation();
        public override int __tablehandle() => __k_HRMCourseLocationId;

        public string CourseLocationId { get => (string)Field(__k_CourseLocationId_ID); set => FieldSet(value, __k_CourseLocationId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }

    public partial class WorkflowTrackingCommentTable : Common
    {
        public static readonly int __k_WorkflowTrackingCommentTableId;
        public static readonly int __k_WorkflowTrackingTable_ID;
        public static readonly int __k_Comment_ID;

        static WorkflowTrackingCommentTable()
        {
            __k_WorkflowTrackingCommentTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingCommentTable");
            __k_WorkflowTrackingTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingCommentTableId, "WorkflowTrackingTable");
            __k_Comment_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingCommentTableId, "Comment");
        }

        public WorkflowTrackingCommentTable() : base(__k_WorkflowTrackingCommentTableId) { }
        public WorkflowTrackingCommentTable(int cursorId) : base(cursorId) { }
        public WorkflowTrackingCommentTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTrackingCommentTable();
        public override int __tablehandle() => __k_WorkflowTrackingCommentTableId;

        public long WorkflowTrackingTable { get => (long)Field(__k_WorkflowTrackingTable_ID); set => FieldSet(value, __k_WorkflowTrackingTable_ID); }
        public string Comment { get => (string)Field(__k_Comment_ID); set => FieldSet(value, __k_Comment_ID); }
    }

    public partial class WorkflowTrackingArgumentTable : Common
    {
        public static readonly int __k_WorkflowTrackingArgumentTableId;
        public static readonly int __k_WorkflowTrackingCommentTable_ID;
        public static readonly int __k_Sequence_ID;
        public static readonly int __k_Value_ID;

        static WorkflowTrackingArgumentTable()
        {
            __k_WorkflowTrackingArgumentTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingArgumentTable");
            __k_WorkflowTrackingCommentTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "WorkflowTrackingCommentTable");
            __k_Sequence_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "Sequence");
            __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingArgumentTableId, "Value");
        }

        public WorkflowTrackingArgumentTable() : base(__k_WorkflowTrackingArgumentTableId) { }
        public WorkflowTrackingArgumentTable(int cursorId) : base(cursorId) { }
        public WorkflowTrackingArgumentTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTrackingArgumentTable();
        public override int __tablehandle() => __k_WorkflowTrackingArgumentTableId;

        public long WorkflowTrackingCommentTable { get => (long)Field(__k_WorkflowTrackingCommentTable_ID); set => FieldSet(value, __k_WorkflowTrackingCommentTable_ID); }
        public int Sequence { get => (int)Field(__k_Sequence_ID); set => FieldSet(value, __k_Sequence_ID); }
        public string Value { get => (string)Field(__k_Value_ID); set => FieldSet(value, __k_Value_ID); }
    }
}

namespace Dynamics.AX.Application
{
    public partial class DocuRef : Common
    {
        public static readonly int __k_DocuRefId;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_ActualCompanyId_ID;

        static DocuRef()
        {
            __k_DocuRefId = PredefinedFunctions.Tablename2id("DocuRef");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefTableId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "RefRecId");
            __k_ActualCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_DocuRefId, "ActualCompanyId");
        }

        public DocuRef() : base(__k_DocuRefId) { }
        public DocuRef(int cursorId) : base(cursorId) { }
        public DocuRef(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DocuRef();
        public override int __tablehandle() => __k_DocuRefId;

        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public string ActualCompanyId { get => (string)Field(__k_ActualCompanyId_ID); set => FieldSet(value, __k_ActualCompanyId_ID); }
    }
}

namespace Dynamics.AX.Application
{
    // The link of a user id to the person (party) it belongs to.
    public class DirPersonUser : Common
    {
        public static readonly int __k_DirPersonUserId;
        public static readonly int __k_User_ID;
        public static readonly int __k_PersonParty_ID;

        static DirPersonUser()
        {
            __k_DirPersonUserId = PredefinedFunctions.Tablename2id("DirPersonUser");
            __k_User_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserId, "User");
            __k_PersonParty_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonUserId, "PersonParty");
        }

        public DirPersonUser() : base(__k_DirPersonUserId) { }
        public DirPersonUser(int cursorId) : base(cursorId) { }
        public DirPersonUser(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirPersonUser();
        public override int __tablehandle() => __k_DirPersonUserId;

        public string User { get => (string)Field(__k_User_ID); set => FieldSet(value, __k_User_ID); }
        public long PersonParty { get => (long)Field(__k_PersonParty_ID); set => FieldSet(value, __k_PersonParty_ID); }

        public static DirPersonUser find(string _user)
        {
            DirPersonUser personUser = new DirPersonUser();
            personUser.Find(personUser.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personUser, __k_User_ID), new valueNode(_user), 18), personUser);
            personUser.EndFind();
            return personUser;
        }
    }

    public static partial class SysWorkflowHelper
    {
        // The name of the person the user id belongs to ("" when the user has no person).
        public static string getDirPartyNameFromUserId(string _userId) => DirPerson.find(DirPersonUser.find(_userId).PersonParty).Name;
    }
}

namespace Dynamics.AX.Application
{
    // Work item states; Pending is 0 (DRABETRODashboardServices.ManagerLeaveLoanApprovals.cs filters pending items as (WorkflowWorkItemStatus)0);
    // a work item ends Completed when a user acted on it, Canceled when its workflow was cancelled.
    public enum WorkflowWorkItemStatus { Pending = 0, Completed = 1, Canceled = 2 }

    // A workflow work item: the record it is about, its state and the user it is assigned to.
    public partial class WorkflowWorkItemTable : Common
    {
        public static readonly int __k_WorkflowWorkItemTableId;
        public static readonly int __k_RefTableId_ID;
        public static readonly int __k_RefRecId_ID;
        public static readonly int __k_Status_ID;
        public static readonly int __k_UserId_ID;
        public static readonly int __k_Id_ID;
        public static readonly int __k_ElementId_ID;
        public static readonly int __k_CorrelationId_ID;
        public static readonly int __k_Queue_ID;
        public static readonly int __k_Subject_ID;
        public static readonly int __k_DueDateTime_ID;
        public static readonly int __k_CompanyId_ID;

        static WorkflowWorkItemTable()
        {
            __k_WorkflowWorkItemTableId = PredefinedFunctions.Tablename2id("WorkflowWorkItemTable");
            __k_RefTableId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "RefTableId");
            __k_RefRecId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "RefRecId");
            __k_Status_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Status");
            __k_UserId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "UserId");
            __k_Id_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Id");
            __k_ElementId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "ElementId");
            __k_CorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "CorrelationId");
            __k_Queue_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Queue");
            __k_Subject_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "Subject");
            __k_DueDateTime_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "DueDateTime");
            __k_CompanyId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowWorkItemTableId, "CompanyId");
        }

        public WorkflowWorkItemTable() : base(__k_WorkflowWorkItemTableId) { }
        public WorkflowWorkItemTable(int cursorId) : base(cursorId) { }
        public WorkflowWorkItemTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowWorkItemTable();
        public override int __tablehandle() => __k_WorkflowWorkItemTableId;

        public int RefTableId { get => (int)Field(__k_RefTableId_ID); set => FieldSet(value, __k_RefTableId_ID); }
        public long RefRecId { get => (long)Field(__k_RefRecId_ID); set => FieldSet(value, __k_RefRecId_ID); }
        public WorkflowWorkItemStatus Status { get => (WorkflowWorkItemStatus)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }
        public string UserId { get => (string)Field(__k_UserId_ID); set => FieldSet(value, __k_UserId_ID); }
        public Guid Id { get => (Guid)Field(__k_Id_ID); set => FieldSet(value, __k_Id_ID); }
        public string ElementId { get => (string)Field(__k_ElementId_ID); set => FieldSet(value, __k_ElementId_ID); }
        public Guid CorrelationId { get => (Guid)Field(__k_CorrelationId_ID); set => FieldSet(value, __k_CorrelationId_ID); }
        public long Queue { get => (long)Field(__k_Queue_ID); set => FieldSet(value, __k_Queue_ID); }
        public string Subject { get => (string)Field(__k_Subject_ID); set => FieldSet(value, __k_Subject_ID); }
        public utcdatetime DueDateTime { get => (utcdatetime)Field(__k_DueDateTime_ID); set => FieldSet(value, __k_DueDateTime_ID); }
        public string CompanyId { get => (string)Field(__k_CompanyId_ID); set => FieldSet(value, __k_CompanyId_ID); }

        // The work item with this id (an empty buffer when there is none), in any company.
        public static WorkflowWorkItemTable find(Guid _id) => Workflow.FindBy(new WorkflowWorkItemTable(), __k_Id_ID, _id);
    }

    // The workflow tracking header of a record.
    public partial class WorkflowTrackingStatusTable : Common
    {
        public static readonly int __k_WorkflowTrackingStatusTableId;
        public static readonly int __k_ContextTableId_ID;
        public static readonly int __k_ContextRecId_ID;
        public static readonly int __k_CorrelationId_ID;
        public static readonly int __k_Originator_ID;
        public static readonly int __k_Document_ID;
        public static readonly int __k_DocumentType_ID;
        public static readonly int __k_ContextCompanyId_ID;
        public static readonly int __k_TrackingStatus_ID;
        public static readonly int __k_WorkflowType_ID;

        static WorkflowTrackingStatusTable()
        {
            __k_WorkflowTrackingStatusTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingStatusTable");
            __k_ContextTableId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ContextTableId");
            __k_ContextRecId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ContextRecId");
            __k_CorrelationId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "CorrelationId");
            __k_Originator_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "Originator");
            __k_Document_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "Document");
            __k_DocumentType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "DocumentType");
            __k_ContextCompanyId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "ContextCompanyId");
            __k_TrackingStatus_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "TrackingStatus");
            __k_WorkflowType_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingStatusTableId, "WorkflowType");
        }

        public WorkflowTrackingStatusTable() : base(__k_WorkflowTrackingStatusTableId) { }
        public WorkflowTrackingStatusTable(int cursorId) : base(cursorId) { }
        public WorkflowTrackingStatusTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTrackingStatusTable();
        public override int __tablehandle() => __k_WorkflowTrackingStatusTableId;

        public int ContextTableId { get => (int)Field(__k_ContextTableId_ID); set => FieldSet(value, __k_ContextTableId_ID); }
        public long ContextRecId { get => (long)Field(__k_ContextRecId_ID); set => FieldSet(value, __k_ContextRecId_ID); }
        public Guid CorrelationId { get => (Guid)Field(__k_CorrelationId_ID); set => FieldSet(value, __k_CorrelationId_ID); }
        public string Originator { get => (string)Field(__k_Originator_ID); set => FieldSet(value, __k_Originator_ID); }
        public string Document { get => (string)Field(__k_Document_ID); set => FieldSet(value, __k_Document_ID); }
        public string DocumentType { get => (string)Field(__k_DocumentType_ID); set => FieldSet(value, __k_DocumentType_ID); }
        public string ContextCompanyId { get => (string)Field(__k_ContextCompanyId_ID); set => FieldSet(value, __k_ContextCompanyId_ID); }
        public WorkflowTrackingStatus TrackingStatus { get => (WorkflowTrackingStatus)Field(__k_TrackingStatus_ID); set => FieldSet(value, __k_TrackingStatus_ID); }
        public string WorkflowType { get => (string)Field(__k_WorkflowType_ID); set => FieldSet(value, __k_WorkflowType_ID); }

        // The tracking header of the workflow instance with this correlation id, in any company.
        public static WorkflowTrackingStatusTable findByCorrelation(Guid _correlationId) => Workflow.FindBy(new WorkflowTrackingStatusTable(), __k_CorrelationId_ID, _correlationId);
    }

    // One workflow tracking entry under a tracking header.
    public partial class WorkflowTrackingTable : Common
    {
        public static readonly int __k_WorkflowTrackingTableId;
        public static readonly int __k_WorkflowTrackingStatusTable_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_User_ID;
        public static readonly int __k_TrackingId_ID;

        static WorkflowTrackingTable()
        {
            __k_WorkflowTrackingTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingTable");
            __k_WorkflowTrackingStatusTable_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "WorkflowTrackingStatusTable");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "Name");
            __k_User_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "User");
            __k_TrackingId_ID = PredefinedFunctions.Fieldname2id(__k_WorkflowTrackingTableId, "TrackingId");
        }

        public WorkflowTrackingTable() : base(__k_WorkflowTrackingTableId) { }
        public WorkflowTrackingTable(int cursorId) : base(cursorId) { }
        public WorkflowTrackingTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTrackingTable();
        public override int __tablehandle() => __k_WorkflowTrackingTableId;

        public long WorkflowTrackingStatusTable { get => (long)Field(__k_WorkflowTrackingStatusTable_ID); set => FieldSet(value, __k_WorkflowTrackingStatusTable_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string User { get => (string)Field(__k_User_ID); set => FieldSet(value, __k_User_ID); }
        public Guid TrackingId { get => (Guid)Field(__k_TrackingId_ID); set => FieldSet(value, __k_TrackingId_ID); }
    }
}
