// Stands in for the platform's xInfo licence name: the stand-in runs under no licence, so it names
// none ("") and no check that compares it passes.
namespace Dynamics.AX.Application
{
    public partial class xInfo
    {
        public static string licenseName() => "";
    }
}
