// Stands in for the standard application's HcmWorkerLookup: the worker of the current user, through
// the user's person (DirPersonUser) and the worker record of that person.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmWorkerLookup : XppObjectBase
    {
        public static long currentWorker()
        {
            long person = DirPersonUser.find(PredefinedFunctions.curUserId()).PersonParty;
            if (person == 0)
            {
                return 0;
            }
            HcmWorker worker = new HcmWorker();
            worker.Find(worker.__tablehandle());
            worker.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(worker, HcmWorker.__k_Person_ID), new valueNode(person), 18), worker);
            worker.EndFind();
            return worker.RecId;
        }
    }
}
