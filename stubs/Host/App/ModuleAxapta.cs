// Stands in for the platform's extensible enum ModuleAxapta (the module of a workflow type); the project
// adds its own value (ModuleAxapta_Extension_Values.DRABETRO).
namespace Dynamics.AX.Application
{
    public enum ModuleAxapta { DRABETRO = 1000 }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class ModuleAxapta_Extension_Values
    {
        public static readonly ModuleAxapta DRABETRO = ModuleAxapta.DRABETRO;
    }
}
