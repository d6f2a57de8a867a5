// The project's enum DRABETRODevicePlatform (missing from the repo): the mobile device's platform, passed through by the dashboard to DRABETROUserDevice.
// The code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum DRABETRODevicePlatform
    {
    }
}
