// Stands in for the standard application's table OMOperatingUnit (a department or other operating
// unit): its number, name and default dimension, and find(RecId).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class OMOperatingUnit : Common
    {
        public static readonly int __k_OMOperatingUnitId;
        public static readonly int __k_OMOperatingUnitNumber_ID;
        public static readonly int __k_Name_ID;
        public static readonly int __k_DefaultDimension_ID;

        static OMOperatingUnit()
        {
            __k_OMOperatingUnitId = PredefinedFunctions.Tablename2id("OMOperatingUnit");
            __k_OMOperatingUnitNumber_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "OMOperatingUnitNumber");
            __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "Name");
            __k_DefaultDimension_ID = PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "DefaultDimension");
        }

        public OMOperatingUnit() : base(__k_OMOperatingUnitId) { }
        public OMOperatingUnit(int cursorId) : base(cursorId) { }
        public OMOperatingUnit(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new OMOperatingUnit();
        public override int __tablehandle() => __k_OMOperatingUnitId;

        public string OMOperatingUnitNumber { get => (string)Field(__k_OMOperatingUnitNumber_ID); set => FieldSet(value, __k_OMOperatingUnitNumber_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }
        public long DefaultDimension { get => (long)Field(__k_DefaultDimension_ID); set => FieldSet(value, __k_DefaultDimension_ID); }

        public static OMOperatingUnit find(long _recId, OMOperatingUnitType _type) => find(_recId, (int)_type);

        /// <summary>
        /// _type takes no part in the lookup here: the record is chosen by RecId alone, whereas the
        /// standard find also requires the unit's OMOperatingUnitType to match, giving an empty
        /// buffer for a unit of another type.
        /// </summary>
        public static OMOperatingUnit find(long _recId, int _type = 0)
        {
            OMOperatingUnit unit = new OMOperatingUnit();
            unit.Find(unit.__tablehandle());
            unit.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(unit, PredefinedFunctions.Fieldname2id(__k_OMOperatingUnitId, "RecId")), new valueNode(_recId), 18), unit);
            unit.EndFind();
            return unit;
        }
    }
}
