// Stands in for more of the standard application's CurrencyExchangeHelper (the rest is in
// CurrencyExchangeHelper.cs): an amount in the company's accounting currency, by the given rate (per 100
// units) where one is given, else by the exchange rates.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class CurrencyExchangeHelper
    {
        public static decimal amountCur2MST(decimal _amountCur, string _currencyCode, decimal _exchRate, Date _date)
        {
            if (_exchRate != 0M)
            {
                return _amountCur * _exchRate / 100M;
            }
            CompanyInfo company = new CompanyInfo();
            company.Find(company.__tablehandle());
            company.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(company, CompanyInfo.__k_DataArea_ID), new valueNode(PredefinedFunctions.curext()), 18), company);
            company.EndFind();
            string accounting = company.AccountingCurrency;
            return string.IsNullOrEmpty(accounting) ? _amountCur : CurrencyExchangeHelper.curAmount2CurAmount(_amountCur, _currencyCode, accounting);
        }
    }
}
