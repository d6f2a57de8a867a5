// The project's class RALRANORImportPromotionDefaultQsOverriddenScores (missing from the repo; the import
// of overridden default question scores), with the counts RALRANORPromotionHeader shows on its buttons:
// the overridden scores (RALRANORPromotionLineDefaultQsLink rows) of a promotion cycle, or of one of its workers.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORImportPromotionDefaultQsOverriddenScores
    {
        public static int getOverridentScoreCount(long _promotionHeader) => count(_promotionHeader, 0);

        public static int getOverridentScoreCount(long _promotionHeader, long _worker) => count(_promotionHeader, _worker);

        private static int count(long _promotionHeader, long _worker)
        {
            int total = 0;
            RALRANORPromotionLineDefaultQsLink link = new RALRANORPromotionLineDefaultQsLink();
            link.Search(link.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(link, RALRANORPromotionLineDefaultQsLink.__k_RefRecId_ID), new valueNode(_promotionHeader), 18), link);
            while (link.NextRec())
            {
                if (_worker == 0 || link.Worker == _worker) total++;
            }
            return total;
        }
    }
}
