// A piece of the project's table MPPostingProfile (011): the offset account of a transaction type and
// pay code, which MPPosting.accountWorkerOffsetLedgerDimension reads (DRABETROModifyRequest's reversal).
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPPostingProfile : Common
    {
        public static readonly int __k_OffsetLedgerDimension_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPPostingProfile"), "OffsetLedgerDimension");

        public long OffsetLedgerDimension { get => (long)Field(__k_OffsetLedgerDimension_ID); set => FieldSet(value, __k_OffsetLedgerDimension_ID); }

        // The offset account of the transaction type's profile for the pay code, else of its general profile.
        public static long findOffsetLedgerDimension(MPTransactionTypeAll _transType, string _payCode)
        {
            MPPostingProfile profile = new MPPostingProfile();
            long found = 0;
            profile.Search(profile.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(profile, __k_TransType_ID), new valueNode(_transType), 18), profile);
            while (profile.NextRec())
            {
                if (string.Equals(profile.PayCode, _payCode, StringComparison.OrdinalIgnoreCase)) return profile.OffsetLedgerDimension;
                if (profile.PayCode == "" && found == 0) found = profile.OffsetLedgerDimension;
            }
            return found;
        }
    }
}
