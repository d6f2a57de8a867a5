// The project's enum MPAmtPercentage (missing from the repo): an increment's value is an amount or a percent (column 2 of the import sheet reads 0 or 1).
namespace Dynamics.AX.Application
{
    public enum MPAmtPercentage
    {
        Amount = 0,
        Percent = 1
    }
}
