// The project's extensible enum DRABETRONotificationTextType (missing from the repo): what the subject or
// body of an assigned-to-me push shows (DRABETRONotification.WorkflowWorkItemTable_onInserted).
namespace Dynamics.AX.Application
{
    public enum DRABETRONotificationTextType
    {
        DocumentId = 0,
        DocumentType = 1,
        Subject = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class DRABETRONotificationTextType_Values
    {
        public const DRABETRONotificationTextType DocumentId = DRABETRONotificationTextType.DocumentId;
        public const DRABETRONotificationTextType DocumentType = DRABETRONotificationTextType.DocumentType;
        public const DRABETRONotificationTextType Subject = DRABETRONotificationTextType.Subject;
    }
}
