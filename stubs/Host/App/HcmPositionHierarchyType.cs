// Stands in for the standard application's table HcmPositionHierarchyType: a kind of position hierarchy;
// the line-manager hierarchy is the immutable one.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class HcmPositionHierarchyType : Common
    {
        public static readonly int __k_HcmPositionHierarchyTypeId;
        public static readonly int __k_Name_ID;
        public static readonly int __k_IsImmutable_ID;

        static HcmPositionHierarchyType()
        {
            __k_HcmPositionHierarchyTypeId = PredefinedFunctions.Tablename2id("HcmPositionHierarchyType");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyTypeId, "Name");
            __k_IsImmutable_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionHierarchyTypeId, "IsImmutable");
        }

        public HcmPositionHierarchyType() : base(__k_HcmPositionHierarchyTypeId) { }
        public HcmPositionHierarchyType(int cursorId) : base(cursorId) { }
        public HcmPositionHierarchyType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPositionHierarchyType();
        public override int __tablehandle() => __k_HcmPositionHierarchyTypeId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public NoYes IsImmutable { get => (NoYes)Field(__k_IsImmutable_ID); set => FieldSet(value, __k_IsImmutable_ID); }
    }
}
