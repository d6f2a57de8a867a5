// The values class of the extensible enum MPInquiryWithDetailsGroupBy (missing from the repo), which the
// monthly attendance summary compares its GroupBy selection with. It groups as the penalty summary's
// MPInquiryGroupBy does (by worker, or by a dimension of the workers' employments, the attendance page
// listing each dimension's workers above its total line), so its values are that enum's.
namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInquiryWithDetailsGroupBy_Values
    {
        public const MPInquiryGroupBy Worker = MPInquiryGroupBy.Worker;
    }
}
