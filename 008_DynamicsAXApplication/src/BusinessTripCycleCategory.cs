// The project's enum BusinessTripCycleCategory (missing from the repo): the two kinds of business trip
// that MPAttendanceSummaryDRABETRO_EventHandler tells apart from the other cycle categories of a trip's
// CycleCategory (SDSBTCycleCategory, 0-6); they follow those values.
namespace Dynamics.AX.Application
{
    public enum BusinessTripCycleCategory
    {
        Travel = 7,
        Cycle = 8
    }
}
