/*
 * Saves the typed list of restricted continuous leave types straight to the header record as soon
 * as the text control changes.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class Eligibility_RetrictContinuousLeaveTypeCheck : FormStringControl
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public Eligibility_RetrictContinuousLeaveTypeCheck()
            {
            }

            public Eligibility_RetrictContinuousLeaveTypeCheck(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public Eligibility_RetrictContinuousLeaveTypeCheck(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                bool ret = base.modified();

                // The record is written inside its own ttsbegin/ttscommit at the moment the field
                // is modified, not when the form is saved. The stored string is the ';'-separated
                // list that createRestricContLeaveContainersCore later splits.
                PredefinedFunctions.ttsbegin();
                form.DRABETROLeaveSetupRecord.RestrictContinousLeaveTypeId = form.restricContLeaveTypeCheck.text();
                form.DRABETROLeaveSetupRecord.Write();
                PredefinedFunctions.ttscommit();

                return ret;
            }
        }
    }
}
