// The member of DRABETROEmploymentVerification_VCardDC that its maker,
// DRABETROPersonalInfoService.getQRVcard_EmploymentVerification, fills: the worker's employment card
// as vCard text, which the app shows as a QR code.
namespace Dynamics.AX.Application
{
    using System.Runtime.InteropServices;

    public partial class DRABETROEmploymentVerification_VCardDC
    {
        public string vCard;

        [Dynamics.AX.Application.Attributes.DataMember("VCard")]
        public virtual string parmVCard([In] string _vCard, [In, DefaultParameterValue(true)] bool e)
        {
            if (!e)
            {
                this.vCard = _vCard;
            }
            return this.vCard;
        }

        public string parmVCard()
        {
            return this.parmVCard(null, true);
        }

        public string parmVCard(string _vCard)
        {
            return this.parmVCard(_vCard, false);
        }

        [System.Runtime.Serialization.DataMember(Name = "VCard")]
        public virtual string __k_parmVCard
        {
            get
            {
                return this.parmVCard();
            }
            set
            {
                this.parmVCard(value);
            }
        }
    }
}
