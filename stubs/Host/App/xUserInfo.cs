// Stands in for the kernel's xUserInfo (the user table's kernel class): a user by id, and whether the
// current user holds a security role (by its AOT name), from the user-role records.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class xUserInfo : XppObjectBase
    {
        public static UserInfo find(bool _forUpdate, string _id)
        {
            UserInfo user = new UserInfo();
            user.Find(user.__tablehandle());
            user.FirstOnly();
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(user, UserInfo.__k_id_ID), new valueNode(_id), 18), user);
            user.EndFind();
            return user;
        }

        public static bool checkUserRole(string _roleAotName)
        {
            SecurityUserRole userRole = new SecurityUserRole();
            userRole.Search(userRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(PredefinedFunctions.curUserId()), 18), userRole);
            while (userRole.NextRec())
            {
                SecurityRole role = new SecurityRole();
                role.Find(role.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), new valueNode(userRole.SecurityRole), 18), role);
                role.EndFind();
                if (role.AotName == _roleAotName)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
