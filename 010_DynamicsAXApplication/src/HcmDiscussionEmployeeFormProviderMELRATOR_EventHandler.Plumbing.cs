// The body of the post handler of HcmDiscussionEmployeeFormProvider.modifyControlsOnForm (doModifyControlsOnForm), which the
// handler and its chain call and no file defines: with the MELRATOR key, the discussion controls of the
// form that the appraisal parameters show or hide.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionEmployeeFormProviderMELRATOR_EventHandler
    {
        public static void doModifyControlsOnForm(XppPrePostArgs args)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                showHideDiscussionCtrls((FormRun)args.getArg("_formRun"), MELRATORParameters.find());
            }
        }
    }
}
