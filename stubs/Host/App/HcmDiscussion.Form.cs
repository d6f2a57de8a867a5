// Stands in for the standard application's form HcmDiscussion (performance discussions): its data source
// HcmDiscussion, showing the current worker's discussions (a Worker range that the extensions may clear),
// whose init and active run the chain of command of the data source's extension classes
// (HcmDiscussionFormDSHcmDiscussion..._Extension) and whose activation raises the Activated event to the
// handlers named HcmDiscussion_OnActivated. The form provider of the view (HcmDiscussionEmployeeFormProvider when
// opened from HcmMyDiscussion, HcmDiscussionManagerFormProvider otherwise) sets up the controls once the form is
// initialised and again each time a discussion becomes current. Controls and data sources are typed where the
// extensions cast them; parmCompetencyControlBuilder keeps the rating tab builder of the project's form
// extension (not in the repo), which the data source's active asks for.
namespace Dynamics.AX.Application.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class HcmDiscussion : FormRun
    {
        public Dynamics.AX.Application.HcmDiscussion _HcmDiscussion;
        public HcmDiscussionDataSource HcmDiscussion_ds;

        public FormButtonControl BeginReviewButtonMELRATOR;
        public FormFunctionButtonControl MELRATORReviewCompetencyTeam;
        public FormTabControl GoalsTab, OverallTab, CompetencyValuesRatingTab, TeamReviewRatingTab;
        public FormTabPageControl MELRATORRatingDetailsTabPage, RatingDetailsTabPageCommon, RatingDetailsTabPageInternalSatisfactions,
            RatingDetailsTabPageExternalSatisfactions, RatingDetailsTabPageValueCompetencies, STSIDPDetails, TopicsPromotionFactorsTab,
            GoalsObjectives, GoalsStandards, GoalsTeams, TopicsTechnicalsTab, TopicsValuesTab;
        private object competencyControlBuilder;

        public HcmDiscussion() { }
        public HcmDiscussion(xArgs _args) : base(_args) { }

        public object parmCompetencyControlBuilder() => competencyControlBuilder;
        public object parmCompetencyControlBuilder(object _builder) => competencyControlBuilder = _builder;

        private bool employeeView => args()?.menuItemName() == "HcmMyDiscussion";

        public override void init()
        {
            base.init();
            // The goals summary data source shows the table MELRATORDiscussionGoalsSummaryTmp (of the build).
            FormDataSource summary = FormRunner.DataSource(this, "MELRATORDiscussionObjSummaryTmp");
            summary.tableType = FormRunner.TableType("MELRATORDiscussionGoalsSummaryTmp");
            if (summary.tableType != null) { summary.tableId = summary.NewRecord().__tablehandle(); summary.cursorRecord = summary.NewRecord(); }
            if (employeeView) new Dynamics.AX.Application.HcmDiscussionEmployeeFormProvider().modifyControlsOnForm(this);
            else new Dynamics.AX.Application.HcmDiscussionManagerFormProvider().modifyControlsOnForm(this);
        }

        internal void modifyControlsBasedOnDiscussionStatus()
        {
            if (employeeView) new Dynamics.AX.Application.HcmDiscussionEmployeeFormProvider().modifyControlsBasedOnDiscussionStatus(this);
            else new Dynamics.AX.Application.HcmDiscussionManagerFormProvider().modifyControlsBasedOnDiscussionStatus(this);
        }

        private static IEnumerable<Type> Types() => AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic)
            .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } });

        private static void Call(MethodInfo _method, params object[] _args)
        {
            try { _method.Invoke(null, _args); }
            catch (TargetInvocationException e) when (e.InnerException != null) { System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
        }

        public class HcmDiscussionDataSource : FormDataSource
        {
            public HcmDiscussionDataSource() { }

            private static List<MethodInfo> Extensions(string _method) => Types()
                .Where(t => t.Name.StartsWith("HcmDiscussionFormDSHcmDiscussion") && t.Name.EndsWith("_Extension"))
                .Select(t => t.GetMethod(_method, BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(FormDataSource) }, null))
                .Where(m => m != null).OrderBy(m => m.DeclaringType.FullName).ToList();

            // The standard init builds the query of the current worker's discussions; the extensions
            // then add their ranges (their call of next comes first in each of them).
            public override void init()
            {
                base.init();
                this.queryBuildDataSource().addRange(PredefinedFunctions.Fieldname2id(this.table(), "Worker"))
                    .value(Global.queryValue(HcmWorkerLookup.currentWorker()));
                foreach (MethodInfo m in Extensions("init")) Call(m, this);
            }

            public override int active()
            {
                int result = base.active();
                (formRun() as HcmDiscussion)?.modifyControlsBasedOnDiscussionStatus();
                foreach (MethodInfo m in Extensions("active")) Call(m, this);
                foreach (MethodInfo m in Types().Where(t => t.Name.EndsWith("_EventHandler"))
                    .Select(t => t.GetMethod("HcmDiscussion_OnActivated", BindingFlags.Public | BindingFlags.Static, null, new[] { typeof(FormDataSource), typeof(FormDataSourceEventArgs) }, null))
                    .Where(m => m != null))
                {
                    Call(m, this, new FormDataSourceEventArgs());
                }
                return result;
            }
        }
    }
}
