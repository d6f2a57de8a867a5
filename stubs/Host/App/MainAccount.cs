// Stands in for the standard application's table MainAccount (ledger main accounts) and its lookup.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MainAccount : Common
    {
        public static readonly int __k_MainAccountId = PredefinedFunctions.Tablename2id("MainAccount");
        public static readonly int __k_MainAccountId_ID = PredefinedFunctions.Fieldname2id(__k_MainAccountId, "MainAccountId");
        public static readonly int __k_Name_ID = PredefinedFunctions.Fieldname2id(__k_MainAccountId, "Name");
        public MainAccount() : base(__k_MainAccountId) { }
        public MainAccount(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MainAccount();
        public override int __tablehandle() => __k_MainAccountId;
        public string MainAccountId { get => (string)Field(__k_MainAccountId_ID); set => FieldSet(value, __k_MainAccountId_ID); }
        public string Name { get => (string)Field(__k_Name_ID); set => FieldSet(value, __k_Name_ID); }

        /// <summary>
        /// This stub lists every MainAccount record unfiltered. The standard lookup shows only the
        /// accounts of the current ledger's chart of accounts.
        /// </summary>
        public static void lookupMainAccount(FormControl _control)
        {
            SysTableLookup lookup = SysTableLookup.newParameters(__k_MainAccountId, _control);
            lookup.addLookupfield(__k_MainAccountId_ID, true);
            lookup.addLookupfield(__k_Name_ID);
            lookup.performFormLookup();
        }
    }
}
