// The project's extensible enum RALRANORMuqeemCreateMode (missing from the repo): when a leave's Muqeem
// transaction is created.
namespace Dynamics.AX.Application
{
    public enum RALRANORMuqeemCreateMode
    {
        Step = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORMuqeemCreateMode_Values
    {
        public const RALRANORMuqeemCreateMode Step = RALRANORMuqeemCreateMode.Step;
    }
}
