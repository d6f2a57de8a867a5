// Stands in for the standard application's extensible enum HcmActionType (the type of a personnel action): the value the code names.
namespace Dynamics.AX.Application
{
    public enum HcmActionType
    {
        Terminate = 9
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class HcmActionType_Values
    {
        public const HcmActionType Terminate = HcmActionType.Terminate;
    }
}
