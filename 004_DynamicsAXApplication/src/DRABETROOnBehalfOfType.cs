// The project's extensible enum DRABETROOnBehalfOfType (missing from the repo): whom a user may act for,
// by the position hierarchy, by delegations, or both (DRABETROParameters.getTeamWorkers).
namespace Dynamics.AX.Application
{
    public enum DRABETROOnBehalfOfType
    {
        Hierarchy = 0,
        Delegates = 1,
        Both = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROOnBehalfOfType_Values
    {
        public const DRABETROOnBehalfOfType Hierarchy = DRABETROOnBehalfOfType.Hierarchy;
        public const DRABETROOnBehalfOfType Delegates = DRABETROOnBehalfOfType.Delegates;
        public const DRABETROOnBehalfOfType Both = DRABETROOnBehalfOfType.Both;
    }
}
