// The fields of the appraisal parameters that the performance discussion extensions read (part 010): the
// workflow step names of each review stage, the 100 %-per-weight option and whether achievements show.
namespace Dynamics.AX.Application
{
    using System;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;
    using Microsoft.Dynamics.AX.DataAccess.Kernel;

    public partial class MELRATORParameters
    {
        /// <summary>
        /// Each id looks the table up by name instead of using __k_MELRATORParametersId. That field
        /// is set in the static constructor body, and static field initializers run before that
        /// body, so it would still be 0 here.
        /// </summary>
        public static readonly int __k_MidYearReviewEmployeeStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "MidYearReviewEmployeeStepName");
        public static readonly int __k_MidYearReviewManagerStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "MidYearReviewManagerStepName");
        /// <summary>
        /// The ids are resolved by exact name match through Fieldname2id. Renaming a field in the
        /// table means changing the string here as well.
        /// </summary>
        public static readonly int __k_EmployeeRatingStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "EmployeeRatingStepName");
        public static readonly int __k_ManagerRatingStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "ManagerRatingStepName");
        public static readonly int __k_CompetencyApprovalStepName_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "CompetencyApprovalStepName");
        public static readonly int __k_UseHundredPercentPerWeight_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "UseHundredPercentPerWeight");
        public static readonly int __k_ShowAchievements_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MELRATORParameters"), "ShowAchievements");

        /// <summary>
        /// Each property unboxes the stored value with a cast. These five hold workflow step names
        /// as plain text, one pair for the mid-year review, one pair for the rating stage and one
        /// for competency approval.
        /// </summary>
        public string MidYearReviewEmployeeStepName { get => (string)Field(__k_MidYearReviewEmployeeStepName_ID); set => FieldSet(value, __k_MidYearReviewEmployeeStepName_ID); }
        public string MidYearReviewManagerStepName { get => (string)Field(__k_MidYearReviewManagerStepName_ID); set => FieldSet(value, __k_MidYearReviewManagerStepName_ID); }
        public string EmployeeRatingStepName { get => (string)Field(__k_EmployeeRatingStepName_ID); set => FieldSet(value, __k_EmployeeRatingStepName_ID); }
        public string ManagerRatingStepName { get => (string)Field(__k_ManagerRatingStepName_ID); set => FieldSet(value, __k_ManagerRatingStepName_ID); }
        public string CompetencyApprovalStepName { get => (string)Field(__k_CompetencyApprovalStepName_ID); set => FieldSet(value, __k_CompetencyApprovalStepName_ID); }
        /// <summary>
        /// These two are NoYes flags, not bools. Compare them with NoYes.Yes; do not test them for
        /// truth.
        /// </summary>
        public NoYes UseHundredPercentPerWeight { get => (NoYes)Field(__k_UseHundredPercentPerWeight_ID); set => FieldSet(value, __k_UseHundredPercentPerWeight_ID); }
        /// <summary>
        /// Like every property in this part, the getter reads the field from whatever row the
        /// buffer holds. On a buffer that find() filled with no row, it reads the empty record's
        /// value.
        /// </summary>
        public NoYes ShowAchievements { get => (NoYes)Field(__k_ShowAchievements_ID); set => FieldSet(value, __k_ShowAchievements_ID); }
    }
}
