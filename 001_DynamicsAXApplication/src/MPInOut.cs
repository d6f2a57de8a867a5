// The project's enum MPInOut (missing from the repo): a punch's direction (DRABETROAttendanceShiftHistoryDC).
// The code names no value; it is carried through as a number.
namespace Dynamics.AX.Application
{
    public enum MPInOut
    {
    }
}
