// Generated members of the participant dialog that its pieces use and none declares: the five data
// sources, the rule type combo box, and the assignment of the declared controls by name (its __InitMember).
namespace Dynamics.AX.Application.Forms
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class TALVOVANEligibilityRuleParticipantDialog
    {
        /// <summary>
        /// The five participant data sources, each typed to its own data source class. They are set
        /// only in __InitMember, so they are null until it has run.
        /// </summary>
        private HcmJobDataSource HcmJob_ds;
        private HcmJobTypeDataSource HcmJobType_ds;
        private HcmJobFamilyDataSource HcmJobFamily_ds;
        private HcmPositionTypeDataSource HcmPositionType_ds;
        private MPGradesDataSource MPGrades_ds;
        /// <summary>
        /// The rule type combo box, typed to its own control class.
        /// </summary>
        private EligibilityRuleTypes EligibilityRuleTypesControl;

        /// <summary>
        /// Looks up each member by its metadata name. A name string must match the form's data
        /// source or control exactly.
        /// </summary>
        public override void __InitMember()
        {
            // The cast goes through object so it compiles whatever type dataSource is declared to
            // return. At run time the object must be of the target class, or the cast throws
            // InvalidCastException.
            HcmJob_ds = (HcmJobDataSource)(object)base.dataSource("HcmJob");
            HcmJobType_ds = (HcmJobTypeDataSource)(object)base.dataSource("HcmJobType");
            HcmJobFamily_ds = (HcmJobFamilyDataSource)(object)base.dataSource("HcmJobFamily");
            HcmPositionType_ds = (HcmPositionTypeDataSource)(object)base.dataSource("HcmPositionType");
            MPGrades_ds = (MPGradesDataSource)(object)base.dataSource("MPGrades");
            // controlId turns the name into a control id, and control returns that control. The
            // result is cast to the combo's own class.
            EligibilityRuleTypesControl = (EligibilityRuleTypes)base.control(this.controlId("EligibilityRuleTypes"));
            // The group that holds the participant quick filters.
            ParticipantFilterGroup = (FormGroupControl)base.control(this.controlId("ParticipantFilterGroup"));
            // One quick filter for each data source, in the order of the rule type enum: job, job
            // type, job family, position type, grade.
            Participants_HcmJobQuickFilter = (QuickFilterControl)base.control(this.controlId("Participants_HcmJobQuickFilter"));
            Participants_HcmJobTypeQuickFilter = (QuickFilterControl)base.control(this.controlId("Participants_HcmJobTypeQuickFilter"));
            Participants_HcmJobFamilyQuickFilter = (QuickFilterControl)base.control(this.controlId("Participants_HcmJobFamilyQuickFilter"));
            Participants_HcmPositionTypeQuickFilter = (QuickFilterControl)base.control(this.controlId("Participants_HcmPositionTypeQuickFilter"));
            Participants_MPGradesQuickFilter = (QuickFilterControl)base.control(this.controlId("Participants_MPGradesQuickFilter"));
            // One grid for each participant kind, in the same order as the quick filters above.
            Participants_HcmJobGrid = (FormGridControl)base.control(this.controlId("Participants_HcmJobGrid"));
            Participants_HcmJobTypeGrid = (FormGridControl)base.control(this.controlId("Participants_HcmJobTypeGrid"));
            Participants_HcmJobFamilyGrid = (FormGridControl)base.control(this.controlId("Participants_HcmJobFamilyGrid"));
            Participants_HcmPositionTypeGrid = (FormGridControl)base.control(this.controlId("Participants_HcmPositionTypeGrid"));
            Participants_MPGradesGrid = (FormGridControl)base.control(this.controlId("Participants_MPGradesGrid"));
            // The dialog's OK command button.
            OkButton = (FormCommandButtonControl)base.control(this.controlId("OkButton"));
        }
    }
}
