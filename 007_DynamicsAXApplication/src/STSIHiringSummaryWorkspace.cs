/*
 * Defines a contract whose implementers return a CostICostSelectPeriodStorage and an
 * MPFilterIdTemp through two parameterless getters.
 */
namespace Dynamics.AX.Application
{
    public interface STSIHiringSummaryWorkspace
    {
        CostICostSelectPeriodStorage getPeriodStorage();

        MPFilterIdTemp getCompanyFilter();
    }
}
