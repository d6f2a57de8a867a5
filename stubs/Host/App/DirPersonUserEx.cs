// Stands in for the standard application's DirPersonUserEx: the user of a worker, through the worker's
// person and DirPersonUser.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DirPersonUserEx
    {
        public static string worker2UserId(long _worker)
        {
            DirPersonUser personUser = new DirPersonUser();
            personUser.Find(personUser.__tablehandle());
            personUser.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(personUser, DirPersonUser.__k_PersonParty_ID), new valueNode(HcmWorker.find(_worker).Person), 18), personUser);
            personUser.EndFind();
            return personUser.User;
        }
    }
}
