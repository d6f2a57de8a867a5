/*
 * Restricts the MPLeavesCalcRelation data source to rows for the leave type of the current
 * DRABETROLeaveSetup record, and rebuilds that filter on every query run. An extension registered
 * with FormNestedElementsCoCSubscriptionsManager takes over executeQuery when present; otherwise
 * the local body runs.
 */
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;

    public partial class DRABETROLeaveSetup
    {
        private class MPLeavesCalcRelationDataSource : FormDataSource
        {
            private DRABETROLeaveSetup form { get; set; }
            private DRABETROLeaveSetup element { get; set; }

            public MPLeavesCalcRelationDataSource()
            {
            }

            public MPLeavesCalcRelationDataSource(IntPtr handle, object formRun) : base(handle)
            {
                form = (DRABETROLeaveSetup)formRun;
                element = form;
            }

            public MPLeavesCalcRelationDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                if (FormNestedElementsCoCSubscriptionsManager.HasExtensionMethod("executeQuery", "MPLeavesCalcRelation", "DRABETROLeaveSetup"))
                {
                    FormNestedElementsCoCSubscriptionsManager.InitializeCoCState(this, "executeQuery", "MPLeavesCalcRelation", "DRABETROLeaveSetup");
                    FormNestedElementsCoCSubscriptionsManager.MakeCoCNextCallOnNonOverridenMethod("executeQuery", new object[] { this });
                    return;
                }
                __n995b7d92b48676e535db934e();
            }

            public virtual void __n995b7d92b48676e535db934e()
            {
                QueryBuildDataSource queryDataSource = query().dataSourceTable(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeavesCalcRelationId);
                // Ranges are cleared first so each run carries exactly one LeaveTypeId range;
                // otherwise ranges from earlier header records would stay on the query.
                queryDataSource.clearRanges();
                // For example, a header with LeaveTypeId ANNUAL limits the grid to
                // MPLeavesCalcRelation rows whose MPLeaveTypeId is ANNUAL. queryValue formats the
                // value as range text.
                queryDataSource.addRange(Dynamics.AX.Application.MPLeavesCalcRelation.__k_MPLeaveTypeId_ID).value(Global.queryValue(form.DRABETROLeaveSetupRecord.LeaveTypeId));

                base.executeQuery();
            }
        }
    }
}
