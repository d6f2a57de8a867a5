// The body of the post handler of HcmDiscussionManagerFormProvider.modifyControlsOnForm, which the handler and
// its chain call and no file defines: with the MELRATOR key, the general comment controls of the manager's
// view of the form's discussion (as the status handler beside it sets them).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionManagerFormProviderMELRATOR_EventHandler
    {
        public static void HcmDiscussionManagerFormProvider_Post_modifyControlsOnForm_Delegate(XppPrePostArgs args)
        {
            if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
            {
                FormRun formRun = (FormRun)args.getArg("_formRun");
                Common cursor = ((FormDataSource)formRun.dataSource(1)).cursor();
                HcmDiscussion discussion = cursor is HcmDiscussion ? (HcmDiscussion)cursor : new HcmDiscussion();
                HcmDiscussionMELRATOR_Extension.showHideGeneralCommentsCtrls(discussion, formRun, false);
            }
        }
    }
}
