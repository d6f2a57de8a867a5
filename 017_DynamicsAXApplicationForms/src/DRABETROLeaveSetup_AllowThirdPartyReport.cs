/*
 * Keeps the third party report fields in step with the AllowThirdPartyReport check box.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class DRABETROLeaveSetup_AllowThirdPartyReport : FormCheckBoxControl
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public DRABETROLeaveSetup_AllowThirdPartyReport()
            {
            }

            public DRABETROLeaveSetup_AllowThirdPartyReport(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public DRABETROLeaveSetup_AllowThirdPartyReport(IntPtr handle) : base(handle)
            {
            }

            public override bool modified()
            {
                // base.modified() runs first, so the record holds the new check box value when
                // enableThirdPartyReport reads it to set visibility and mandatory flags.
                bool ret = base.modified();

                element.enableThirdPartyReport();

                return ret;
            }
        }
    }
}
