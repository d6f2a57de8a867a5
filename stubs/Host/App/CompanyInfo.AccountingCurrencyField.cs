// Stands in for more of the standard application's CompanyInfo (the rest is in CompanyInfo.cs): the
// legal entity's accounting currency (the platform keeps it on the ledger).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class CompanyInfo : Common
    {
        public static readonly int __k_AccountingCurrency_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("CompanyInfo"), "AccountingCurrency");

        public string AccountingCurrency { get => (string)Field(__k_AccountingCurrency_ID); set => FieldSet(value, __k_AccountingCurrency_ID); }

    }
}
