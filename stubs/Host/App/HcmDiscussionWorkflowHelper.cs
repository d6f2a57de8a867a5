// Stands in for the standard application's class HcmDiscussionWorkflowHelper: shows (or hides) and enables
// (or disables) the tab pages of the discussion form while a workflow step is pending.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussionWorkflowHelper : XppObjectBase
    {
        private static readonly string[] Tabs = { "GoalsObjectives", "GoalsStandards", "GoalsTeams", "TopicsTechnicalsTab", "TopicsValuesTab", "ActivitiesPageTab", "MeasurementsPageTab" };

        public static void showHideTabsOnDiscussionForm(FormRun _formRun, bool _show)
        {
            foreach (string tab in Tabs) _formRun.control(_formRun.controlId(tab)).visible(_show);
        }

        public static void enableDisableTabsOnDiscussionForm(FormRun _formRun, bool _enable)
        {
            foreach (string tab in Tabs) _formRun.control(_formRun.controlId(tab)).enabled(_enable);
        }
    }
}
