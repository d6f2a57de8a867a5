// The project's extensible enum RALRANORNotificationGroupLineTarget (missing from the repo): who a
// notification group line notifies, with the values RALRANORNotificationGroup names.
namespace Dynamics.AX.Application
{
    /// <summary>
    /// LineTarget on RALRANORNotificationGroupLines is cast to this enum, so the numbers are part
    /// of saved data: renumbering a member would change what existing lines mean.
    /// </summary>
    public enum RALRANORNotificationGroupLineTarget
    {
        Position = 0,
        UserGroup = 1,
        AllCompany = 2,
        /// <summary>
        /// Applicant (3), Assignee (4), HiringManager (9), Recruiter (11) and Requester (12) are
        /// the targets deleteLinesThatNotAllowedForStep removes. They do not form a range, so that
        /// method tests each one by name.
        /// </summary>
        Applicant = 3,
        Assignee = 4,
        CourseParticipants = 5,
        DepartmentManager = 6,
        DepartmentVP = 7,
        Employee = 8,
        HiringManager = 9,
        Manager = 10,
        Recruiter = 11,
        Requester = 12
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    /// <summary>
    /// Holds one constant per enum member, each equal to that member. A member added to the enum
    /// has no constant here until one is added by hand.
    /// </summary>
    public static class RALRANORNotificationGroupLineTarget_Values
    {
        public const RALRANORNotificationGroupLineTarget Position = RALRANORNotificationGroupLineTarget.Position;
        public const RALRANORNotificationGroupLineTarget UserGroup = RALRANORNotificationGroupLineTarget.UserGroup;
        public const RALRANORNotificationGroupLineTarget AllCompany = RALRANORNotificationGroupLineTarget.AllCompany;
        public const RALRANORNotificationGroupLineTarget Applicant = RALRANORNotificationGroupLineTarget.Applicant;
        public const RALRANORNotificationGroupLineTarget Assignee = RALRANORNotificationGroupLineTarget.Assignee;
        public const RALRANORNotificationGroupLineTarget CourseParticipants = RALRANORNotificationGroupLineTarget.CourseParticipants;
        public const RALRANORNotificationGroupLineTarget DepartmentManager = RALRANORNotificationGroupLineTarget.DepartmentManager;
        public const RALRANORNotificationGroupLineTarget DepartmentVP = RALRANORNotificationGroupLineTarget.DepartmentVP;
        public const RALRANORNotificationGroupLineTarget Employee = RALRANORNotificationGroupLineTarget.Employee;
        public const RALRANORNotificationGroupLineTarget HiringManager = RALRANORNotificationGroupLineTarget.HiringManager;
        public const RALRANORNotificationGroupLineTarget Manager = RALRANORNotificationGroupLineTarget.Manager;
        public const RALRANORNotificationGroupLineTarget Recruiter = RALRANORNotificationGroupLineTarget.Recruiter;
        public const RALRANORNotificationGroupLineTarget Requester = RALRANORNotificationGroupLineTarget.Requester;
    }
}
