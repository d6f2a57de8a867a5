// Stands in for the standard application's enum DimensionAttributeType (the kind of a financial dimension):
// the values the code names.
namespace Dynamics.AX.Application
{
    public enum DimensionAttributeType
    {
        MainAccount = 1,
        DynamicAccount = 2
    }
}
