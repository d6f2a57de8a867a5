// The project's table RALRANORPromotionLineDefaultQsLink (missing from the repo): a default question score of a promotion line.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    [Serializable]
    public partial class RALRANORPromotionLineDefaultQsLink : Common
    {
        public static readonly int __k_RALRANORPromotionLineDefaultQsLinkId;

        static RALRANORPromotionLineDefaultQsLink()
        {
            __k_RALRANORPromotionLineDefaultQsLinkId = PredefinedFunctions.Tablename2id("RALRANORPromotionLineDefaultQsLink");
        }

        public RALRANORPromotionLineDefaultQsLink() : base(__k_RALRANORPromotionLineDefaultQsLinkId) { }
        public RALRANORPromotionLineDefaultQsLink(int cursorId) : base(cursorId) { }
        public RALRANORPromotionLineDefaultQsLink(ICursor cursor) : base(cursor) { }
        public override Common makeRecord() => new RALRANORPromotionLineDefaultQsLink();
        public override int __tablehandle() => __k_RALRANORPromotionLineDefaultQsLinkId;

    }
}
