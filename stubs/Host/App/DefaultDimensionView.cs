// Stands in for the standard application's view DefaultDimensionView (one row per dimension value of a
// default dimension set): kept as a plain table of its rows.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DefaultDimensionView : Common
    {
        public static readonly int __k_DefaultDimensionViewId = PredefinedFunctions.Tablename2id("DefaultDimensionView");
        public static readonly int __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "DefaultDimension");
        public static readonly int __k_DimensionAttributeId_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "DimensionAttributeId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "Name");
        public static readonly int __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "DisplayValue");
        public static readonly int __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_DefaultDimensionViewId, "EntityInstance");

        public DefaultDimensionView() : base(__k_DefaultDimensionViewId) { }
        public DefaultDimensionView(int cursorId) : base(cursorId) { }
        public DefaultDimensionView(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DefaultDimensionView();
        public override int __tablehandle() => __k_DefaultDimensionViewId;

        public long DefaultDimension { get => (long)Field(__k_DefaultDimension_ID); set => FieldSet(value, __k_DefaultDimension_ID); }
        public long DimensionAttributeId { get => (long)Field(__k_DimensionAttributeId_ID); set => FieldSet(value, __k_DimensionAttributeId_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public string DisplayValue { get => (string)Field(__k_DisplayValue_ID); set => FieldSet(value, __k_DisplayValue_ID); }
        public long EntityInstance { get => (long)Field(__k_EntityInstance_ID); set => FieldSet(value, __k_EntityInstance_ID); }
    }
}
