// Stands in for the standard application's enum HcmDiscussionApproveStatus (a discussion's workflow status).
namespace Dynamics.AX.Application
{
    public enum HcmDiscussionApproveStatus
    {
        NotStarted = 0,
        Processing = 1,
        InProgress = 2,
        ReadyForReview = 3,
        Completed = 4,
        Rejected = 5,
        Canceled = 6
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class HcmDiscussionApproveStatus_Values
    {
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus NotStarted = Dynamics.AX.Application.HcmDiscussionApproveStatus.NotStarted;
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus Processing = Dynamics.AX.Application.HcmDiscussionApproveStatus.Processing;
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus InProgress = Dynamics.AX.Application.HcmDiscussionApproveStatus.InProgress;
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus ReadyForReview = Dynamics.AX.Application.HcmDiscussionApproveStatus.ReadyForReview;
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus Completed = Dynamics.AX.Application.HcmDiscussionApproveStatus.Completed;
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus Rejected = Dynamics.AX.Application.HcmDiscussionApproveStatus.Rejected;
        public const Dynamics.AX.Application.HcmDiscussionApproveStatus Canceled = Dynamics.AX.Application.HcmDiscussionApproveStatus.Canceled;
    }
}
