/*
 * A data source for job family rows in the participant dialog. Before every query, it excludes the
 * families already stored as lines of the current rule and type. When the marks change, it enables
 * OK only if some row is marked.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        private class HcmJobFamilyDataSource : FormDataSource
        {
            private TALVOVANEligibilityRuleParticipantDialog element;

            public HcmJobFamilyDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (TALVOVANEligibilityRuleParticipantDialog)formRun;
            }

            public HcmJobFamilyDataSource()
            {
            }

            public HcmJobFamilyDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // Job families are matched to rule lines on JobFamilyId. A family whose id already
                // appears as a participant of this rule and type is left out of the results.
                element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmJobFamily.__k_HcmJobFamilyId, Dynamics.AX.Application.HcmJobFamily.__k_JobFamilyId_ID);
                base.executeQuery();
            }

            public override void markChanged()
            {
                base.markChanged();
                // This runs after base.markChanged, so the dialog reads the updated marks.
                element.okEnabled(this);
            }
        }
    }
}
