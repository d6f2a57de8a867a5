// Stands in for the standard application's extensible enum HcmPersonnelActionOriginationPoint (where a personnel action was started): the value the code names.
namespace Dynamics.AX.Application
{
    public enum HcmPersonnelActionOriginationPoint
    {
        WorkerTerminate = 3
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class HcmPersonnelActionOriginationPoint_Values
    {
        public const HcmPersonnelActionOriginationPoint WorkerTerminate = HcmPersonnelActionOriginationPoint.WorkerTerminate;
    }
}
