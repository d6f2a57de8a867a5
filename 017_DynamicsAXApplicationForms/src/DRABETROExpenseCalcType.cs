// The project's extensible enum DRABETROExpenseCalcType (missing from the repo): how an expense line's
// amount is found.
namespace Dynamics.AX.Application
{
    public enum DRABETROExpenseCalcType
    {
        Manual = 0
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETROExpenseCalcType_Values
    {
        public const DRABETROExpenseCalcType Manual = DRABETROExpenseCalcType.Manual;
    }
}
