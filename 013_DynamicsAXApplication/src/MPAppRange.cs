// The project's enum MPAppRange (missing from the repo): the appraisal range a forecast applies; the code names no value.
namespace Dynamics.AX.Application
{
    public enum MPAppRange
    {
        None = 0
    }
}
