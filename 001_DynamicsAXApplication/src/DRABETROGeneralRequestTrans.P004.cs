// A piece of the project's table DRABETROGeneralRequestTrans: the QR code image of the letter (a
// container) that DRABETROGlobal.getQRCodeLetter reads.
namespace Dynamics.AX.Application
{
    using Microsoft.Dynamics.Ax.Xpp;

    public partial class DRABETROGeneralRequestTrans : Common
    {
        public static readonly int __k_QRCode_ID = PredefinedFunctions.Fieldname2id(PredefinedFunctions.Tablename2id("DRABETROGeneralRequestTrans"), "QRCode");

        public object[] QRCode { get => (object[])Field(__k_QRCode_ID); set => FieldSet(value, __k_QRCode_ID); }
    }
}
