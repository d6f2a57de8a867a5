// The project's enum DRABETROAttendanceSource (missing from the repo): the code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum DRABETROAttendanceSource
    {
    }
}
