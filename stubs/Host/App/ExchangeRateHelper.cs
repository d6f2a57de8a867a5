// Stands in for the standard application's ExchangeRateHelper: the exchange rate of a currency to the
// company's accounting currency, per 100 units as the platform gives it: the ExchangeRate record kept
// from that currency, 100 when none is kept (the accounting currency itself).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class ExchangeRateHelper
    {
        public static decimal exchRate(string _currencyCode)
        {
            ExchangeRate rate = new ExchangeRate();
            rate.Find(rate.__tablehandle());
            rate.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(rate, ExchangeRate.__k_FromCurrencyCode_ID), new valueNode(_currencyCode), 18), rate);
            rate.EndFind();
            return rate.RecId != 0L && rate.Rate != 0M ? rate.Rate * 100M : 100M;
        }
    }
}
