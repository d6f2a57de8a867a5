// The project's enum DRABETROLeaveReqNature (missing from the repo): the kind of a leave request. The
// numbers are the ones the dashboard counts by (the employee counts of DRABETRODashboardServices: 0/1 leave requests,
// 2 leave encashment, 3 ticket request, 4 ticket encashment, 5 leave planning, 6 remote work); the other
// names the code uses follow.
namespace Dynamics.AX.Application
{
    public enum DRABETROLeaveReqNature
    {
        Leave = 0,
        Return = 1,
        Encashment = 2,
        TicketClaim = 3,
        TicketEncashment = 4,
        LeavePlanning = 5,
        RemoteWork = 6,
        Sick = 7,
        Absent = 8,
        SMS = 9,
        Compassionate = 10,
        Maternity = 11,
        PaternityLeave = 12,
        ExtraUnpaid = 13,
        ArabianNightExp = 14
    }
}
