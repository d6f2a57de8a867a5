// The project's class MELRATORGlobal (missing from the repo), with the one method the discussion form
// calls: whether a worker is a performance administrator, that is whether the worker's user holds the
// MELRATORAdmin role (the role the discussion data source's init treats as the administrator's).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MELRATORGlobal : XppObjectBase
    {
        public static bool isPerformanceAdmin(long _worker)
        {
            string user = DirPersonUserEx.worker2UserId(_worker);
            if (string.IsNullOrEmpty(user))
            {
                return false;
            }
            SecurityUserRole userRole = new SecurityUserRole();
            SecurityRole role = new SecurityRole();
            userRole.Find(userRole.__tablehandle());
            userRole.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(user), 18), userRole);
            role.Join(0, userRole, role.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_SecurityRole_ID), 18),
                PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, SecurityRole.__k_AotName_ID), new valueNode("MELRATORAdmin"), 18), 13), role);
            userRole.EndFind();
            return userRole.RecId != 0;
        }
    }
}
