// The project's extensible enum DRABETROTeamWorkersListConsumer (missing from the repo): who asks for the
// team workers list (DRABETROParameters.getTeamWorkers).
namespace Dynamics.AX.Application
{
    public enum DRABETROTeamWorkersListConsumer
    {
        RequestForm = 0,
        Inquiry = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROTeamWorkersListConsumer_Values
    {
        public const DRABETROTeamWorkersListConsumer RequestForm = DRABETROTeamWorkersListConsumer.RequestForm;
        public const DRABETROTeamWorkersListConsumer Inquiry = DRABETROTeamWorkersListConsumer.Inquiry;
    }
}
