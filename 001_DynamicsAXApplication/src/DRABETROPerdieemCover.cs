// The project's enum DRABETROPerdieemCover (missing from the repo): the values the code names.
namespace Dynamics.AX.Application
{
    public enum DRABETROPerdieemCover
    {
        Company = 0,
        Other = 1
    }
}
