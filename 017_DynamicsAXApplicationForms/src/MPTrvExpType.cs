// The project's extensible enum MPTrvExpType (missing from the repo): the kind of a travel expense
// transaction setup (trip, training, claim), the values the code names.
namespace Dynamics.AX.Application
{
    public enum MPTrvExpType
    {
        Trip = 0,
        Training = 1,
        Claim = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPTrvExpType_Values
    {
        public const MPTrvExpType Trip = MPTrvExpType.Trip;
        public const MPTrvExpType Training = MPTrvExpType.Training;
        public const MPTrvExpType Claim = MPTrvExpType.Claim;
    }
}
