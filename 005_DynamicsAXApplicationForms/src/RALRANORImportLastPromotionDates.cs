// The project's class RALRANORImportLastPromotionDates (missing from the repo; the import of overridden last
// promotion dates), with the count RALRANORPromotionHeader shows on its button: the promotion lines of a
// worker that hold an overridden last grade, quartile or salary change date.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class RALRANORImportLastPromotionDates
    {
        public static int getOverridenDateCount(long _worker)
        {
            int total = 0;
            RALRANORPromotionLine line = new RALRANORPromotionLine();
            line.Search(line.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(line, RALRANORPromotionLine.__k_Worker_ID), new valueNode(_worker), 18), line);
            while (line.NextRec())
            {
                if (!line.LastGradeChangeOverride.IsNull || !line.LastQuartileChangeOverride.IsNull || !line.LastSalaryIncChangeOverride.IsNull) total++;
            }
            return total;
        }
    }
}
