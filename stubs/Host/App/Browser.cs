// Stands in for the platform's class Browser: no browser here; navigate reports the address that the
// user's browser would open (a file the code sent to the user is in the start's output folder).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class Browser : XppObjectBase
    {
        public void navigate(string _url, bool _openInNewTab = false, bool _showExitWarning = true)
        {
            Global.info("Browser: " + _url);
        }
    }
}
