// Stands in for the standard application's enum HrmBlankYesNo (a yes/no answer that may be left blank).
namespace Dynamics.AX.Application
{
    public enum HrmBlankYesNo
    {
        Blank = 0,
        No = 1,
        Yes = 2
    }
}
