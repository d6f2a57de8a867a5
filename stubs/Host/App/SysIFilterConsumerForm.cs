// Stands in for the standard application's interface SysIFilterConsumerForm: a form that takes the workspace's filter (no member is called by the code).
namespace Dynamics.AX.Application
{
    public partial interface SysIFilterConsumerForm
    {
    }
}
