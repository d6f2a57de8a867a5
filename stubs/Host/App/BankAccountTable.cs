// Stands in for the standard application's table BankAccountTable (the company's bank accounts) and its lookup.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class BankAccountTable : Common
    {
        /// <summary>
        /// Only AccountID and Name are mapped here; the standard table also holds the bank account
        /// number, currency and more.
        /// </summary>
        public static readonly int __k_BankAccountTableId = PredefinedFunctions.Tablename2id("BankAccountTable");
        public static readonly int __k_AccountID_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "AccountID");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_BankAccountTableId, "Name");
        public BankAccountTable() : base(__k_BankAccountTableId) { }
        public BankAccountTable(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new BankAccountTable();
        public override int __tablehandle() => __k_BankAccountTableId;
        public string AccountID { get => (string)Field(__k_AccountID_ID); set => FieldSet(value, __k_AccountID_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        public static void lookupBankAccount(FormControl _control)
        {
            SysTableLookup lookup = SysTableLookup.newParameters(__k_BankAccountTableId, _control);
            lookup.addLookupfield(__k_AccountID_ID, true);
            lookup.addLookupfield(__k_Name_ID);
            lookup.performFormLookup();
        }
    }
}
