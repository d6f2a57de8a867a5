/*
 * Computes transaction lines for one worker's legal commitment. It produces a ticket accrual for
 * the cycle and copies the previous month's pay-cycle benefit lines. Both write into the shared
 * transLines buffer, tagged with refRec, and insert only when createTransLines is set. The
 * calculations read shared fields: legalCommitment, worker, cycleFromDate, cycleToDate,
 * lastWorkingDate and refRec. The ticket path also sets the additionalTicket fields. The
 * previous-month path creates a scratch pay cycle and cycle worker inside one transaction, reads
 * the worker's lines, then deletes both before committing. The two public methods either run their
 * default implementation directly or route through the helper's registered extension list,
 * counting nested calls per method name.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Dynamics.Ax.Xpp;
using AxShared = Microsoft.Dynamics.Ax.Xpp.AxShared;
using Array = Microsoft.Dynamics.Ax.Xpp.Array;
using Enum = System.Enum;
using Object = System.Object;
using Exception = System.Exception;
using String = System.String;
using Delegate = System.Delegate;
using MulticastDelegate = System.MulticastDelegate;

namespace Dynamics.AX.Application
{
    public partial class MPCalculateEoSTrans : RunBaseBatch
    {
        /// <summary>
        /// Computes the commitment's monthly share of ticket cost, prorated by working days unless
        /// the leave method applies to a full calendar month. It stores the result in the
        /// additional-ticket fields and may insert one accrual line.
        /// </summary>
        void CalculateLastMonthTicketAccrual()
        {
            // dim stays 0 and is only used as the reset value for setWorkingDays below.
            int dim = 0;
            try
            {
                // The enter and exit trace events sit in try/finally, so the exit event is logged
                // even when an exception escapes, such as the one thrown for a missing worker.
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalculateLastMonthTicketAccrual", 233u);

                // Prices are fetched for the commitment's airport over the cycle dates before the
                // guard, but RetPrice is only read inside it.
                MPTicketPrices mpTicketPrices = MPTicketPrices.GetTicketPriceAsOfDates(this.legalCommitment.MPAirport, this.cycleFromDate, this.cycleToDate);
                decimal mpTicketAmt = decimal.Zero;
                MPTransactionTypeAll mpTransactionType = MPTransactionTypeAll.BasicSalary;
                decimal ticketNumRawValue = decimal.Zero;
                MPTicketTrans mpTicketTrans = new MPTicketTrans();
                decimal setWorkingDaysValue = decimal.Zero;
                decimal setWorkingDays = decimal.Zero;
                int setDays = 0;
                int days = 0;

                // Nothing is set or inserted unless the commitment exists, EveryNumOfMonths and
                // NumOfTicket are nonzero and the airport is non-empty. The nonzero
                // EveryNumOfMonths keeps the two divisions below from dividing by zero.
                if (TrueFalseHelper.TrueFalse(((Common)legalCommitment).RecId) && TrueFalseHelper.TrueFalse(legalCommitment.EveryNumOfMonths) && !String.IsNullOrEmpty(legalCommitment.MPAirport) && TrueFalseHelper.TrueFalse(legalCommitment.NumOfTicket))
                {
                    setWorkingDays = this.GetBenefitNumberOfWorkingDays(this.cycleFromDate, this.cycleToDate, NoYes.Yes);
                    days = MPParameters.NumOfDaysOfMonth(this.cycleFromDate);

                    // Caps working days at the month's length, e.g. 31 working days counted in a
                    // 30-day month become 30.
                    setWorkingDays = (setWorkingDays > days) ? days : setWorkingDays;

                    // setDays is never changed from 0, so this branch runs only when
                    // setWorkingDays is negative, and then sets it to dim (0).
                    if (setDays > setWorkingDays)
                    {
                        setDays = 0;
                        setWorkingDays = dim;
                    }

                    // Monthly share of the entitlement, e.g. RetPrice 1200, 2 tickets every 12
                    // months gives 2400 / 12 = 200, and 2 / 12 ≈ 0.1667 tickets.
                    mpTicketAmt = (mpTicketPrices.RetPrice * legalCommitment.NumOfTicket) / (decimal)legalCommitment.EveryNumOfMonths;
                    ticketNumRawValue = legalCommitment.NumOfTicket / (decimal)legalCommitment.EveryNumOfMonths;

                    // Proration is skipped only when the leave method is on and the cycle is
                    // exactly one calendar month, e.g. from 1 Apr the end must equal 1 May minus
                    // one day, 30 Apr.
                    if (MPParameters.find().UseLeaveMethod == NoYes.No || !EqualHelper.Equal(this.cycleToDate, MinusHelper.Minus(Global.dateMthFwd(this.cycleFromDate, 1), 1)))
                    {
                        AxShared.Date lastDate = this.cycleToDate;
                        MPWorkCalendar workCalendar = this.legalCommitment.GetAnnualLeaveTypeCalcMethod();

                        // The worker's default calendar is needed for the divisor, so a missing
                        // worker record stops the calculation with a NullReferenceException.
                        HcmWorker hcmWorker = HcmWorker.find(worker);
                        if (hcmWorker is null)
                        {
                            throw new NullReferenceException();
                        }

                        // Divisor for the proration, derived from the cycle's last date, the
                        // commitment's calculation method and the worker's calendar. If it is 0,
                        // the decimal division below throws DivideByZeroException.
                        setWorkingDaysValue = MPParameters.NumOfDaysOfMonthLeaveAcr(lastDate, workCalendar, MPWorker_Extension.getDefaultCalendar(hcmWorker));

                        // Example: 0.1667 tickets × 15 working days / 30 gives 0.0833, rounded to
                        // 0.08, and the amount becomes 0.08 × 1200 = 96.
                        ticketNumRawValue = (ticketNumRawValue * setWorkingDays) / setWorkingDaysValue;

                        ticketNumRawValue = PredefinedFunctions.Decround(ticketNumRawValue, 2);

                        mpTicketAmt = ticketNumRawValue * mpTicketPrices.RetPrice;

                        // These two fields are only assigned on the prorated path; a full-month
                        // cycle leaves them unchanged.
                        additionalTickets = ticketNumRawValue;
                        additionalTicketAmount = mpTicketAmt;
                    }

                    // Set whenever the guard passes, holding either the prorated or the full
                    // monthly amount.
                    additionalTicketAccrualAmt = mpTicketAmt;

                    mpTransactionType = MPTransactionTypeAll.GymRecreationBenefits;
                    // Clear empties the shared buffer so no field carries over from an earlier
                    // line. NumOfUnits is the rounded ticket count on the prorated path and the
                    // unrounded share otherwise.
                    if (mpTicketAmt != 0 && createTransLines)
                    {
                        ((Common)transLines).Clear();
                        transLines.AmountCur = mpTicketAmt;
                        transLines.TransTypes = mpTransactionType;
                        transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(legalCommitment.CurrencyCode, "CurrencyCode");
                        transLines.RefRecId = this.refRec;
                        transLines.NumOfUnits = ticketNumRawValue;
                        transLines.Source = MPEOSLineType.Worker;
                        transLines.Accrual = NoYes.Yes;
                        ((Common)transLines).Insert();
                    }
                }
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalculateLastMonthTicketAccrual", 233u);
            }
        }

        /// <summary>
        /// Copies benefit lines from the worker's previous pay month into transLines. It only does
        /// so when the worker is assigned a matching benefit and started employment from the
        /// previous cycle's start and before the current cycle's start.
        /// </summary>
        void CalculatePreviousMonthBenefits()
        {
            try
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalculatePreviousMonthBenefits", 348u);

                // Returns before ttsbegin, so no transaction is opened when the parameter is off.
                if (MPParameters.find().CalculateLastMonthPay == NoYes.No)
                {
                    return;
                }

                MPPayCycles payCycles = new MPPayCycles();
                MPPayCycleWorkers payCycleWorkers = new MPPayCycleWorkers();
                MPPayCycleLines payCycleLines = new MPPayCycleLines(), payCycleLines2 = new MPPayCycleLines();
                AxShared.Date minEmploymentStartDate = DateTimeUtil.date(MPWorker_Extension.getMinEmploymentStartDate(worker));
                MPBenefitWorkerAssignment macbenefitWorkerAssignment = new MPBenefitWorkerAssignment(), macbenefitWorkerAssignment2 = new MPBenefitWorkerAssignment();
                MPBenefits mpbenefits = new MPBenefits();
                AxShared.Date updateRecDate = PredefinedFunctions.GetNullDate();

                MPTransactionTypeAll transType = MPTransactionTypeAll.BasicSalary;
                bool canBenefitInsert = false;
                MPPayCycleWorkers payCycleWorkers2 = new MPPayCycleWorkers();
                MPPayCycles payCycles2 = new MPPayCycles(), payCycles3 = new MPPayCycles();

                // All pay-cycle inserts and deletes up to ttscommit run in one transaction.
                PredefinedFunctions.ttsbegin();

                // The scratch cycle's ID is the commitment RecId as text. It is selected for
                // update so a leftover record with that ID can be deleted before the fresh insert.
                payCycles = MPPayCycles.find(PredefinedFunctions.ObjectToString(((Common)legalCommitment).RecId), true);

                if (TrueFalseHelper.TrueFalse((Common)payCycles))
                {
                    payCycles.delete();
                }

                payCycles.MPPayCycleID = EdtHelper.GetEdtStringTruncated(PredefinedFunctions.ObjectToString(((Common)legalCommitment).RecId), "MPPayCycleID");
                // The scratch cycle sits in the month before lastWorkingDate; setDates derives its
                // FromDate and ToDate from TransDate and the pay group.
                payCycles.TransDate = PredefinedFunctions.PreviousMonth(this.lastWorkingDate);
                payCycles.PayGroup = EdtHelper.GetEdtStringTruncated(this.legalCommitment.PayGroup, "MPPayGroup");
                payCycles.setDates();
                payCycles.insert();

                // payCycles3 is never inserted; it only supplies the FromDate of the cycle
                // containing lastWorkingDate for the start-date check.
                payCycles3.TransDate = this.lastWorkingDate;
                payCycles3.PayGroup = EdtHelper.GetEdtStringTruncated(this.legalCommitment.PayGroup, "MPPayGroup");
                payCycles3.setDates();
                updateRecDate = payCycles.ToDate;

                ((Common)payCycleWorkers2).Find(payCycleWorkers2.__tablehandle());
                ((Common)payCycleWorkers2).FirstOnly();
                // Selects the first cycle-worker row for this worker, joined to a pay cycle by
                // cycle ID and compared on FromDate and ToDate with the scratch cycle.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycleWorkers2, MPPayCycleWorkers.__k_Worker_ID),
                        new valueNode(this.worker), 18),
                    payCycleWorkers2);
                ((Common)payCycles2).Join(0, payCycleWorkers2, payCycles2.__tablehandle());
                binNode sameCycle = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(payCycleWorkers2, MPPayCycleWorkers.__k_PayCycleID_ID),
                    PredefinedFunctions.newFieldExpr(payCycles2, MPPayCycles.__k_MPPayCycleID_ID), 18);
                binNode sameFromDate = PredefinedFunctions.newBinNode(
                    sameCycle,
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(payCycles2, MPPayCycles.__k_FromDate_ID),
                        new valueNode(payCycles.FromDate), 18), 13);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        sameFromDate,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycles2, MPPayCycles.__k_ToDate_ID),
                            new valueNode(payCycles.ToDate), 18), 13),
                    payCycles2);
                ((Common)payCycleWorkers2).EndFind();

                // Makes the next select date-effective as of the scratch cycle's end date.
                Common.ValidTimeState(updateRecDate, updateRecDate, 2);
                macbenefitWorkerAssignment.Find(macbenefitWorkerAssignment.__tablehandle());
                macbenefitWorkerAssignment.FirstOnly();
                // Selects the worker's first benefit assignment joined to its benefit, with
                // MPBenefitNature compared to 1.
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        PredefinedFunctions.newFieldExpr(macbenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_Worker_ID),
                        new valueNode(this.worker), 18),
                    macbenefitWorkerAssignment);
                mpbenefits.Join(0, macbenefitWorkerAssignment, mpbenefits.__tablehandle());
                binNode sameBenefit = PredefinedFunctions.newBinNode(
                    PredefinedFunctions.newFieldExpr(macbenefitWorkerAssignment, MPBenefitWorkerAssignment.__k_MPBenefitId_ID),
                    PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitId_ID), 18);
                PredefinedFunctions.Where(
                    PredefinedFunctions.newBinNode(
                        sameBenefit,
                        PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(mpbenefits, MPBenefits.__k_MPBenefitNature_ID),
                            new valueNode(1), 18), 13),
                    mpbenefits);
                macbenefitWorkerAssignment.EndFind();

                // Example: with a previous cycle from 1 Mar and a current cycle from 1 Apr, a
                // start date of 15 Mar passes, while 15 Feb or 2 Apr fail.
                if (TrueFalseHelper.TrueFalse((Common)macbenefitWorkerAssignment)
                    && !LessThanHelper.LessThan(minEmploymentStartDate, payCycles.FromDate)
                    && LessThanHelper.LessThan(minEmploymentStartDate, payCycles3.FromDate))
                {
                    payCycleWorkers.Worker = this.worker;
                    payCycleWorkers.PayCycleID = EdtHelper.GetEdtStringTruncated(payCycles.MPPayCycleID, "MPPayCycleID");
                    payCycleWorkers.CurrencyCode = EdtHelper.GetEdtStringTruncated(this.legalCommitment.CurrencyCode, "CurrencyCode");

                    // The cycle worker is inserted only if ValidateWorker accepts it; otherwise no
                    // lines are read and only the scratch cycle is removed.
                    if (payCycleWorkers.ValidateWorker(false))
                    {
                        payCycleWorkers.insert();

                        ((Common)payCycleLines).Search(payCycleLines.__tablehandle());
                        binNode workerLine = PredefinedFunctions.newBinNode(
                            PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_RefPaycycleWorkerLine_ID),
                            new valueNode(((Common)payCycleWorkers).RecId), 18);
                        binNode notSettled = PredefinedFunctions.newBinNode(
                            workerLine,
                            PredefinedFunctions.newBinNode(
                                PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_Settlement_ID),
                                new valueNode(0), 18), 13);
                        PredefinedFunctions.Where(
                            PredefinedFunctions.newBinNode(
                                notSettled,
                                PredefinedFunctions.newBinNode(
                                    PredefinedFunctions.newFieldExpr(payCycleLines, MPPayCycleLines.__k_TransTypes_ID),
                                    new valueNode(18), 19), 13),
                            payCycleLines);

                        while (((Common)payCycleLines).NextRec())
                        {
                            // canBenefitInsert is reassigned for every line, so one line's type
                            // never decides whether the next is copied.
                            switch (payCycleLines.TransTypes)
                            {
                                case MPTransactionTypeAll.BasicSalary:
                                case MPTransactionTypeAll.ForeignAllowance:
                                case MPTransactionTypeAll.Transportation:
                                case MPTransactionTypeAll.StandardWorkerSettlement:
                                case MPTransactionTypeAll.GymRecreationBenefits:
                                case MPTransactionTypeAll.HousingAllowance:
                                case MPTransactionTypeAll.WorkerFundsProcess:
                                    {
                                        canBenefitInsert = true;
                                        break;
                                    }

                                default:
                                    {
                                        canBenefitInsert = false;
                                        break;
                                    }

                            }
                            // Each copied line keeps the source line's type, pay code, currency,
                            // days and amount, and is marked as coming from the previous month.
                            if (canBenefitInsert)
                            {
                                ((Common)transLines).Clear();
                                transLines.TransTypes = payCycleLines.TransTypes;
                                transLines.MPPayCode = EdtHelper.GetEdtStringTruncated(payCycleLines.PayCode, "MPPayCode");
                                transLines.CurrencyCode = EdtHelper.GetEdtStringTruncated(payCycleLines.CurrencyCode, "CurrencyCode");
                                transLines.RefRecId = this.refRec;
                                transLines.NumOfUnits = payCycleLines.NumOfDays;
                                transLines.AmountCur = payCycleLines.AmountCur;
                                transLines.Source = MPEOSLineType.PrevMonth;

                                if (createTransLines)
                                {
                                    ((Common)transLines).Insert();
                                }
                            }
                        }

                        // The cycle worker and its details are scratch data, removed before
                        // commit.
                        payCycleWorkers.DeleteDetails();
                        payCycleWorkers.delete();
                    }
                }

                // The scratch cycle is deleted whether or not any lines were copied, so nothing
                // from this calculation remains after ttscommit.
                payCycles.delete();
                PredefinedFunctions.ttscommit();
            }
            finally
            {
                Microsoft.Dynamics.AX.XppExecutionTraces.Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit(@"xppSource://Source/OBBEVIA\AxClass_MPCalculateEoSTrans.xpp", "Dynamics.AX.Application.MPCalculateEoSTrans::CalculatePreviousMonthBenefits", 348u);
            }
        }

        /// <summary>
        /// Runs defaultCalcPendingTransactions directly when no extension is registered. Otherwise
        /// it calls through the helper's chain while tracking nesting depth on a per-method stack.
        /// </summary>
        [DebuggerHidden]
        public virtual void calcPendingTransactions()
        {
            if (MPCalculateEoSTransCoCHelper.calcPendingTransactionsList.Count <= 0)
            {
                this.defaultCalcPendingTransactions();
                return;
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Each push is matched by a pop in finally. The stack is released only when the
                // outermost call finishes, so nested calls share one stack.
                callStack = this.GetCocCallStack("calcPendingTransactions");
                callStack.Push(0);
                MPCalculateEoSTransCoCHelper.invokeCalcPendingTransactions(this);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.ReleaseCocCallStack("calcPendingTransactions");
                }
            }
        }

        /// <summary>
        /// Each useDefault flag set to true replaces its argument: _refTransRec becomes 0 and
        /// _showMsg becomes true. Both flags are passed on unchanged to the default or chained
        /// implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [OptionalParameterGeneratedMethodAttribute]
        [DebuggerHidden]
        public virtual MPPayCycleLines findAlreadyReferredPayLine([In] long _header, [In] MPTransactionTypeAll _transType, [In] long _refTransRec, [In] bool _showMsg, [In][DefaultParameterValue(true)] bool useDefaultRefTransRec, [In][DefaultParameterValue(true)] bool useDefaultShowMsg)
        {
            if (useDefaultRefTransRec)
            {
                _refTransRec = 0;
            }

            if (useDefaultShowMsg)
            {
                _showMsg = true;
            }

            // With no registered extensions the default implementation's result is returned
            // without touching the call stack.
            if (MPCalculateEoSTransCoCHelper.findAlreadyReferredPayLineList.Count <= 0)
            {
                return this.defaultFindAlreadyReferredPayLine(_header, _transType, _refTransRec, _showMsg, useDefaultRefTransRec, useDefaultShowMsg);
            }

            Stack<int> callStack = default(Stack<int>);
            try
            {
                // Same nesting bookkeeping as calcPendingTransactions; the pop in finally runs
                // after the helper's result has been computed for return.
                callStack = this.GetCocCallStack("findAlreadyReferredPayLine");
                callStack.Push(0);
                return MPCalculateEoSTransCoCHelper.invokeFindAlreadyReferredPayLine(this, _header, _transType, _refTransRec, _showMsg, useDefaultRefTransRec, useDefaultShowMsg);
            }
            finally
            {
                callStack.Pop();
                if (callStack.Count <= 0)
                {
                    this.ReleaseCocCallStack("findAlreadyReferredPayLine");
                }
            }
        }
    }
}
