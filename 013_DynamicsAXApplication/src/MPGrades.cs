// The project's table MPGrades (missing from the repo): a grade and its leave group, as the
// workforce budget reads them through the job detail's MPGradeId.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPGrades : Common
    {
        /// <summary>
        /// A typed buffer over the MPGrades table: a grade id, its description and its leave group,
        /// with a lookup by grade id. The static constructor resolves the table and field ids by
        /// name once, and the properties and find work through those ids.
        /// RALRANORPositionForecastLines.initFromWorker uses find to take a worker's leave group
        /// from the grade on the worker's contract.
        /// </summary>
        public static readonly int __k_MPGradesId;
        public static readonly int __k_GradeId_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPEmplLeaveGrp_ID;

        static MPGrades()
        {
            __k_MPGradesId = PredefinedFunctions.Tablename2id("MPGrades");
            __k_GradeId_ID = PredefinedFunctions.Fieldname2id(__k_MPGradesId, "GradeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPGradesId, "Description");
            __k_MPEmplLeaveGrp_ID = PredefinedFunctions.Fieldname2id(__k_MPGradesId, "MPEmplLeaveGrp");
        }

        public MPGrades() : base(__k_MPGradesId) { }
        public MPGrades(int cursorId) : base(cursorId) { }
        public MPGrades(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPGrades();
        public override int __tablehandle() => __k_MPGradesId;

        public string GradeId { get => (string)Field(__k_GradeId_ID); set => FieldSet(value, __k_GradeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public string MPEmplLeaveGrp { get => (string)Field(__k_MPEmplLeaveGrp_ID); set => FieldSet(value, __k_MPEmplLeaveGrp_ID); }


        /// <summary>
        /// Builds the select step by step. Find opens it on this table, FirstOnly limits it to one
        /// row, ForUpdate is added only when _forUpdate is true, the Where node compares the
        /// GradeId field with _gradeId, and EndFind runs it. The buffer is returned whether or not
        /// a row matched, and callers read its fields directly.
        /// </summary>
        public static MPGrades find(string _gradeId, bool _forUpdate = false)
        {
            MPGrades record = new MPGrades();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            if (_forUpdate) record.ForUpdate();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_GradeId_ID), new valueNode(_gradeId), 18), record);
            record.EndFind();
            return record;
        }

    }
}
