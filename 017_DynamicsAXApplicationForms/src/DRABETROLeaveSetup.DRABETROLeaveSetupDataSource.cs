/*
 * Each time a DRABETROLeaveSetup record becomes current, the form re-applies its field visibility
 * rules, reloads the restricted leave type selector and requeries the MPLeavesCalcRelation grid
 * for that record's leave type. Both overridden methods first ask
 * FormNestedElementsCoCSubscriptionsManager whether an extension wraps them. If one does, control
 * passes through that chain; otherwise it goes straight to the local body.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private partial class DRABETROLeaveSetupDataSource : FormDataSource
        {
            /// <summary>
            /// form and element hold the same form instance. Only the constructor that receives
            /// formRun sets them; the other two constructors leave both null.
            /// </summary>
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public DRABETROLeaveSetupDataSource()
            {
            }

            public DRABETROLeaveSetupDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public DRABETROLeaveSetupDataSource(IntPtr handle) : base(handle)
            {
            }

            public override int active()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("active", "DRABETROLeaveSetup", "DRABETROLeaveSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "active", "DRABETROLeaveSetup", "DRABETROLeaveSetup");
                    return CastHelper.ObjectToInt(FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("active", new object[] { this }));
                }
                return __nc17c2e91d92137fa308bd418();
            }

            public virtual int __nc17c2e91d92137fa308bd418()
            {
                // The base call runs first, so the refresh steps below read the newly activated
                // record; its return value is passed back unchanged.
                int ret = base.active();

                element.updateWorkflowControls();
                element.updateDesign();
                element.updateRestricContLeaveTypeCtrl();
                // The requery filters the lines on the new record's LeaveTypeId, so the grid
                // follows the header row.
                form.MPLeavesCalcRelation_ds.executeQuery();
                element.enableThirdPartyReport();

                return ret;
            }

            public override void init()
            {
                // init follows the same extension check as active(), but it has no value to pass
                // back.
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("init", "DRABETROLeaveSetup", "DRABETROLeaveSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "init", "DRABETROLeaveSetup", "DRABETROLeaveSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("init", new object[] { this });
                    return;
                }
                __nedf5550e2b3a412e32b4d4bc();
            }
        }
    }
}
