// Stands in for the standard application's interface CostICostSelectPeriodStorage (a workspace's
// stored period selection); the code names it only as a return type.
namespace Dynamics.AX.Application
{
    public interface CostICostSelectPeriodStorage
    {
    }
}
