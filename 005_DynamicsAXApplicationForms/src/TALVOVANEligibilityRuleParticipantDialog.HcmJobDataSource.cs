/*
 * A data source for job rows in the participant dialog. Before each query runs, it hides the jobs
 * that are already participants of the current rule and type. When the user changes which rows are
 * marked, it tells the dialog to switch the OK button on or off.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        private class HcmJobDataSource : FormDataSource
        {
            private TALVOVANEligibilityRuleParticipantDialog element;

            public HcmJobDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (TALVOVANEligibilityRuleParticipantDialog)formRun;
            }

            public HcmJobDataSource()
            {
            }

            public HcmJobDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // The join has to be added before base.executeQuery, because otherwise the rows
                // already linked to the rule would be fetched too.
                element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmJob.__k_HcmJobId, Dynamics.AX.Application.HcmJob.__k_JobId_ID);
                base.executeQuery();
            }

            public override void markChanged()
            {
                base.markChanged();
                // The OK button is enabled only while at least one row in this data source is
                // marked.
                element.okEnabled(this);
            }
        }
    }
}
