/*
 * Shows the Muqeem workflow step name field, and makes it mandatory, exactly when MuqeemCreateMode
 * is Step.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class MuqeemCreateMode : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public MuqeemCreateMode()
            {
            }

            public MuqeemCreateMode(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public MuqeemCreateMode(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();

                // updateDesign sets this field's visibility but not its mandatory flag, so the
                // mandatory flag follows the mode only after this handler has run.
                bool isStepMode = form.DRABETROLeaveSetupRecord.MuqeemCreateMode == Dynamics.AX.Application.ExtensibleEnumValues.RALRANORMuqeemCreateMode_Values.Step;
                form.DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MuqeemWorkflowStepName_ID).visible(isStepMode);
                form.DRABETROLeaveSetup_ds.@object(Dynamics.AX.Application.DRABETROLeaveSetup.__k_MuqeemWorkflowStepName_ID).mandatory(isStepMode);
            }
        }
    }
}
