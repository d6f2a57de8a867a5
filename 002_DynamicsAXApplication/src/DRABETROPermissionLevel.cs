// The project's enum DRABETROPermissionLevel (missing from the repo): the type of
// DRABETROPermissionDC.PermissionLevel; the code names no value.
namespace Dynamics.AX.Application
{
    public enum DRABETROPermissionLevel
    {
    }
}
