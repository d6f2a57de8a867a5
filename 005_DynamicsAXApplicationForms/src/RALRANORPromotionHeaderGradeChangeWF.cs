// The project's table RALRANORPromotionHeaderGradeChangeWF (missing from the repo): the grade change workflow of a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionHeaderGradeChangeWF : Common
    {
        public static readonly int __k_RALRANORPromotionHeaderGradeChangeWFId;

        static RALRANORPromotionHeaderGradeChangeWF()
        {
            __k_RALRANORPromotionHeaderGradeChangeWFId = PredefinedFunctions.Tablename2id("RALRANORPromotionHeaderGradeChangeWF");
        }

        public RALRANORPromotionHeaderGradeChangeWF() : base(__k_RALRANORPromotionHeaderGradeChangeWFId) { }
        public RALRANORPromotionHeaderGradeChangeWF(int cursorId) : base(cursorId) { }
        public RALRANORPromotionHeaderGradeChangeWF(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionHeaderGradeChangeWF();
        public override int __tablehandle() => __k_RALRANORPromotionHeaderGradeChangeWFId;

    }
}
