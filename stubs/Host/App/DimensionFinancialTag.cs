// Stands in for the standard application's table DimensionFinancialTag (the values of a custom list financial dimension): its value and description.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class DimensionFinancialTag : Common
    {
        /// <summary>
        /// The stub maps no FinancialTagCategory field, so its values are not tied to a dimension,
        /// unlike the standard table.
        /// </summary>
        public static readonly int __k_DimensionFinancialTagId = PredefinedFunctions.Tablename2id("DimensionFinancialTag");
        public static readonly int __k_Value_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFinancialTagId, "Value");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_DimensionFinancialTagId, "Description");

        public DimensionFinancialTag() : base(__k_DimensionFinancialTagId) { }
        public DimensionFinancialTag(int cursorId) : base(cursorId) { }
        public DimensionFinancialTag(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new DimensionFinancialTag();
        public override int __tablehandle() => __k_DimensionFinancialTagId;

        public string Value { get => (string)Field(__k_Value_ID); set => FieldSet(value, __k_Value_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }
    }
}
