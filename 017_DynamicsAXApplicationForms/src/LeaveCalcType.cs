/*
 * Re-runs the visibility rules when LeaveCalcType changes; PeriodStartMethod and PeriodStartAfter
 * are shown only for Periodic calculation.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class LeaveCalcType : FormDataObject
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public LeaveCalcType()
            {
            }

            public LeaveCalcType(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public LeaveCalcType(IntPtr handle) : base(handle)
            {
            }

            public override void modified()
            {
                // base.modified() comes first so the rules read the newly chosen value.
                base.modified();
                element.updateWorkflowControls();
            }
        }
    }
}
