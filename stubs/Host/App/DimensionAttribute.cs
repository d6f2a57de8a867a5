// Stands in for the standard application's table DimensionAttribute (a financial dimension): its name,
// type, the table and fields that back its values (BackingEntityType, KeyAttribute, NameAttribute) and
// the view it is read through; find and findByName.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DimensionAttribute : Common
    {
        public static readonly int __k_DimensionAttributeId = PredefinedFunctions.Tablename2id("DimensionAttribute");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "Name");
        public static readonly int __k_Type_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "Type");
        public static readonly int __k_BackingEntityType_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "BackingEntityType");
        public static readonly int __k_KeyAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "KeyAttribute");
        public static readonly int __k_NameAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "NameAttribute");
        public static readonly int __k_ViewName_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "ViewName");
        public static readonly int __k_ValueAttribute_ID = PredefinedFunctions.Fieldname2id(__k_DimensionAttributeId, "ValueAttribute");

        public DimensionAttribute() : base(__k_DimensionAttributeId) { }
        public DimensionAttribute(int cursorId) : base(cursorId) { }
        public DimensionAttribute(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DimensionAttribute();
        public override int __tablehandle() => __k_DimensionAttributeId;

        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public int Type { get => (int)Field(__k_Type_ID); set => FieldSet(value, __k_Type_ID); }
        public int BackingEntityType { get => (int)Field(__k_BackingEntityType_ID); set => FieldSet(value, __k_BackingEntityType_ID); }
        public int KeyAttribute { get => (int)Field(__k_KeyAttribute_ID); set => FieldSet(value, __k_KeyAttribute_ID); }
        public int NameAttribute { get => (int)Field(__k_NameAttribute_ID); set => FieldSet(value, __k_NameAttribute_ID); }
        public string ViewName { get => (string)Field(__k_ViewName_ID); set => FieldSet(value, __k_ViewName_ID); }
        public int ValueAttribute { get => (int)Field(__k_ValueAttribute_ID); set => FieldSet(value, __k_ValueAttribute_ID); }

        /// <summary>
        /// The _forUpdate argument of find and findByName is ignored, so the record is never
        /// selected for update, unlike the standard finds, which select it for update when
        /// _forUpdate is true.
        /// </summary>
        public static DimensionAttribute find(long _recId, bool _forUpdate = false) => findBy(Ids.Field(0, "RecId"), _recId);
        public static DimensionAttribute findByName(string _name, bool _forUpdate = false) => findBy(__k_Name_ID, _name);

        private static DimensionAttribute findBy(int _fieldId, object _value)
        {
            DimensionAttribute record = new DimensionAttribute();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, _fieldId), new valueNode(_value), 18), record);
            record.EndFind();
            return record;
        }
    }
}
