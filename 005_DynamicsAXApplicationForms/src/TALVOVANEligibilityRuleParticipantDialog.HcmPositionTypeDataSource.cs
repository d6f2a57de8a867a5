/*
 * A data source for position type rows in the participant dialog. Before every query, it excludes
 * the position types that are already recorded as participants of the current rule and type. After
 * the user marks or unmarks rows, it enables OK only if a row is marked.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        private class HcmPositionTypeDataSource : FormDataSource
        {
            private TALVOVANEligibilityRuleParticipantDialog element;

            public HcmPositionTypeDataSource(IntPtr handle, object formRun) : base(handle)
            {
                element = (TALVOVANEligibilityRuleParticipantDialog)formRun;
            }

            public HcmPositionTypeDataSource()
            {
            }

            public HcmPositionTypeDataSource(IntPtr handle) : base(handle)
            {
            }

            public override void executeQuery()
            {
                // For position types the key field is TypeId, not a field named after the table.
                // That field is linked to the rule line's participant id.
                element.addNotExistsJoin(query(), Dynamics.AX.Application.HcmPositionType.__k_HcmPositionTypeId, Dynamics.AX.Application.HcmPositionType.__k_TypeId_ID);
                base.executeQuery();
            }

            public override void markChanged()
            {
                base.markChanged();
                // This runs after base.markChanged, so the check uses the new marks.
                element.okEnabled(this);
            }
        }
    }
}
