// Stands in for the standard application's extension HcmWorker_PersonnelManagement_Extension: the
// default dimension of a worker's employment in a legal entity at a time.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class HcmWorker_PersonnelManagement_Extension
    {
        public static long getDefaultDimension(HcmWorker _worker, long _legalEntity, utcdatetime _asOf)
        {
            HcmEmployment employment = new HcmEmployment();
            Common.ValidTimeState(_asOf, 1);
            employment.Search(employment.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_worker.RecId), 18), PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_LegalEntity_ID), new valueNode(_legalEntity), 18), 13), employment);
            while (employment.NextRec())
            {
                if (employment.ValidFrom.CompareTo(_asOf) <= 0 && employment.ValidTo.CompareTo(_asOf) >= 0)
                {
                    return CastHelper.ObjectToInt64(employment.getFieldValue("DefaultDimension"));
                }
            }
            return 0;
        }
    }
}
