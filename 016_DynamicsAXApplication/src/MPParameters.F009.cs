// Members of MPParameters that part 009's forms read: the pay cycle whose periods give the penalty
// cut-off dates (MPAttendanceDayStatusInquiry.getCutoffDates), and whether the increment form's
// effective date is closed for benefit (de)activations (MPIncrementTransaction.enabledisable).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        public static readonly int __k_PenaltyPayCycleId_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "PenaltyPayCycleId");

        public static readonly int __k_DisableEffectiveDateForActivatingBenefits_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "DisableEffectiveDateForActivatingBenefits");
        public static readonly int __k_DisableEffectiveDateForDeactivatingBenefits_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "DisableEffectiveDateForDeactivatingBenefits");

        public NoYes DisableEffectiveDateForActivatingBenefits { get => (NoYes)Field(__k_DisableEffectiveDateForActivatingBenefits_ID); set => FieldSet(value, __k_DisableEffectiveDateForActivatingBenefits_ID); }
        public NoYes DisableEffectiveDateForDeactivatingBenefits { get => (NoYes)Field(__k_DisableEffectiveDateForDeactivatingBenefits_ID); set => FieldSet(value, __k_DisableEffectiveDateForDeactivatingBenefits_ID); }
        public string PenaltyPayCycleId { get => (string)Field(__k_PenaltyPayCycleId_ID); set => FieldSet(value, __k_PenaltyPayCycleId_ID); }
    }
}
