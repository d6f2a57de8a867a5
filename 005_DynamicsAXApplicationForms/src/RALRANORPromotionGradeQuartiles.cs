// The project's table RALRANORPromotionGradeQuartiles (missing from the repo): the quartiles of a grade in a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionGradeQuartiles : Common
    {
        public static readonly int __k_RALRANORPromotionGradeQuartilesId;

        static RALRANORPromotionGradeQuartiles()
        {
            __k_RALRANORPromotionGradeQuartilesId = PredefinedFunctions.Tablename2id("RALRANORPromotionGradeQuartiles");
        }

        public RALRANORPromotionGradeQuartiles() : base(__k_RALRANORPromotionGradeQuartilesId) { }
        public RALRANORPromotionGradeQuartiles(int cursorId) : base(cursorId) { }
        public RALRANORPromotionGradeQuartiles(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionGradeQuartiles();
        public override int __tablehandle() => __k_RALRANORPromotionGradeQuartilesId;

    }
}
