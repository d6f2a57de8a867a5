// The project's data contract DRABETROInquiryDC (missing from the repo): the app's inquiry, named by the
// parameters form by its class id only (its inquiry custom fields are methods of it); no member is named.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROInquiryDC : XppObjectBase
    {
        public static readonly int __k_DRABETROInquiryDCId = PredefinedFunctions.ClassName2Id("DRABETROInquiryDC");
    }
}
