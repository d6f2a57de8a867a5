// Stands in for the platform's standard application tables that the project reads (workers,
// persons, course types and locations, workflow tracking), each with only the fields the code uses
// and the static finds it calls, as selects over the in-memory database.
using Microsoft.Dynamics.Ax.Xpp;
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
            HcmWorker worker = new HcmWorker();
            worker.Find(worker.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, Database.RecIdField), new valueNode(_recId), 18), worker);
            worker.EndFind();
            return worker;
        }

        // The worker's name: the name of the person (DirPerson) the worker is.
        public string name() => DirPerson.find(Person).Name;
    }

    public class DirPerson : Common
    {
        public static readonly int __k_DirPersonId;
        public static readonly int __k_Name_ID;

        static DirPerson()
        {
            __k_DirPersonId = PredefinedFunctions.Tablename2id("DirPerson");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DirPersonId, "Name");
        }

        public DirPerson() : base(__k_DirPersonId) { }
        public DirPerson(int cursorId) : base(cursorId) { }
        public DirPerson(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DirPerson();
        public override int __tablehandle() => __k_DirPersonId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        public static DirPerson find(long _recId)
        {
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

    public class WorkflowTrackingCommentTable : Common
    {
        public static readonly int __k_WorkflowTrackingCommentTableId;

        static WorkflowTrackingCommentTable()
        {
            __k_WorkflowTrackingCommentTableId = PredefinedFunctions.Tablename2id("WorkflowTrackingCommentTable");
        }

        public WorkflowTrackingCommentTable() : base(__k_WorkflowTrackingCommentTableId) { }
        public WorkflowTrackingCommentTable(int cursorId) : base(cursorId) { }
        public WorkflowTrackingCommentTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new WorkflowTrackingCommentTable();
        public override int __tablehandle() => __k_WorkflowTrackingCommentTableId;
    }

    public class WorkflowTrackingArgumentTable : Common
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
    public class DocuRef : Common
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
