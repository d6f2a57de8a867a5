// The project's enum MPRepealSource (missing from the repo): what an end-of-service calculation was
// started from; the code names no value.
namespace Dynamics.AX.Application
{
    public enum MPRepealSource
    {
        None = 0
    }
}
