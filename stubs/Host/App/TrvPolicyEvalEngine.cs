// Stands in for the standard application's expense policy engine (TrvPolicyEvalEngine). The stand-in
// holds no expense policies, so no document violates one.
namespace Dynamics.AX.Application
{
    public partial class TrvPolicyEvalEngine
    {
        public static bool hasPolicyViolations(int _tableId, long _recId)
        {
            return false;
        }
    }
}
