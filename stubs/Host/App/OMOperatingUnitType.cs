// Stands in for the standard application's extensible enum OMOperatingUnitType (the kind of an operating
// unit): the value the code names.
namespace Dynamics.AX.Application
{
    public enum OMOperatingUnitType
    {
        OMDepartment = 1
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class OMOperatingUnitType_Values
    {
        public const OMOperatingUnitType OMDepartment = OMOperatingUnitType.OMDepartment;
    }
}
