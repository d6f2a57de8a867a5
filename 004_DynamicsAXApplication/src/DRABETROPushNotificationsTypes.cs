// The project's enum DRABETROPushNotificationsTypes (missing from the repo): the kind of a push
// notification; the code names the workflow one (DRABETRONotification).
namespace Dynamics.AX.Application
{
    public enum DRABETROPushNotificationsTypes
    {
        Workflow = 0
    }
}
