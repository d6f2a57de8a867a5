// The project's enum DRABETROExcuseCategory (missing from the repo): the code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum DRABETROExcuseCategory
    {
    }
}
