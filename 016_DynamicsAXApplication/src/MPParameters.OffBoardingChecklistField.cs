// The field of MPParameters that DRABETROEosRequest.getWorkerOffboardingChecklist (part 001) reads: the
// default off-boarding checklist, used when the worker's job names none.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPParameters
    {
        public static readonly int __k_EmployeeOffBoardingChecklist_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("MPParameters"), "EmployeeOffBoardingChecklist");

        public string EmployeeOffBoardingChecklist { get => (string)Field(__k_EmployeeOffBoardingChecklist_ID); set => FieldSet(value, __k_EmployeeOffBoardingChecklist_ID); }
    }
}
