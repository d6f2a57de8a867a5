// The project's enum DRABETROImageNature (missing from the repo): how a worker's picture came in;
// the photo upload of DRABETROPersonalInfoService sets _Offline.
namespace Dynamics.AX.Application
{
    public enum DRABETROImageNature
    {
        _Offline = 0
    }
}
