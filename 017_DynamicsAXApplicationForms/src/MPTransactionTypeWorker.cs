// The project's enum MPTransactionTypeWorker (missing from the repo): the kind of a worker transaction type
// (MPTransactionsSetup.TransTypeWorker), with the names the parts use; Additions and Deductions name the
// same values as Addition and Deduction.
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeWorker
    {
        Addition = 0,
        Additions = 0,
        Deduction = 1,
        Deductions = 1,
        Leave = 2,
        LeaveEncashment = 3,
        LeaveReturn = 4,
        BusinessTrip = 5,
        OT = 6,
        ShortLeave = 7,
        Bereavement = 8,
        Absence = 9,
        Ticket = 10,
        Increment = 11,
        Cost = 12,
        WorkerCost = 13,
        ThirdParty = 14,
        _SLE_Training_Deduction = 15,
        _Travel_Exp = 16
    }
}
