/*
 * Defines a one-method contract that callers use to make implementers reload their data.
 */
namespace Dynamics.AX.Application
{
    public interface STSLMIFormRefreshable
    {
        void refreshData();
    }
}
