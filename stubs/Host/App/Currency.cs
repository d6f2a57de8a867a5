// Stands in for the standard application's table Currency: the currencies, by code.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class Currency : Common
    {
        /// <summary>
        /// Only code and description are mapped; the standard table also holds rounding precisions
        /// and a symbol.
        /// </summary>
        public static readonly int __k_CurrencyId = PredefinedFunctions.Tablename2id("Currency");
        public static readonly int __k_CurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_CurrencyId, "CurrencyCode");
        public static readonly int __k_Txt_ID = PredefinedFunctions.Fieldname2id(__k_CurrencyId, "Txt");

        public Currency() : base(__k_CurrencyId) { }
        public Currency(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new Currency();
        public override int __tablehandle() => __k_CurrencyId;

        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        public string Txt { get => (string)Field(__k_Txt_ID); set => FieldSet(value, __k_Txt_ID); }
    }
}
