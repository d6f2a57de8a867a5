// The project's enum MPCurrentForecasted (missing from the repo): how a forecast line is filled.
namespace Dynamics.AX.Application
{
    public enum MPCurrentForecasted
    {
        PositionFill = 0,
        NoPositionBasedFill = 1
    }
}
