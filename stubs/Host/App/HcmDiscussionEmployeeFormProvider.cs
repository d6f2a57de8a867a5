// Stands in for the standard application's class HcmDiscussionEmployeeFormProvider, which sets up
// the employee's view of the discussion form (opened from HcmMyDiscussion): the form calls modifyControlsOnForm once it is initialised and
// modifyControlsBasedOnDiscussionStatus each time a discussion becomes current, and asks
// getWorkflowButtonName for the caption of its workflow button. The stand-in's own part is empty; each
// method runs the post handlers ([PostHandlerFor]) that start-up adds to its field.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionEmployeeFormProvider : HcmDiscussionFormProvider
    {
        [PrePostHandlerField("modifyControlsOnForm", XppEventHandlerCalledWhen.Post)]
        public static XppPrePostDelegate postModifyControlsOnForm;
        [PrePostHandlerField("modifyControlsBasedOnDiscussionStatus", XppEventHandlerCalledWhen.Post)]
        public static XppPrePostDelegate postModifyControlsBasedOnDiscussionStatus;
        [PrePostHandlerField("getWorkflowButtonName", XppEventHandlerCalledWhen.Post)]
        public static XppPrePostDelegate postGetWorkflowButtonName;

        public void modifyControlsOnForm(FormRun _formRun) => Post(postModifyControlsOnForm, "_formRun", _formRun, null);

        public void modifyControlsBasedOnDiscussionStatus(FormRun _formRun) => Post(postModifyControlsBasedOnDiscussionStatus, "_formRun", _formRun, null);

        public string getWorkflowButtonName(HcmDiscussionApproveStatus status) => (string)Post(postGetWorkflowButtonName, "status", status, "Workflow").getReturnValue();
    }
}
