// Stands in for the standard application's table DimensionAttributeSetItem (a dimension attribute's
// membership of a dimension attribute set, with its enumeration value).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class DimensionAttributeSetItem : Common
    {
        public static readonly int __k_DimensionAttributeSetItemId = PredefinedFunctions.Tablename2id("DimensionAttributeSetItem");
        public static readonly int __k_DimensionAttributeSet_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeSetItemId, "DimensionAttributeSet");
        public static readonly int __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeSetItemId, "DimensionAttribute");
        public static readonly int __k_EnumerationValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeSetItemId, "EnumerationValue");

        public DimensionAttributeSetItem() : base(__k_DimensionAttributeSetItemId) { }
        public DimensionAttributeSetItem(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DimensionAttributeSetItem();
        public override int __tablehandle() => __k_DimensionAttributeSetItemId;

        public long DimensionAttributeSet { get => (long)Field(__k_DimensionAttributeSet_ID); set => FieldSet(value, __k_DimensionAttributeSet_ID); }
        public long DimensionAttribute { get => (long)Field(__k_DimensionAttribute_ID); set => FieldSet(value, __k_DimensionAttribute_ID); }
        public int EnumerationValue { get => (int)Field(__k_EnumerationValue_ID); set => FieldSet(value, __k_EnumerationValue_ID); }
    }
}
