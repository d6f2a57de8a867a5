/*
 * Reshapes the performance discussion form for the MELRATOR feature each time its HcmDiscussion
 * data source becomes active. The method is bracketed by execution-trace enter and exit calls and
 * a publisher scope. An optional pre handler may swap the sender and event arguments before any
 * work is done. Only when the MELRATOR configuration key is enabled does it re-query the related
 * data sources and set edit rights, visibility, captions and button texts, driven by the active
 * discussion record, the MELRATOR parameters, the discussion template and the rating distribution.
 * Many of these choices also depend on the menu item that opened the form and on the discussion's
 * approval status, and an optional post handler receives the same argument object at the end.
 */
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using Microsoft.Dynamics.AX.XppExecutionTraces;

    public partial class HcmDiscussionFormMELRATOR_EventHandler : XppObjectBase
    {
        /// <summary>
        /// The form is reached only through sender, by casting it to FormObjectSet and calling
        /// formRun, so sender must be the HcmDiscussion data source of the discussion form. The
        /// value e is never read by the MELRATOR logic; it is only handed to the pre and post
        /// handlers.
        /// </summary>
        public static void HcmDiscussion_OnActivated([In] FormDataSource sender, [In] FormDataSourceEventArgs e)
        {
            // These two codes are passed to newBinNode, which builds each where clause below as a
            // tree. For example, (RefRecId = discussion) AND (RefTableId = HcmDiscussion) is one
            // equalsOperator node per comparison, joined by one andOperator node.
            const int equalsOperator = 18;
            const int andOperator = 13;
            // Compared against the MELRATORTopicType field of HcmTopic in the competency-rating query
            // further down.
            const int basicCompetencyTopicType = 1;
            // Set only from the return value of EnterPublisherScope, so the finally block leaves a
            // scope only if one was actually entered, including when an exception is thrown before
            // or during entry.
            bool publisherScopeEntered = false;
            // Stays null when neither handler delegate is set, and is then never touched again.
            XppPrePostArgs args = null;
            try
            {
                // Paired with the exit trace in the finally block, with the same source, method
                // name and numeric argument, so an exit is recorded even when an exception leaves
                // the method.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodEnter("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnActivated", 0x116d);
                // Entered after the enter trace and inside the try block. If this call throws,
                // publisherScopeEntered is still false and the finally block writes the exit trace
                // without trying to leave a scope.
                publisherScopeEntered = ManagedSessionState.EnterPublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnActivated", XppPublisherSharedScopeKind.XppClass, "Brivanor");
                // The argument object is created when either handler delegate exists, because the
                // post handler further down reuses it; if only HcmDiscussion_OnActivatedPostHandler is set, args still holds an
                // object instead of null when setArg is called.
                if (!(HcmDiscussion_OnActivatedPreHandler == null) || !(HcmDiscussion_OnActivatedPostHandler == null))
                {
                    // One argument object is shared by both handlers, so values the pre handler
                    // leaves in it are still visible to the post handler.
                    args = new XppPrePostArgs(null);
                    if (!(HcmDiscussion_OnActivatedPreHandler == null))
                    {
                        // Both values are stored by name and read back after the handler returns.
                        // Everything that follows, including the post handler, works on whatever
                        // the pre handler left under "sender" and "e", and a value of another type
                        // makes the cast throw an InvalidCastException.
                        args.addArg("sender", sender);
                        args.addArg("e", e);
                        HcmDiscussion_OnActivatedPreHandler(args);
                        sender = (FormDataSource) args.getArg("sender");
                        e = (FormDataSourceEventArgs) args.getArg("e");
                    }
                }
                // Without the MELRATOR configuration key, none of the form changes below happen, but
                // the post handler still runs.
                if (Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("MELRATOR")))
                {
                    // Read once and used later for UseHundredPercentPerWeight, which swaps the
                    // goal tab captions, and ShowAchievements, which shows the target review
                    // controls.
                    MELRATORParameters parameters = MELRATORParameters.find();
                    // The data source cursor is used as an HcmDiscussion only when its runtime
                    // type is a concrete table buffer. A plain Common falls back to an empty
                    // HcmDiscussion with a null cursor, so the many field reads below still have a
                    // typed record to work on.
                    Common discussionCursor = sender.cursor();
                    HcmDiscussion discussion;
                    if (!discussionCursor.GetType().Equals(typeof(Common)))
                    {
                        discussion = (HcmDiscussion) discussionCursor.GetMapTable();
                    }
                    else
                    {
                        // Fallback buffer for the case where the cursor is a bare Common;
                        // SetNullCursor marks it as holding no selected row.
                        discussion = new HcmDiscussion();
                        discussion.SetNullCursor();
                    }
                    // True only when the form was opened from HcmMyDiscussion or
                    // HcmMyEmployeeDiscussion and dispWorkflowStatus returns exactly
                    // "Stopped-Wait". Any other menu item yields false without calling
                    // dispWorkflowStatus. The flag locks the goal and topic data sources and, at
                    // the end, disables every goal and topic create, add, edit, remove and delete
                    // button.
                    bool workflowStopped = (EqualHelper.Equal(((ObjectRun) ((FormObjectSet) sender).formRun()).args().menuItemName(), "HcmMyDiscussion") || EqualHelper.Equal(((ObjectRun) ((FormObjectSet) sender).formRun()).args().menuItemName(), "HcmMyEmployeeDiscussion")) ? EqualHelper.Equal(HcmDiscussionMELRATOR_Extension.dispWorkflowStatus(discussion), "Stopped-Wait") : false;
                    ((FormObjectSet) sender).formRun().design().controlName("RatingList_EmployeeRating").visible(false);
                    ((FormObjectSet) sender).formRun().design().controlName("RatingList_ManagerRating").visible(false);
                    // Each related data source is re-queried so its rows follow the newly active
                    // discussion, and then its edit rights are set from workflowStopped.
                    FormDataSource goalDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("HcmGoalObjectives");
                    goalDataSource.executeQuery();
                    goalDataSource.allowEdit(!workflowStopped);
                    // Uses the same Common-versus-typed-buffer check as the discussion cursor, so
                    // a data source without a concrete buffer gets an empty temporary record with
                    // a null cursor.
                    FormDataSource summaryDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("MELRATORDiscussionObjSummaryTmp");
                    Common summaryCursor = summaryDataSource.cursor();
                    MELRATORDiscussionGoalsSummaryTmp summary;
                    if (!summaryCursor.GetType().Equals(typeof(Common)))
                    {
                        summary = (MELRATORDiscussionGoalsSummaryTmp) summaryCursor.GetMapTable();
                    }
                    else
                    {
                        summary = new MELRATORDiscussionGoalsSummaryTmp();
                        summary.SetNullCursor();
                    }
                    // Runs after HcmGoalObjectives has been re-queried and before the standards
                    // and teams sources are, and receives the discussion RecId together with the
                    // Objectives goal type.
                    populateDiscussionSummaryTable(summary, discussion.RecId, Dynamics.AX.Application.ExtensibleEnumValues.MELRATORGoalType_Values.Objectives);
                    // The goalDataSource variable is reused in turn for the standards and then the
                    // teams data source; each gets the same re-query and edit rule as objectives.
                    goalDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("HcmGoalStandards");
                    goalDataSource.executeQuery();
                    goalDataSource.allowEdit(!workflowStopped);
                    goalDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("HcmGoalTeams");
                    goalDataSource.executeQuery();
                    goalDataSource.allowEdit(!workflowStopped);
                    FormDataSource topicDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("HcmTopic");
                    topicDataSource.executeQuery();
                    topicDataSource.allowEdit(!workflowStopped);
                    FormDataSource topicValuesDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("HcmTopicValues");
                    topicValuesDataSource.executeQuery();
                    topicValuesDataSource.allowEdit(!workflowStopped);
                    // The promotion factor, team assignment and competency assignment sources are
                    // only re-queried; their edit rights are left as the form already has them.
                    FormDataSource promotionFactorsDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("HcmTopicPromotionFactors");
                    promotionFactorsDataSource.executeQuery();
                    FormDataSource teamAssignmentDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("MELRATORTeamAssignmentLink");
                    teamAssignmentDataSource.executeQuery();
                    FormDataSource competencyAssignmentDataSource = (FormDataSource) ((FormObjectSet) sender).formRun().dataSource("MELRATORCompetencyAssignmentLink");
                    competencyAssignmentDataSource.executeQuery();
                    // Obtained with an as cast, so the control named BeginReviewButtonMELRATOR
                    // must be a FormButtonControl for the visible calls further down to have an
                    // object to act on.
                    FormButtonControl beginReviewButton = ((FormObjectSet) sender).formRun().design().controlName("BeginReviewButtonMELRATOR") as FormButtonControl;
                    // Receives the whole form run rather than the discussion record and is called
                    // before any of the visibility logic that follows.
                    updateDiscusionOnDiscussionSettings(((FormObjectSet) sender).formRun());
                    // True only when the discussion record has WorkflowEnabled set to Yes and
                    // HcmDiscussion.isWorkflowConfigured also returns true; the configuration
                    // check is skipped when WorkflowEnabled is No.
                    bool workflowActive = discussion.WorkflowEnabled == NoYes.Yes ? HcmDiscussion.isWorkflowConfigured() : false;
                    FormFunctionButtonControl reviewTeamButton = ((FormObjectSet) sender).formRun().design().controlName("MELRATORReviewCompetencyTeam") as FormFunctionButtonControl;
                    // Builds a select on MELRATORCompetencyAssignmentLink with an aggregate over
                    // RecId. It is restricted to links whose RefRecId is this discussion's RecId
                    // and whose RefTableId is the HcmDiscussion table id. After EndFind, the
                    // buffer's RecId field carries the aggregate result rather than a row id.
                    MELRATORCompetencyAssignmentLink competencyLink = new MELRATORCompetencyAssignmentLink();
                    competencyLink.Find(competencyLink.__tablehandle());
                    FieldList aggregationFields = new FieldList();
                    int recIdFieldId = PredefinedFunctions.Fieldname2id(competencyLink.__tablehandle(), "RecId");
                    aggregationFields.Add(recIdFieldId, 0x79);
                    competencyLink.AggregationList(aggregationFields);
                    // The RefRecId condition is built first and then ANDed with the RefTableId
                    // condition inside the Where call, so only links pointing at this exact
                    // discussion record are aggregated.
                    binNode refRecIdCondition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(competencyLink, MELRATORCompetencyAssignmentLink.__k_RefRecId_ID), (exprNode) new valueNode(discussion.RecId), equalsOperator);
                    PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(refRecIdCondition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr(competencyLink, PredefinedFunctions.Fieldname2id(competencyLink.__tablehandle(), "RefTableId")), (exprNode) new valueNode(HcmDiscussion.__k_HcmDiscussionId), equalsOperator), andOperator), competencyLink);
                    competencyLink.EndFind();
                    // The aggregate value from the link query fills the %1 placeholder of the
                    // label on the review team button.
                    reviewTeamButton.text(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR5146"), new object[] { competencyLink.RecId }));
                    // The begin review button is shown only when the workflow is active and the
                    // approval status is still NotStarted. If WorkflowEnabled is No, or the status
                    // is anything other than NotStarted, the button is hidden.
                    if (workflowActive)
                    {
                        if (discussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted)
                        {
                            beginReviewButton.visible(true);
                        }
                        else
                        {
                            beginReviewButton.visible(false);
                        }
                    }
                    else
                    {
                        beginReviewButton.visible(false);
                    }
                    // The template is looked up from the discussion's MELRATORDiscussionTemplate
                    // field cast to a long. TrueFalse tells whether a record was found, and when
                    // none is found the two review team controls keep their current visibility.
                    HcmDiscussionTemplate template = HcmDiscussionTemplateMELRATOR_Extension.find_MELRATOR((long) discussion.getFieldValue("MELRATORDiscussionTemplate"));
                    if (TrueFalseHelper.TrueFalse(template))
                    {
                        // The employee view reads the ToEmployee flags and the manager view reads
                        // the ToManager flags; any other menu item leaves both controls unchanged.
                        if (EqualHelper.Equal(((ObjectRun) ((FormObjectSet) sender).formRun()).args().menuItemName(), "HcmMyDiscussion"))
                        {
                            ((FormObjectSet) sender).formRun().design().controlName("InternalSatisfactionReviewTeam").visible((NoYes) template.getFieldValue("MELRATORShowInternalSatisfactionsTeamToEmployee") == NoYes.Yes);
                            ((FormObjectSet) sender).formRun().design().controlName("ValueCompetenciesReviewTeam").visible((NoYes) template.getFieldValue("MELRATORShowValueCompetenciesTeamToEmployee") == NoYes.Yes);
                        }
                        else if (EqualHelper.Equal(((ObjectRun) ((FormObjectSet) sender).formRun()).args().menuItemName(), "HcmMyEmployeeDiscussion"))
                        {
                            ((FormObjectSet) sender).formRun().design().controlName("InternalSatisfactionReviewTeam").visible((NoYes) template.getFieldValue("MELRATORShowInternalSatisfactionsTeamToManager") == NoYes.Yes);
                            ((FormObjectSet) sender).formRun().design().controlName("ValueCompetenciesReviewTeam").visible((NoYes) template.getFieldValue("MELRATORShowValueCompetenciesTeamToManager") == NoYes.Yes);
                        }
                    }
                    // Both progress updates run for every discussion, after the template-driven
                    // visibility has been applied.
                    updateEmployeeRatingProgress(((FormObjectSet) sender).formRun(), discussion);
                    updateManagerRatingProgress(((FormObjectSet) sender).formRun(), discussion);
                    FormTabPageControl tabPage = ((FormObjectSet) sender).formRun().design().controlName("MELRATORRatingDetailsTabPage") as FormTabPageControl;
                    // Each rating tab caption is a label whose %1 is a rating count.
                    // getRatingsCount is called with a different set of flags for each tab, so the
                    // counts per tab differ. The 360 review and IDP captions use fixed English
                    // text instead of labels.
                    tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7037"), new object[] { HcmDiscussionMELRATOR_Extension.getRatingsCount(discussion) }));
                    tabPage = ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageCommon") as FormTabPageControl;
                    tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7037"), new object[] { HcmDiscussionMELRATOR_Extension.getRatingsCount(discussion, false, false, false, false) }));
                    tabPage = ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageInternalSatisfactions") as FormTabPageControl;
                    tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7024"), new object[] { HcmDiscussionMELRATOR_Extension.getRatingsCount(discussion, false, true, false) }));
                    tabPage = ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageExternalSatisfactions") as FormTabPageControl;
                    tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7039"), new object[] { HcmDiscussionMELRATOR_Extension.getRatingsCount(discussion, false, false, false, true) }));
                    tabPage = ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageValueCompetencies") as FormTabPageControl;
                    tabPage.caption(PredefinedFunctions.strfmt("360 Review (%1)", new object[] { HcmDiscussionMELRATOR_Extension.getRatingsCount(discussion, false, false, true) }));
                    tabPage = ((FormObjectSet) sender).formRun().design().controlName("STSIDPDetails") as FormTabPageControl;
                    tabPage.caption(PredefinedFunctions.strfmt("Individual development plan (IDP) (%1)", new object[] { HcmDiscussionMELRATOR_Extension.getIDPCount(discussion) }));
                    // The count is computed once and used twice: as the %1 of the caption and as
                    // the visibility test. A count of 0 hides the promotion factors tab.
                    int promotionFactorsCount = HcmDiscussionMELRATOR_Extension.getPromotionFactorsCount(discussion);
                    tabPage = ((FormObjectSet) sender).formRun().design().controlName("TopicsPromotionFactorsTab") as FormTabPageControl;
                    tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7041"), new object[] { promotionFactorsCount }));
                    tabPage.visible(promotionFactorsCount > 0);
                    // The total and average score controls are always hidden here; the
                    // MELRATOR-specific score controls further down take their place.
                    FormControl scoreControl = ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_TotalScore");
                    scoreControl.visible(false);
                    scoreControl = ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_AverageScore");
                    scoreControl.visible(false);
                    // These four helpers each receive the form run and the discussion RecId and
                    // run regardless of any rating distribution.
                    updateReviewComments(((FormObjectSet) sender).formRun(), discussion.RecId);
                    updateReviewTopicChanges(((FormObjectSet) sender).formRun(), discussion.RecId);
                    updateFinalHistoryMenuButton(((FormObjectSet) sender).formRun(), discussion.RecId);
                    updateEmailHistoryMenuButton(((FormObjectSet) sender).formRun(), discussion.RecId);
                    ((FormObjectSet) sender).formRun().design().controlName("OverviewTabMELRATOR").visible(false);
                    // The overview tab has just been hidden and is shown again only when the
                    // discussion names a rating distribution whose EmployeeInstructions text is
                    // not empty. Without a distribution id, none of the weight-based captions or
                    // visibility below are applied.
                    if (!string.IsNullOrEmpty((string) discussion.getFieldValue("MELRATORRatingDistributionId")))
                    {
                        MELRATORRatingDistribution distribution = MELRATORRatingDistribution.find((string) discussion.getFieldValue("MELRATORRatingDistributionId"));
                        if (!string.IsNullOrEmpty(distribution.EmployeeInstructions))
                        {
                            ((FormObjectSet) sender).formRun().design().controlName("OverviewTabMELRATOR").visible(true);
                        }
                        // The caption first shows the weight as a percentage; for example, an
                        // Objectives weight of 40 gives "Objectives (40%)", where %1 is replaced
                        // and the trailing % stays literal. When UseHundredPercentPerWeight is
                        // nonzero, that caption is overwritten with a label that takes no
                        // arguments.
                        tabPage = ((FormObjectSet) sender).formRun().design().controlName("GoalsObjectives") as FormTabPageControl;
                        tabPage.caption(PredefinedFunctions.strfmt("Objectives (%1%)", new object[] { distribution.Objectives }));
                        if (parameters.UseHundredPercentPerWeight != 0)
                        {
                            tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR1"), new object[0]));
                        }
                        // Same pattern as objectives: a percentage caption from the distribution's
                        // own weight, replaced by a fixed label when UseHundredPercentPerWeight is
                        // nonzero.
                        tabPage = ((FormObjectSet) sender).formRun().design().controlName("GoalsStandards") as FormTabPageControl;
                        tabPage.caption(PredefinedFunctions.strfmt("Department (%1%)", new object[] { distribution.Standards }));
                        if (parameters.UseHundredPercentPerWeight != 0)
                        {
                            tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7015"), new object[0]));
                        }
                        tabPage = ((FormObjectSet) sender).formRun().design().controlName("GoalsTeams") as FormTabPageControl;
                        tabPage.caption(PredefinedFunctions.strfmt("Internal satisfaction (%1%)", new object[] { distribution.Teams }));
                        if (parameters.UseHundredPercentPerWeight != 0)
                        {
                            tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR7016"), new object[0]));
                        }
                        tabPage = ((FormObjectSet) sender).formRun().design().controlName("TopicsTechnicalsTab") as FormTabPageControl;
                        // Competencies show the sum of three weights; technical 10, basic 15 and
                        // leadership 5 give "Competencies (30%)".
                        tabPage.caption(PredefinedFunctions.strfmt("Competencies (%1%)", new object[] { distribution.TechncialsCompentencies + distribution.Basic + distribution.Leadership }));
                        if (parameters.UseHundredPercentPerWeight != 0)
                        {
                            tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR10011"), new object[0]));
                        }
                        tabPage = ((FormObjectSet) sender).formRun().design().controlName("TopicsValuesTab") as FormTabPageControl;
                        tabPage.caption(PredefinedFunctions.strfmt("360 Review (%1%)", new object[] { distribution.ValuesCompentencies }));
                        if (parameters.UseHundredPercentPerWeight != 0)
                        {
                            tabPage.caption(PredefinedFunctions.strfmt(LabelHelper.GetLabel("MELRATOR", "@MELRATOR9002"), new object[0]));
                        }
                        // The external satisfaction completed field on the discussion is editable
                        // only when the distribution's ExternalSatisfaction weight is above zero.
                        // The lines that follow use the same test per weight, so a weight of 0
                        // hides every score, total weight and rating tab control tied to that
                        // weight.
                        sender.@object(PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmDiscussion"), "MELRATORExternalSatisfactionCompleted")).allowEdit(GreaterThanHelper.GreaterThan(distribution.ExternalSatisfaction, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("SatisfactionScore_strCopy1").visible(GreaterThanHelper.GreaterThan(distribution.Teams, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("SatisfactionScore_strCopy1Copy2").visible(GreaterThanHelper.GreaterThan(distribution.Teams, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_ExternalSatisfationsScoreMELRATOR1").visible(GreaterThanHelper.GreaterThan(distribution.ExternalSatisfaction, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_ExternalSatisfationsScoreMELRATOR1Copy1").visible(GreaterThanHelper.GreaterThan(distribution.ExternalSatisfaction, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_TotalValueComptencyScoreCopy1").visible(GreaterThanHelper.GreaterThan(distribution.ValuesCompentencies, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_TotalValueComptencyScoreCopy1Copy1").visible(GreaterThanHelper.GreaterThan(distribution.ValuesCompentencies, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("TotalWeight_MELRATORObjectivesWeight").visible(GreaterThanHelper.GreaterThan(distribution.Objectives, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("TotalWeight_MELRATORStandardsWeight").visible(GreaterThanHelper.GreaterThan(distribution.Standards, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("TotalWeight_MELRATORTeamsWeight").visible(GreaterThanHelper.GreaterThan(distribution.Teams, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("TotalWeight_MELRATORExternalTeamsWeight").visible(GreaterThanHelper.GreaterThan(distribution.ExternalSatisfaction, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("TotalWeight_MELRATORTopicsTechnicalWeight").visible(GreaterThanHelper.GreaterThan(distribution.TechncialsCompentencies, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("TotalWeight_MELRATORTopicsValuesWeight").visible(GreaterThanHelper.GreaterThan(distribution.ValuesCompentencies, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageInternalSatisfactions").visible(GreaterThanHelper.GreaterThan(distribution.Teams, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageExternalSatisfactions").visible(GreaterThanHelper.GreaterThan(distribution.ExternalSatisfaction, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("RatingDetailsTabPageValueCompetencies").visible(GreaterThanHelper.GreaterThan(distribution.ValuesCompentencies, 0));
                    }
                    // Both controls are cast directly to FormStringControl, which throws if either
                    // named control has another type.
                    FormStringControl simulatedRatingControl = (FormStringControl) ((FormObjectSet) sender).formRun().design().controlName("ManagerSimulatedRating");
                    FormStringControl simulatedRatingRangeControl = (FormStringControl) ((FormObjectSet) sender).formRun().design().controlName("ManagerSimulatedRatingRange");
                    // Outside the employee's own view, the simulated rating text is filled in and
                    // shown in blue (red 0, green 0, blue 0xff) and the range control is hidden.
                    // In HcmMyDiscussion only the rating control is hidden, and the range control
                    // keeps its state.
                    if (!EqualHelper.Equal(((ObjectRun) ((FormObjectSet) sender).formRun()).args().menuItemName(), "HcmMyDiscussion"))
                    {
                        simulatedRatingControl.text(MELRATORSimulateAllowedReviewRating.getSimulatedRatingText(discussion));
                        simulatedRatingRangeControl.visible(false);
                        simulatedRatingControl.colorScheme(2);
                        simulatedRatingControl.colorScheme(2);
                        simulatedRatingControl.foregroundColor(WinAPI.RGB2int(0, 0, 0xff));
                        simulatedRatingControl.foregroundColor(WinAPI.RGB2int(0, 0, 0xff));
                    }
                    else
                    {
                        simulatedRatingControl.visible(false);
                    }
                    // Only for the competency discussion menu item: the Arabic topic description
                    // is shown when the infolog language is exactly "Ar", and the default
                    // description otherwise, so exactly one of the two is visible.
                    if (EqualHelper.Equal(((ObjectRun) ((FormObjectSet) sender).formRun()).args().menuItemName(), "MELRATORMyCompetencyDiscussion"))
                    {
                        ((FormObjectSet) sender).formRun().design().controlName("HcmTopicDescriptionMELRATORAr").visible(EqualHelper.Equal(((xInfo) XppObjectBase.GetInfologVar()).language(), "Ar"));
                        ((FormObjectSet) sender).formRun().design().controlName("HcmTopicDescriptionMELRATOR").visible(!EqualHelper.Equal(((xInfo) XppObjectBase.GetInfologVar()).language(), "Ar"));
                        HcmTopicRef topicRef = new HcmTopicRef();
                        HcmTopic topic = new HcmTopic();
                        HcmTopicRating rating = new HcmTopicRating();
                        // A single-row existence check for a topic reference on this discussion
                        // whose topic has the basic type and which has a rating with
                        // MELRATORRatingModel set; the team-rating controls are shown only when a row
                        // is found, that is when RecId is above zero.
                        topicRef.Find(topicRef.__tablehandle());
                        // FirstOnly limits the fetch to one row, which is enough because only the
                        // presence of a match is tested.
                        topicRef.FirstOnly();
                        // Restricts topic references to those whose parent is this discussion,
                        // matched by table id and RecId, and whose referenced table is HcmTopic.
                        binNode parentTableCondition = PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) topicRef, HcmTopicRef.__k_ParentTableId_ID), (exprNode) new valueNode(HcmDiscussion.__k_HcmDiscussionId), equalsOperator);
                        binNode parentRecordCondition = PredefinedFunctions.newBinNode(parentTableCondition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) topicRef, HcmTopicRef.__k_ParentRecId_ID), (exprNode) new valueNode(discussion.RecId), equalsOperator), andOperator);
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(parentRecordCondition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) topicRef, HcmTopicRef.__k_TopicRefTableId_ID), (exprNode) new valueNode(HcmTopic.__k_HcmTopicId), equalsOperator), andOperator), topicRef);
                        // HcmTopic is joined on its RecId equal to the reference's TopicRefRecId
                        // and filtered to the basic topic type.
                        topic.Join(0, topicRef, topic.__tablehandle());
                        fieldExpr topicRecIdExpr = PredefinedFunctions.newFieldExpr((Common) topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "RecId"));
                        binNode topicJoinCondition = PredefinedFunctions.newBinNode((exprNode) topicRecIdExpr, (exprNode) PredefinedFunctions.newFieldExpr((Common) topicRef, HcmTopicRef.__k_TopicRefRecId_ID), equalsOperator);
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(topicJoinCondition, (exprNode) PredefinedFunctions.newBinNode((exprNode) PredefinedFunctions.newFieldExpr((Common) topic, PredefinedFunctions.Fieldname2id(topic.__tablehandle(), "MELRATORTopicType")), (exprNode) new valueNode(basicCompetencyTopicType), equalsOperator), andOperator), topic);
                        // The rating is joined on its TopicRefRecId equal to the reference's
                        // RecId. The MELRATORRatingModel field is used on its own as the second
                        // operand of the AND, so it acts as a nonzero test.
                        rating.Join(0, topic, rating.__tablehandle());
                        fieldExpr ratingTopicRefExpr = PredefinedFunctions.newFieldExpr((Common) rating, HcmTopicRating.__k_TopicRefRecId_ID);
                        binNode ratingJoinCondition = PredefinedFunctions.newBinNode((exprNode) ratingTopicRefExpr, (exprNode) PredefinedFunctions.newFieldExpr((Common) topicRef, PredefinedFunctions.Fieldname2id(topicRef.__tablehandle(), "RecId")), equalsOperator);
                        PredefinedFunctions.Where((exprNode) PredefinedFunctions.newBinNode(ratingJoinCondition, (exprNode) PredefinedFunctions.newFieldExpr((Common) rating, PredefinedFunctions.Fieldname2id(rating.__tablehandle(), "MELRATORRatingModel")), andOperator), rating);
                        topicRef.EndFind();
                        ((FormObjectSet) sender).formRun().design().controlName("MELRATORCompetencyTopicRating_TeamRating").visible(GreaterThanHelper.GreaterThan(topicRef.RecId, 0));
                        ((FormObjectSet) sender).formRun().design().controlName("MELRATORCompetencyTopicRating_TeamRatingTmp").visible(GreaterThanHelper.GreaterThan(topicRef.RecId, 0));
                    }
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_OverviewCopy2").visible(!EqualHelper.Equal(discussion.Overview, Global.strMin()));
                    // True when the status is neither Rejected nor Completed and the current
                    // user's worker is the reports-to worker of the position in the discussion
                    // worker's active assignment. Of the target controls set after the review
                    // controls, the Target controls are editable when the status is NotStarted,
                    // Canceled or Rejected. The TargetDesc controls are editable in those statuses
                    // or when this flag is true, and HcmGoalObjectives_Target only when the status
                    // is NotStarted. For a Completed discussion all of them are read-only.
                    bool isReportsToManager = ((discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Completed)) && (HcmWorkerLookup.currentWorker() == HcmPosition_PersonnelManagement_Extension.getReportsToWorker(HcmPositionWorkerAssignment.getActivePositionWorkerAssignment(discussion.Worker).Position));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingCommon_MELRATORTargetMidReview").visible(CastHelper.ToBoolean((int) parameters.ShowAchievements));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingCommon_MELRATORTargetFinalReview").visible(CastHelper.ToBoolean((int) parameters.ShowAchievements));
                    // Each target review control is looked up twice: once for visibility from
                    // ShowAchievements, where a nonzero value shows it, and once for its edit
                    // right, which comes from the extension's mid-year or final review check for
                    // this discussion.
                    FormControl targetMidReviewControl = ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingCommon_MELRATORTargetMidReview");
                    targetMidReviewControl.allowEdit(HcmDiscussionMELRATOR_Extension.enableTargetMidYearReview(discussion));
                    FormControl targetFinalReviewControl = ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingCommon_MELRATORTargetFinalReview");
                    targetFinalReviewControl.allowEdit(HcmDiscussionMELRATOR_Extension.enableTargetFinalReview(discussion));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingCommon_MELRATORTarget").allowEdit(!((discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)) || (discussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingCommon_RALRANORTargetDesc").allowEdit(!(((discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected)) || isReportsToManager);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmGoalObjectives_Target").allowEdit(discussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingObjectives_RALRANORTargetDesc").allowEdit(!(((discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected)) || isReportsToManager);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicRatingObjectives_MELRATORTarget").allowEdit(!((discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.NotStarted) && (discussion.DiscussionApprovalStatus != Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Canceled)) || (discussion.DiscussionApprovalStatus == Dynamics.AX.Application.ExtensibleEnumValues.HcmDiscussionApproveStatus_Values.Rejected));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_TotalManagerScoreMELRATOR1").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.Manager));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_FinalScore").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.HCM));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussion_TotalScoreMELRATOR").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.Manager));
                    ((FormObjectSet) sender).formRun().design().controlName("RALRANORMgrScore").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.Manager));
                    ((FormObjectSet) sender).formRun().design().controlName("RALRANORTotalScoreCopy").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.Manager));
                    ((FormObjectSet) sender).formRun().design().controlName("RALRANORFinalScoreCopy1").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.HCM));
                    ((FormObjectSet) sender).formRun().design().controlName("ManagerScoreDescription").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.Manager));
                    ((FormObjectSet) sender).formRun().design().controlName("TotalScoreDescription").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.Manager));
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussionFinalScore_STr").visible(HcmDiscussionMELRATOR_Extension.showScoresAndComment(discussion, RALRANORReviewElements.HCM));
                    ((FormObjectSet) sender).formRun().design().controlName("ShowScoresAndComment").visible(!MELRATORGlobal.isPerformanceAdmin(HcmWorkerLookup.currentWorker()) ? Global.isSystemAdministrator() : true);
                    ((FormObjectSet) sender).formRun().design().controlName("MELRATORHcmObjGoalCreateDlg").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussionAddGoalCopy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussionRemoveGoalCopy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("MELRATORHcmStdGoalCreate").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussionAddGoalCopy1Copy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmDiscussionRemoveGoalCopy1Copy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicCreateCopy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicEditCopy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicDeleteCopy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicCreateCopy1Copy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicEditCopy1Copy1").enabled(!workflowStopped);
                    ((FormObjectSet) sender).formRun().design().controlName("HcmTopicDeleteCopy1Copy1").enabled(!workflowStopped);
                }
                // Runs even when the configuration key is off. The argument object is refreshed
                // with the current sender and e values, which may have been replaced by the pre
                // handler, and marked as a post call before the handler is invoked.
                if (!(HcmDiscussion_OnActivatedPostHandler == null))
                {
                    args.setArg("sender", sender);
                    args.setArg("e", e);
                    args.setCalledWhen(XppEventHandlerCalledWhen.Post);
                    HcmDiscussion_OnActivatedPostHandler(args);
                }
            }
            finally
            {
                // Always executed, on normal return and on exceptions alike, with the same
                // arguments as the enter trace.
                Microsoft_Dynamics_AX_XppExecutionTraces.WriteEventXppMethodExit("xppSource://Source/OBBEVIA\\AxClass_HcmDiscussionFormMELRATOR_EventHandler.xpp", "Dynamics.AX.Application.HcmDiscussionFormMELRATOR_EventHandler::HcmDiscussion_OnActivated", 0x116d);
                if (publisherScopeEntered)
                {
                    // Leaves the scope with the same name, scope kind and publisher string used
                    // when entering, and only if entering succeeded.
                    ManagedSessionState.LeavePublisherScope("class:HcmDiscussionFormMELRATOR_EventHandler.HcmDiscussion_OnActivated", XppPublisherSharedScopeKind.XppClass, "Brivanor");
                }
            }
        }
    }
}
