// The project's table MPBenefitWorkerAssignment (missing from the repo): a benefit of a worker, its amount and
// the dates it is valid.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPBenefitWorkerAssignment : Common
    {
        /// <summary>
        /// Table id, resolved by name in the static constructor. totalAmount uses it, through
        /// __tablehandle, to start its search.
        /// </summary>
        public static readonly int __k_MPBenefitWorkerAssignmentId;
        /// <summary>
        /// Field ids for the five properties. totalAmount puts the worker id into its query.
        /// </summary>
        public static readonly int __k_Worker_ID;
        public static readonly int __k_MPBenefitId_ID;
        public static readonly int __k_Amount_ID;
        public static readonly int __k_ValidFrom_ID;
        public static readonly int __k_ValidTo_ID;

        /// <summary>
        /// Runs once, before the type is first used. The table id is assigned before the five field
        /// lookups that depend on it.
        /// </summary>
        static MPBenefitWorkerAssignment()
        {
            __k_MPBenefitWorkerAssignmentId = PredefinedFunctions.Tablename2id("MPBenefitWorkerAssignment");
            __k_Worker_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "Worker");
            __k_MPBenefitId_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "MPBenefitId");
            __k_Amount_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "Amount");
            __k_ValidFrom_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "ValidFrom");
            __k_ValidTo_ID = PredefinedFunctions.Fieldname2id(__k_MPBenefitWorkerAssignmentId, "ValidTo");
        }

        /// <summary>
        /// A new buffer on this table. The overloads wrap an existing cursor.
        /// </summary>
        public MPBenefitWorkerAssignment() : base(__k_MPBenefitWorkerAssignmentId) { }
        public MPBenefitWorkerAssignment(int cursorId) : base(cursorId) { }
        public MPBenefitWorkerAssignment(ICursor cursor) : base(cursor) { }
        /// <summary>
        /// Returns a new empty buffer of this type.
        /// </summary>
        public override Common makeRecord() => new MPBenefitWorkerAssignment();
        public override int __tablehandle() => __k_MPBenefitWorkerAssignmentId;

        public long Worker { get => (long)Field(__k_Worker_ID); set => FieldSet(value, __k_Worker_ID); }
        public string MPBenefitId { get => (string)Field(__k_MPBenefitId_ID); set => FieldSet(value, __k_MPBenefitId_ID); }
        /// <summary>
        /// Amount is a decimal, and it is the value totalAmount adds up.
        /// </summary>
        public decimal Amount { get => (decimal)Field(__k_Amount_ID); set => FieldSet(value, __k_Amount_ID); }
        /// <summary>
        /// ValidFrom and ValidTo bound the dates the amount applies to. totalAmount treats both
        /// ends as inclusive.
        /// </summary>
        public Date ValidFrom { get => (Date)Field(__k_ValidFrom_ID); set => FieldSet(value, __k_ValidFrom_ID); }
        public Date ValidTo { get => (Date)Field(__k_ValidTo_ID); set => FieldSet(value, __k_ValidTo_ID); }

        // The worker's amount of a benefit (all benefits when _benefitId is empty) valid on a date;
        // an empty ValidTo is open-ended.
        public static decimal totalAmount(long _worker, Date _date, string _benefitId)
        {
            // A fresh buffer used as the cursor for the search below.
            MPBenefitWorkerAssignment assignment = new MPBenefitWorkerAssignment();
            decimal total = 0;
            // Sets the valid-time state with the query date before the search starts. The loop
            // still applies its own date test to every row.
            Common.ValidTimeState(_date, 1);
            // An open search, not a first-only one, so the loop can visit every matching row.
            assignment.Search(assignment.__tablehandle());
            // Only the worker condition goes into the query. The benefit and date tests run in C#
            // on each row.
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(assignment, __k_Worker_ID), new valueNode(_worker), 18), assignment);
            // Each NextRec moves to the next row and returns false after the last one. If the
            // worker has no rows, the method returns 0.
            while (assignment.NextRec())
            {
                // Example: a worker has benefit A at 1000, valid from before the date with no
                // ValidTo, and benefit B at 250, whose ValidTo is before the date. An empty id
                // gives 1000, "a" gives 1000 because the comparison ignores case, and "B" gives 0.
                if ((_benefitId == "" || string.Equals(assignment.MPBenefitId, _benefitId, StringComparison.OrdinalIgnoreCase))
                    && assignment.ValidFrom <= _date && (assignment.ValidTo.IsNull || assignment.ValidTo >= _date))
                {
                    // A decimal sum of the amounts as stored, so a negative amount lowers the
                    // total.
                    total += assignment.Amount;
                }
            }
            // Zero when no row passes the tests.
            return total;
        }
    }
}
