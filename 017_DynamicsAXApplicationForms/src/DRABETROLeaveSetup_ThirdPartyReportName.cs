/*
 * Provides the report name lookup from a temporary table of report names, and clears the chosen
 * design name whenever the report name changes.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class DRABETROLeaveSetup_ThirdPartyReportName : FormStringControl
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public DRABETROLeaveSetup_ThirdPartyReportName()
            {
            }

            public DRABETROLeaveSetup_ThirdPartyReportName(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public DRABETROLeaveSetup_ThirdPartyReportName(IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                Query query = new Query();
                query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);

                SysTableLookup sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                sysTableLookup.setLabel("Report name");
                sysTableLookup.parmQuery(query);
                // The lookup reads the buffer returned by getSSRSReportNamesTmpTable and shows its
                // DesignName column under the caption Report name.
                sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.getSSRSReportNamesTmpTable());
                sysTableLookup.performFormLookup();
            }

            public override bool modified()
            {
                bool ret = base.modified();

                // A design chosen for the previous report need not exist in the new one, so the
                // design name is reset to strMin(), truncated to the Description type. The design
                // lookup then works from the new report name.
                form.DRABETROLeaveSetupRecord.ThirdPartyReportDesignName = EdtHelper.GetEdtStringTruncated(Global.strMin(), "Description");

                return ret;
            }
        }
    }
}
