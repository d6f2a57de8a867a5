/*
 * Re-runs the visibility rules when ValidateLeavePlanning changes.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class ValidateLeavePlanning : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public ValidateLeavePlanning()
            {
            }

            public ValidateLeavePlanning(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public ValidateLeavePlanning(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                // LeavePlanningWF is visible only while ValidateLeavePlanning is not No, so it
                // appears or disappears as soon as the flag is switched.
                element.updateWorkflowControls();
            }
        }
    }
}
