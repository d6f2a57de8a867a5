// The project's table RALRANORPromotionLine (missing from the repo): a worker of a promotion cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionLine : Common
    {
        public static readonly int __k_RALRANORPromotionLineId;

        static RALRANORPromotionLine()
        {
            __k_RALRANORPromotionLineId = PredefinedFunctions.Tablename2id("RALRANORPromotionLine");
        }

        public RALRANORPromotionLine() : base(__k_RALRANORPromotionLineId) { }
        public RALRANORPromotionLine(int cursorId) : base(cursorId) { }
        public RALRANORPromotionLine(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionLine();
        public override int __tablehandle() => __k_RALRANORPromotionLineId;

    }
}
