// The project's table RALRANORPromotionFinancialImpact (missing from the repo): the financial impact of a rating in a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionFinancialImpact : Common
    {
        public static readonly int __k_RALRANORPromotionFinancialImpactId;

        static RALRANORPromotionFinancialImpact()
        {
            __k_RALRANORPromotionFinancialImpactId = PredefinedFunctions.Tablename2id("RALRANORPromotionFinancialImpact");
        }

        public RALRANORPromotionFinancialImpact() : base(__k_RALRANORPromotionFinancialImpactId) { }
        public RALRANORPromotionFinancialImpact(int cursorId) : base(cursorId) { }
        public RALRANORPromotionFinancialImpact(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionFinancialImpact();
        public override int __tablehandle() => __k_RALRANORPromotionFinancialImpactId;

    }
}
