/*
 * Rebuilds the two selection tables behind this form, MPPayCycleLinesToSelectHeader and
 * MPPayCycleLinesToSelect, from the form's query qr. Each of the four fill methods empties both
 * tables inside a ttsbegin/ttscommit pair. It then runs qr through the shared qrun field, with or
 * without the query dialog, and refreshes MPPayCycleLinesToSelect_ds so the grid shows the new
 * rows. The worker variants write one header and one line per worker transaction, while the group
 * variants write one header per group transaction and one line per worker transaction in that
 * group. recordAs, selectPayCycleLine and selectWorkersOfGroup load the records those rows are
 * copied from.
 */
using Xpp = Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms;

public partial class MPAccrPaymAddLines : FormRun
{
    /// <summary>
    /// Operator codes passed to newBinNode: OperatorAnd joins two conditions and OperatorEqual
    /// compares a field with a value, as used in selectPayCycleLine and selectWorkersOfGroup.
    /// </summary>
    private const int OperatorAnd = 13;
    private const int OperatorEqual = 18;

    /// <summary>
    /// called from method SelectLines.clicked
    /// </summary>
    void fillDS_Transactions()
    {
        // worker is reassigned for each changed query row, and lines is a buffer that
        // selectPayCycleLine reloads for every worker.
        Dynamics.AX.Application.MPWorkerTransHeader worker = new Dynamics.AX.Application.MPWorkerTransHeader();//BP Deviation documented

        Dynamics.AX.Application.MPPayCycleLines lines = new Dynamics.AX.Application.MPPayCycleLines();//BP Deviation documented
        // The clearing is committed before the dialog opens, so cancelling the prompt still leaves
        // both tables empty and the grid refreshed with no rows.
        Xpp.PredefinedFunctions.ttsbegin();


        // Find with no Where clause, followed by DeleteAll, removes every row of the table.
        MPPayCycleLinesToSelect.Find(MPPayCycleLinesToSelect.__tablehandle());
        MPPayCycleLinesToSelect.DeleteAll();

        MPPayCycleLinesToSelectHeader.Find(MPPayCycleLinesToSelectHeader.__tablehandle());
        MPPayCycleLinesToSelectHeader.DeleteAll();

        Xpp.PredefinedFunctions.ttscommit();

        // A fresh QueryRun over qr is created on each call and kept in the qrun field.
        qrun = (QueryRun)Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qr));

        if (qrun.prompt() == true)
        {
            while (qrun.next())//BP Deviation documented
            {
                // changed is true only when the MPWorkerTransHeader record differs from the
                // previous row, so joined rows collapse; for example, rows W1/a, W1/b, W2/a give
                // two headers and two lines, one each for W1 and W2.
                if (qrun.changed(MPWorkerTransHeader.__k_MPWorkerTransHeaderId))
                {
                    worker = recordAs<Dynamics.AX.Application.MPWorkerTransHeader>(qrun.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId));

                    // The pay cycle line must be loaded before the line row is filled, because
                    // ReferencePaycycleLine and initFromPaycycleLine both read from lines.
                    selectPayCycleLine(lines, worker.RecId);

                    // insert header
                    MPPayCycleLinesToSelectHeader.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                    MPPayCycleLinesToSelectHeader.WorkerTransID = Xpp.EdtHelper.GetEdtStringTruncated(worker.WorkerTransID, "MPWorkerTransID");
                    MPPayCycleLinesToSelectHeader.TransDate = worker.TransDate;
                    MPPayCycleLinesToSelectHeader.EndValue = worker.EndValue;
                    MPPayCycleLinesToSelectHeader.Posted = worker.Posted;
                    MPPayCycleLinesToSelectHeader.Paid = worker.Paid;
                    MPPayCycleLinesToSelectHeader.VoucherCreated = worker.VoucherCreated;
                    MPPayCycleLinesToSelectHeader.IsHeader = Xpp.NoYes.Yes;
                    MPPayCycleLinesToSelectHeader.insert();

                    // insert lines
                    MPPayCycleLinesToSelect.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                    MPPayCycleLinesToSelect.WorkerTransID = Xpp.EdtHelper.GetEdtStringTruncated(worker.WorkerTransID, "MPWorkerTransID");
                    MPPayCycleLinesToSelect.ReferencePaycycleLine = lines.RecId;
                    MPPayCycleLinesToSelect.Worker = worker.Worker;
                    // initFromPaycycleLine runs after the key fields are set and takes further
                    // values from the pay cycle line just loaded.
                    MPPayCycleLinesToSelect.initFromPaycycleLine(lines);
                    MPPayCycleLinesToSelect.insert();
                }
            }
        }

        // Refreshes the grid's datasource so it shows the rows just written to the table.
        MPPayCycleLinesToSelect_ds.refresh();
    }

    /// <summary>
    /// called from method InitQueryButton.clicked
    /// </summary>
    void fillDS_TransactionsWithoutPrompt()
    {
        Dynamics.AX.Application.MPWorkerTransHeader worker = new Dynamics.AX.Application.MPWorkerTransHeader();//BP Deviation documented

        Dynamics.AX.Application.MPPayCycleLines lines = new Dynamics.AX.Application.MPPayCycleLines();//BP Deviation documented
        // Both tables are cleared in their own committed transaction before the query runs, as in
        // fillDS_Transactions.
        Xpp.PredefinedFunctions.ttsbegin();
        MPPayCycleLinesToSelect.Find(MPPayCycleLinesToSelect.__tablehandle());
        MPPayCycleLinesToSelect.DeleteAll();


        MPPayCycleLinesToSelectHeader.Find(MPPayCycleLinesToSelectHeader.__tablehandle());
        MPPayCycleLinesToSelectHeader.DeleteAll();


        Xpp.PredefinedFunctions.ttscommit();



        // Unlike fillDS_Transactions, there is no qrun.prompt() call, so the query runs at once
        // with whatever ranges qr already holds.
        qrun = (QueryRun)Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qr));//BP Deviation documented

        while (qrun.next())//BP Deviation documented
        {
            if (qrun.changed(MPWorkerTransHeader.__k_MPWorkerTransHeaderId))
            {
                worker = recordAs<Dynamics.AX.Application.MPWorkerTransHeader>(qrun.get(MPWorkerTransHeader.__k_MPWorkerTransHeaderId));


                selectPayCycleLine(lines, worker.RecId);

                // insert header
                MPPayCycleLinesToSelectHeader.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                MPPayCycleLinesToSelectHeader.WorkerTransID = Xpp.EdtHelper.GetEdtStringTruncated(worker.WorkerTransID, "MPWorkerTransID");
                MPPayCycleLinesToSelectHeader.TransDate = worker.TransDate;
                MPPayCycleLinesToSelectHeader.EndValue = worker.EndValue;
                MPPayCycleLinesToSelectHeader.Posted = worker.Posted;
                MPPayCycleLinesToSelectHeader.Paid = worker.Paid;
                MPPayCycleLinesToSelectHeader.VoucherCreated = worker.VoucherCreated;
                MPPayCycleLinesToSelectHeader.IsHeader = Xpp.NoYes.Yes;
                MPPayCycleLinesToSelectHeader.insert();

                // insert lines
                MPPayCycleLinesToSelect.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                MPPayCycleLinesToSelect.WorkerTransID = Xpp.EdtHelper.GetEdtStringTruncated(worker.WorkerTransID, "MPWorkerTransID");
                MPPayCycleLinesToSelect.ReferencePaycycleLine = lines.RecId;
                MPPayCycleLinesToSelect.Worker = worker.Worker;
                MPPayCycleLinesToSelect.initFromPaycycleLine(lines);
                MPPayCycleLinesToSelect.insert();
            }
        }

        MPPayCycleLinesToSelect_ds.refresh();
    }

    /// <summary>
    /// called from method SelectLines_Grp.clicked 
    /// </summary>
    void fillDS_TransactionsGrp()
    {
        // transGroup holds the current group transaction, and worker serves as a search cursor
        // over that group's worker transactions.
        Dynamics.AX.Application.MPWorkerGroupTransaction transGroup = new Dynamics.AX.Application.MPWorkerGroupTransaction();//BP Deviation documented
        Dynamics.AX.Application.MPWorkerTransHeader worker = new Dynamics.AX.Application.MPWorkerTransHeader();//BP Deviation documented

        Dynamics.AX.Application.MPPayCycleLines lines = new Dynamics.AX.Application.MPPayCycleLines();//BP Deviation documented
        Xpp.PredefinedFunctions.ttsbegin();
        MPPayCycleLinesToSelect.Find(MPPayCycleLinesToSelect.__tablehandle());
        MPPayCycleLinesToSelect.DeleteAll();


        MPPayCycleLinesToSelectHeader.Find(MPPayCycleLinesToSelectHeader.__tablehandle());
        MPPayCycleLinesToSelectHeader.DeleteAll();


        Xpp.PredefinedFunctions.ttscommit();



        qrun = (QueryRun)Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qr));

        if (qrun.prompt() == true)
        {
            while (qrun.next())//BP Deviation documented
            {
                // One header is written per distinct MPWorkerGroupTransaction record; following
                // rows that share the same group are skipped because changed is false for them.
                if (qrun.changed(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId))
                {
                    transGroup = recordAs<Dynamics.AX.Application.MPWorkerGroupTransaction>(qrun.get(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId));


                    MPPayCycleLinesToSelectHeader.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                    MPPayCycleLinesToSelectHeader.WorkerTransID = Xpp.EdtHelper.GetEdtStringTruncated(worker.WorkerTransID, "MPWorkerTransID");
                    MPPayCycleLinesToSelectHeader.MPGroupTransId = Xpp.EdtHelper.GetEdtStringTruncated(transGroup.MPGroupTransId, "MPGroupTransId");
                    MPPayCycleLinesToSelectHeader.TransDate = transGroup.TransDate;
                    // EndValue here is the group total from SumOfTransactions rather than a single
                    // worker's EndValue.
                    MPPayCycleLinesToSelectHeader.EndValue = transGroup.SumOfTransactions();
                    MPPayCycleLinesToSelectHeader.Posted = transGroup.MPPosted;
                    MPPayCycleLinesToSelectHeader.Paid = transGroup.MPPaid;
                    MPPayCycleLinesToSelectHeader.VoucherCreated = transGroup.VoucherCreated;
                    MPPayCycleLinesToSelectHeader.IsHeader = Xpp.NoYes.Yes;
                    // The group header is inserted before its workers are read, so a group with no
                    // matching worker transactions still gets a header row but no lines.
                    MPPayCycleLinesToSelectHeader.insert();


                    // selectWorkersOfGroup only opens the search; this NextRec loop then fetches
                    // each worker transaction whose ReferenceGroupTrans equals the group's RecId.
                    selectWorkersOfGroup(worker, transGroup.RecId);
                    while (worker.NextRec())
                    {


                        selectPayCycleLine(lines, worker.RecId);

                        // Each line carries the group's MPGroupTransId, the same value written to
                        // its header row.
                        MPPayCycleLinesToSelect.MPGroupTransId = Xpp.EdtHelper.GetEdtStringTruncated(transGroup.MPGroupTransId, "MPGroupTransId");
                        MPPayCycleLinesToSelect.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                        MPPayCycleLinesToSelect.ReferencePaycycleLine = lines.RecId;
                        MPPayCycleLinesToSelect.Worker = worker.Worker;
                        MPPayCycleLinesToSelect.initFromPaycycleLine(lines);
                        MPPayCycleLinesToSelect.insert();


                    }
                }
            }
        }
        MPPayCycleLinesToSelect_ds.refresh();
    }

    /// <summary>
    /// called from method InitQueryButton_Grp.clicked 
    /// </summary>
    void fillDS_TransactionsGrpWithoutPrompt()
    {
        Dynamics.AX.Application.MPWorkerGroupTransaction transGroup = new Dynamics.AX.Application.MPWorkerGroupTransaction();//BP Deviation documented
        Dynamics.AX.Application.MPWorkerTransHeader worker = new Dynamics.AX.Application.MPWorkerTransHeader();//BP Deviation documented

        Dynamics.AX.Application.MPPayCycleLines lines = new Dynamics.AX.Application.MPPayCycleLines();//BP Deviation documented
        Xpp.PredefinedFunctions.ttsbegin();
        MPPayCycleLinesToSelect.Find(MPPayCycleLinesToSelect.__tablehandle());
        MPPayCycleLinesToSelect.DeleteAll();


        MPPayCycleLinesToSelectHeader.Find(MPPayCycleLinesToSelectHeader.__tablehandle());
        MPPayCycleLinesToSelectHeader.DeleteAll();


        Xpp.PredefinedFunctions.ttscommit();

        // Runs qr immediately, skipping the dialog that fillDS_TransactionsGrp shows.
        qrun = (QueryRun)Xpp.ReflectionCallHelper.MakeNewQueryRunObj("", new Args((object)null, qr));//BP Deviation documented

        while (qrun.next())//BP Deviation documented
        {
            if (qrun.changed(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId))
            {
                transGroup = recordAs<Dynamics.AX.Application.MPWorkerGroupTransaction>(qrun.get(MPWorkerGroupTransaction.__k_MPWorkerGroupTransactionId));


                MPPayCycleLinesToSelectHeader.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                MPPayCycleLinesToSelectHeader.WorkerTransID = Xpp.EdtHelper.GetEdtStringTruncated(worker.WorkerTransID, "MPWorkerTransID");
                MPPayCycleLinesToSelectHeader.MPGroupTransId = Xpp.EdtHelper.GetEdtStringTruncated(transGroup.MPGroupTransId, "MPGroupTransId");
                MPPayCycleLinesToSelectHeader.TransDate = transGroup.TransDate;
                MPPayCycleLinesToSelectHeader.EndValue = transGroup.SumOfTransactions();
                MPPayCycleLinesToSelectHeader.Posted = transGroup.MPPosted;
                MPPayCycleLinesToSelectHeader.Paid = transGroup.MPPaid;
                MPPayCycleLinesToSelectHeader.VoucherCreated = transGroup.VoucherCreated;
                MPPayCycleLinesToSelectHeader.IsHeader = Xpp.NoYes.Yes;
                MPPayCycleLinesToSelectHeader.insert();

                selectWorkersOfGroup(worker, transGroup.RecId);
                while (worker.NextRec())
                {


                    selectPayCycleLine(lines, worker.RecId);

                    MPPayCycleLinesToSelect.MPGroupTransId = Xpp.EdtHelper.GetEdtStringTruncated(transGroup.MPGroupTransId, "MPGroupTransId");
                    MPPayCycleLinesToSelect.AccrPaym = Xpp.EdtHelper.GetEdtStringTruncated(callerHeader.AccrPayment, "MPAccrPayment");
                    MPPayCycleLinesToSelect.ReferencePaycycleLine = lines.RecId;
                    MPPayCycleLinesToSelect.Worker = worker.Worker;
                    MPPayCycleLinesToSelect.initFromPaycycleLine(lines);
                    MPPayCycleLinesToSelect.insert();


                }
            }
        }
        MPPayCycleLinesToSelect_ds.refresh();
    }

    /// <summary>
    /// Returns the record as the given table, or an empty record of that table when there is none.
    /// </summary>
    private static T recordAs<T>(Xpp.Common record) where T : Xpp.Common, new()
    {
        // When get returns null or a bare Common instead of a table buffer, a new T with
        // SetNullCursor is returned, so callers can read fields such as worker.RecId from an empty
        // record rather than dereferencing null or casting a non-table buffer.
        if (record == null || record.GetType() == typeof(Xpp.Common))
        {
            T emptyRecord = new T();
            emptyRecord.SetNullCursor();
            return emptyRecord;
        }

        // GetMapTable yields the underlying table buffer, which is cast to T; a buffer of a
        // different table type would make this cast throw InvalidCastException.
        return (T)record.GetMapTable();
    }

    /// <summary>
    /// Selects the first pay cycle line of origin 1 that belongs to the given worker transaction.
    /// </summary>
    private static void selectPayCycleLine(Dynamics.AX.Application.MPPayCycleLines lines, long workerTransRecId)
    {
        // The caller's lines buffer is reused across calls; Find, Where and EndFind load at most
        // one record into it, replacing what it held for the previous worker.
        lines.Find(lines.__tablehandle());
        // The condition is MPOrigin equal to 1 AND RefWorkerTransaction equal to workerTransRecId.
        Xpp.PredefinedFunctions.Where(
            Xpp.PredefinedFunctions.newBinNode(
                Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_MPOrigin_ID), new Xpp.valueNode(1), OperatorEqual),
                Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(lines, MPPayCycleLines.__k_RefWorkerTransaction_ID), new Xpp.valueNode(workerTransRecId), OperatorEqual),
                OperatorAnd),
            lines);
        lines.EndFind();
    }

    /// <summary>
    /// Starts a search over the worker transactions that belong to the given group transaction.
    /// </summary>
    private static void selectWorkersOfGroup(Dynamics.AX.Application.MPWorkerTransHeader worker, long groupRecId)
    {
        // Search has no end call here, unlike Find in selectPayCycleLine, so the cursor stays open
        // and the caller must step through the matches with worker.NextRec().
        worker.Search(worker.__tablehandle());
        Xpp.PredefinedFunctions.Where(
            Xpp.PredefinedFunctions.newBinNode(Xpp.PredefinedFunctions.newFieldExpr(worker, MPWorkerTransHeader.__k_ReferenceGroupTrans_ID), new Xpp.valueNode(groupRecId), OperatorEqual),
            worker);
    }
}
