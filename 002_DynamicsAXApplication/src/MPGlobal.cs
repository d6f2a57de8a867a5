// The project's class MPGlobal (missing from the repo), with the member part 002 calls:
// checkESSConfigurationKey() tells whether the self-service configuration key (DRABETRO) is enabled.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPGlobal : XppObjectBase
    {
        public static bool checkESSConfigurationKey()
        {
            return Global.isConfigurationkeyEnabled(PredefinedFunctions.ConfigurationKeyNum("DRABETRO"));
        }
    }
}
