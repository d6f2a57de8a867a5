// The project's enum MPTransactionTypeAll (missing from the repo): the transaction type of a pay line, with the values the parts name. Leave is 1, as PayCycleLineTransType.Leave, since MPRevPostPaycycleService compares a line's TransTypes with that value.
namespace Dynamics.AX.Application
{
    public enum MPTransactionTypeAll
    {
        BasicSalary = 0,
        Leave = 1,
        Balance = 2,
        SalaryAccrual = 3,
        HousingAllowance = 4,
        Transportation = 5,
        ForeignAllowance = 6,
        GymRecreationBenefits = 7,
        LeaveCompanyRequest = 8,
        StandardWorkerSettlement = 9,
        WorkerFundsProcess = 10,
        TransactionTypeAllBasicSalary = 11,
        TransactionTypeAllDaysIncome = 12,
        TransactionTypeAllOTIncome = 13,
        TransactionTypeAllOTOver5HrsIncome = 14,
        TransactionTypeAllOTOver8HrsIncome = 15,
        TransactionTypeAllAllowance = 16,
        TransactionTypeAllExtraWorkPaymentIncome = 17,
        TransactionTypeAllLeaveIncome = 18,
        TransactionTypeAllHolidayIncome = 19,
        TransactionTypeAllWorkIncentiveIncome = 20,
        TransactionTypeAllOTOverLimitIncome = 21,
        TransactionTypeAllOtherIncome = 22,
        TransactionTypeAllDedCharge = 23,
        TransactionTypeAllAbsentCharge = 24,
        TransactionTypeAllOtherCharge = 25
    }
}
