// Stands in for the standard application's table HcmPositionType (a position type): its id and description.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class HcmPositionType : Common
    {
        public static readonly int __k_HcmPositionTypeId;
        public static readonly int __k_TypeId_ID;
        public static readonly int __k_Description_ID;

        static HcmPositionType()
        {
            __k_HcmPositionTypeId = PredefinedFunctions.Tablename2id("HcmPositionType");
            __k_TypeId_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionTypeId, "TypeId");
            __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_HcmPositionTypeId, "Description");
        }

        public HcmPositionType() : base(__k_HcmPositionTypeId) { }
        public HcmPositionType(int cursorId) : base(cursorId) { }
        public HcmPositionType(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new HcmPositionType();
        public override int __tablehandle() => __k_HcmPositionTypeId;

        public string TypeId { get => (string)Field(__k_TypeId_ID); set => FieldSet(value, __k_TypeId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
