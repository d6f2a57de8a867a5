// Stands in for the standard application's CurrencyExchangeHelper: converts an amount between two
// currencies by the rate of the pair in ExchangeRate (or the inverse of the reverse pair).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CurrencyExchangeHelper
    {
        public static decimal curAmount2CurAmount(decimal _amount, string _fromCurrencyCode, string _toCurrencyCode)
        {
            if (_fromCurrencyCode == _toCurrencyCode)
            {
                return _amount;
            }
            ExchangeRate rate = ExchangeRate.find(_fromCurrencyCode, _toCurrencyCode);
            if (rate.RecId != 0L && rate.Rate != 0M)
            {
                return _amount * rate.Rate;
            }
            rate = ExchangeRate.find(_toCurrencyCode, _fromCurrencyCode);
            if (rate.RecId != 0L && rate.Rate != 0M)
            {
                return _amount / rate.Rate;
            }
            Global.error(PredefinedFunctions.strfmt("No exchange rate from %1 to %2.", _fromCurrencyCode, _toCurrencyCode));
            return 0M;
        }
    }
}
