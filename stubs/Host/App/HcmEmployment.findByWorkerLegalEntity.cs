// Stands in for more of the standard application's HcmEmployment: a worker's employment in a legal entity.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmEmployment
    {
        /// <summary>
        /// Ignores ValidFrom and ValidTo and returns the first matching row, unlike the standard
        /// method, which by default finds the employment valid now.
        /// </summary>
        public static HcmEmployment findByWorkerLegalEntity(long _worker, long _legalEntity)
        {
            HcmEmployment employment = new HcmEmployment();
            employment.FirstOnly();
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_Worker_ID), new valueNode(_worker), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, __k_LegalEntity_ID), new valueNode(_legalEntity), 18), 13), employment);
            employment.NextRec();
            return employment;
        }
    }
}
