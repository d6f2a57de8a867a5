/*
 * A dialog for adding participants to an eligibility rule. The dialog is opened from a rule header
 * record. At startup, init adds five hidden quick filters to the form design, reads the rule id
 * from the header, reads the rule type from the combo box, and shows the grid that matches that
 * type. Each data source query excludes the rows that are already lines of this rule and type.
 * closeOk writes the marked rows of the active grid as new rule lines in one batch, then asks the
 * calling form to refresh. ruleId and ruleType are shared state: init and the combo box set them,
 * and the queries and inserts read them.
 */
using Microsoft.Dynamics.Ax.Xpp;

namespace Dynamics.AX.Application.Forms
{
    public partial class TALVOVANEligibilityRuleParticipantDialog : FormRun
    {
        /// <summary>
        /// The rule id is read from the header in init. It is used both to filter out existing
        /// lines and as the rule id of the new lines.
        /// </summary>
        public string ruleId = string.Empty;
        /// <summary>
        /// ruleType decides which grid is visible, which rule lines are excluded, and which data
        /// source closeOk inserts from.
        /// </summary>
        public TALVOVANEligibilityRuleType ruleType;

        public FormGroupControl ParticipantFilterGroup;
        public QuickFilterControl Participants_HcmJobQuickFilter;
        public QuickFilterControl Participants_HcmJobTypeQuickFilter;
        public QuickFilterControl Participants_HcmJobFamilyQuickFilter;
        public QuickFilterControl Participants_HcmPositionTypeQuickFilter;
        public QuickFilterControl Participants_MPGradesQuickFilter;
        public FormGridControl Participants_HcmJobGrid;
        public FormGridControl Participants_HcmJobTypeGrid;
        public FormGridControl Participants_HcmJobFamilyGrid;
        public FormGridControl Participants_HcmPositionTypeGrid;
        public FormGridControl Participants_MPGradesGrid;
        public FormCommandButtonControl OkButton;

