// A piece of the project's service MPRevPostPaycycleService: its fields and its entry, written from the
// private steps beside them. reversePaycycle reverses a posted pay cycle: its voucher is marked reversed
// and a reversal voucher row written, its lines are no longer posted, rescheduled deductions are removed,
// accrued leave and ticket transactions are deleted and leave adjustments booked back, the cycle's
// posted flag is cleared and its workflow state reset.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public sealed partial class MPRevPostPaycycleService
    {
        private MPPayCycles curPaycycle = new MPPayCycles();
        private string vcher = "";
        private Date transDate;
        private long recPost;

        public void reversePaycycle(string _payCycleId, string _voucher, Date _transDate)
        {
            curPaycycle = MPPayCycles.find(_payCycleId);
            if (curPaycycle.RecId == 0)
            {
                throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt("Pay cycle %1 does not exist.", _payCycleId)));
            }
            if (curPaycycle.Posted == NoYes.No)
            {
                throw XppExceptions.Throw(Global.error(PredefinedFunctions.strfmt("Pay cycle %1 is not posted.", _payCycleId)));
            }
            vcher = _voucher;
            transDate = _transDate;
            MPPayCycleVouchers posted = new MPPayCycleVouchers();
            posted.Find(posted.__tablehandle());
            posted.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(posted, MPPayCycleVouchers.__k_MPPayCycleID_ID), new valueNode(_payCycleId), EqualOp), posted);
            posted.EndFind();
            recPost = posted.RecordPosting;
            PredefinedFunctions.ttsbegin();
            this.createPaycycleVC();
            this.unpostLines();
            this.updateResheduledDeductions();
            this.deleteMPLeaveTrans();
            this.updateLeaveTrans();
            this.updatePaycycle();
            PredefinedFunctions.ttscommit();
            this.updatePaycycleWF();
            Global.info(PredefinedFunctions.strfmt("Pay cycle %1 is reversed with voucher %2.", _payCycleId, _voucher));
        }

        // The cycle's posted lines are no longer posted.
        private void unpostLines()
        {
            MPPayCycleWorkers payCyWk = new MPPayCycleWorkers();
            payCyWk.Search(payCyWk.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCyWk, MPPayCycleWorkers.__k_PayCycleID_ID), new valueNode(curPaycycle.MPPayCycleID), EqualOp), payCyWk);
            while (payCyWk.NextRec())
            {
                MPPayCycleLines payCyLn = new MPPayCycleLines();
                payCyLn.Search(payCyLn.__tablehandle());
                payCyLn.ForUpdate();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(payCyWk.RecId), EqualOp), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_Posted_ID), new valueNode((int)NoYes.Yes), EqualOp), AndOp), payCyLn);
                while (payCyLn.NextRec())
                {
                    payCyLn.Posted = NoYes.No;
                    payCyLn.Update();
                }
            }
        }
    }
}
