// The project's table MELRATORRatingDistribution (missing from the repo): a rating distribution, the weight
// (percent) of each category of a review and the instructions shown to the employee; find by its id.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class MELRATORRatingDistribution : Common
    {
        /// <summary>
        /// Must stay first: every field id below passes this table id, and static initializers run
        /// top to bottom.
        /// </summary>
        public static readonly int __k_MELRATORRatingDistributionId = PredefinedFunctions.Tablename2id("MELRATORRatingDistribution");
        /// <summary>
        /// RatingDistributionId is the key that find() filters on. The general comments table
        /// carries a field of the same name for its rows of each distribution.
        /// </summary>
        public static readonly int __k_RatingDistributionId_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "RatingDistributionId");
        public static readonly int __k_EmployeeInstructions_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "EmployeeInstructions");
        /// <summary>
        /// The string passed to Fieldname2id has to match the table's field name exactly, for this
        /// line and for each of the weight fields after it.
        /// </summary>
        public static readonly int __k_Objectives_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Objectives");
        public static readonly int __k_Standards_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Standards");
        public static readonly int __k_Teams_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Teams");
        public static readonly int __k_ExternalSatisfaction_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "ExternalSatisfaction");
        public static readonly int __k_TechncialsCompentencies_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "TechncialsCompentencies");
        public static readonly int __k_Basic_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Basic");
        public static readonly int __k_Leadership_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "Leadership");
        public static readonly int __k_ValuesCompentencies_ID = PredefinedFunctions.Fieldname2id(__k_MELRATORRatingDistributionId, "ValuesCompentencies");

        public MELRATORRatingDistribution() : base(__k_MELRATORRatingDistributionId) { }
        public MELRATORRatingDistribution(int cursorId) : base(cursorId) { }
        public MELRATORRatingDistribution(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new MELRATORRatingDistribution();
        public override int __tablehandle() => __k_MELRATORRatingDistributionId;

        public string RatingDistributionId { get => (string)Field(__k_RatingDistributionId_ID); set => FieldSet(value, __k_RatingDistributionId_ID); }
        public string EmployeeInstructions { get => (string)Field(__k_EmployeeInstructions_ID); set => FieldSet(value, __k_EmployeeInstructions_ID); }
        /// <summary>
        /// The weights are decimals holding percents, so a category weighted at 60 stores 60, not
        /// 0.6. Nothing in this class checks their range or what they add up to.
        /// </summary>
        public decimal Objectives { get => (decimal)Field(__k_Objectives_ID); set => FieldSet(value, __k_Objectives_ID); }
        public decimal Standards { get => (decimal)Field(__k_Standards_ID); set => FieldSet(value, __k_Standards_ID); }
        public decimal Teams { get => (decimal)Field(__k_Teams_ID); set => FieldSet(value, __k_Teams_ID); }
        public decimal ExternalSatisfaction { get => (decimal)Field(__k_ExternalSatisfaction_ID); set => FieldSet(value, __k_ExternalSatisfaction_ID); }
        /// <summary>
        /// Property names match the field names exactly as the table spells them. Keep them
        /// identical when referring to them from other code.
        /// </summary>
        public decimal TechncialsCompentencies { get => (decimal)Field(__k_TechncialsCompentencies_ID); set => FieldSet(value, __k_TechncialsCompentencies_ID); }
        public decimal Basic { get => (decimal)Field(__k_Basic_ID); set => FieldSet(value, __k_Basic_ID); }
        public decimal Leadership { get => (decimal)Field(__k_Leadership_ID); set => FieldSet(value, __k_Leadership_ID); }
        public decimal ValuesCompentencies { get => (decimal)Field(__k_ValuesCompentencies_ID); set => FieldSet(value, __k_ValuesCompentencies_ID); }

        /// <summary>
        /// Returns the first row whose RatingDistributionId matches the argument. When none
        /// matches, the buffer comes back empty with RecId 0, so callers test RecId before using
        /// it, as isPerformanceAdmin does for its own query.
        /// </summary>
        public static MELRATORRatingDistribution find(string _ratingDistributionId)
        {
            MELRATORRatingDistribution distribution = new MELRATORRatingDistribution();
            // Find opens the select on this buffer and FirstOnly limits it to one row. The Where
            // must be attached before EndFind, which runs the query and fills the buffer; with the
            // Where placed after EndFind, the filter would never apply.
            distribution.Find(distribution.__tablehandle());
            distribution.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(distribution, __k_RatingDistributionId_ID), new valueNode(_ratingDistributionId), 18), distribution);
            distribution.EndFind();
            // The same buffer the query filled is handed back, so the caller reads the fields
            // straight from it.
            return distribution;
        }
    }
}
