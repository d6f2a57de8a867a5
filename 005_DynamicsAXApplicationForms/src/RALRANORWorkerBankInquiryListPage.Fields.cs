// The data source field of RALRANORWorkerBankInquiryListPage that __InitMember assigns and none declares.
namespace Dynamics.AX.Application.Forms
{
    public partial class RALRANORWorkerBankInquiryListPage
    {
        private HcmWorkerBankAccount_1DataSource HcmWorkerBankAccount_1_ds;
    }
}
