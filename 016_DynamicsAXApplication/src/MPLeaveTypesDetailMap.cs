// The project's table map MPLeaveTypesDetailMap (missing from the repo): the details of a leave type that
// its callers read (how its days are counted).
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class MPLeaveTypesDetailMap : XppObjectBase
    {
        public MPWorkCalendar MPWorkCalendar { get; set; }
    }
}
