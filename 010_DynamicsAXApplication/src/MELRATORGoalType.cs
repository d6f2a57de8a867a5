// The project's enum MELRATORGoalType (missing from the repo): the kind of goal a discussion summary groups.
namespace Dynamics.AX.Application
{
    public enum MELRATORGoalType
    {
        Objectives = 0
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MELRATORGoalType_Values
    {
        public const MELRATORGoalType Objectives = MELRATORGoalType.Objectives;
    }
}
