// Worker transaction types, all of them; the parameters' bonus type lookup accepts Others and Bonus.
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeWorkerIncAll { Others = 0, Bonus = 1 }
}
