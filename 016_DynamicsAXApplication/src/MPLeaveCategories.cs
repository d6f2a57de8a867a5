// The project's enum MPLeaveCategories (missing from the repo): the category of a leave group, with the
// values the parts name (the code spells the unpaid one both UnPaid and Unpaid).
namespace Dynamics.AX.Application
{
    public enum MPLeaveCategories
    {
        Annual = 0,
        Sick = 1,
        UnPaid = 2,
        Unpaid = 2,
        ConvertLeave = 3,
        Other = 4
    }
}
