// The project's enum MPRepealCompensation (missing from the repo): how a contract's repeal compensation
// is found, with the values the code names.
namespace Dynamics.AX.Application
{
    public enum MPRepealCompensation
    {
        UsingCalculation = 0,
        UsingFixedValue = 1
    }
}
