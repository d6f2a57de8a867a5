// A member of MPBenefitWorkerAssignment that the contract form (part 009, MPLegalCommitment) reads: the
// assignment's monthly value (its amount).
namespace Dynamics.AX.Application
{
    public partial class MPBenefitWorkerAssignment
    {
        public decimal MonthlyValue() => this.Amount;
    }
}
