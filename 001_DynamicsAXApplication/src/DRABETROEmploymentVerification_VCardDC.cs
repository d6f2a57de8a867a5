// The project's data contract DRABETROEmploymentVerification_VCardDC (missing from the repo): the home
// screen's employment verification card, built by 002 DRABETROPersonalInfoService.getQRVcard_EmploymentVerification
// (its members are that method's).
namespace Dynamics.AX.Application
{
    using System.Runtime.Serialization;
    using Microsoft.Dynamics.Ax.Xpp;
    using Microsoft.Dynamics.Ax.Xpp.AxShared;

    [DataContract(Name = "Employment verification")]
    [Attributes.DataContract("Employment verification")]
    public partial class DRABETROEmploymentVerification_VCardDC : XppObjectBase
    {
        public static DRABETROEmploymentVerification_VCardDC construct()
        {
            return new DRABETROEmploymentVerification_VCardDC();
        }
    }
}
