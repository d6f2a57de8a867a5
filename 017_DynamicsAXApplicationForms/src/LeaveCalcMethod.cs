/*
 * Re-runs the form's visibility rules when LeaveCalcMethod changes, because the weekend and public
 * holiday removal fields are shown only for the WorkCalendar method.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class LeaveCalcMethod : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public LeaveCalcMethod()
            {
            }

            public LeaveCalcMethod(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public LeaveCalcMethod(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                // The base handler runs first so updateWorkflowControls sees the new value.
                base.modified();
                element.updateWorkflowControls();
            }
        }
    }
}
