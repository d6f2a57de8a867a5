// The project's enum MELRATOREmployeeManager360Enum (missing from the repo): whose general comments a
// rating distribution holds (employee, manager, both, or value feedback).
namespace Dynamics.AX.Application
{
    public enum MELRATOREmployeeManager360Enum
    {
        Employee = 0,
        Manager = 1,
        EmployeeAndManager = 2,
        ValueFeedback = 3
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATOREmployeeManager360Enum_Values
    {
        public const MELRATOREmployeeManager360Enum Employee = MELRATOREmployeeManager360Enum.Employee;
        public const MELRATOREmployeeManager360Enum Manager = MELRATOREmployeeManager360Enum.Manager;
        public const MELRATOREmployeeManager360Enum EmployeeAndManager = MELRATOREmployeeManager360Enum.EmployeeAndManager;
        public const MELRATOREmployeeManager360Enum ValueFeedback = MELRATOREmployeeManager360Enum.ValueFeedback;
    }
}
