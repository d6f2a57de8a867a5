// Payroll accrual payment method: Ledger posts to a main account, the others pay from a bank account (MPParameters form).
namespace Dynamics.AX.Application
{
    public enum MPPaymentMethod { Bank = 0, Ledger = 1 }
}
