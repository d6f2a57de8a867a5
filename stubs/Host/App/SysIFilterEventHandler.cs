// Stands in for the standard application's interface SysIFilterEventHandler: a workspace part that is told when the workspace's filter changes (no member is called by the code).
namespace Dynamics.AX.Application
{
    public partial interface SysIFilterEventHandler
    {
    }
}
