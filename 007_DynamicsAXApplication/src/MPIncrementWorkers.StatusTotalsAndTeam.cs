// Members of MPIncrementWorkers that the increment form (part 009, MPIncrementTransaction) uses: the
// worker line's status, its totals after a benefit line changes, and the team whose increments a manager
// may enter.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPIncrementWorkers
    {
        public static readonly int __k_Status_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPIncrementWorkers"), "Status");

        public ErrorTolerance Status { get => (ErrorTolerance)Field(__k_Status_ID); set => FieldSet(value, __k_Status_ID); }

        // The worker line's totals from its benefit lines, as the import sums them.
        public void updateTotals(bool _fromImport) => this.updateTotals_ImportBenefitPerline();

        // The workers of the current user's team (the self-service team list).
        public static List getTeamWorkers() => DRABETROParameters.getTeamWorkers(DRABETROTeamWorkersListConsumer.RequestForm, DRABETROInquiryFor.MyTeam);
    }
}
