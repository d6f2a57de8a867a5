// A piece of the project's table MPPayCycleWorkers (a worker of a pay cycle): its fields and the
// generated plumbing its pieces call and no piece holds (pre/post handler fields, the CoC helper's
// lists and dispatch, the call stacks), and the members the pieces call that are missing:
// CalculateDetails (the worker's pay lines of the cycle and their totals), ValidateWorker,
// setRoundingOff, GetPenaltyCutOffDates and updateTotalDays' body.
namespace Dynamics.AX.Application
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MPPayCycleWorkers
    {
        /// <summary>
        /// Table id, resolved once by name in the static constructor; the field ids, the default
        /// constructor and __tablehandle all depend on it, so it must be set before any of them is
        /// used.
        /// </summary>
        public static readonly int __k_MPPayCycleWorkersId;
        /// <summary>
        /// Field ids, each resolved by name against the table id when the type initializes; every
        /// property below passes its own id to Field and FieldSet, so an id paired with the wrong
        /// property would read or write the wrong column.
        /// </summary>
        public static readonly int __k_Worker_ID, __k_PayCycleID_ID, __k_HcmPersonnelNumberId_ID, __k_CurrencyCode_ID, __k_RoundingOff_ID, __k_ProcessingStatus_ID, __k_Status_ID;
        public static readonly int __k_NumOfSettlementDays_ID, __k_NumOfAbsDays_ID, __k_NumOfLeaveDays_ID, __k_NumOfWorkDays_ID, __k_SubPayGroup_ID;
        public static readonly int __k_ContNetSalary_ID, __k_NetSalaryCur_ID, __k_NetSalaryPrev_ID, __k_VarianceCurrPrevNetSalary_ID, __k_GrossSalaryCur_ID, __k_NetSalMST_ID, __k_GrossSalMST_ID;
        public static readonly int __k_MPCTC_ID, __k_Deductions_ID, __k_Accruals_ID, __k_Additions_ID, __k_Costs_ID;

        // Pre/post handlers of delete, DeleteDetails, resetTotals, fullyPaid, insert, modifiedField,
        // MPPaycycles, name and recalculateDetails, in that order.
        public static XppPrePostDelegate deletePreHandler, deletePostHandler, DeleteDetailsPreHandler, DeleteDetailsPostHandler, resetTotalsPreHandler, resetTotalsPostHandler, fullyPaidPreHandler, fullyPaidPostHandler, insertPreHandler, insertPostHandler, modifiedFieldPreHandler, modifiedFieldPostHandler, MPPaycyclesPreHandler, MPPaycyclesPostHandler, namePreHandler, namePostHandler, recalculateDetailsPreHandler, recalculateDetailsPostHandler;
        // Post handlers of ValidateWorker (EventHandlersInitializeClass adds DRABETRO_MPPaycycleWorkerEventHandler's).
        [PrePostHandlerField("ValidateWorker", XppEventHandlerCalledWhen.Post)]
        public static XppPrePostDelegate __ncf750946aae04217779a1bf7;
        /// <summary>
        /// Per-record call stacks keyed by member name. The dictionary is created on first use by
        /// getCallStack, and removeCallStack drops one key, so a record that never asks for a stack
        /// never allocates one.
        /// </summary>
        private Dictionary<string, Stack<int>> callStacks;

        /// <summary>
        /// The table id has to be assigned before the lambda runs, because each id lookup reads
        /// __k_MPPayCycleWorkersId when it is called; moving that assignment below would resolve
        /// every field against an unset table id.
        /// </summary>
        static MPPayCycleWorkers()
        {
            __k_MPPayCycleWorkersId = PredefinedFunctions.Tablename2id("MPPayCycleWorkers");
            // Shorthand so each field id below is looked up with the same table id.
            Func<string, int> id = name => PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, name);
            __k_Worker_ID = id("Worker"); __k_PayCycleID_ID = id("PayCycleID"); __k_HcmPersonnelNumberId_ID = id("HcmPersonnelNumberId");
            __k_CurrencyCode_ID = id("CurrencyCode"); __k_RoundingOff_ID = id("RoundingOff"); __k_ProcessingStatus_ID = id("ProcessingStatus"); __k_Status_ID = id("Status");
            __k_NumOfSettlementDays_ID = id("NumOfSettlementDays"); __k_NumOfAbsDays_ID = id("NumOfAbsDays"); __k_NumOfLeaveDays_ID = id("NumOfLeaveDays");
            __k_NumOfWorkDays_ID = id("NumOfWorkDays"); __k_SubPayGroup_ID = id("SubPayGroup");
            __k_ContNetSalary_ID = id("ContNetSalary"); __k_NetSalaryCur_ID = id("NetSalaryCur"); __k_NetSalaryPrev_ID = id("NetSalaryPrev");
            __k_VarianceCurrPrevNetSalary_ID = id("VarianceCurrPrevNetSalary"); __k_GrossSalaryCur_ID = id("GrossSalaryCur"); __k_NetSalMST_ID = id("NetSalMST");
            __k_GrossSalMST_ID = id("GrossSalMST"); __k_MPCTC_ID = id("MPCTC"); __k_Deductions_ID = id("Deductions"); __k_Accruals_ID = id("Accruals");
            __k_Additions_ID = id("Additions"); __k_Costs_ID = id("Costs");
        }

        /// <summary>
        /// The default constructor binds the buffer to this table's id; the other two wrap an
        /// existing cursor id or cursor.
        /// </summary>
        public MPPayCycleWorkers() : base(__k_MPPayCycleWorkersId) { }
        public MPPayCycleWorkers(int cursorId) : base(cursorId) { }
        public MPPayCycleWorkers(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a fresh, empty buffer of the same table rather than a copy of this record.
        /// </summary>
        public override Common makeRecord() => new MPPayCycleWorkers();
        public override int __tablehandle() => __k_MPPayCycleWorkersId;
        /// <summary>
        /// Hides the base orig so callers get the typed buffer back without casting it themselves.
        /// </summary>
        public new MPPayCycleWorkers orig() => (MPPayCycleWorkers)base.orig();

        /// <summary>
        /// Each getter unboxes the stored field value to the property's type, so a value of another
        /// type under that id throws InvalidCastException at run time.
        /// </summary>
        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string PayCycleID { get => (string)Field(__k_PayCycleID_ID); set => FieldSet(value, __k_PayCycleID_ID); }
        public string HcmPersonnelNumberId { get => (string)Field(__k_HcmPersonnelNumberId_ID); set => FieldSet(value, __k_HcmPersonnelNumberId_ID); }
        public string CurrencyCode { get => (string)Field(__k_CurrencyCode_ID); set => FieldSet(value, __k_CurrencyCode_ID); }
        /// <summary>
        /// Copied from the pay cycle by setRoundingOff and read by the parameterless
        /// CalculateDetails to decide whether net salary is rounded.
        /// </summary>
        public NoYes RoundingOff { get => (NoYes)Field(__k_RoundingOff_ID); set => FieldSet(value, __k_RoundingOff_ID); }
        public MPProcessingStatus ProcessingStatus { get => (MPProcessingStatus)Field(__k_ProcessingStatus_ID); set => FieldSet(value, __k_ProcessingStatus_ID); }
        public ErrorTolerance Status { get => (ErrorTolerance)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }
        public int NumOfSettlementDays { get => (int)Field(__k_NumOfSettlementDays_ID); set => FieldSet(value, __k_NumOfSettlementDays_ID); }
        public int NumOfAbsDays { get => (int)Field(__k_NumOfAbsDays_ID); set => FieldSet(value, __k_NumOfAbsDays_ID); }
        public int NumOfLeaveDays { get => (int)Field(__k_NumOfLeaveDays_ID); set => FieldSet(value, __k_NumOfLeaveDays_ID); }
        public int NumOfWorkDays { get => (int)Field(__k_NumOfWorkDays_ID); set => FieldSet(value, __k_NumOfWorkDays_ID); }
        public string SubPayGroup { get => (string)Field(__k_SubPayGroup_ID); set => FieldSet(value, __k_SubPayGroup_ID); }
        /// <summary>
        /// The money fields from here on are filled by CalculateDetails; NetSalaryPrev is only read
        /// there, to compute the variance.
        /// </summary>
        public decimal ContNetSalary { get => (decimal)Field(__k_ContNetSalary_ID); set => FieldSet(value, __k_ContNetSalary_ID); }
        public decimal NetSalaryCur { get => (decimal)Field(__k_NetSalaryCur_ID); set => FieldSet(value, __k_NetSalaryCur_ID); }
        public decimal NetSalaryPrev { get => (decimal)Field(__k_NetSalaryPrev_ID); set => FieldSet(value, __k_NetSalaryPrev_ID); }
        public decimal VarianceCurrPrevNetSalary { get => (decimal)Field(__k_VarianceCurrPrevNetSalary_ID); set => FieldSet(value, __k_VarianceCurrPrevNetSalary_ID); }
        public decimal GrossSalaryCur { get => (decimal)Field(__k_GrossSalaryCur_ID); set => FieldSet(value, __k_GrossSalaryCur_ID); }
        public decimal NetSalMST { get => (decimal)Field(__k_NetSalMST_ID); set => FieldSet(value, __k_NetSalMST_ID); }
        public decimal GrossSalMST { get => (decimal)Field(__k_GrossSalMST_ID); set => FieldSet(value, __k_GrossSalMST_ID); }
        public decimal MPCTC { get => (decimal)Field(__k_MPCTC_ID); set => FieldSet(value, __k_MPCTC_ID); }
        public decimal Deductions { get => (decimal)Field(__k_Deductions_ID); set => FieldSet(value, __k_Deductions_ID); }
        public decimal Accruals { get => (decimal)Field(__k_Accruals_ID); set => FieldSet(value, __k_Accruals_ID); }
        public decimal Additions { get => (decimal)Field(__k_Additions_ID); set => FieldSet(value, __k_Additions_ID); }
        public decimal Costs { get => (decimal)Field(__k_Costs_ID); set => FieldSet(value, __k_Costs_ID); }

        /// <summary>
        /// Calls the two-flag overload with _forupdate false and _useDefault true, as the CoC
        /// helper's signature names them.
        /// </summary>
        public MPPayCycles MPPaycycles() => this.MPPaycycles(false, true);

        // The pay-cycle worker of a pay cycle, by its RecId.
        public static MPPayCycleWorkers findRecId(long _recId, bool _forUpdate = false)
        {
            // Builds a one-row select: Find opens it on this table, FirstOnly limits it to a
            // single row, Where adds the RecId condition against _recId, and EndFind runs it into
            // the same buffer that is returned.
            MPPayCycleWorkers record = new MPPayCycleWorkers();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "RecId")), new valueNode(_recId), 18), record);
            record.EndFind();
            return record;
        }

        // The worker must be given, have a contract in the cycle and be in the cycle once.
        public bool ValidateWorker()
        {
            // Runs the built-in checks first, then hands the result to the post handlers, which
            // may replace it; with no handler attached the built-in result is returned unchanged.
            bool ret = this.validateWorkerInCycle();
            if (__ncf750946aae04217779a1bf7 != null)
            {
                XppPrePostArgs args = new XppPrePostArgs(this);
                args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                args.setReturnValue(ret);
                __ncf750946aae04217779a1bf7(args);
                // The handlers' return value is read back from args, so whatever the last handler
                // stored there becomes the method's result.
                ret = CastHelper.ToBoolean(args.getReturnValue());
            }
            return ret;
        }

        private bool validateWorkerInCycle()
        {
            // The cycle is fetched up front because its dates are needed for the contract check.
            // The checks run in order (worker set, contract in the cycle, no second row); the
            // first that fails reports through checkFailed and returns its false result, so later
            // checks are skipped.
            MPPayCycles payCycle = this.MPPaycycles();
            if (this.Worker == 0)
            {
                return Global.checkFailed("Worker must be filled in.");
            }
            // A RecId of 0 on the returned commitment is taken to mean no contract overlaps the
            // cycle's FromDate to ToDate.
            if (MPLegalCommitment.GetWorkerCommitmentAsOfDates(this.Worker, payCycle.FromDate, payCycle.ToDate).RecId == 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 has no contract in pay cycle %2.", this.name(), this.PayCycleID));
            }
            // Uses a separate buffer so the lookup doesn't overwrite this record's own field
            // values.
            MPPayCycleWorkers other = new MPPayCycleWorkers();
            other.Find(other.__tablehandle());
            other.FirstOnly();
            // The where clause compares three fields with this record's values, PayCycleID, Worker
            // and RecId, joined by two outer nodes; any row it returns makes the check fail with
            // the duplicate message.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_PayCycleID_ID), new valueNode(this.PayCycleID), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, __k_Worker_ID), new valueNode(this.Worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(other, PredefinedFunctions.Fieldname2id(__k_MPPayCycleWorkersId, "RecId")), new valueNode(this.RecId), 19), 13), 13), other);
            other.EndFind();
            if (other.RecId != 0)
            {
                return Global.checkFailed(PredefinedFunctions.strfmt("Worker %1 is already in pay cycle %2.", this.name(), this.PayCycleID));
            }
            return true;
        }

        // The worker's net salary is rounded when the pay cycle says so.
        public void setRoundingOff()
        {
            // Must run before the parameterless CalculateDetails if the cycle's current rounding
            // setting is to apply; this only sets the field on the buffer.
            this.RoundingOff = this.MPPaycycles().RoundingOff;
        }

        // The penalty cut-off period of the cycle: [from, to].
        public object[] GetPenaltyCutOffDates(Date _transDate, bool _forPenalty, string _payCycleId, long _worker, long _payCycleWorker)
        {
            // The result comes from the cycle found by _payCycleId: element 0 holds its
            // CutOffFromDate and element 1 its CutOffToDate, boxed as objects.
            MPPayCycles payCycle = MPPayCycles.find(_payCycleId);
            return new object[] { payCycle.CutOffFromDate, payCycle.CutOffToDate };
        }

        /// <summary>
        /// Uses the rounding flag already stored on this record.
        /// </summary>
        public void CalculateDetails() => this.CalculateDetails(this.RoundingOff);

        // The worker's pay lines of the cycle: each benefit valid in the cycle, prorated by the days
        // worked over the days of the cycle (an addition positive, a deduction negative), then the
        // totals. Nothing is calculated while a day of the contract has no attendance.
        public void CalculateDetails(NoYes _roundingOff)
        {
            MPPayCycles payCycle = this.MPPaycycles();
            // The attendance check gates the whole calculation; when it fails, Status is reset to
            // None and the method returns with no lines inserted and every total left as it was.
            if (!this.checkAttendance(true, payCycle, false, false))
            {
                this.Status = ErrorTolerance.None;
                return;
            }
            // Refreshes the day counts first, since NumOfWorkDays is read below for proration and
            // stored on each line.
            this.setNumberDays();
            // Counts both end days: a cycle whose ToDate is 29 days after its FromDate has 30
            // days.
            int cycleDays = (int)(payCycle.ToDate.ToDateTime() - payCycle.FromDate.ToDateTime()).TotalDays + 1;
            decimal additions = 0, deductions = 0;
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            assignment.Search(assignment.__tablehandle());
            // Selects every assignment of the worker; the date overlap with the cycle is checked
            // per row inside the loop.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, MPBenefitWorkerAssignment.__k_Worker_ID), new valueNode(this.Worker), 18), assignment);
            while (assignment.NextRec())
            {
                // Skips an assignment that starts after the cycle ends or ends before it starts; a
                // null ValidTo counts as open-ended, so only its ValidFrom is compared.
                if (assignment.ValidFrom > payCycle.ToDate || (!assignment.ValidTo.IsNull && assignment.ValidTo < payCycle.FromDate))
                {
                    continue;
                }
                // Multiplies before dividing, then rounds each line to 2 decimals: an amount of
                // 3000 with 20 worked days in a 30-day cycle gives 3000 * 20 / 30 = 2000.00.
                decimal amount = PredefinedFunctions.Decround(assignment.Amount * this.NumOfWorkDays / cycleDays, 2);
                // Benefit nature decides the sign: deduction amounts are negated before being
                // summed, so net salary is simply additions plus deductions.
                if (MPBenefits.find(assignment.MPBenefitId).MPBenefitNature == MPBenefitNature.Deduction)
                {
                    amount = -amount;
                    deductions += amount;
                }
                else
                {
                    additions += amount;
                }
                // One line per overlapping assignment, inserted inside the loop. Both references
                // take this record's RecId, so the record needs to be inserted already for the
                // lines to point at it.
                MPPayCycleLines line = new MPPayCycleLines();
                line.RefPaycycleWorkerLine = this.RecId;
                line.RefRecId = this.RecId;
                line.PayCode = assignment.MPBenefitId;
                line.TransTypes = MPTransactionTypeAll.BasicSalary;
                line.CurrencyCode = this.CurrencyCode;
                line.AmountCur = amount;
                line.FromDate = payCycle.FromDate;
                line.ToDate = payCycle.ToDate;
                line.NumOfDays = this.NumOfWorkDays;
                line.Insert();
            }
            // The totals are set on the buffer only; nothing in this method writes this record, so
            // the caller has to update it.
            this.Additions = additions;
            this.Deductions = deductions;
            // Gross is the additions alone, with the same value in both the currency and MST
            // fields.
            this.GrossSalaryCur = this.GrossSalMST = additions;
            // With rounding on, net is rounded to 0 decimals: additions 2000.00 and deductions
            // -150.55 give 1849.45, which becomes 1849.
            this.NetSalaryCur = _roundingOff == NoYes.Yes ? PredefinedFunctions.Decround(additions + deductions, 0) : additions + deductions;
            this.NetSalMST = this.NetSalaryCur;
            this.ContNetSalary = this.NetSalaryCur;
            // NetSalaryPrev isn't set here, so the variance is taken against whatever value the
            // record already holds.
            this.VarianceCurrPrevNetSalary = this.NetSalaryCur - this.NetSalaryPrev;
            // Payable is set only on this path, after all lines are inserted.
            this.Status = ErrorTolerance.Payable;
        }

        // The body of updateTotalDays: the day counts again, stored; the days worked.
        public int updateTotalDays_for_interception()
        {
            // Recounts the days and writes the record at once, unlike CalculateDetails, then
            // returns the fresh work-day count.
            this.setNumberDays();
            this.Update();
            return this.NumOfWorkDays;
        }

        private Stack<int> getCallStack(string _member)
        {
            // Creates the dictionary on first request.
            if (callStacks == null) callStacks = new Dictionary<string, Stack<int>>();
            // On the first request for a member, an empty stack is stored and returned; later
            // calls return that same instance.
            if (!callStacks.TryGetValue(_member, out var stack)) callStacks[_member] = stack = new Stack<int>();
            return stack;
        }

        /// <summary>
        /// The null-conditional call makes this a no-op when no stack was ever requested.
        /// </summary>
        private void removeCallStack(string _member) { callStacks?.Remove(_member); }

        /// <summary>
        /// Signature shared by the extension lists below: it takes the record and returns nothing.
        /// </summary>
        public delegate void MPPayCycleWorkersVoidDelegate(MPPayCycleWorkers _this);

        // With no extension registered, each dispatch reaches the member's body.
        public class MPPayCycleWorkersCoCHelper
        {
            /// <summary>
            /// One static list per dispatched member, shared by every record of this table rather
            /// than held per instance.
            /// </summary>
            public static List<MPPayCycleWorkersVoidDelegate> deleteList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> DeleteDetailsList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> resetTotalsList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> fullyPaidList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> insertList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> modifiedFieldList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> MPPaycyclesList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> nameList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> recalculateDetailsList = new List<MPPayCycleWorkersVoidDelegate>();
            public static List<MPPayCycleWorkersVoidDelegate> updateTotalDaysList = new List<MPPayCycleWorkersVoidDelegate>();

            /// <summary>
            /// Each dispatch method forwards to the member's _for_interception body on the record
            /// passed as _this, passing its arguments and return value straight through.
            /// </summary>
            public static void delete(MPPayCycleWorkers _this) => _this.delete_for_interception();
            public static void DeleteDetails(MPPayCycleWorkers _this) => _this.DeleteDetails_for_interception();
            public static void resetTotals(MPPayCycleWorkers _this) => _this.resetTotals_for_interception();
            public static NoYes fullyPaid(MPPayCycleWorkers _this) => _this.fullyPaid_for_interception();
            public static void insert(MPPayCycleWorkers _this) => _this.insert_for_interception();
            public static void modifiedField(MPPayCycleWorkers _this, int _fieldId) => _this.modifiedField_for_interception(_fieldId);
            /// <summary>
            /// Both flags pass through unchanged, so the parameterless MPPaycycles reaches this
            /// body with false and true.
            /// </summary>
            public static MPPayCycles MPPaycycles(MPPayCycleWorkers _this, bool _forupdate, bool _useDefault) => _this.MPPaycycles_for_interception(_forupdate, _useDefault);
            public static string name(MPPayCycleWorkers _this) => _this.name_for_interception();
            public static void recalculateDetails(MPPayCycleWorkers _this) => _this.recalculateDetails_for_interception();
            /// <summary>
            /// Reaches updateTotalDays_for_interception, which writes the record before returning
            /// the work-day count.
            /// </summary>
            public static int updateTotalDays(MPPayCycleWorkers _this) => _this.updateTotalDays_for_interception();
        }
    }
}
