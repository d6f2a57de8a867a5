// The project's extensible enum RALRANORNotificationCategory (missing from the repo): the area a
// notification group belongs to (recruitment: Common to Personnel; payroll: Administration, PayrollTransactions,
// SelfService; courses: Course), with the values RALRANORNotificationGroup names.
namespace Dynamics.AX.Application
{
    public enum RALRANORNotificationCategory
    {
        Common = 0,
        Application = 1,
        Task = 2,
        Questionnaire = 3,
        Personnel = 4,
        Administration = 5,
        PayrollTransactions = 6,
        Course = 7,
        SelfService = 8
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class RALRANORNotificationCategory_Values
    {
        public const RALRANORNotificationCategory Common = RALRANORNotificationCategory.Common;
        public const RALRANORNotificationCategory Application = RALRANORNotificationCategory.Application;
        public const RALRANORNotificationCategory Task = RALRANORNotificationCategory.Task;
        public const RALRANORNotificationCategory Questionnaire = RALRANORNotificationCategory.Questionnaire;
        public const RALRANORNotificationCategory Personnel = RALRANORNotificationCategory.Personnel;
        public const RALRANORNotificationCategory Administration = RALRANORNotificationCategory.Administration;
        public const RALRANORNotificationCategory PayrollTransactions = RALRANORNotificationCategory.PayrollTransactions;
        public const RALRANORNotificationCategory Course = RALRANORNotificationCategory.Course;
        public const RALRANORNotificationCategory SelfService = RALRANORNotificationCategory.SelfService;
    }
}
