// The project's extensible enum MPInquiryGroupBy (missing from the repo): how the penalty summary list page
// groups its lines, with the values the code names (worker, or a dimension of the pay cycle's employments).
namespace Dynamics.AX.Application
{
    public enum MPInquiryGroupBy
    {
        Worker = 0,
        PaycycleDimension = 1,
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInquiryGroupBy_Values
    {
        public const MPInquiryGroupBy Worker = MPInquiryGroupBy.Worker;
        public const MPInquiryGroupBy PaycycleDimension = MPInquiryGroupBy.PaycycleDimension;
    }
}
