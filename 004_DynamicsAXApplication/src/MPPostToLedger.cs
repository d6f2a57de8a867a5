// The project's class MPPostToLedger (missing from the repo): a ledger voucher built line by line and
// posted when it balances, written from its caller (DRABETROModifyRequest.reverseLedgerForLeaveType):
// init, the date, a new voucher number, a line per amount (transaction currency, accounting amount,
// ledger dimension, date, text), and endVoucher, which posts the lines to the general ledger.
namespace Dynamics.AX.Application
{
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public class MPPostToLedger : XppObjectBase
    {
        private Date trDate;
        private string voucherNum;
        private List<GeneralJournalAccountEntry> lines;

        public static MPPostToLedger construct() => new MPPostToLedger();

        public void init() { lines = new List<GeneralJournalAccountEntry>(); }

        public Date parmTrDate(Date _trDate) => trDate = _trDate;
        public Date parmTrDate() => trDate;
        public string parmVoucherNum() => voucherNum;

        // The next voucher number of the company: one more than the vouchers it has posted.
        public void initVoucher()
        {
            HashSet<string> vouchers = new HashSet<string>();
            GeneralJournalAccountEntry entry = new GeneralJournalAccountEntry();
            entry.Search(entry.__tablehandle());
            while (entry.NextRec())
            {
                vouchers.Add(entry.SubledgerVoucher);
            }
            voucherNum = PredefinedFunctions.strfmt("%1-%2", PredefinedFunctions.curext(), (vouchers.Count + 1).ToString("000000"));
        }

        public void addVoucher(decimal _amountCur, string _currencyCode, decimal _amountMST, long _ledgerDimension, Date _transDate, string _text)
        {
            GeneralJournalAccountEntry line = new GeneralJournalAccountEntry();
            line.SubledgerVoucher = voucherNum;
            line.AccountingDate = _transDate;
            line.LedgerDimension = _ledgerDimension;
            line.TransactionCurrencyAmount = _amountCur;
            line.TransactionCurrencyCode = _currencyCode;
            line.AccountingCurrencyAmount = _amountMST;
            line.Text = _text;
            lines.Add(line);
        }

        // Posts the voucher's lines when they balance in the accounting currency; else an error.
        public bool endVoucher()
        {
            decimal balance = 0;
            foreach (GeneralJournalAccountEntry line in lines)
            {
                balance += line.AccountingCurrencyAmount;
            }
            if (lines.Count == 0 || balance != 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Voucher %1 does not balance.", voucherNum));
            }
            foreach (GeneralJournalAccountEntry line in lines)
            {
                line.insert();
            }
            return true;
        }
    }
}
