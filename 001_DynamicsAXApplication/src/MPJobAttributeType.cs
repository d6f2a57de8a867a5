// The project's extensible enum MPJobAttributeType (missing from the repo): the value the code names
// (DRABETROEosRequest.cs).
namespace Dynamics.AX.Application
{
    public enum MPJobAttributeType
    {
        EmployeeOffBoardingChecklist = 0
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPJobAttributeType_Values
    {
        public const MPJobAttributeType EmployeeOffBoardingChecklist = MPJobAttributeType.EmployeeOffBoardingChecklist;
    }
}
