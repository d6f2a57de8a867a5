// The project's table RALRANORPromotionHeader (missing from the repo): a promotion and bonus cycle.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionHeader : Common
    {
        public static readonly int __k_RALRANORPromotionHeaderId;

        static RALRANORPromotionHeader()
        {
            __k_RALRANORPromotionHeaderId = PredefinedFunctions.Tablename2id("RALRANORPromotionHeader");
        }

        public RALRANORPromotionHeader() : base(__k_RALRANORPromotionHeaderId) { }
        public RALRANORPromotionHeader(int cursorId) : base(cursorId) { }
        public RALRANORPromotionHeader(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionHeader();
        public override int __tablehandle() => __k_RALRANORPromotionHeaderId;

    }
}
