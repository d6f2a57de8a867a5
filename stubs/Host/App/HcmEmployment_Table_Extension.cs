// Stands in for the standard application's extension class HcmEmployment_Table_Extension:
// getActiveEmploymentsByWorkerLegalEntity, the worker's employment in a company's legal entity that is
// valid now (an empty buffer when there is none).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class HcmEmployment_Table_Extension
    {
        public static HcmEmployment getActiveEmploymentsByWorkerLegalEntity(long _worker, string _dataAreaId)
        {
            long legalEntity = 0;
            CompanyInfo company = new CompanyInfo();
            company.Find(company.__tablehandle());
            company.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(company, CompanyInfo.__k_DataArea_ID), new valueNode(_dataAreaId), 18), company);
            company.EndFind();
            legalEntity = company.RecId;
            utcdatetime now = DateTimeUtil.utcNow();
            HcmEmployment employment = new HcmEmployment();
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_worker), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(legalEntity), 18), 13), employment);
            while (employment.NextRec())
            {
                if (!GreaterThanHelper.GreaterThan(employment.ValidFrom, now) && (EqualHelper.Equal(employment.ValidTo, default(utcdatetime)) || !LessThanHelper.LessThan(employment.ValidTo, now)))
                {
                    return employment;
                }
            }
            HcmEmployment none = new HcmEmployment();
            return none;
        }
    }
}
