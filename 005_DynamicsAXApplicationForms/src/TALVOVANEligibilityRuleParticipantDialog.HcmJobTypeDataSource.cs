/*
 * A data source for job type rows in the participant dialog. Before each query, it filters out the
 * job types that are already participants of the current rule and type. When marks change, it asks
 * the dialog whether OK may be pressed.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        private class HcmJobTypeDataSource : FormDataSource
        {
            private TALVOVANEligibilityRuleParticipantDialog element;

            public HcmJobTypeDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (TALVOVANEligibilityRuleParticipantDialog)formRun;
            }

            public HcmJobTypeDataSource()
            {
            }

            public HcmJobTypeDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // Job types are matched to rule lines on JobTypeId. The join is added to the query
                // first, and only then does the query run.
                element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmJobType.__k_HcmJobTypeId, Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID);
                base.executeQuery();
            }

            public override void markChanged()
            {
                base.markChanged();
                // OK is enabled only while at least one job type is marked.
                element.okEnabled(this);
            }
        }
    }
}
