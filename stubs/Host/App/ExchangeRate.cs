// Stands in for the standard application's exchange rates: one rate per currency pair (the amount in
// ToCurrencyCode of one unit of FromCurrencyCode), which CurrencyExchangeHelper converts with.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    [Serializable]
    public partial class ExchangeRate : Common
    {
        public static readonly int __k_ExchangeRateId;
        public static readonly int __k_FromCurrencyCode_ID;
        public static readonly int __k_ToCurrencyCode_ID;
        public static readonly int __k_Rate_ID;

        static ExchangeRate()
        {
            __k_ExchangeRateId = PredefinedFunctions.Tablename2id("ExchangeRate");
            __k_FromCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ExchangeRateId, "FromCurrencyCode");
            __k_ToCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_ExchangeRateId, "ToCurrencyCode");
            __k_Rate_ID = PredefinedFunctions.Fieldname2id(__k_ExchangeRateId, "Rate");
        }

        public ExchangeRate() : base(__k_ExchangeRateId) { }
        public override Common makeRecord() => new ExchangeRate();
        public override int __tablehandle() => __k_ExchangeRateId;

        public string FromCurrencyCode { get => (string)Field(__k_FromCurrencyCode_ID); set => FieldSet(value, __k_FromCurrencyCode_ID); }
        public string ToCurrencyCode { get => (string)Field(__k_ToCurrencyCode_ID); set => FieldSet(value, __k_ToCurrencyCode_ID); }
        public decimal Rate { get => (decimal)Field(__k_Rate_ID); set => FieldSet(value, __k_Rate_ID); }

        /// <summary>
        /// Rows are matched on the two currency codes alone and the first one is taken: the
        /// standard application's rates also carry validity dates, which play no part here. With no
        /// row for the pair, the buffer comes back with RecId 0.
        /// </summary>
        public static ExchangeRate find(string _fromCurrencyCode, string _toCurrencyCode)
        {
            ExchangeRate rate = new ExchangeRate();
            rate.Find(rate.__tablehandle());
            rate.FirstOnly();
            binNode fromNode = PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rate, __k_FromCurrencyCode_ID), new valueNode(_fromCurrencyCode), 18);
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(fromNode, PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rate, __k_ToCurrencyCode_ID), new valueNode(_toCurrencyCode), 18), 13), rate);
            rate.EndFind();
            return rate;
        }
    }
}
