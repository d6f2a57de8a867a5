// Stands in for the standard application's enum LogisticsLocationRoleType: the kind of a location
// purpose.
namespace Dynamics.AX.Application
{
    public enum LogisticsLocationRoleType
    {
        None = 0,
        Invoice = 1,
        Delivery = 2,
        Business = 5,
        Home = 7
    }
}
