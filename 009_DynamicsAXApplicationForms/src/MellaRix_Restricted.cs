// The project's class MellaRix_Restricted (missing from the repo): keeps a payroll manager from changing
// what a form shows (MPLegalCommitment's contract data source active): a user holding the payroll manager
// role (SecurityRole AotName "MPPayrollManager", by the method's name) gets the form's data sources read-only.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MellaRix_Restricted
    {
        public static void restrictPayrollManagerToModifyFormControls(FormRun _formRun)
        {
            SecurityUserRole userRole = new SecurityUserRole();
            userRole.Search(userRole.__tablehandle());
            PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(userRole, SecurityUserRole.__k_User_ID), new valueNode(PredefinedFunctions.curUserId()), 18), userRole);
            while (userRole.NextRec())
            {
                SecurityRole role = new SecurityRole();
                role.FirstOnly();
                role.Search(role.__tablehandle());
                PredefinedFunctions.Where(PredefinedFunctions.newBinNode(PredefinedFunctions.newFieldExpr(role, PredefinedFunctions.Fieldname2id(role.__tablehandle(), "RecId")), new valueNode((long)userRole.Field(SecurityUserRole.__k_SecurityRole_ID)), 18), role);
                if (role.NextRec() && role.AotName == "MPPayrollManager")
                {
                    for (int i = 1; i <= _formRun.dataSourceCount(); i++)
                    {
                        FormDataSource ds = (FormDataSource)_formRun.dataSource(i);
                        ds.allowEdit(false);
                        ds.allowCreate(false);
                        ds.allowDelete(false);
                    }
                    return;
                }
            }
        }
    }
}