        /// <summary>
        /// For each of the five rule types, at most one grid and one quick filter are visible at a
        /// time. If ruleType matches none of the five cases, all of them are hidden.
        /// </summary>
        public void updateDesign()
        {
            Participants_HcmJobGrid.visible(ruleType == TALVOVANEligibilityRuleType.Job);
            Participants_HcmJobTypeGrid.visible(ruleType == TALVOVANEligibilityRuleType.JobType);
            Participants_HcmJobFamilyGrid.visible(ruleType == TALVOVANEligibilityRuleType.JobFamily);
            Participants_HcmPositionTypeGrid.visible(ruleType == TALVOVANEligibilityRuleType.PositionType);
            Participants_MPGradesGrid.visible(ruleType == TALVOVANEligibilityRuleType.Grade);

            Participants_HcmJobQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.Job);
            Participants_HcmJobTypeQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.JobType);
            Participants_HcmJobFamilyQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.JobFamily);
            Participants_HcmPositionTypeQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.PositionType);
            Participants_MPGradesQuickFilter.visible(ruleType == TALVOVANEligibilityRuleType.Grade);
        }

        public void okEnabled(FormDataSource _dataSource)
        {
            OkButton.enabled(_dataSource.anyMarked());
        }

        private void addNotExistsJoin(Query _query, int _sourceTable, int _sourceField)
        {
            QueryBuildDataSource qbds;

            // The data source is found by table id. If the query has no data source for that
            // table, the query is left unchanged.
            qbds = _query.dataSourceTable(_sourceTable);
            if (qbds != null)
            {
                // clearLinks removes any links this data source already has, so the links added
                // below are the only ones.
                qbds.clearLinks();
                QueryBuildDataSource participants_qbds = qbds.addDataSource(TALVOVANEligibilityRuleLine.__k_TALVOVANEligibilityRuleLineId);

                // Turning off relations means the join uses only the explicit link added below.
                participants_qbds.relations(false);
                // With a not-exists join, a source row is kept only if no rule line matches it.
                // For example, a job J1 is dropped when a line exists with participant J1, the
                // current rule id, and type Job.
                participants_qbds.joinMode((int)JoinMode.NoExistsJoin);
                participants_qbds.addLink(_sourceField, TALVOVANEligibilityRuleLine.__k_EligibilityParticipantId_ID);

                // Both ranges limit the lines to the current rule and type. A participant that was
                // already added under a different rule or type is still listed.
                participants_qbds.addRange(TALVOVANEligibilityRuleLine.__k_EligibilityRuleId_ID).value(Global.queryValue(ruleId));
                participants_qbds.addRange(TALVOVANEligibilityRuleLine.__k_EligibilityRuleTypes_ID).value(Global.queryValue(ruleType));
            }
        }

        public override void init()
        {
            // The quick filter controls must be added to the design before base.init builds the
            // form; otherwise the fields that updateDesign uses would have no controls behind
            // them.
            InitializeExtensionDesign(this);
            base.init();

            // The dialog can only be opened from a rule header record. Any other caller dataset
            // raises the error label, and the form does not open.
            if (args().dataset() == TALVOVANEligibilityRuleHeader.__k_TALVOVANEligibilityRuleHeaderId)
            {
                TALVOVANEligibilityRuleHeader eligibilityRuleHeader;
                // If the record is not a header, an empty buffer is used instead, and ruleId is
                // then taken from that empty buffer.
                eligibilityRuleHeader = args().record() as TALVOVANEligibilityRuleHeader ?? new TALVOVANEligibilityRuleHeader();

                // The starting type is whatever the combo box shows, so the grid and the exclusion
                // filter match it from the start.
                ruleType = (TALVOVANEligibilityRuleType)EligibilityRuleTypesControl.selection();
                ruleId = eligibilityRuleHeader.EligibilityRuleId;
            }
            else
            {
                throw XppExceptions.Throw((int)Global.error(LabelHelper.GetLabel("SYS", "@SYS96590")));
            }
            updateDesign();
        }

        private void insertSelected(FormDataSource dataSource, int _idField, int _descField)
        {
            Common ruleLine;
            TALVOVANEligibilityRuleLine ruleLineLocal = new TALVOVANEligibilityRuleLine();
            // Lines are collected in a RecordInsertList and written in one call to insertDatabase,
            // not one insert per row.
            RecordInsertList ruleLineList = new RecordInsertList(TALVOVANEligibilityRuleLine.__k_TALVOVANEligibilityRuleLineId);
            MultiSelectionHelper multiSelectionHelper = MultiSelectionHelper.construct();
            multiSelectionHelper.parmDatasource(dataSource);

            // The loop walks the marked records of the given data source and stops when the helper
            // returns no record. With nothing marked, no lines are written.
            for (ruleLine = multiSelectionHelper.getFirst(); TrueFalseHelper.TrueFalse(ruleLine); ruleLine = multiSelectionHelper.getNext())
            {
                // A single buffer is reused for every line, so it is cleared first to stop values
                // from one row carrying into the next.
                ruleLineLocal.Clear();
                ruleLineLocal.EligibilityRuleId = ruleId;
                // Fields are read by field id, so the same method works for all five source
                // tables. The caller passes in the id and description fields.
                ruleLineLocal.EligibilityParticipantId = CastHelper.ObjectToString(ruleLine.LoadField(_idField));
                ruleLineLocal.Description = CastHelper.ObjectToString(ruleLine.LoadField(_descField));
                ruleLineLocal.EligibilityRuleTypes = ruleType;
                ruleLineList.add(ruleLineLocal);
            }
            ruleLineList.insertDatabase();
        }

        public override void closeOk()
        {
            // base.closeOk runs before the inserts, so the lines are written after the dialog has
            // closed.
            base.closeOk();

            switch (ruleType)
            {
                case TALVOVANEligibilityRuleType.Job:
                    // For jobs, the description field is looked up at run time by the name
                    // DescriptionAr, not through a compiled field id.
                    insertSelected(HcmJob_ds, Dynamics.AX.Application.HcmJob.__k_JobId_ID, PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("HcmJob"), "DescriptionAr"));
                    break;
                case TALVOVANEligibilityRuleType.JobType:
                    insertSelected(HcmJobType_ds, Dynamics.AX.Application.HcmJobType.__k_JobTypeId_ID, Dynamics.AX.Application.HcmJobType.__k_Description_ID);
                    break;
                case TALVOVANEligibilityRuleType.JobFamily:
                    insertSelected(HcmJobFamily_ds, Dynamics.AX.Application.HcmJobFamily.__k_JobFamilyId_ID, Dynamics.AX.Application.HcmJobFamily.__k_Description_ID);
                    break;
                case TALVOVANEligibilityRuleType.PositionType:
                    insertSelected(HcmPositionType_ds, Dynamics.AX.Application.HcmPositionType.__k_TypeId_ID, Dynamics.AX.Application.HcmPositionType.__k_Description_ID);
                    break;
                case TALVOVANEligibilityRuleType.Grade:
                    insertSelected(MPGrades_ds, Dynamics.AX.Application.MPGrades.__k_GradeId_ID, Dynamics.AX.Application.MPGrades.__k_Description_ID);
                    break;
                // A type outside the five cases inserts nothing, but the caller is still
                // refreshed.
                default:
                    break;
            }
            // The caller is refreshed so the new rule lines show up there.
            STSLMIFormRefreshable formRefreshable = args().caller() as STSLMIFormRefreshable;
            formRefreshable.refreshData();
        }

        internal static Form InitializeExtensionDesign(FormRun formRun)
        {
            Form form = formRun.form();
            FormBuildDesign design = form.design();
            FormBuildControl filterGroup = design.control("ParticipantFilterGroup") as FormBuildControl;

            // The filters are chained: each one is placed after the one before it inside
            // ParticipantFilterGroup. The job filter goes first, with no predecessor.
            QuickFilterControlBuild jobFilter = addQuickFilter(filterGroup, null, "Participants_HcmJobQuickFilter", "Participants_HcmJobGrid");

            QuickFilterControlBuild jobTypeFilter = addQuickFilter(filterGroup, jobFilter, "Participants_HcmJobTypeQuickFilter", "Participants_HcmJobTypeGrid");
            // Each filter except the job filter gets a default column in its grid. The job filter
            // keeps whatever default the control has.
            jobTypeFilter.defaultColumnName("Participants_HcmJobTypeGrid_JobTypeId");

            QuickFilterControlBuild jobFamilyFilter = addQuickFilter(filterGroup, jobTypeFilter, "Participants_HcmJobFamilyQuickFilter", "Participants_HcmJobFamilyGrid");
            jobFamilyFilter.defaultColumnName("Participants_HcmJobFamilyGrid_JobFamilyId");

            QuickFilterControlBuild positionTypeFilter = addQuickFilter(filterGroup, jobFamilyFilter, "Participants_HcmPositionTypeQuickFilter", "Participants_HcmPositionTypeGrid");
            positionTypeFilter.defaultColumnName("Participants_HcmPositionTypeGrid_TypeId");

            QuickFilterControlBuild gradesFilter = addQuickFilter(filterGroup, positionTypeFilter, "Participants_MPGradesQuickFilter", "Participants_MPGradesGrid");
            gradesFilter.defaultColumnName("Participants_MPGradesGrid_GradeId");

            return form;
        }

        private static QuickFilterControlBuild addQuickFilter(FormBuildControl _group, FormBuildControl _after, string _name, string _targetControl)
        {
            FormBuildControl added = _after == null
                ? _group.addControlEx("QuickFilterControl", _name, null, true)
                : _group.addControlEx("QuickFilterControl", _name, _after);
            QuickFilterControlBuild quickFilter = added as QuickFilterControlBuild;

            quickFilter.autoDeclaration(true);
            quickFilter.name(_name);
            // Every filter starts hidden, and updateDesign then shows only the one for the current
            // type. autoDeclaration and the given name tie the control to the public field of the
            // same name.
            quickFilter.visible(false);
            quickFilter.targetControlName(_targetControl);
            return quickFilter;
        }
    }
}
