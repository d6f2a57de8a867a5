// MPGlobal.checkBonusManagementSecurityRole, called by RALRANORPromotionHeader's init, which closes the form
// when it is true: the check fails (an error, true) for a user without the bonus management role
// (SecurityRole AotName "MPBonusManagement", by the method's name); a system administrator passes.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPGlobal
    {
        public static bool checkBonusManagementSecurityRole()
        {
            if (Global.isSystemAdministrator())
            {
                return false;
            }
            SecurityUserRole userRole = new SecurityUserRole();
            userRole.Search(userRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(PredefinedFunctions.curUserId()), 18), userRole);
            while (userRole.NextRec())
            {
                SecurityRole role = new SecurityRole();
                role.Find(role.__tablehandle());
                role.FirstOnly();
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), new valueNode((long)userRole.Field(SecurityUserRole.__k_SecurityRole_ID)), 18), role);
                role.EndFind();
                if (role.AotName == "MPBonusManagement")
                {
                    return false;
                }
            }
            Global.error("You do not have the bonus management role.");
            return true;
        }
    }
}
