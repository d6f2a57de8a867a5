// The project's table MPPostingProfile (missing from the repo): the ledger account a payroll transaction
// type (and pay code) posts to, as MPPosting looks it up; a missing profile is the error the pay cycle logs
// as PostingProfile.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPPostingProfile : Common
    {
        public static readonly int __k_MPPostingProfileId;
        public static readonly int __k_TransType_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_LedgerDimension_ID;

        static MPPostingProfile()
        {
            __k_MPPostingProfileId = PredefinedFunctions.Tablename2id("MPPostingProfile");
            __k_TransType_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingProfileId, "TransType");
            __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingProfileId, "PayCode");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_MPPostingProfileId, "LedgerDimension");
        }

        public MPPostingProfile() : base(__k_MPPostingProfileId) { }
        public MPPostingProfile(int cursorId) : base(cursorId) { }
        public MPPostingProfile(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPPostingProfile();
        public override int __tablehandle() => __k_MPPostingProfileId;

        public MPTransactionTypeAll TransType { get => (MPTransactionTypeAll)Field(__k_TransType_ID); set => FieldSet(value, __k_TransType_ID); }
        public string PayCode { get => (string)Field(__k_PayCode_ID); set => FieldSet(value, __k_PayCode_ID); }
        public long LedgerDimension { get => (long)Field(__k_LedgerDimension_ID); set => FieldSet(value, __k_LedgerDimension_ID); }

        // The ledger account of a transaction type and pay code (a profile without pay code serves
        // every pay code of its type); 0 when none is set up.
        public static long findLedgerDimension(MPTransactionTypeAll _transType, string _payCode)
        {
            MPPostingProfile profile = new MPPostingProfile();
            long found = 0;
            profile.Search(profile.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profile, __k_TransType_ID), new valueNode(_transType), 18), profile);
            while (profile.NextRec())
            {
                if (string.Equals(profile.PayCode, _payCode, StringComparison.OrdinalIgnoreCase)) return profile.LedgerDimension;
                if (profile.PayCode == "" && found == 0) found = profile.LedgerDimension;
            }
            return found;
        }
    }
}
