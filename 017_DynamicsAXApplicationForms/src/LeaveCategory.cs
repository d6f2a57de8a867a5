/*
 * Refreshes field visibility when the leave category changes, because many of the form's rules
 * branch on it.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class LeaveCategory : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public LeaveCategory()
            {
            }

            public LeaveCategory(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public LeaveCategory(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                base.modified();
                // updateWorkflowControls runs before updateDesign, so the RemoteWork hiding in
                // updateDesign decides the fields that both methods set.
                element.updateWorkflowControls();
                element.updateDesign();
            }
        }
    }
}
