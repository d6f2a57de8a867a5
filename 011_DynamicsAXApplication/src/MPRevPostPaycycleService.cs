/*
 * Undoes the posted state of the pay cycle held in the shared curPaycycle buffer, through private
 * steps that each read or write payroll tables. Each step builds its where clause at run time from
 * field expressions, value nodes and the operator codes declared below. It then either walks the
 * rows with NextRec or reads a single row with FirstOnly and EndFind. One step marks the cycle's
 * open voucher reversed and records a reversal voucher from the shared vcher, transDate and
 * recPost values. The other steps delete accrual leave, ticket and rescheduled deduction rows tied
 * to the cycle's worker lines, write negating opening-balance leave rows for leave adjustments,
 * and set the cycle's workflow state and posted flag.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using XppCommon = Microsoft.Dynamics.Ax.Xpp.Common;

    public sealed partial class MPRevPostPaycycleService : SysOperationServiceBase
    {
        /// <summary>
        /// Operator codes passed as the last argument of newBinNode, either to join two conditions
        /// or to compare a field with a value or another field in the where clauses below.
        /// </summary>
        private const int AndOp = 13;
        private const int NetSalaryFilterOp = 16;
        private const int EqualOp = 18;
        private const int NotEqualOp = 19;

        /// <summary>
        /// Reverses the cycle's current voucher: the first matching voucher row is flagged reversed
        /// and pointed at vcher, then a new row with IsReverseTrans set is inserted for the same
        /// cycle, so the reversal is kept as its own voucher record.
        /// </summary>
        private void createPaycycleVC()
        {
            MPPayCycleVouchers payVcRev = new MPPayCycleVouchers();
            MPPayCycleVouchers payVc = new MPPayCycleVouchers();

            // ForUpdate locks the row read here, and FirstOnly means that if several rows qualify,
            // only one of them gets marked as reversed.
            payVc.Find(payVc.__tablehandle());
            payVc.ForUpdate();
            payVc.FirstOnly();
            // A row qualifies when MPReversed and IsReverseTrans are both off and its cycle id
            // equals curPaycycle's, so earlier reversals and reversal rows themselves are skipped.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(payVc, MPPayCycleVouchers.__k_MPReversed_ID)),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payVc, MPPayCycleVouchers.__k_MPPayCycleID_ID),
                            new valueNode(curPaycycle.MPPayCycleID),
                            EqualOp),
                        AndOp),
                    PredefinedFunctions.newNotNode(PredefinedFunctions.newFieldExpr(payVc, MPPayCycleVouchers.__k_IsReverseTrans_ID)),
                    AndOp),
                payVc);
            payVc.EndFind();

            // A zero RecId means no open voucher was found; the reversal row below is inserted in
            // either case.
            if (TrueFalseHelper.TrueFalse(payVc.RecId))
            {
                payVc.MPReversed = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
                // String values are cut to the length of their extended data type before being
                // stored, here and in the insert below.
                payVc.ReverseVoucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
                payVc.DateReversed = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
                payVc.Update();
            }

            // DatePosted is today in the user's preferred time zone, while TransactionDate comes
            // from the shared transDate, so the two dates can differ.
            payVcRev.DatePosted = DateTimeUtil.getToday(DateTimeUtil.getUserPreferredTimeZone());
            payVcRev.TransactionDate = transDate;
            payVcRev.MPPayCycleID = EdtHelper.GetEdtStringTruncated(curPaycycle.MPPayCycleID, "MPPayCycleID");
            payVcRev.Voucher = EdtHelper.GetEdtStringTruncated(vcher, "Voucher");
            payVcRev.IsReverseTrans = Microsoft.Dynamics.Ax.Xpp.NoYes.Yes;
            payVcRev.RecordPosting = recPost;

            payVcRev.Insert();
        }

        /// <summary>
        /// Deletes rescheduled deductions for worker lines whose NetSalaryCur passes the
        /// NetSalaryFilterOp comparison with zero; the inner join to MPPayCycles keeps only lines
        /// whose PayCycleID equals curPaycycle's id.
        /// </summary>
        private void updateResheduledDeductions()
        {
            MPPayCycleWorkers payCyWk = new MPPayCycleWorkers();
            MPPayCycles curPayCys = new MPPayCycles();

            payCyWk.Search(payCyWk.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCyWk, MPPayCycleWorkers.__k_NetSalaryCur_ID),
                    new valueNode(0),
                    NetSalaryFilterOp),
                payCyWk);
            curPayCys.Join(0, payCyWk, curPayCys.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCyWk, MPPayCycleWorkers.__k_PayCycleID_ID),
                        PredefinedFunctions.newFieldExpr(curPayCys, MPPayCycles.__k_MPPayCycleID_ID),
                        EqualOp),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(curPayCys, MPPayCycles.__k_MPPayCycleID_ID),
                        new valueNode(curPaycycle.MPPayCycleID),
                        EqualOp),
                    AndOp),
                curPayCys);

            // deleteRecord is called once for each matching worker line, with that line's RecId.
            while (payCyWk.NextRec())
            {
                MPResheduledPaycycleDeduction.deleteRecord(payCyWk.RecId);
            }
        }

        /// <summary>
        /// Reads the cycle row for update inside its own transaction. The state becomes Rejected
        /// only when the row exists and no MPPayCycleWF workflow is configured; a configured
        /// workflow or a missing row both lead to Draft.
        /// </summary>
        private void updatePaycycleWF()
        {
            MPPayCycles payCy;
            payCy = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
            PredefinedFunctions.ttsbegin();

            if (TrueFalseHelper.TrueFalse(payCy.RecId) && !HcmESSHelper.isWorkflowConfigured("MPPayCycleWF"))
            {
                payCy.WorkflowState = MPWorkflowState.Rejected;
            }
            else
            {
                payCy.WorkflowState = MPWorkflowState.Draft;
            }
            payCy.Update();
            PredefinedFunctions.ttscommit();
        }

        /// <summary>
        /// Clears the cycle's Posted flag once no posted line is left on any of its worker lines.
        /// </summary>
        private void updatePaycycle()
        {
            MPPayCycleLines payCyLn = new MPPayCycleLines();
            MPPayCycleWorkers payCyWk = new MPPayCycleWorkers();
            MPPayCycles payCy;

            ((XppCommon)payCyLn).Find(payCyLn.__tablehandle());
            ((XppCommon)payCyLn).FirstOnly();
            // FirstOnly with a Posted = Yes filter works as an existence test: a single posted
            // line joined to a worker line of this cycle keeps the flag as it is.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_Posted_ID),
                    new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes),
                    EqualOp),
                payCyLn);
            // Lines are linked to a worker through RefPaycycleWorkerLine, which holds the worker line RecId,
            // and the worker line must belong to this cycle.
            payCyWk.Join(0, payCyLn, payCyWk.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        PredefinedFunctions.newFieldExpr(payCyWk, PredefinedFunctions.Fieldname2id(payCyWk.__tablehandle(), "RecId")),
                        EqualOp),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCyWk, MPPayCycleWorkers.__k_PayCycleID_ID),
                        new valueNode(curPaycycle.MPPayCycleID),
                        EqualOp),
                    AndOp),
                payCyWk);
            ((XppCommon)payCyLn).EndFind();

            // A RecId of 0 after EndFind means the join returned nothing. For example, when every
            // line of the cycle has Posted = No, the cycle row is read for update and its Posted
            // flag is set to No.
            if (((XppCommon)payCyLn).RecId == 0)
            {
                payCy = MPPayCycles.find(curPaycycle.MPPayCycleID, true);
                payCy.Posted = Microsoft.Dynamics.Ax.Xpp.NoYes.No;
                payCy.Update();
            }
        }

        /// <summary>
        /// For each worker line of the cycle, deletes the leave transactions of type Accrual and
        /// the ticket transactions of any type whose Worker matches and whose RefTableId and
        /// RefRecId point at that worker line.
        /// </summary>
        private void deleteMPLeaveTrans()
        {
            MPPayCycleWorkers payCyWk = new MPPayCycleWorkers();
            MPLeaveTrans LvTrn = new MPLeaveTrans();
            MPTicketTrans TkeTrn = new MPTicketTrans();

            payCyWk.Search(payCyWk.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCyWk, MPPayCycleWorkers.__k_PayCycleID_ID),
                    new valueNode(curPaycycle.MPPayCycleID),
                    EqualOp),
                payCyWk);

            while (payCyWk.NextRec())
            {
                // Each worker line gets its own transaction, so deletions already made for earlier
                // worker lines stay committed if a later one fails.
                PredefinedFunctions.ttsbegin();

                ((XppCommon)LvTrn).Search(LvTrn.__tablehandle());
                // RefRecId is matched together with RefTableId, because a RecId alone does not say
                // which table the referenced row lives in.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(LvTrn, MPLeaveTrans.__k_Worker_ID),
                                    new valueNode(payCyWk.Worker),
                                    EqualOp),
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(LvTrn, MPLeaveTrans.__k_RefRecId_ID),
                                    new valueNode(payCyWk.RecId),
                                    EqualOp),
                                AndOp),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(LvTrn, MPLeaveTrans.__k_RefTableId_ID),
                                new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId),
                                EqualOp),
                            AndOp),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(LvTrn, MPLeaveTrans.__k_MPTransType_ID),
                            new valueNode((int)MPTransType.Accrual),
                            EqualOp),
                        AndOp),
                    LvTrn);
                ((XppCommon)LvTrn).DeleteAll();

                ((XppCommon)TkeTrn).Search(TkeTrn.__tablehandle());
                // Unlike the leave query above, this one has no transaction type filter, so every
                // ticket row referencing the worker line is removed.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(TkeTrn, MPTicketTrans.__k_Worker_ID),
                                new valueNode(payCyWk.Worker),
                                EqualOp),
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(TkeTrn, MPTicketTrans.__k_RefRecId_ID),
                                new valueNode(payCyWk.RecId),
                                EqualOp),
                            AndOp),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(TkeTrn, MPTicketTrans.__k_RefTableId_ID),
                            new valueNode(MPPayCycleWorkers.__k_MPPayCycleWorkersId),
                            EqualOp),
                        AndOp),
                    TkeTrn);
                ((XppCommon)TkeTrn).DeleteAll();

                PredefinedFunctions.ttscommit();
            }
        }

        /// <summary>
        /// Writes a negating opening-balance leave row for each leave adjustment line on the
        /// cycle's worker lines, using the linked worker transaction header for the leave type and
        /// the date.
        /// </summary>
        private void updateLeaveTrans()
        {
            MPPayCycleLines payCyLn = new MPPayCycleLines();
            MPPayCycleWorkers payCyWk = new MPPayCycleWorkers();
            MPLeaveTrans trn = new MPLeaveTrans();
            MPWorkerTransHeader LvTr = new MPWorkerTransHeader();

            ((XppCommon)payCyLn).Search(payCyLn.__tablehandle());
            // Only lines with IsAdjustment Yes, TransTypes Leave and a nonzero NumOfDays qualify,
            // so zero-day adjustments produce no rows.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_IsAdjustment_ID),
                            new valueNode((int)Microsoft.Dynamics.Ax.Xpp.NoYes.Yes),
                            EqualOp),
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_TransTypes_ID),
                            new valueNode((int)PayCycleLineTransType.Leave),
                            EqualOp),
                        AndOp),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_NumOfDays_ID),
                        new valueNode(0),
                        NotEqualOp),
                    AndOp),
                payCyLn);
            payCyWk.Join(0, payCyLn, payCyWk.__tablehandle());
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                        PredefinedFunctions.newFieldExpr(payCyWk, PredefinedFunctions.Fieldname2id(payCyWk.__tablehandle(), "RecId")),
                        EqualOp),
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCyWk, MPPayCycleWorkers.__k_PayCycleID_ID),
                        new valueNode(curPaycycle.MPPayCycleID),
                        EqualOp),
                    AndOp),
                payCyWk);
            ((XppCommon)LvTr).Join(0, payCyWk, LvTr.__tablehandle());
            // The header row is the one whose RecId equals the line's RefWorkerTransaction; it
            // supplies MPLeaveTypeId and LeaveFromDate.
            PredefinedFunctions.Where(
                PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(LvTr, PredefinedFunctions.Fieldname2id(LvTr.__tablehandle(), "RecId")),
                    PredefinedFunctions.newFieldExpr(payCyLn, MPPayCycleLines.__k_RefWorkerTransaction_ID),
                    EqualOp),
                LvTr);

            // The same trn buffer is filled and inserted on every pass, one new row per qualifying
            // line.
            while (((XppCommon)payCyLn).NextRec())
            {
                trn.Worker = payCyWk.Worker;
                trn.MPLeaveTypeId = EdtHelper.GetEdtStringTruncated(LvTr.MPLeaveTypeId, "MPLeaveTypeId");
                trn.MPTransType = MPTransType.OpBalance;
                // The units are negated: a line with NumOfDays 3 yields NumOfUnits -3.
                trn.NumOfUnits = MultiplyHelper.Multiply(-1, payCyLn.NumOfDays);
                trn.TransDate = LvTr.LeaveFromDate;
                trn.RefRecId = payCyWk.RecId;
                // RefTableId and RefRecId point the new row at the worker line, the same pair
                // deleteMPLeaveTrans matches on; that method deletes only Accrual rows, so these
                // OpBalance rows are not among them.
                trn.RefTableId = MPPayCycleWorkers.__k_MPPayCycleWorkersId;
                trn.insert();
            }
        }
    }
}
