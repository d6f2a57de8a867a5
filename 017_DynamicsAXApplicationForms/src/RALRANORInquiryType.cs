// The project's enum RALRANORInquiryType (missing from the repo): the inquiry kinds whose custom fields the app's parameters set (the values the code names).
namespace Dynamics.AX.Application
{
    public enum RALRANORInquiryType
    {
        Enquiry = 0,
        EnquiryActionTipsMPR = 1,
        EnquiryActionTipsOS = 2,
    }
}
