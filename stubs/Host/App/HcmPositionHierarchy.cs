// Stands in for the standard application's table HcmPositionHierarchy: a position's parent position in a
// hierarchy type.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class HcmPositionHierarchy : Common
    {
        public static readonly int __k_HcmPositionHierarchyId;
        public static readonly int __k_Position_ID;
        public static readonly int __k_ParentPosition_ID;
        public static readonly int __k_PositionHierarchyType_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;

        static HcmPositionHierarchy()
        {
            __k_HcmPositionHierarchyId = PredefinedFunctions.Tablename2id("HcmPositionHierarchy");
            __k_Position_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "Position");
            __k_ParentPosition_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "ParentPosition");
            __k_PositionHierarchyType_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "PositionHierarchyType");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyId, "ValidTo");
        }

        public HcmPositionHierarchy() : base(__k_HcmPositionHierarchyId) { }
        public HcmPositionHierarchy(int cursorId) : base(cursorId) { }
        public HcmPositionHierarchy(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPositionHierarchy();
        public override int __tablehandle() => __k_HcmPositionHierarchyId;

        public long Position { get => (long)Field(__k_Position_ID); set => FieldSet(value, __k_Position_ID); }
        public long ParentPosition { get => (long)Field(__k_ParentPosition_ID); set => FieldSet(value, __k_ParentPosition_ID); }
        public long PositionHierarchyType { get => (long)Field(__k_PositionHierarchyType_ID); set => FieldSet(value, __k_PositionHierarchyType_ID); }
        public utcdatetime ValidFrom { get => (utcdatetime)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public utcdatetime ValidTo { get => (utcdatetime)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }
    }
}
