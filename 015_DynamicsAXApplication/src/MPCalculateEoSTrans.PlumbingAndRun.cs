// A piece of the project's class MPCalculateEoSTrans (015): the generated plumbing its pieces call (the
// CoC helper of calcPendingTransactions and findAlreadyReferredPayLine, their call stacks), construct
// and new, the parm methods, dialog, getFromDialog, pack and unpack, and the members no piece holds:
// run (the worker's end-of-service lines for the reference record: the last month's leave accrual and
// ticket accrual, the previous month's benefits and the pending transactions, written again on each
// run), GetBenefitNumberOfWorkingDays, and the bodies of calcPendingTransactions (the worker's posted,
// unpaid transactions, each an end-of-service line) and findAlreadyReferredPayLine (the pay line of a
// pay cycle worker that already refers to a transaction).
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public partial class MPCalculateEoSTrans
    {
        /// <summary>
        /// The pack method writes this first, and unpack returns false without reading any field
        /// when the container's version differs.
        /// </summary>
        private const int CurrentVersion = 1;
        /// <summary>
        /// Null until GetCocCallStack first runs; each member name gets its own stack.
        /// </summary>
        private Dictionary<string, Stack<int>> cocCallStacks;
        /// <summary>
        /// Only dialog sets these, so getFromDialog reads them only after dialog has run.
        /// </summary>
        private DialogField dlgWorker, dlgLastWorkingDate, dlgRefRec;

        public static partial class MPCalculateEoSTransCoCHelper
        {
            public static List<Delegate> calcPendingTransactionsList = new List<Delegate>();
            public static List<Delegate> findAlreadyReferredPayLineList = new List<Delegate>();
            [DebuggerHidden] public static void invokeCalcPendingTransactions(MPCalculateEoSTrans instance) { instance.defaultCalcPendingTransactions(); }
            /// <summary>
            /// Passes all six arguments through unchanged and returns the pay line that the body
            /// finds.
            /// </summary>
            [DebuggerHidden] public static MPPayCycleLines invokeFindAlreadyReferredPayLine(MPCalculateEoSTrans instance, long _header, MPTransactionTypeAll _transType, long _refTransRec, bool _showMsg, bool useDefaultRefTransRec, bool useDefaultShowMsg)
                => instance.defaultFindAlreadyReferredPayLine(_header, _transType, _refTransRec, _showMsg, useDefaultRefTransRec, useDefaultShowMsg);
        }

        /// <summary>
        /// Creates the dictionary and the member's stack on the first request; later calls with
        /// that name return the same stack until ReleaseCocCallStack drops it.
        /// </summary>
        [DebuggerHidden]
        public Stack<int> GetCocCallStack(string _member)
        {
            cocCallStacks = cocCallStacks ?? new Dictionary<string, Stack<int>>();
            if (!cocCallStacks.TryGetValue(_member, out Stack<int> stack))
            {
                cocCallStacks[_member] = stack = new Stack<int>();
            }
            return stack;
        }

        /// <summary>
        /// Does nothing while the dictionary is still null; after a removal, the next
        /// GetCocCallStack for that member starts a new empty stack.
        /// </summary>
        [DebuggerHidden]
        public void ReleaseCocCallStack(string _member) { cocCallStacks?.Remove(_member); }

        public static MPCalculateEoSTrans construct() => new MPCalculateEoSTrans();

        public override void @new()
        {
            base.@new();
            // By default run deletes the reference's old lines and defaultCalcPendingTransactions
            // inserts new ones; with false both steps are skipped and that method only sums
            // pendingAmts.
            this.createTransLines = true;
        }

        public long parmWorker() => worker;
        public long parmWorker(long _worker) => worker = _worker;
        public Date parmLastWorkingDate() => lastWorkingDate;
        public Date parmLastWorkingDate(Date _lastWorkingDate) => lastWorkingDate = _lastWorkingDate;
        public long parmRefRec() => refRec;
        public long parmRefRec(long _refRec) => refRec = _refRec;
        public bool parmCreateTransLines() => createTransLines;
        public bool parmCreateTransLines(bool _createTransLines) => createTransLines = _createTransLines;
        /// <summary>
        /// Filled by defaultCalcPendingTransactions, so read it after run.
        /// </summary>
        public decimal parmPendingAmts() => pendingAmts;

        public override XppObjectBase dialog()
        {
            Dialog dialog = (Dialog)base.dialog();
            dlgWorker = dialog.addFieldValue("HcmWorkerRecId", worker, "Worker");
            dlgLastWorkingDate = dialog.addFieldValue("TransDate", lastWorkingDate, "Last working date");
            dlgRefRec = dialog.addFieldValue("RefRecId", refRec, "Reference");
            return dialog;
        }

        public override bool getFromDialog()
        {
            // Without a built dialog these fields are null, and worker, lastWorkingDate and refRec
            // keep their current values.
            if (dlgWorker != null)
            {
                worker = CastHelper.ObjectToInt64(dlgWorker.value());
                lastWorkingDate = CastHelper.ObjectToDate(dlgLastWorkingDate.value());
                refRec = CastHelper.ObjectToInt64(dlgRefRec.value());
            }
            return base.getFromDialog();
        }

        /// <summary>
        /// Order matters: position 1 holds the version, 2 worker, 3 lastWorkingDate, 4 refRec and 5
        /// createTransLines, which are the 1-based positions unpack reads with qpeek.
        /// </summary>
        public override object[] pack() => new object[] { CurrentVersion, worker, lastWorkingDate, refRec, createTransLines };

        public override bool unpack(object[] _packedClass)
        {
            if (Runbase.getVersion(_packedClass) != CurrentVersion)
            {
                return false;
            }
            worker = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_packedClass, 2));
            lastWorkingDate = CastHelper.ObjectToDate(PredefinedFunctions.qpeek(_packedClass, 3));
            refRec = CastHelper.ObjectToInt64(PredefinedFunctions.qpeek(_packedClass, 4));
            createTransLines = CastHelper.ToBoolean(PredefinedFunctions.qpeek(_packedClass, 5));
            return true;
        }

        public override void run()
        {
            legalCommitment = MPLegalCommitment.GetWorkerCommitmentAsOfDates(worker, lastWorkingDate, lastWorkingDate);
            // A RecId of 0 means no commitment was found; run reports it and returns before the
            // transaction opens, so no lines are deleted.
            if (legalCommitment.RecId == 0)
            {
                Global.checkFailed(PredefinedFunctions.strfmt("No legal commitment of worker %1 on %2.", HcmWorker.find(worker).name(), lastWorkingDate));
                return;
            }
            // A last working day on the 14th gives a cycle from the 1st to the 14th, while
            // origCycleToDate keeps the month's last day.
            cycleFromDate = Global.dateStartMth(lastWorkingDate);
            cycleToDate = lastWorkingDate;
            origCycleToDate = Global.dateEndMth(lastWorkingDate);
            asOfDtTime = DateTimeUtil.newDateTime(lastWorkingDate, 0);
            HcmEmployment employment = HcmEmployment_Table_Extension.getActiveEmploymentsByWorkerLegalEntity(worker, PredefinedFunctions.curext());
            // Service is counted in days from the earliest employment start, and years keeps only
            // whole 365-day blocks, so 800 days give 2 and 364 days give 0.
            int service = MinusHelper.Minus(lastWorkingDate, DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker)));
            years = service / 365;

            // The deletion and the four calculations share this transaction, so a failure in any
            // of them rolls back all of them.
            PredefinedFunctions.ttsbegin();
            if (createTransLines)
            {
                MPWorkerEOSTransLines oldLines = new MPWorkerEOSTransLines();
                oldLines.Find(oldLines.__tablehandle());
                // Old lines are selected by RefRecId against refRec, so the rebuild replaces this
                // reference's lines instead of adding to them.
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(oldLines, MPWorkerEOSTransLines.__k_RefRecId_ID), new valueNode(refRec), 18), oldLines);
                oldLines.DeleteAll();
            }
            // These calls run after the cycle dates, asOfDtTime, legalCommitment and years have
            // been set.
            this.CalcLastMonthLeaveAccr();
            this.CalculateLastMonthTicketAccrual();
            this.CalculatePreviousMonthBenefits();
            this.calcPendingTransactions();
            PredefinedFunctions.ttscommit();
        }

        // The days of the cycle the worker worked: from _fromDate to the last working date (or _toDate),
        // in calendar days, or on the worker's work calendar when _calendarDays is No.
        public int GetBenefitNumberOfWorkingDays(Date _fromDate, Date _toDate, NoYes _calendarDays)
        {
            // For a cycle of the 1st to the 30th and a last working day on the 14th, endDate is
            // the 14th; a last working date that is unset, or not before _toDate, leaves _toDate.
            Date endDate = !EqualHelper.Equal(lastWorkingDate, Global.dateNull()) && LessThanHelper.LessThan(lastWorkingDate, _toDate) ? lastWorkingDate : _toDate;
            int days = 0;
            string calendarId = MPWorker_Extension.getDefaultCalendar(HcmWorker.find(worker));
            // Both ends are inclusive; when _fromDate is after endDate the loop never runs and 0
            // is returned.
            for (Date d = _fromDate; !GreaterThanHelper.GreaterThan(d, endDate); d = PlusHelper.Plus(d, 1))
            {
                // When _calendarDays is No, days that isClosedDay reports as closed on the default
                // calendar are skipped, so 14 days with 4 closed days give 10.
                days += _calendarDays != NoYes.No || !MPLeaveTrans.isClosedDay(calendarId, d) ? 1 : 0;
            }
            return days;
        }

        public void defaultCalcPendingTransactions()
        {
            // Reset first so that a repeated call does not add to the previous total.
            pendingAmts = 0;
            MPWorkerTransHeader header = new MPWorkerTransHeader();
            header.Search(header.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Worker_ID), new valueNode(worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Posted_ID), new valueNode(NoYes.Yes), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(header, MPWorkerTransHeader.__k_Paid_ID), new valueNode(NoYes.No), 18), 13), header);
            while (header.NextRec())
            {
                // Zero amounts add nothing and get no line, while negative amounts lower the
                // total: headers of 500, 0 and -120 give 380 and two lines.
                if (header.AmountCur == 0)
                {
                    continue;
                }
                pendingAmts += header.AmountCur;
                if (createTransLines)
                {
                    // The same buffer is reused for every insert, and Clear keeps the previous
                    // line's fields out of the next one.
                    transLines.Clear();
                    transLines.TransTypes = MPTransactionTypeAll.StandardWorkerSettlement;
                    // Pay code and currency are cut to the lengths of their extended data types.
                    transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(header.TransTypeId, "MPPayCode");
                    transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(header.CurrencyCode, "CurrencyCode");
                    // This RefRecId is the value run's deletion selects on the next time run is
                    // called with the same refRec.
                    transLines.RefRecId = this.refRec;
                    transLines.AmountCur = header.AmountCur;
                    transLines.Source = MPEOSLineType.Worker;
                    transLines.Insert();
                }
            }
        }

        public MPPayCycleLines defaultFindAlreadyReferredPayLine(long _header, MPTransactionTypeAll _transType, long _refTransRec, bool _showMsg, bool useDefaultRefTransRec, bool useDefaultShowMsg)
        {
            MPPayCycleLines line = new MPPayCycleLines();
            line.Find(line.__tablehandle());
            line.FirstOnly();
            // Fetches at most one line, filtered on RefPaycycleWorkerLine, TransTypes and
            // RefWorkerTransaction against _header, _transType and _refTransRec.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID), new valueNode(_header), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_TransTypes_ID), new valueNode(_transType), 18), 13),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, MPPayCycleLines.__k_RefWorkerTransaction_ID), new valueNode(_refTransRec), 18), 13), line);
            line.EndFind();
            // With no match the buffer has RecId 0 and no warning is shown; the warning needs both
            // a match and _showMsg.
            if (line.RecId != 0 && _showMsg)
            {
                Global.warning(PredefinedFunctions.strfmt("Transaction %1 is already referred by a pay line.", _refTransRec));
            }
            return line;
        }
    }
}
