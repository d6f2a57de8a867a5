// The project's enum MPLoginType (missing from the repo): how a recruitment applicant signs in; the code names no value.
namespace Dynamics.AX.Application
{
    public enum MPLoginType
    {
        None = 0
    }
}
