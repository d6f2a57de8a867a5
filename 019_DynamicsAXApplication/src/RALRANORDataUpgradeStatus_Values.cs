// The values of the extensible enum RALRANORDataUpgradeStatus as the compiler names them
// (ExtensibleEnumValues.RALRANORDataUpgradeStatus_Values.X).
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORDataUpgradeStatus_Values
    {
        public static readonly RALRANORDataUpgradeStatus Pending = RALRANORDataUpgradeStatus.Pending;
        public static readonly RALRANORDataUpgradeStatus Completed = RALRANORDataUpgradeStatus.Completed;
        public static readonly RALRANORDataUpgradeStatus Error = RALRANORDataUpgradeStatus.Error;
    }
}
