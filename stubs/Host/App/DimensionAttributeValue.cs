// Stands in for the standard application's table DimensionAttributeValue (one value of a financial
// dimension: the backing record EntityInstance and its DisplayValue); the lookup by dimension and
// value, and getName, the backing record's name field.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DimensionAttributeValue : Common
    {
        public static readonly int __k_DimensionAttributeValueId = PredefinedFunctions.Tablename2id("DimensionAttributeValue");
        public static readonly int __k_DimensionAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "DimensionAttribute");
        public static readonly int __k_DisplayValue_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "DisplayValue");
        public static readonly int __k_EntityInstance_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "EntityInstance");
        public static readonly int __k_IsTotal_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeValueId, "IsTotal");

        public DimensionAttributeValue() : base(__k_DimensionAttributeValueId) { }
        public DimensionAttributeValue(int cursorId) : base(cursorId) { }
        public DimensionAttributeValue(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DimensionAttributeValue();
        public override int __tablehandle() => __k_DimensionAttributeValueId;

        public long DimensionAttribute { get => (long)Field(__k_DimensionAttribute_ID); set => FieldSet(value, __k_DimensionAttribute_ID); }
        public string DisplayValue { get => (string)Field(__k_DisplayValue_ID); set => FieldSet(value, __k_DisplayValue_ID); }
        public long EntityInstance { get => (long)Field(__k_EntityInstance_ID); set => FieldSet(value, __k_EntityInstance_ID); }
        public NoYes IsTotal { get => (NoYes)Field(__k_IsTotal_ID); set => FieldSet(value, __k_IsTotal_ID); }

        public static DimensionAttributeValue findByDimensionAttributeAndValueNoError(DimensionAttribute _dimensionAttribute, string _value, bool _forUpdate = false, bool _create = false)
        {
            // The _forUpdate and _create arguments are ignored here, so a value with no row gives
            // an empty record, whereas the standard method creates the missing value when _create
            // is true.
            DimensionAttributeValue record = new DimensionAttributeValue();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DimensionAttribute_ID), new valueNode(_dimensionAttribute.RecId), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_DisplayValue_ID), new valueNode(_value), 18), 13), record);
            record.EndFind();
            return record;
        }

        // The name of the value: the NameAttribute field of the dimension's backing record.
        public string getName()
        {
            DimensionAttribute attribute = Dynamics.AX.Application.DimensionAttribute.find(this.DimensionAttribute);
            if (this.RecId == 0 || attribute.BackingEntityType == 0)
            {
                return "";
            }
            Common backing = new DictTable(attribute.BackingEntityType).makeRecord();
            backing.Find(backing.__tablehandle());
            backing.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(backing, attribute.KeyAttribute), new valueNode(this.EntityInstance), 18), backing);
            backing.EndFind();
            return backing.RecId == 0 ? "" : System.Convert.ToString(backing.Field(attribute.NameAttribute));
        }
    }
}
