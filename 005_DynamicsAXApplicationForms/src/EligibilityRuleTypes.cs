/*
 * A combo box on the participant dialog that chooses the rule type. When the user picks a value,
 * it stores that value on the dialog as ruleType and then redraws the dialog, so that only the
 * grid and quick filter for that type are visible.
 */
using System;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        private class EligibilityRuleTypes : FormComboBoxControl
        {
            private TALVOVANEligibilityRuleParticipantDialog form;
            private TALVOVANEligibilityRuleParticipantDialog element;

            public EligibilityRuleTypes()
            {
            }

            /// <summary>
            /// This is the only constructor that sets form and element, and selectionChange needs
            /// both of them.
            /// </summary>
            public EligibilityRuleTypes(IntPtr handle, object formRun) : base(handle)
            {
                form = (TALVOVANEligibilityRuleParticipantDialog)formRun;
                element = form;
            }

            public EligibilityRuleTypes(IntPtr handle) : base(handle)
            {
            }

            public override int selectionChange()
            {
                int ret;

                // The base call runs first, so the value that selection() returns is the new
                // choice.
                ret = base.selectionChange();

                form.ruleType = (TALVOVANEligibilityRuleType)selection();
                element.updateDesign();
                return ret;
            }
        }
    }
}
