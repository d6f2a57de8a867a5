// Stands in for the standard application's table HcmPositionDetail (a position's description, job and department): the
// fields the code reads and findByPosition.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class HcmPositionDetail : Common
    {
        public static readonly int __k_HcmPositionDetailId;
        public static readonly int __k_Position_ID;
        public static readonly int __k_Description_ID;
        public static readonly int __k_Job_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;
        public static readonly int __k_Department_ID;

        static HcmPositionDetail()
        {
            __k_HcmPositionDetailId = PredefinedFunctions.Tablename2id("HcmPositionDetail");
            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Position");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Description");
            __k_Job_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Job");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "ValidTo");
            __k_Department_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionDetailId, "Department");
        }

        public HcmPositionDetail() : base(__k_HcmPositionDetailId) { }
        public HcmPositionDetail(int cursorId) : base(cursorId) { }
        public HcmPositionDetail(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPositionDetail();
        public override int __tablehandle() => __k_HcmPositionDetailId;

        public long Position { get => (long)Field(__k_Position_ID); set => FieldSet(value, __k_Position_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
        public long Job { get => (long)Field(__k_Job_ID); set => FieldSet(value, __k_Job_ID); }
        public utcdatetime ValidFrom { get => (utcdatetime)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public utcdatetime ValidTo { get => (utcdatetime)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }
        public long Department { get => (long)Field(__k_Department_ID); set => FieldSet(value, __k_Department_ID); }

        /// <summary>
        /// Takes only the position, with no forUpdate flag and no validity range. The standard
        /// method's extra arguments select the record for update and pick the row valid in a given
        /// date range.
        /// </summary>
        public static HcmPositionDetail findByPosition(long _position)
        {
            HcmPositionDetail detail = new HcmPositionDetail();
            detail.Find(detail.__tablehandle());
            detail.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(detail, __k_Position_ID), new valueNode(_position), 18), detail);
            detail.EndFind();
            return detail;
        }
    }
}
