// Members of MPParameters that part 009's forms read: the pay cycle whose periods give the penalty
// cut-off dates (MPAttendanceDayStatusInquiry.getCutoffDates), and whether the increment form's
// effective date is closed for benefit (de)activations (MPIncrementTransaction.enabledisable), and the
// contract form's settings (MPLegalCommitment: limited periods, salary phases, renewal days, country profiles).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        /// <summary>
        /// Each field id is looked up by name once, when the class's static fields initialize, so
        /// the string must match the table's field name exactly. The getter and setter of each
        /// property share that id, so they address the same column. The table id comes from
        /// Tablename2id here rather than from __k_MPParametersId. These values therefore do not
        /// depend on the order in which the partial parts' static initializers run, an order C#
        /// leaves unspecified across parts.
        /// </summary>
        public static readonly int __k_PenaltyPayCycleId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PenaltyPayCycleId");

        /// <summary>
        /// The activation and deactivation flags are separate fields, so either kind of benefit
        /// change can have its effective date closed without the other.
        /// </summary>
        public static readonly int __k_DisableEffectiveDateForActivatingBenefits_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "DisableEffectiveDateForActivatingBenefits");
        public static readonly int __k_DisableEffectiveDateForDeactivatingBenefits_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "DisableEffectiveDateForDeactivatingBenefits");

        public NoYes DisableEffectiveDateForActivatingBenefits { get => (NoYes)Field(__k_DisableEffectiveDateForActivatingBenefits_ID); set => FieldSet(value, __k_DisableEffectiveDateForActivatingBenefits_ID); }
        public NoYes DisableEffectiveDateForDeactivatingBenefits { get => (NoYes)Field(__k_DisableEffectiveDateForDeactivatingBenefits_ID); set => FieldSet(value, __k_DisableEffectiveDateForDeactivatingBenefits_ID); }
        /// <summary>
        /// The contract settings follow the same pattern: one id per field name, resolved against
        /// the table name directly.
        /// </summary>
        public static readonly int __k_ContractLimitedPeriod_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "ContractLimitedPeriod");
        public static readonly int __k_PaySalaryInPhases_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PaySalaryInPhases");
        public static readonly int __k_NumberOfDaysForContractRenewal_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "NumberOfDaysForContractRenewal");
        public static readonly int __k_EnableCountrySpecificProfileSetup_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "EnableCountrySpecificProfileSetup");
        public NoYes ContractLimitedPeriod { get => (NoYes)Field(__k_ContractLimitedPeriod_ID); set => FieldSet(value, __k_ContractLimitedPeriod_ID); }
        public NoYes PaySalaryInPhases { get => (NoYes)Field(__k_PaySalaryInPhases_ID); set => FieldSet(value, __k_PaySalaryInPhases_ID); }
        /// <summary>
        /// Unlike the NoYes flags beside it, the renewal setting is a plain integer count. Nothing
        /// here bounds it, so zero or a negative value is stored and returned as given.
        /// </summary>
        public int NumberOfDaysForContractRenewal { get => (int)Field(__k_NumberOfDaysForContractRenewal_ID); set => FieldSet(value, __k_NumberOfDaysForContractRenewal_ID); }
        public NoYes EnableCountrySpecificProfileSetup { get => (NoYes)Field(__k_EnableCountrySpecificProfileSetup_ID); set => FieldSet(value, __k_EnableCountrySpecificProfileSetup_ID); }
        /// <summary>
        /// The pay cycle is held by its string id, not by a record reference. Its field id is
        /// declared at the top of this part, apart from the other accessors, but it is read and
        /// written in the same way.
        /// </summary>
        public string PenaltyPayCycleId { get => (string)Field(__k_PenaltyPayCycleId_ID); set => FieldSet(value, __k_PenaltyPayCycleId_ID); }
    }
}
