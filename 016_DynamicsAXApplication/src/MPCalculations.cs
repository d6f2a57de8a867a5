// The project's table MPCalculations (missing from the repo): a payroll calculation, the sum of the worker's benefits listed in MPCalculationDetails; GetValuePerMonth gives that monthly value.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MPCalculations : Common
    {
        /// <summary>
        /// The table id is set before the field ids because each field lookup needs it, and static
        /// initializers run in the order written.
        /// </summary>
        public static readonly int __k_MPCalculationsId = PredefinedFunctions.Tablename2id("MPCalculations");
        public static readonly int __k_CalculationId_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsId, "CalculationId");
        public static readonly int __k_Description_ID = PredefinedFunctions.Fieldname2id(__k_MPCalculationsId, "Description");

        public MPCalculations() : base(__k_MPCalculationsId) { }
        public MPCalculations(int cursorId) : base(cursorId) { }
        public MPCalculations(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MPCalculations();
        public override int __tablehandle() => __k_MPCalculationsId;

        public string CalculationId { get => (string)Field(__k_CalculationId_ID); set => FieldSet(value, __k_CalculationId_ID); }
        public string Description { get => (string)Field(__k_Description_ID); set => FieldSet(value, __k_Description_ID); }

        /// <summary>
        /// FirstOnly limits the find to one row whose CalculationId matches.
        /// MPLeaveDaysPaymCalculate.run calls GetValuePerMonth directly on the buffer this returns.
        /// </summary>
        public static MPCalculations find(string _calculationId, bool _forUpdate = false)
        {
            MPCalculations record = new MPCalculations();
            record.Find(record.__tablehandle());
            record.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(record, __k_CalculationId_ID), new valueNode(_calculationId), 18), record);
            record.EndFind();
            return record;
        }

        // The worker's monthly value of this calculation: the amounts of the worker's benefits that the
        // calculation lists, as assigned on _fromDate.
        public decimal GetValuePerMonth(long _worker, Date _fromDate, Date _toDate)
        {
            // The sum starts at zero, so a calculation with no detail rows has a monthly value of
            // 0.
            decimal value = 0;
            MPCalculationDetails details = new MPCalculationDetails();
            // Search followed by the NextRec loop visits every detail row with this record's
            // CalculationId, not just the first one.
            details.Search(details.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(details, MPCalculationDetails.__k_CalculationId_ID), new valueNode(this.CalculationId), 18), details);
            while (details.NextRec())
            {
                // Each benefit's amount is read as assigned on _fromDate. For example, with two
                // detail rows whose benefits are assigned 1000 and 250, the value is 1250.
                // MPLeaveDaysPaymCalculate.run then divides by the month's days: 5 leave days in a
                // 30-day month give 5 × 1250 / 30 = 208.33 after rounding to two places.
                value += MPBenefitWorkerAssignment.totalAmount(_worker, _fromDate, details.BenefitId);
            }
            return value;
        }
    }
}
