// Stands in for the platform's extensible enum HrmReasonCodeType (the kind of request a reason code is for);
// the project adds its own values (HrmReasonCodeType_Extension_Values.Excuse, .Periodic).
namespace Dynamics.AX.Application
{
    public enum HrmReasonCodeType { Excuse = 1000, Periodic = 1001 }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class HrmReasonCodeType_Extension_Values
    {
        public static readonly HrmReasonCodeType Excuse = HrmReasonCodeType.Excuse;
        public static readonly HrmReasonCodeType Periodic = HrmReasonCodeType.Periodic;
    }
}
