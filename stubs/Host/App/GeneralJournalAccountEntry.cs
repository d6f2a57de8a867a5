// Stands in for the standard application's general ledger entries (GeneralJournalAccountEntry with its
// entry's voucher and date): the lines a posted voucher leaves on ledger accounts.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public class GeneralJournalAccountEntry : Common
    {
        public static readonly int __k_GeneralJournalAccountEntryId;
        /// <summary>
        /// In this stub the voucher and accounting date are fields of the account entry itself. In
        /// the standard application they belong to the header table GeneralJournalEntry, which each
        /// account entry references, so reads of these two fields have no counterpart on the real
        /// table.
        /// </summary>
        public static readonly int __k_SubledgerVoucher_ID;
        public static readonly int __k_AccountingDate_ID;
        public static readonly int __k_LedgerDimension_ID;
        public static readonly int __k_TransactionCurrencyAmount_ID;
        public static readonly int __k_TransactionCurrencyCode_ID;
        public static readonly int __k_AccountingCurrencyAmount_ID;
        public static readonly int __k_Text_ID;

        static GeneralJournalAccountEntry()
        {
            __k_GeneralJournalAccountEntryId = PredefinedFunctions.Tablename2id("GeneralJournalAccountEntry");
            __k_SubledgerVoucher_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "SubledgerVoucher");
            __k_AccountingDate_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "AccountingDate");
            __k_LedgerDimension_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "LedgerDimension");
            __k_TransactionCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "TransactionCurrencyAmount");
            __k_TransactionCurrencyCode_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "TransactionCurrencyCode");
            __k_AccountingCurrencyAmount_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "AccountingCurrencyAmount");
            __k_Text_ID = PredefinedFunctions.Fieldname2id(__k_GeneralJournalAccountEntryId, "Text");
        }

        public GeneralJournalAccountEntry() : base(__k_GeneralJournalAccountEntryId) { }
        public GeneralJournalAccountEntry(int cursorId) : base(cursorId) { }
        public GeneralJournalAccountEntry(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new GeneralJournalAccountEntry();
        public override int __tablehandle() => __k_GeneralJournalAccountEntryId;

        public string SubledgerVoucher { get => (string)Field(__k_SubledgerVoucher_ID); set => FieldSet(value, __k_SubledgerVoucher_ID); }
        public Date AccountingDate { get => (Date)Field(__k_AccountingDate_ID); set => FieldSet(value, __k_AccountingDate_ID); }
        public long LedgerDimension { get => (long)Field(__k_LedgerDimension_ID); set => FieldSet(value, __k_LedgerDimension_ID); }
        public decimal TransactionCurrencyAmount { get => (decimal)Field(__k_TransactionCurrencyAmount_ID); set => FieldSet(value, __k_TransactionCurrencyAmount_ID); }
        public string TransactionCurrencyCode { get => (string)Field(__k_TransactionCurrencyCode_ID); set => FieldSet(value, __k_TransactionCurrencyCode_ID); }
        public decimal AccountingCurrencyAmount { get => (decimal)Field(__k_AccountingCurrencyAmount_ID); set => FieldSet(value, __k_AccountingCurrencyAmount_ID); }
        public string Text { get => (string)Field(__k_Text_ID); set => FieldSet(value, __k_Text_ID); }
    }
}
