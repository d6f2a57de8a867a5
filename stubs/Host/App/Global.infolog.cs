// Stands in for the platform's Global class: infolog(), the session's infolog object (its language).
namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static xInfo infolog() => (xInfo)Microsoft.Dynamics.Ax.Xpp.XppObjectBase.GetInfologVar();
    }
}
