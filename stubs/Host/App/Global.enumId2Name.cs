// Stands in for the kernel's enumId2Name (the name of an enum by its id, as enumName2Id gave it).
namespace Dynamics.AX.Application
{
    public static partial class Global
    {
        public static string enumId2Name(int _enumId) => Microsoft.Dynamics.Ax.Xpp.Ids.TypeName(_enumId);
    }
}
