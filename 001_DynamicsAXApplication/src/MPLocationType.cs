// The project's enum MPLocationType (missing from the repo): where a punch was made (DRABETROAttendanceShiftHistoryDC).
// The code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum MPLocationType
    {
    }
}
