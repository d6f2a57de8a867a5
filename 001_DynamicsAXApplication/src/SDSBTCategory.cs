// The project's enum SDSBTCategory (missing from the repo): the values the code names.
namespace Dynamics.AX.Application
{
    public enum SDSBTCategory
    {
        Local = 0,
        International = 1,
        Training = 2,
        In = 3,
        Out = 4
    }
}
