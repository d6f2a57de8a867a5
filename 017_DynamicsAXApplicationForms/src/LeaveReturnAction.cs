/*
 * Refreshes the field rules when LeaveReturnAction changes. This choice decides whether the
 * absence or the unpaid leave transaction reference is mandatory.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class LeaveReturnAction : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public LeaveReturnAction()
            {
            }

            public LeaveReturnAction(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public LeaveReturnAction(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                // Example: Absence makes ThirdPartyAbsenceTransRef mandatory and leaves
                // ThirdPartyUnpaidLeaveTransRef optional.
                base.modified();
                element.updateWorkflowControls();
            }
        }
    }
}
