// The project's table MPResheduledPaycycleDeduction (missing from the repo): a deduction of a pay-cycle
// worker moved to a later cycle, with deleteRecord(pay-cycle worker) as MPRevPostPaycycleService calls it.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPResheduledPaycycleDeduction : Common
    {
        /// <summary>
        /// These ids are assigned in the static constructor below. The table id is assigned first
        /// because each field lookup needs it.
        /// </summary>
        public static readonly int __k_MPResheduledPaycycleDeductionId;
        public static readonly int __k_RefPayCycleWorker_ID;
        public static readonly int __k_PayCode_ID;
        public static readonly int __k_AmountCur_ID;

        /// <summary>
        /// The table id must be assigned before the three Fieldname2id calls, which read it as
        /// their first argument.
        /// </summary>
        static MPResheduledPaycycleDeduction()
        {
            __k_MPResheduledPaycycleDeductionId = PredefinedFunctions.Tablename2id("MPResheduledPaycycleDeduction");
            __k_RefPayCycleWorker_ID = PredefinedFunctions.Fieldname2id(__k_MPResheduledPaycycleDeductionId, "RefPayCycleWorker");
            __k_PayCode_ID = PredefinedFunctions.Fieldname2id(__k_MPResheduledPaycycleDeductionId, "PayCode");
            __k_AmountCur_ID = PredefinedFunctions.Fieldname2id(__k_MPResheduledPaycycleDeductionId, "AmountCur");
        }

        /// <summary>
        /// The cursor overloads hand an existing cursor to the base class instead of opening a new
        /// buffer on the table id.
        /// </summary>
        public MPResheduledPaycycleDeduction() : base(__k_MPResheduledPaycycleDeductionId) { }
        public MPResheduledPaycycleDeduction(int cursorId) : base(cursorId) { }
        public MPResheduledPaycycleDeduction(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty record of this table, not a copy of this record's field values.
        /// </summary>
        public override Common makeRecord() => new MPResheduledPaycycleDeduction();
        public override int __tablehandle() => __k_MPResheduledPaycycleDeductionId;

        /// <summary>
        /// Each property reads and writes through its field id. The getter casts the stored object
        /// to the declared type.
        /// </summary>
        public long RefPayCycleWorker { get => (long)Field(__k_RefPayCycleWorker_ID); set => FieldSet(value, __k_RefPayCycleWorker_ID); }
        public string PayCode { get => (string)Field(__k_PayCode_ID); set => FieldSet(value, __k_PayCode_ID); }
        public decimal AmountCur { get => (decimal)Field(__k_AmountCur_ID); set => FieldSet(value, __k_AmountCur_ID); }

        // Removes the rescheduled deductions of a pay-cycle worker.
        public static void deleteRecord(long _payCycleWorker)
        {
            // deleteRecord builds one query on the table, filtered by RefPayCycleWorker and
            // _payCycleWorker, and removes the matching rows with a single DeleteAll.
            MPResheduledPaycycleDeduction deduction = new MPResheduledPaycycleDeduction();
            // The ttsbegin and ttscommit pair brackets the delete. An exception before ttscommit
            // means the commit is never reached.
            PredefinedFunctions.ttsbegin();
            // Find opens the query. The Where call then attaches the RefPayCycleWorker filter
            // before DeleteAll acts on it.
            deduction.Find(deduction.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(deduction, __k_RefPayCycleWorker_ID), new valueNode(_payCycleWorker), 18), deduction);
            deduction.DeleteAll();
            PredefinedFunctions.ttscommit();
        }
    }
}
