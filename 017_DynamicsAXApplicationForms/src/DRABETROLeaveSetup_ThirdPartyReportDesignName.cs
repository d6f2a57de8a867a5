/*
 * Supplies the lookup for the third party report design name. It refuses to open without a report
 * name, then lists that report's designs from a temporary table.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class DRABETROLeaveSetup_ThirdPartyReportDesignName : FormStringControl
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public DRABETROLeaveSetup_ThirdPartyReportDesignName()
            {
            }

            public DRABETROLeaveSetup_ThirdPartyReportDesignName(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public DRABETROLeaveSetup_ThirdPartyReportDesignName(IntPtr handle) : base(handle)
            {
            }

            public override void lookup()
            {
                // Without a report name there is nothing to list designs for, so the lookup raises
                // the labelled error instead of opening.
                if (EqualHelper.Equal(form.DRABETROLeaveSetupRecord.ThirdPartyReportName, Global.strMin()))
                {
                    throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("DRABETRO", "@DRABETRO4829")));
                }

                Query query = new Query();
                query.addDataSource(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId);

                SysTableLookup sysTableLookup = SysTableLookup.newParameters(RALRANORCustomReportDesignTmp.__k_RALRANORCustomReportDesignTmpId, this, true);
                sysTableLookup.addLookupfield(RALRANORCustomReportDesignTmp.__k_DesignName_ID, true);
                // The caption is a literal string, not a label reference.
                sysTableLookup.setLabel("Design Name");
                sysTableLookup.parmQuery(query);

                // The buffer of designs for ThirdPartyReportName is supplied only while
                // AllowThirdPartyReport is on; otherwise the lookup runs on its query alone.
                if (form.DRABETROLeaveSetupRecord.AllowThirdPartyReport != NoYes.No)
                {
                    sysTableLookup.parmTmpBuffer(RALRANORCustomReportDesignTmp.geCustomDesignTmpTable(form.DRABETROLeaveSetupRecord.ThirdPartyReportName));
                }

                sysTableLookup.performFormLookup();
            }
        }
    }
}
