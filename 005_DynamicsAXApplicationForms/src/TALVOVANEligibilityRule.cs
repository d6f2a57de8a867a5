// The eligibility rule form (missing from the repo) that opens TALVOVANEligibilityRuleParticipantDialog
// from a rule header and that the dialog refreshes after adding lines (its caller must implement
// STSLMIFormRefreshable): rule headers and rule lines, the lines re-read on refreshData.
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TALVOVANEligibilityRule : FormRun, STSLMIFormRefreshable
    {
        public FormDataSource TALVOVANEligibilityRuleHeader_ds;
        public FormDataSource TALVOVANEligibilityRuleLine_ds;

        public override void __InitMember()
        {
            TALVOVANEligibilityRuleHeader_ds = (FormDataSource)base.dataSource("TALVOVANEligibilityRuleHeader");
            TALVOVANEligibilityRuleLine_ds = (FormDataSource)base.dataSource("TALVOVANEligibilityRuleLine");
        }

        public void refreshData()
        {
            TALVOVANEligibilityRuleLine_ds.executeQuery();
        }
    }
}
