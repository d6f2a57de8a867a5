// Stands in for the kernel's enum ConcurrencyModel: how a record selected for update is locked.
namespace Dynamics.AX.Application
{
    public enum ConcurrencyModel
    {
        Auto = 0,
        Pessimistic = 1,
        Optimistic = 2
    }
}
