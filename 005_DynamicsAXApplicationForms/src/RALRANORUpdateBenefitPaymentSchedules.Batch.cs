// The project's batch class RALRANORUpdateBenefitPaymentSchedules (missing from the repo), written from
// its dialog form (RALRANORUpdateBenefitPaymentSchedules.cs): it keeps the date code and the period the
// form edits, and checks them before the dialog closes. Its dialog is that form. What the batch then
// does with the schedules is not in the code: run() is the base's.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class RALRANORUpdateBenefitPaymentSchedules : RunBaseBatch
    {
        private string dateCode = "";
        private Date fromDate;
        private Date toDate;

        public string parmDateCode(string _dateCode) { dateCode = _dateCode; return dateCode; }
        public string parmDateCode() => dateCode;
        public Date parmfromdate(Date _fromDate) { fromDate = _fromDate; return fromDate; }
        public Date parmfromdate() => fromDate;
        public Date parmtodate(Date _toDate) { toDate = _toDate; return toDate; }
        public Date parmtodate() => toDate;

        // The batch's dialog is the form of the same name, opened with the dialog as its caller.
        public override XppObjectBase dialog()
        {
            DialogRunbase dialogRunbase = (DialogRunbase)base.dialog();
            FormRun dialogForm = ClassFactory.formRunClass(new Args("RALRANORUpdateBenefitPaymentSchedules", dialogRunbase));
            dialogForm.init();
            dialogForm.run();
            return dialogRunbase;
        }

        public override object[] pack() => new object[] { 1, dateCode, fromDate, toDate };

        public override bool unpack(object[] _packedClass)
        {
            if (getVersion(_packedClass) != 1) return false;
            dateCode = (string)_packedClass[1];
            fromDate = (Date)_packedClass[2];
            toDate = (Date)_packedClass[3];
            return true;
        }

        // The dialog closes only on a period whose start is not after its end.
        public bool checkCloseDialog()
        {
            if (fromDate != Date.Null && toDate != Date.Null && fromDate > toDate)
            {
                return Global.checkFailed("From date is after to date.");
            }
            return true;
        }
    }
}
