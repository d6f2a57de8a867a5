/*
 * Gives the PolicyCode field a lookup restricted to DRABETROPolicies records whose PolicyNature is
 * Leave.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class PolicyCode : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public PolicyCode()
            {
            }

            public PolicyCode(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public PolicyCode(IntPtr handle) : base(handle)
            {
            }

            public override void lookup(FormControl _formControl, string _filterStr)
            {
                // The lookup is bound to the calling control. The Leave range on its query decides
                // which policies appear.
                SysTableLookup sysTableLookup = SysTableLookup.newParameters(DRABETROPolicies.__k_DRABETROPoliciesId, _formControl);
                Query query = new Query();
                QueryBuildDataSource queryDataSource = query.addDataSource(DRABETROPolicies.__k_DRABETROPoliciesId);
                // queryValue turns the enum value into range text, so only policies of the Leave
                // nature are listed.
                queryDataSource.addRange(DRABETROPolicies.__k_PolicyNature_ID).value(Global.queryValue(DRABETROPolicyNature.Leave));

                sysTableLookup.parmQuery(query);
                // The lookup grid shows policy code, nature and the ViewOnApp flag, in the order
                // they are added.
                sysTableLookup.addLookupfield(DRABETROPolicies.__k_PolicyCode_ID);
                sysTableLookup.addLookupfield(DRABETROPolicies.__k_PolicyNature_ID);
                sysTableLookup.addLookupfield(DRABETROPolicies.__k_ViewOnApp_ID);
                sysTableLookup.performFormLookup();
            }
        }
    }
}
