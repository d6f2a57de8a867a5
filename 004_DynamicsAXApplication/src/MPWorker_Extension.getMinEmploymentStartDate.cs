// A piece of the project's class MPWorker_Extension (004): getMinEmploymentStartDate, which the leave
// transactions and the end-of-service calculation (parts 015, 016) call: the start of the worker's
// earliest employment.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    public static partial class MPWorker_Extension
    {
        public static utcdatetime getMinEmploymentStartDate(long _worker)
        {
            HcmEmployment employment = new HcmEmployment();
            employment.Find(employment.__tablehandle());
            employment.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(employment, HcmEmployment.__k_Worker_ID), new valueNode(_worker), 18), employment);
            FieldList order = new FieldList();
            order.Add(HcmEmployment.__k_ValidFrom_ID, 1);
            employment.Order(order);
            employment.EndFind();
            return employment.ValidFrom;
        }
    }
}
