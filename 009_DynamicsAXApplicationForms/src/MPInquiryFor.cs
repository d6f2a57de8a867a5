// The project's extensible enum MPInquiryFor (missing from the repo): whose records an inquiry covers
// (the attendance status matrix's my-team filter), with the values the code names.
namespace Dynamics.AX.Application
{
    public enum MPInquiryFor
    {
        MySelf = 0,
        MyTeam = 1,
        MySelfAndMyTeam = 2
    }
}

namespace Dynamics.AX.Application.ExtensibleEnumValues
{
    public static class MPInquiryFor_Values
    {
        public const MPInquiryFor MySelf = MPInquiryFor.MySelf;
        public const MPInquiryFor MyTeam = MPInquiryFor.MyTeam;
        public const MPInquiryFor MySelfAndMyTeam = MPInquiryFor.MySelfAndMyTeam;
    }
}
