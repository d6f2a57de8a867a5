// The data source field of RALRANORWorkerBankInquiryListPage that __InitMember assigns and none declares
// (its nested class is named aai).
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORWorkerBankInquiryListPage
    {
        private aai HcmWorkerBankAccount_1_ds;
    }
}
