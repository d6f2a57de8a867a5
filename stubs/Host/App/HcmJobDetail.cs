// Stands in for the standard application's table HcmJobDetail (a job's description, valid in time):
// the fields the code reads, with MPGradeId, the field the project adds to it (read by name in
// RALRANORRetrieveCurrentWorkforceBudget.cs).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmJobDetail : Common
    {
        public static readonly int __k_HcmJobDetailId;
        public static readonly int __k_Job_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_MPGradeId_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;

        static HcmJobDetail()
        {
            __k_HcmJobDetailId = PredefinedFunctions.Tablename2id("HcmJobDetail");
            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "Job");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "Description");
            __k_MPGradeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "MPGradeId");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmJobDetailId, "ValidTo");
        }

        public HcmJobDetail() : base(__k_HcmJobDetailId) { }
        public HcmJobDetail(int cursorId) : base(cursorId) { }
        public HcmJobDetail(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmJobDetail();
        public override int __tablehandle() => __k_HcmJobDetailId;

        public long Job { get => (long)Field(__k_Job_ID); set => FieldSet(value, __k_Job_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public string MPGradeId { get => (string)Field(__k_MPGradeId_ID); set => FieldSet(value, __k_MPGradeId_ID); }
        public utcdatetime ValidFrom { get => (utcdatetime)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public utcdatetime ValidTo { get => (utcdatetime)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }

        /// <summary>
        /// This stub adds no date filter and returns the first detail row of the job whatever its
        /// ValidFrom and ValidTo. The standard findByJob instead takes an as-of date, which
        /// defaults to now, and selects the detail valid at that time.
        /// </summary>
        public static HcmJobDetail findByJob(long _job)
        {
            HcmJobDetail detail = new HcmJobDetail();
            detail.Find(detail.__tablehandle());
            detail.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, __k_Job_ID), new valueNode(_job), 18), detail);
            detail.EndFind();
            return detail;
        }
    }
}
